/*
 * Maps an integer ID to one block of dialogue or readable text for a Unity component. A caller
 * first stores the wanted ID, through SetID or the public field, and then calls GetDialogue.
 * GetDialogue switches on that ID, builds a fresh string array for the matching case, stores it in
 * the public TheDialogue field and returns that same array. The two methods share state only
 * through these two fields, so the text returned always follows whichever ID was written last.
 * Speaker names are part of each string, before a colon, and an ID with no case hands back the
 * field's earlier contents unchanged.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour, so it lives on a GameObject and Unity serializes its public fields into the
/// scene. No text table is held as data: every line is a literal inside the switch below, so
/// changing a line means editing this file and recompiling rather than editing the scene.
/// </summary>
public class MasterDialogueList : MonoBehaviour
{
    /// <summary>
    /// Selector that GetDialogue reads at call time. Negative, zero and positive values all appear
    /// as case labels, so no range or sign check is made; any int that matches no label falls
    /// through to default. Because the field is public, it can also be set in the Inspector or
    /// written directly, without going through SetID.
    /// </summary>
    public int ID;
    /// <summary>
    /// Holds the array built by the last matched GetDialogue call, and it is the very object that
    /// call returns. As a public serialized field it keeps whatever the Inspector stored until the
    /// first call whose ID matches a case. Callers get a reference rather than a copy, so changing
    /// an element of the returned array also changes this field until the next matched call
    /// replaces it.
    /// </summary>
    public string[] TheDialogue;


    /// <summary>
    /// Only stores the selector; no text is built here and nothing is validated or cached. A
    /// following GetDialogue call picks up the new value. Calling it twice with the same value does
    /// nothing extra, and the lines are simply rebuilt on the next GetDialogue call.
    /// </summary>
    public void SetID(int _ID)
    {
        ID = _ID;

    }
    /// <summary>
    /// Gets its result in two steps: the switch assigns a new array to TheDialogue for the current
    /// ID, and the method then returns that field. A new array is allocated on every matched call,
    /// even for an ID fetched before, so two calls with the same ID give equal but distinct arrays.
    /// Example: after SetID(-11), a call returns three entries, the last one empty. Calling again
    /// returns a second three-entry array, and the first one is no longer the field's value.
    /// </summary>
    public string[] GetDialogue()
    {
        // Labels are grouped by speaker or purpose, with numeric gaps between the groups. C#
        // rejects duplicate case labels, so each ID has at most one text, and a new label must not
        // reuse an existing number or the file will not compile. Every section ends in break, so
        // there is no fall-through, and the order of the cases has no effect on which text is
        // returned.
        switch (ID)
        {
            // Global Dialogue
            case -15:
                // Fourteen entries across four named speakers, plus the group tag ALL on the final
                // entry, index 13. Because each tag sits inside its string, reordering or
                // inserting lines only needs edits here. There is no trailing empty entry, unlike
                // the next case.
                TheDialogue = new string[] { "GIL: Arlasaire, you did good.", "GIL: *Ahem*...", "GIL: My friends and countrymen, today, the Aftokratoria has tried and failed to strike at the heart of the north--our beautiful city, Nouveau Thuille.", "GIL: We knew this was coming. But thanks to your cooperation, we have fielded them. For now.", "GIL: They will never stop until Thuille has fallen... Or until they have.", "GIL: It will require all of our strength and unity to defeat them. There are no other options. Follow us.", "SILVESTRE: You have my sword, Lord Giluniques.", "ISAURALA: And those of my house. You have Lady Arlasaire to thank for that.", "LUCIENNE: ...", "GIL: Luce...?", "LUCIENNE: ...Oh, I can't say, 'No' to you... You have whatever you need.", "GIL: Then it's settled...", "GIL: Because for Thuille, we will fight anyone and everyone... the world, if we must.", "ALL: For Thuille, the world!" };
                break;

            // Four entries, and the last element is an empty string. That blank still counts
            // toward Length, which is 4 here, so code that walks the array index by index reaches
            // it. Keep it when editing if the length is meant to stay the same.
            case -14:
                TheDialogue = new string[] { "GIL: Arls! Get up!", "GIL: The Aftokratoria... they're here! They sent a strike force up from South!", "GIL: Get the leaders of the other houses and bring them to the plaza. We need to organize a repelling force! I'll try to hold them off!", "" };
                break;
            // Fourteen entries: ten tagged GIL lines, then four untagged lines starting at index
            // 10 with the banner. Both kinds live in one array, so a single GetDialogue call
            // returns them as one block. Moving the untagged text to its own case would cut this
            // Length from 14 to 10.
            case -13:
                TheDialogue = new string[] { "GIL: Arlasaire, I just received word that the Aftokratoria is extending its control beyond the continent now.", "GIL: And frankly, it looks grim. We're outnumbered and outclassed.", "GIL: The only way we even stand a chance is if Nouveau Thuille poses a united front.", "GIL: And seeing as the Emperor isn't returning to unite us any time soon...", "GIL: ...WE need to be the ones to do it. Father wouldn't have accepted anything less...", "GIL: The other Noble Houses will never respect us in this matter. I've already tried the usual--Negotiation, Threats, Blackmail...", "GIL: They weren't having any of it. It's time to kill them.", "GIL: I can't be seen dirtying my hands... so YOU must remind them, Arls.", "GIL: Remind them that House d'Magnia will lead the war efforts. A trip to the Abyss and back will do them good.", "GIL: I'll be around, if you need anything.", "*** BASEMENT TUTORIAL ***","Interact with a head on the wall in House d'Magnia's basement to select your target.","Then, hunt them down and kill them.","WARNING: If you assault anyone in the company of others, the other townsmen will come to their aid." };
                break;

            // Same shape as -14: spoken lines followed by an empty string as the final element,
            // here at index 3 of 4.
            case -12:
                TheDialogue = new string[] { "VELTRE: AAAAAAAAAAHHHHHH!", "VELTRE: FINE THEN! Turn on each other LIKE DOGS!", "VELTRE: AHAHAHAHAHAHA!", "" };
                break;
            // Two VELTRE lines plus a trailing empty entry, so Length is 3 and index 2 is blank.
            case -11:
                TheDialogue = new string[] { "VELTRE: Ahahahaha!", "VELTRE: DIE! DIE! DIE! DIE! DIE!", "" };
                break;

            // Fifteen entries across five tagged speakers, with VELTRE at indices 0 to 5 before
            // the others join in. The blank source line before the closing brace is whitespace
            // only and adds no element, so Length stays 15.
            case -10:
                TheDialogue = new string[] { "VELTRE: My dear friends and countrymen... I had a dream.", "VELTRE: And in this dream, the war was coming... but we were safe, atop our sabled mountains..", "VELTRE: Atop these peaks, I was wearing the sun as a crown...", "VELTRE: It was then, I realized... that I AM THE SUN KING!", "VELTRE: AHAHAHA! I am the SUN KING, the Emperor of House d'Solais!", "VELTRE: And I have returned to unite Nouveau Thuille!", "GIL: He's insane...", "EINHARDE: He's dead, is what he is.", "VELTRE: Bow before your Lord and Master! I am Riavh d'Solais returned!","ISAURALA: What?! No, you are NOT. I beg to differ!","VELTRE: Then BEG! Ahahaha! BOW BEFORE ME!","SILVESTRE: As if we would bow before a false Emperor! The dishonor!","EINHARDE: No one will bow before a silvertongued charlatan and his House of Whores, Lord Veltre.","VELTRE: Ahahaha! Then you can die, for all I care! Die for your sins!","GIL: Arlasaire, kill him!"

            };
                break;

            // Readable form rather than speech: index 0 is an untagged title and the four entries
            // after it are body text, giving Length 5. The initializer wraps over several source
            // lines, and those line breaks add nothing to the strings themselves.
            case -9:
                TheDialogue = new string[] { "VETERAN'S INITIATIVE","In preparation for the upcoming war, a 0.2% tax increase shall be levied on the people of Nouveau Thuille.",
                    "This money shall be put aside for any who become unable to fight during the war with the Aftokratoria...",
                    "Or for the widows and children left behind by deceased soldiers.","The final vote shall be cast today at noon."};
                break;
            // Five VELTRE entries with no empty string at the end; the blank source line after the
            // initializer is outside the array.
            case -8:
                TheDialogue = new string[] { "VELTRE: Well, hello there, darling! Don't you look dashing today! Ahahaha!", "VELTRE: Did you come to listen to my speech?", "VELTRE: The Aftokratoria will not wait for us to march South, surely!", "VELTRE: Therefore, it is imperative the Houses are united. Don't you agree, darling?", "VELTRE: Ahahaha!" };

                break;
            // Five entries with ARLASAIRE at index 3. Her line is the tag followed by an ellipsis,
            // which is not an empty string, so it does not match the trailing blanks used in other
            // cases.
            case -7:
                TheDialogue = new string[] { "SILVESTRE: OH HO HO! If it isn't the dog of House d'Magnia!", "SILVESTRE: The Burned Maiden of Thuille herself!", "SILVESTRE: If you're not fighting the South, then you're on assassin duty today, aren't you, little devil?", "ARLASAIRE: ...", "SILVESTRE: OH HO HO HO!" };
                break;
            // Four tagged ISAURALA entries; no other speaker appears in this case.
            case -6:
                TheDialogue = new string[] { "ISAURALA: I hope we hurry and vote on this veteran's initiative...", "ISAURALA: Though it's strange that Lucienne isn't here...", "ISAURALA: Lord Veltre has been bringing her every day recently...", "ISAURALA: Almost like he's preparing for something." };
                break;
            // Four tagged EINHARDE entries, Length 4, no trailing blank.
            case -5:
                TheDialogue = new string[] { "EINHARDE: Stand tall, soldier!", "EINHARDE: The head of every Noble House in Nouveau Thuille is here today.", "EINHARDE: And I will not have them say my ward doesn't stand up straight.", "EINHARDE: ...And if you find out who did this, you will tell me immediately." };
                break;
            // Three GIL entries; the blank line that follows in the source is outside the
            // initializer.
            case -4:
                TheDialogue = new string[] { "GIL: ...You don't have long before the speech...", "GIL: Wait, Arlasaire, you haven't eaten yet today?", "GIL: Arls, you could actually die if you're killed!" };

                break;
            // Three entries: an untagged title, an untagged inscription, and an ARLASAIRE line
            // whose text is wrapped in parentheses. The parentheses are ordinary characters and
            // are returned exactly as written.
            case -3:
                TheDialogue = new string[] { "LABEL ON A POISON CONTAINER", "By commission of the Sun King, long may he reign!","ARLASAIRE: (...There hasn't been a king for 400 years...?)" };
                break;
            // An untagged title followed by four lines of note text with no speaker tags, so
            // Length is 5.
            case -2:
                TheDialogue = new string[] { "A FALLEN NOTE", "My darling Luce,", "Don't come to Court today if you know what's good for you.", "Otherwise, you'll get the belt, and then you won't be coming anywhere.", "--Your loving father, Veltre." };
                break;
            // Ten entries moving between GIL and ARLASAIRE; ARLASAIRE speaks at indices 5 and 6
            // and GIL has the rest.
            case -1:
                TheDialogue = new string[] { "GIL: Arlasaire, I confirmed containers of poisonous gas around the outer perimeter of the Courthouse.", "GIL: One of the other nobles is trying to take out everyone.", "GIL: We need to kill them before they pull the trigger.", "GIL: Ask around. See what you can find.", "GIL: You have until 1200 hours. Lord Veltre is giving a speech so do this fast.", "ARLASAIRE: !!!","ARLASAIRE: W-wait... Gil! Don't g-go back in-- *cough cough*","GIL: Arls, don't strain your throat!","GIL: I'll be alright. I always am.","GIL: And... don't tell my fiance but... I love you too." };
                break;

            //Global quest texts
            case 0:
                // Two identical entries made only of dots. An int field that nobody set holds 0,
                // so a component whose ID was never changed lands on this case rather than on
                // default.
                TheDialogue = new string[] { "........", "........" };
                break;

            // NPC response to player: Have you eaten yet today (initial)
            case 1:
                // Same two strings as cases 6 and 18. The three are separate literals, so editing
                // the text here leaves the other two unchanged.
                TheDialogue = new string[] { "GIL: Arlasaire, did you eat yet today?", "GIL: Don't forget, okay?" };
                break;

            // NPC response to player: Have you eaten yet today (after answering)
            case 2:
                // Two GIL entries; this ID returns different text from case 1 even though both are
                // addressed by GIL.
                TheDialogue = new string[] { "GIL: Did you need something, Arls?", "GIL: ...You're cute. Ahaha!" };
                break;

            // Two GIL entries, Length 2, with no trailing blank.
            case 3:
                TheDialogue = new string[] { "GIL: If you're looking for Lucienne, she'll be hard to pin down alone. She rarely sleeps at her own Manor.", "GIL: Yes, sometimes she still sleeps here. Don't give me that face!" };
                break;

            // NPC response to player: Silvestre
            case 4:
                // Three GIL entries; index 2 is the longest line and is kept as one element.
                TheDialogue = new string[] { "GIL: If you're looking to get Lord Silvestre alone, the Chevalier Academy is probably your best shot.", "GIL: Manor d'Aramitz might be good too, but Lady Hilaire is always at the Manor.", "GIL: I can help you at the Chevalier Academy. Of course, if you attack him there, you'll have to contend with all his students too." };
                break;

            // NPC response to player: Isaurala
            case 5:
                // Three GIL entries in the same order as written; index 0 is the opening line.
                TheDialogue = new string[] { "GIL: Lady Isaurala is typically at her Manor, so if you're looking for her, start there.", "GIL: She's engaged to Niofel, the Blacksmith's apprentice, so she also spends a lot of time with him.", "GIL: Be careful... he's the more dangerous of the two." };
                break;

            // Identical text to case 1 and case 18. Each is its own label, so moving between 1, 6
            // and 18 returns equal arrays while each call still allocates a new one.
            case 6:
                TheDialogue = new string[] { "GIL: Arlasaire, did you eat yet today?", "GIL: Don't forget, okay?" };
                break;

            // Gil story intro
            case 7:
                // Three GIL entries. Like every matched case, this replaces TheDialogue wholesale
                // instead of appending to it.
                TheDialogue = new string[] { "GIL: I just got a letter from Ymver asking about you.", "GIL: I told him you were doing well, but you should write him a letter back.", "GIL: Don't ever let yourself be too busy for your loved ones! You don't live your life for work, you know." };
                break;

            // Cleiv story intro
            case 8:
                // Three GIL entries, Length 3; nothing here depends on any other case having been
                // returned first.
                TheDialogue = new string[] { "GIL: Do you know Lord Cleiv d'Aramitz, Lord Silvestre's son?", "GIL: He's friendly enough but he's an utter idiot in court.", "GIL: And he's never understood why a flat tax wouldn't work, despite my myriad explanations..." };
                break;

            // Hadrian story intro
            case 9:
                // Four GIL entries, so valid indices are 0 to 3.
                TheDialogue = new string[] { "GIL: I spoke with Lord Hadrian the other day and realized why I can't stand House d'Romanach.", "GIL: He continues to insist the uneducated masses know how to run the city better than us.", "GIL: Listening to him and his sister's naivete is draining...", "GIL: If you're looking for him, I'd give him some company at lunch. He eats alone at the cafe. Pathetic..." };
                break;

            // Four GIL entries; this ID has no label comment, and the switch treats it the same as
            // any other.
            case 10:
                TheDialogue = new string[] { "GIL: I received reports from agents in the South. They've taken another of the selkie isles...", "GIL: The Aftokratoria is a dangerous foe. If the North isn't united, we'll never take them on!", "GIL: Father was wrong about a lot, but not that...", "GIL: ...I know you know. Sorry. I get frustrated with the other Houses." };
                break;

            // Celia story intro
            case 11:
                // Four GIL entries; the text refers to other characters, but only GIL is tagged.
                TheDialogue = new string[] { "GIL: Lucienne has been telling me that Celia hasn't been going out as much lately.", "GIL: Can you imagine a House d'Fealtoire girl being introverted?", "GIL: Lucienne isn't pleased with her sister's behavior at all.", "GIL: I do worry about what she does to them sometimes though..."};
                break;

            // Puppetmaster story intro
            case 12:
                // Four GIL entries, Length 4, no trailing blank.
                TheDialogue = new string[] { "GIL: You want to know about the Puppetmaster?", "GIL: Father recruited him. I don't know much about him other than he makes our flesh golems.", "GIL: He spends all day in his shop in an alley on the south side of town.", "GIL: I'd be careful with him, Arlasaire. He fell into the Abyss... and he's not always there." };
                break;

            // gil reacting to player the first time player ever meets Gil
            case 13:
                // Six entries, and the first two are the same string, "GIL: Arls!". Duplicates
                // count separately, so Length is 6 and both occupy their own index. ARLASAIRE
                // appears once, at index 4.
                TheDialogue = new string[] { "GIL: Arls!","GIL: Arls!", "GIL: Arls! Arls! Arls! Arlasaire!", "GIL: ...Hello.", "ARLASAIRE: !!!", "GIL: Gods damn it... how are you so adorable?"};
                break;

            // Gil talking about Old Thuille stuff
            case 14:
                // Six GIL entries spread over three source lines. The line breaks fall between
                // elements, so no string gains a newline from the layout.
                TheDialogue = new string[] { "GIL: I heard in mountains just outside of Saegenheim, there are Old Thuillean ruins with traps still intact.",
                    "GIL: We'll have to go sometime. Next Yuletide, perhaps?", "GIL: If there are still traps, there are old treasures.",
                    "GIL: Perhaps we'll even find Fragarach? Ahaha!","GIL: Don't get too excited... We won't.", "GIL: But a man can dream." };
                break;

            // Three GIL entries; the second element is long but still a single entry.
            case 15:
                TheDialogue = new string[] { "GIL: Arlasaire... Relax.", "GIL: You're stressing out again. You're going to be okay. It doesn't matter, even if people did hate you...",
                    "GIL: If you're still stressed, you can sleep in my bed tonight, okay?" };
                break;

            // Gil talking about managing resources
            case 16:
                // Four GIL entries wrapped over two source lines, Length 4.
                TheDialogue = new string[] { "GIL: Maintaining your health is like maintaining a blade...", "GIL: You must sharpen yourself every day. And for you, that means eating.",
                    "GIL: And to eat, you have to have the money to eat. The other Houses have their gangs everywhere...","GIL: So if they try to beat you up, feel free to take their pocket change." };
                break;

            // Gil talking about how Arls is weird and beautiful
            case 17:
                // Six GIL entries; the layout puts three on the first source line, which has no
                // effect on the array.
                TheDialogue = new string[] { "GIL: Arls, some days I look at you...","GIL: And I still can't believe you're real.", "GIL: I know your life isn't easy. I know you're in chronic pain.",
                    "GIL: But you're beautiful and brave in the face of all of it.", "GIL: Stand tall, soldier.", "GIL: It'll get better." };
                break;

            // Third copy of the text in cases 1 and 6; an edit meant for all three has to be made
            // in all three places.
            case 18:
                TheDialogue = new string[] { "GIL: Arlasaire, did you eat yet today?", "GIL: Don't forget, okay?" };
                break;

            // Three GIL entries. The extra space before the assignment is whitespace only.
            case 19:
                 TheDialogue = new string[] { "GIL: Arls, did you forget to eat again? You better not.","GIL: You'll turn to dust if you die and you haven't eaten.",
                     "GIL: And... I'd really like if you stayed around." };
                break;

            // Luce specific Gil talking about how addicted he is to arlasaire
            case 20:
                // Three GIL entries over two source lines, Length 3.
                TheDialogue = new string[] { "GIL: Hey, you have to stop sleeping in my room...", "GIL: ...It smells like you when I wake up and then all I want to do is stay in bed all day.",
                    "GIL: Keep this up, and I'll keep YOU in bed all day. *winks*" };
                break;

            // Gil responding to Arlasaire thinking Father isn't proud
            case 21:
                // Seven entries, with ARLASAIRE once at index 2. Indices 0 and 1 are tagged GIL
                // lines made only of dots.
                TheDialogue = new string[] { "GIL: ...", "GIL: .........", "ARLASAIRE: ...?", "GIL: Hm, yes Arls?", "GIL: If you said something, I wasn't listening. Sorry.", "GIL: What's that look for? I'm alright! Heh...", "GIL: Just thinking about what father would have thought of all this..."};
                break;

            // Gil talking about the situation
            case 22:
                // Four GIL entries; the blank source line before break is not part of the array.
                TheDialogue = new string[] { "GIL: Arls... Do you ever think about how it's strange we spend all this time fighting...","GIL: ...because the last Emperor was *so* great that no one could succeed him?","GIL: Maybe he wasn't that great after all...",
                    "GIL: Couldn't hold his empire together one year after his death..." };

                break;
            // Gil warning players AFTER quest case 22
            case 23:
                // Four GIL entries. The switch enforces no order between IDs, so this text is
                // returned whenever ID is 23, whether or not case 22 was fetched first.
                TheDialogue = new string[] { "GIL: Our agents report many soldiers from Telethens--the capital of the South--are actually golems.",
                    "GIL: This makes killing them much trickier... Golems don't care if you cut their heads off.", "GIL: I'm going to talk to Lord Silvestre about this. Whether we lead the North or someone else does...","GIL: ...we'll all need to be prepared." };
                break;

            // Gil talking about Lady d'Romanach
            case 25:
                // Three GIL entries. No label exists for 24, so SetID(24) lands on default and
                // returns whatever array the previous matched call left in TheDialogue.
                TheDialogue = new string[] { "GIL: If you go over to House d'Romanach, they hire a lot of selkies.", "GIL: Doubtlessly the least trained House but they have, by far, the most random townsfolk willing to die for them.", "GIL: I'm sure you'll have no troubles killing them." };

                break;
            // Gil talking about Lady d'Fealtoire
            case 26:
                // Three GIL entries, Length 3.
                TheDialogue = new string[] { "GIL: House d'Fealtoire is protected by Luce's collection of most avid suitors...", "GIL: They won't be difficult to kill, they're not trained.","GIL: They're just bottle-throwing thugs..." };

                break;
            // Gil talking about Lord d'Aramitz
            case 27:
                // Three GIL entries. The labels after this one jump to 44, so any ID from 28 to 43
                // returns the previous array unchanged.
                TheDialogue = new string[] { "GIL: House d'Aramitz pulls its protectors from the Chevalier Academy.", "GIL: Half-trained knights and squires, prepared to do the most honorable thing--kill the House's enemies.","GIL: You'll probably be attacked in the Chevalier Academy by them as well, given I spurned their recruitment attempts..." };

                break;

            // Sleep well
            case 44:
                // Two GIL entries, the shortest GIL block apart from the two-line ones at 1, 2, 6
                // and 18.
                TheDialogue = new string[] { "GIL: Going to bed?","GIL: Sleep well, okay?" };

                break;
            // Sleep in gil's room
            case 45:
                // Three GIL entries over two source lines; the blank line before break is outside
                // the array.
                TheDialogue = new string[] { "GIL: Going to bed in here tonight?", "GIL: You're not going to get much sleep like that... Ahaha!",
                    "GIL: Good night, dearest. I love you." };

                break;
            // The Move Out point
            case 46:
                // Four GIL entries. The comma after the last string is a trailing comma, which C#
                // allows in array initializers, and it adds no element, so Length is 4.
                TheDialogue = new string[] { "GIL: Couldn't pay off your debt, hm Arlasaire?",
                    "GIL: Don't destroy property, Arlasaire.",
                    "GIL: Assassinations further the House's goals. Property damage costs the House money.",
                    "GIL: I will pay it off this time. Don't do it again.", };
                break;
            // Gil Death
            case 47:
                // Seven entries ending in an empty string at index 6. ARLASAIRE is at index 3, and
                // the rest are GIL.
                TheDialogue = new string[] { "GIL: Good morning, Arlasaire...",
                    "GIL: You haven't eaten yet today, yes? Goood...",
                     "GIL: ...You see, Arlasaire, you've become a burden on House d'Magnia's finances. I am going to put you down.",
                    "ARLASAIRE: ... Gi... Gil...!",
                    "GIL: Your services are no longer required.",
                    "GIL: Perish!",
                    ""
                };
                break;
            // Gil Revival
            case 48:
                // Seven entries ending in an empty string at index 6, all tagged GIL. The opening
                // entry is the same string as the first entry of case 50.
                TheDialogue = new string[] { "GIL: Nghhh! You're fast...",
                    "GIL: Very well... stay for now.",
                     "GIL: But if House d'Magnia sees further financial strain on your behalf...",
                    "GIL: I will discipline you again. As necessary.",
                    "GIL: For now...",
                    "GIL: I'm truly relieved you're strong enough to resist me. Father would have been so proud of you.",
                    ""
                };
                break;
            // Three entries: a tagged GIL line, an untagged line at index 1, and an empty string
            // at index 2. The blank source lines inside the braces add nothing.
            case 49:
                TheDialogue = new string[] { "GIL: Ready for training, Arls?","I won't go easy on you!", ""

                };

                break;
            // Post-Gil Boss quest
            case 50:
                // Four entries ending in an empty string. Only index 0 matches case 48, so editing
                // that opening line in one case does not change the other.
                TheDialogue = new string[] { "GIL: Nghhh! You're fast...",
                    "GIL: Very well... You win for now.",
                    "GIL: Here, go buy yourself some breakfast",
                    ""
                };
                break;
            // Silvestre trial season
            case 51:
                // Two SILVESTRE entries, Length 2.
                TheDialogue = new string[] { "SILVESTRE: OH HO HO! You think I'm too busy now?",
                    "SILVESTRE: Just wait until Trial season at the Chevalier Academy! All day shifts for me and the boys!"
                };
                break;
            // Silvestre religion conversation
            case 52:
                // Five SILVESTRE entries; the first three source strings share one line of code
                // but remain three elements.
                TheDialogue = new string[] { "SILVESTRE: Honor.", "SILVESTRE: Rigor!", "SILVESTRE: GLORY!",
                    "SILVESTRE: Remember these words, little lady! Remember them for when the Emperor returns!",
                    "SILVESTRE: OH HO HO! You'll be a d'Aramitz girl yet!"
                };
                break;
            // Silvestre catching you doing assassinations before court
            case 53:
                // Seven entries, with ARLASAIRE at index 1 and SILVESTRE on the rest.
                TheDialogue = new string[] { "SILVESTRE: Lady Arlasaireeeee!",
                    "ARLASAIRE: !!!",
                    "SILVESTRE: Did I see you slinking around the back alleys last night?",
                    "SILVESTRE: That's NO PLACE for a lady!",
                    "SILVESTRE: Tell your Lord Giluniques that if he wants to spy, he should do it himself!",
                    "SILVESTRE: Shameful! Next time he sets foot in MY academy...",
                    "SILVESTRE: I'll cut him from nave to throat!"
                };
                break;
            // Silvestre conversation after the player gets together with Gil
            case 54:
                // Seven entries over several source lines, with no trailing empty string; index 6
                // closes the block.
                TheDialogue = new string[] { "SILVESTRE: OH HO HO! Here to convince me to marry my son to you?",
                    "SILVESTRE: Well that will NEVER HAPPEN!",
                    "SILVESTRE: ...Actually ...Recently, Cleiv has been saying he isn't sure he likes women.",
                    "SILVESTRE: But unfortunately, he'll still need to get married to continue the family line...","SILVESTRE: As long as he lives honorably, he is still my son.","SILVESTE: Honor! Rigor! GLORRRYYYYY!","SILVESTRE: OH HO HO!"
                };
                break;
            // Silvestre recommends you do training to prepare for battle
            case 55:
                // Three SILVESTRE entries. The comma after the last one is a trailing comma and
                // adds no element.
                TheDialogue = new string[] { "SILVESTRE: My son and I train for hours each day, before and after Court!",
                    "SILVESTRE: If you REALLY want to get good, you ought to spar with us! OH HO HO!",
                    "SILVESTRE: For Thuille, the world!",
                };
                break;
            // If player is late to Court, Silvestre scolds
            case 56:
                // Six entries, with ARLASAIRE at index 1; Length 6.
                TheDialogue = new string[] { "SILVESTRE: Lady Arlasaireeeeee!", "ARLASAIRE: !!!","SILVESTRE: Do you consider yourself to be Lord Gil's squire?",
                    "SILVESTRE: What kind of self-respecting SQUIRE lets their CHEVALIER be late!?", "SILVESTRE: Court begins promptly at NOON!","SILVESTRE: Don't you dare let him be late again! OH HO HO!"
                };
                break;
            // Silvestre talking about how great the South does not seem and it will only awaken the Emperor again!
            case 57:
                // Two SILVESTRE entries.
                TheDialogue = new string[] { "SILVESTRE: Have you heard? The Southerners are advancing across the sea...",
                    "SILVESTRE: But the Aftokratoria of the South has no chance against us! They are but caddisflies to our glory."
                };
                break;
            // Silvestre talking about how despicable the Fealtoire girls are
            case 58:
                // Two SILVESTRE entries, Length 2.
                TheDialogue = new string[] { "SILVESTRE: Did you see those shirtless men strutting around outside of House d'Fealtoire?",
                    "SILVESTRE: Shameless! That woman is just as mad as her father..."
                };
                break;
            // Silvestre talking about how d'Aramitz's use of selkies is wrong, it should be the Humans who use selkies!
            case 59:
                // Three SILVESTRE entries. The trailing comma before the closing brace adds no
                // element, so Length stays 3.
                TheDialogue = new string[] { "SILVESTRE: The selkies in House d'Aramitz are just... unnatural.",
                    "SILVESTRE: Selkies were once the rulers of the North--the Once and Future Emperor had selkie-blood!",
                    "SILVESTRE: I'll never understand how they've fallen to thugs and servants for a house of commoners!",
                };
                break;
            // Silvestre talking about how good the recruits at Chevalier are this year
            case 60:
                // Three SILVESTRE entries with a trailing comma that C# ignores. The labels after
                // this one jump to 64, so 61 to 63 fall to default.
                TheDialogue = new string[] { "SILVESTRE: OH HO HO! The squires are a good lot this year!",
                    "SILVESTRE: If you come by the Chevalier Academy, they'll knock you on your behind!",
                    "SILVESTRE: OH HO HO!",
                };
                break;
            // If Silvestre is attacked but not yet dead:
            case 64:
                // Seven entries ending in an empty string at index 6. Indices 3 to 5 are three
                // short separate entries rather than one combined line.
                TheDialogue = new string[] { "SILVESTRE: Well, if it isn't House d'Magnia, pretending to know what's best for the North...",
                    "SILVESTRE: I am old... and this may be my end for now...",
                    "SILVESTRE: But unlike you snakes, I will at least die knowing it meant something.",
                    "SILVESTRE: Honor!","SILVESTRE: RIGOR!","SILVESTRE: GLORYYYYYYY!",
                    ""
                };
                break;
            // If Silvestre is attacked and killed:
            case 65:
                // Six entries ending in an empty string at index 5. This case and 64 are distinct
                // labels with no shared text, so callers choose between them purely by ID.
                TheDialogue = new string[] { "SILVESTRE: GAAAAAHH!",
                    "SILVESTRE: My old bones can't take this anymore...",
                    "SILVESTRE: Take my knights. Do as you please.",
                    "SILVESTRE: I pledge my service to House d'Magnia for the duration of this war...",
                    "SILVESTRE: Or until our King returns. And no longer.",
                    ""
                };
                break;
            // Hilaire

            // initial hilaire conversation
            case 66:
                // Three HILAIRE entries over two source lines, Length 3.
                TheDialogue = new string[] { "HILAIRE: Are you looking for my husband?", "HILAIRE: Oh, it's just me here most of the time.",
                    "HILAIRE: But Silvestre is here in the mornings and evenings. He works so hard! What dear!" };

                break;
            // Hilaire how to suck up to Hilaire
            case 67:
                // Four entries; each one carries its own tag string.
                TheDialogue = new string[] { "HILAIRE: Here to gossip? I don't hear much these days...", "HILAIRE: No one wants to talk to an old, knitting lady like me! Oh ho ho!",
                    "HILARIE: Though, between you and I, that Lady Celia was out in front of our Manor.","HILAIRE: I hope she isn't pining for dear Cleiv! She'll be sorely disappointed!" };
                break;
            // Hilaire about d'Fealtoire girls
            case 68:
                // Five entries, Length 5; the tags are literal text and this method does no
                // matching on them.
                TheDialogue = new string[] { "HILARIE: Oh! Lady Arlasaire... It's you. You startled me! I was just resting my eyes.",
                    "HILAIRE: I'm afraid at my age, resting and knitting are all I really have energy for anymore.",
                    "HILAIRE: I wish I had more energy to talk to people...",
                    "HILARIE: My husband is in negotiations with Lady d'Fealtoire every morning.","HILAIRE: I don't know how he does it! Awake early every day!" };
                break;
            // Hilaire told you we're at war with the South
            case 69:
                // Four entries wrapped over four source lines, Length 4.
                TheDialogue = new string[] { "HILAIRE: You know, dear, when I was young, I met a traveling Telethenian man.",
                    "HILARIE: He had white hair and silver eyes--the whole gambit! Taller than most too. And constantly cold!",
                    "HILAIRE: I told him a lot about Nouveau Thuille and Saegen and everywhere I'd been.",
                    "HILAIRE: But he could have been a spy! I shouldn't"};
                break;
            // Three HILAIRE entries, Length 3.
            case 70:
                TheDialogue = new string[] { "HILAIRE: Cleiv talks a great deal about the young men around Lady Lucienne's house...",
                    "HILAIRE: But I think he should go after another chevalier, like himself!","HILAIRE: Anyone can take off their shirt but not everyone can call themselves a chevalier!" };
                break;
            // Hilaire talking about d'Romanach's selkies problem
            case 71:
                // Three HILAIRE entries.
                TheDialogue = new string[] { "HILAIRE: Lady Isaurala d'Romanach has been housing poor selkies in her house.",
                    "HILAIRE: It's very kindhearted but I am worried they'll all become layabouts, living off the taxes of our hardworking soldiers!",
                    "HILAIRE: If she wants to help the poor, she should give them honest jobs--not employ them like thugs!" };
                break;
            // Hilaire told you about the young chevaliers hanging outside your Manor
            case 72:
                // Two HILAIRE entries. The labels jump to 81 next, so any ID from 73 to 80 returns
                // the previous array.
                TheDialogue = new string[] { "HILAIRE: I hope the young chevaliers around the house aren't giving you too much trouble.",
                    "HILAIRE: They're a very eager lot. Very chivalrous too!" };
                break;


            // Cleiv

            // initial
            case 81:
                // Two CLEIV entries, Length 2.
                TheDialogue = new string[] { "CLEIV: Oh... hello, my lady.", "CLEIV: I'm afraid, however, I simply don't have the time to chat with you. I'm busy helping my father." };
                break;
            // Cleiv remarking about Arlasaire's closeness with Lord Gil
            case 82:
                // Three CLEIV entries, all on one source line.
                TheDialogue = new string[] { "CLEIV: My lady, I am surprised to see you without your Giluniques.", "CLEIV: You never seem to leave his shadow. Unless you have someone to kill.", "CLEIV: I understand you. My father and I are much the same..." };
                break;
            // Cleiv remarking about Arlasaire's loss of her own father
            case 83:
                // Four CLEIV entries; index 0 is a bracketed action written as spoken text.
                TheDialogue = new string[] { "CLEIV: *Sigh*...", "CLEIV: Oh, Lady Arlasaire, were you saying something?", "CLEIV: Forgive me, I was simply... thinking about the future.", "CLEIV: But you often seem to be doing fine without Lord Einharde, so perhaps I will be fine as well." };
                break;
            // Six entries, with ARLASAIRE at index 2 giving an action in asterisks instead of
            // speech.
            case 84:
                TheDialogue = new string[] { "CLEIV: 'The Burned Maiden of Nouveau Thuille', eh?", "CLEIV: Do you ever get tired of it?", "ARLASAIRE: *Nods*", "CLEIV: ...I wish I didn't stand in my father's shadow so much.", "CLEIV: And whenever I don't, it's always, 'He's going to be the Gay Lord d'Aramitz'.", "CLEIV: And that's all I am." };
                break;
            // Cleiv responding to Arlasaire's talking about Isaurala's generosity
            case 85:
                // Four CLEIV entries, Length 4.
                TheDialogue = new string[] { "CLEIV: My father told me that Isaurala d'Romanach's generosity to the poor is naive...", "CLEIV: But while hard work is vital, I think generosity is important too.","CLEIV: To abandon starving people to the abyss is, I think, a greater crime than even murdering them.","CLEIV: *Sigh* I wish father agree..." };
                break;
            // Cleiv talking about how pretty Lady Lucienne is but how mean she is
            case 86:
                // Four CLEIV entries, with the last on its own source line.
                TheDialogue = new string[] { "CLEIV: I do not often like to gossip... but the girls of House d'Fealtoire are all very cruel.", "CLEIV: Lady Lucienne especially. She takes after her father so closely...","CLEIV: I wish she didn't come and visit the Chevalier Academy in the afternoons just for Lord Giluniques.",
                    "CLEIV: Craving attention for its own sake is so pathetic..." };
                break;
            // Cleiv giving Arlasaire props for dressing well
            case 87:
                // Two CLEIV entries.
                TheDialogue = new string[] { "CLEIV: Lady Arlasaire, you're dressed nicely today.", "CLEIV: You and Lord Giluniques are always so coordinated!" };
                break;
            // After changing clothing, Cleiv giving you tips on what you should wear
            case 88:
                // Two CLEIV entries; the blank line before break is outside the array.
                TheDialogue = new string[] { "CLEIV: My lady, Saegen fur gloves seem to be quite fashionable right now.", "CLEIV: You might try them! Perhaps they would be good for... you know..." };

                break;
            // Four CLEIV entries; indices 1 and 3 both begin with an apology, but they are
            // separate strings.
            case 89:
                TheDialogue = new string[] { "CLEIV: My lady, as the Burned Maiden of Nouveau Thuille... How do you speak to people without frightening them?", "CLEIV: I don't mean it in an offensive way! Forgive me...", "CLEIV: I only meant... How do you get people to see past your title?", "CLEIV: ...Forgive me, my lady..." };
                break;
            // Cleiv remarking about how frilly the dress is and how you need more muscle
            case 90:
                // Three CLEIV entries over three source lines.
                TheDialogue = new string[] { "CLEIV: My lady, I see your skirt is new... I suppose it looks nice. I don't really understand the appeal of frilly things...",
                    "CLEIV: I would much rather you have muscles and a square chin.",
                    "CLEIV: The men at the Chevalier Academy are much more dressed to my taste." };
                break;
            // Two CLEIV entries, Length 2.
            case 91:
                TheDialogue = new string[] { "CLEIV: Lady Arlasaire, don't you think the commoners ought to try to put their hair up more?","CLEIV: Its much nicer than cutting it off, all uneven like that... And with their hair down, I get them confused for women!" };
                break;
            // Cleiv remarking on how there are so many handsome men around the house and how great that must be for her plus Isaurala
            case 92:
                // Three CLEIV entries; index 1 is a tagged correction of index 0, kept as a
                // separate element.
                TheDialogue = new string[] { "CLEIV: *Sigh* I wish Lady d'Fealtoire didn't exclusively hire shirtless hunk to man her estate...","CLEIV: I-I mean to say, she hires only 'attractive young men'.",
                    "CLEIV: ...And I wish we could do the same at Manor d'Aramitz..." };

                break;
            // Three CLEIV entries.
            case 93:
                TheDialogue = new string[] { "CLEIV: My lady, you must forgive me but I'll never agree with House d'Magnia's underhanded tactics.",
                    "CLEIV: In war, one must stay honorable. If we become our enemies, then what was the point of winning the war?",
                    "CLEIV: No House will survive long into the war without its values." };
                break;
            // Cleiv worried that Isaurala hires selkies to beat up people
            case 94:
                // Two CLEIV entries, Length 2.
                TheDialogue = new string[] { "CLEIV: My lady, there are dangerous folk afoot... Lady d'Romanach is riling up gangs of selkies to attack father's factories.", "CLEIV: I do hope you are staying safe." };
                break;

            // Cleiv concerned about finding a husband
            case 95:
                // Two CLEIV entries. The labels jump to 101 next, so 96 to 100 fall to default.
                TheDialogue = new string[] { "CLEIV: My mother thinks I ought to pursue one of the chevaliers in the house, instead of Lady Lucienne's suitors...", "CLEIV: But very few chevaliers are interested in me..." };
                break;


            // Isaurala
            case 101:
                // Four ISAURALA entries over four source lines.
                TheDialogue = new string[] { "ISAURALA: Arlasaire, you and Gil always seem to get along so well! I'm a bit jealous.",
                    "ISAURALA: Niofel and I don't see eye-to-eye on issues of finance. I feel bad... I grew up so fortunate.",
                    "ISAURALA: And he's a blacksmith's apprentice so he doesn't have a lot. Not that I care! I just...",
                    "ISAURALA: Sometimes, the difference means I don't understand him." };
                break;
            // Isaurala responding to Arlasaire talking about farmers becoming soldiers
            case 102:
                // Three ISAURALA entries, Length 3.
                TheDialogue = new string[] { "ISAURALA: I've been storing extra food to help out Nouveau Thuille's less fortunate this winter.",
                    "ISAURALA: If you can, it would be great if House d'Magnia could help.",
                    "ISAURALA: A lot farmers are preparing to be soldiers, since news of the war got out..." };
                break;
            // Isaurala concerned about Silvestre raising taxes
            case 103:
                // Five ISAURALA entries, so valid indices are 0 to 4.
                TheDialogue = new string[] { "ISAURALA: Arlasaire, have you heard?",
                    "ISAURALA: I can't believe Lord Silvestre is raising taxes at a time like this!",
                    "ISAURALA: Though... I'm more worried about Hadrian.",
                    "ISAURALA: He trains evenings at the Chevalier Academy. What if he snaps and attacks Lord Silvestre?",
                    "ISAURALA: Then again, I supposed we all snap and strangle stupid old men..." };
                break;
            // Isaurala talking about how she and Niofel eat together every day
            case 104:
                // Three ISAURALA entries on one source line.
                TheDialogue = new string[] { "ISAURALA: Arlasaire...", "ISAURALA: Niofel and I go to the eat an early dinner every day.", "ISAURALA: You should join us sometime!" };
                break;
            // Isaurala asking if you and Gil are close
            case 105:
                // Three ISAURALA entries.
                TheDialogue = new string[] { "ISAURALA: Are you and Gil doing well lately, Arlasaire?", "ISAURALA: Niofel works long hours so we don't get to spend a lot of time together.", "ISAURALA: But I suppose I shouldn't complain to you! I know Gil stays even busier than we are!" };
                break;
            // Isaurala concerned about influx from Aftokratoria
            case 106:
                // Three ISAURALA entries; the quoted words inside index 2 are single quotes within
                // the string and need no escaping.
                TheDialogue = new string[] { "ISAURALA: Arlasaire, there have been an influx of selkies from across the sea... all because of the war...",
                    "ISAURALA: I can't believe the Aftokratoria would displace selkies! It's inhuman!",
                    "ISAURALA: Aren't they all about 'equality' and 'unity'? They can support those values without conquering the world!" };
                break;
            // Isaurala talking about Reille
            case 107:
                // Three ISAURALA entries, Length 3.
                TheDialogue = new string[] { "ISAURALA: I'm so proud of Reille! He used to be one of our people...",
                    "ISAURALA: But this is the 10th year he's run that cafe!",
                    "ISAURALA: I hope all of the selkies can find honest work like that." };
                break;
            // Isaurala judging the ppl at d'Fealtoire
            case 108:
                // Three ISAURALA entries over three source lines.
                TheDialogue = new string[] { "ISAURALA: Between you and me, Lady Lucienne's house seems like a whorehouse sometimes...",
                    "ISAURALA: All those handsome guys without shirts lazing around... throwing wine bottles...",
                    "ISAURALA: But I suppose it was no better under Lord Veltre... May he rest in peace." };
                break;
            // Isaurala concerned about Silvestre
            case 109:
                // Three ISAURALA entries. The labels jump to 114 next, so 110 to 113 return the
                // previous array.
                TheDialogue = new string[] { "ISAURALA: Lord Silvestre's chevaliers spend so much time in his Manor...",
                    "ISAURALA: They're supposed to be loyal to Nouveau Thuille, not any one House.",
                    "ISAURALA: Just because he's been elected as the Academy head doesn't means he should have more power!" };
                break;

            // Seven entries. Index 4 is an untagged ellipsis, which is not an empty string, and
            // index 6 is the empty string that closes the block.
            case 114:
                TheDialogue = new string[] { "ISAURALA: Arlasaire... Please... You don't have to do this.",
                    "ISAURALA: I know you're not a monster...",
                    "ISAURALA: I know you're just a burned girl who wants to be whole...", "ISAURALA: So please...","...","ISAURALA: Very well, Arlasaire... See what happens when you cross the will of the people!",""
                };
                break;
            // Threaten, Arlasaire pushes back hard, and Isaurala remembers how dangerous Arlasaire is
            // ISAURALA WON'T VOTE AGAINST YOU
            case 115:
                // Six entries ending in an empty string at index 5, all tagged ISAURALA. The two
                // comment lines above refer only to this label.
                TheDialogue = new string[] { "ISAURALA: AHHH!",
                    "ISAURALA: Maybe... Maybe you are a monster...",
                    "ISAURALA: A monster who doesn't care what's best for Nouveau Thuille...", "ISAURALA: ...But maybe... You and Gil can do what I could not...", "ISAURALA: When the time comes, I'll vote House d'Magnia into power. I tremble to think what else they will do with it.",""
                };
                break;

            // Hadrian 

            // Initial Conversation
            case 116:
                // Two HADRIAN entries, Length 2.
                TheDialogue = new string[] { "HADRIAN: Peh! Lord Silvestre and Cleiv think they have gumption--working 9 to 5.",
                    "HADRIAN: But lemme tell you--I'm there later than either of those asses!"
                };
                break;

            // post kill
            case 117:
                // Four HADRIAN entries; the blank line before break is outside the array.
                TheDialogue = new string[] { "HADRIAN: Peh! What do YOU want, Lady Arlasaire?", "HADRIAN: Don't think just because my sister likes you that we're friends.", "HADRIAN: I remember when you dropped a chandelier on Veltre d'Fealtoire like it was nothing.", "HADRIAN: And when you slaughtered the protesters in the plaza." };

                break;

            // Rescue
            case 118:
                // Three HADRIAN entries, with the same three strings as case 122. They are
                // separate literals, so an edit here does not carry over to the other case.
                TheDialogue = new string[] { "HADRIAN: Listen, Lady, I'm not gonna let you touch my sister OR her boyfriend.", "HADRIAN: I saw you slinking around our manor the other day.","HADRIAN: Back the fuck off!" };

                break;

            // Three HADRIAN entries, Length 3.
            case 119:
                TheDialogue = new string[] { "HADRIAN: Hey Lady! Apparently you beat up one of our selkies the other day?", "HADRIAN: What the hell, man? Not cool!", "HADRIAN: I don't care if he shot you! Take it like a man!" };
                break;
            // Cleiv
            case 120:
                // Three HADRIAN entries.
                TheDialogue = new string[] { "HADRIAN: Ugh, Lady, did you SEE that?", "HADRIAN: The other day, Lord Cleiv d'Aramitz told one of his manervants to grow their hair out.", "HADRIAN: As if they've got time when you overwork and underpay them! Peh!" };
                break;
            // Silvestre
            case 121:
                // Two HADRIAN entries.
                TheDialogue = new string[] { "HADRIAN: I can't believe what a creep Lord Silvestre is! He apparently was hitting on Lady Celia the other day.", "HADRIAN: He's like three times her age! Ugh!" };
                break;
            // Same text as case 118, kept under its own label, so both IDs return equal arrays.
            case 122:
                TheDialogue = new string[] { "HADRIAN: Listen, Lady, I'm not gonna let you touch my sister OR her boyfriend.", "HADRIAN: I saw you slinking around our manor the other day.","HADRIAN: Back the fuck off!" };
                break;
            // Derecina
            case 123:
                // Three HADRIAN entries; the label comment above names a different character from
                // the tagged speaker.
                TheDialogue = new string[] { "HADRIAN: Yo, the ladies of House d'Fealtoire are actually really tough...", "HADRIAN: I mean... Lady Lucienne teaches her guards to throw wine bottles. She teaches THEM.", "HADRIAN: Hell, I wish I understood bottle throwing like that!" };
                break;
            // Hadrian Strikes Back
            case 124:
                // Three HADRIAN entries over two source lines, Length 3.
                TheDialogue = new string[] { "HADRIAN: ...With the war creeping across the sea, it won't be long before we fight the Aftokratoria's forces here.", "HADRIAN: You know, if Silvestre gave a damn about the people instead of worrying about honor...",
                "HADRIAN: He'd actually let selkies into the Chevalier Academy! Maybe our navy would be even half of what Saegenheim's is!" };
                break;

            // Three HADRIAN entries; words in capitals are literal text, so nothing here changes
            // case.
            case 125:
                TheDialogue = new string[] {"HADRIAN: Peh, what's that look? Are you pitying me just because I don't have friends?","HADRIAN: Look, all the other chevaliers don't give a damn about people! They care about their 'honor' and 'legacy'...",
                    "HADRIAN: Well, wake up, fuckers! The only meaningful legacy you can leave is if you HELP PEOPLE."};
                break;

            // Three HADRIAN entries. The labels jump to 131 next, so 127 to 130 fall to default.
            case 126:
                TheDialogue = new string[] { "HADRIAN: The war has been displacing a lot of selkies from the isles nearest the Aftokratoria.", "HADRIAN: You'd think if the Aftokratoria REALLY wants 'a global community', they'd stop genociding other races.",
                    "HADRIAN: But what do I know? I guess I'm not a golem-king made by soulless, pale asses!"
                };
                break;

            // Niofel

            // initial conversation
            case 131:
                // Four entries, with ARLASAIRE at index 1 giving an action in asterisks; the blank
                // line before break is outside the array.
                TheDialogue = new string[] { "NIOFEL: Lady Arlasaire, I see you're keeping the peace as always.", "ARLASAIRE: *nods*", "NIOFEL: I actually saw someone shady in the alley late after midnight.", "NIOFEL: I hope there isn't another Sun King incident happening..." };

                break;
            // Niofel will you sharpen my blade, Vonne
            case 132:
                // Two NIOFEL entries, Length 2.
                TheDialogue = new string[] { "NIOFEL: My lady, our sanding belt was just replaced, courtesy of my dear Isaurala.", "NIOFEL: If you would like to, it is free for your use. I'd recommend sharpening your blade every day." };
                break;
            // Niofel complaining about not being good enough as chevalier
            case 133:
                // Two NIOFEL entries.
                TheDialogue = new string[] { "NIOFEL: *Sigh* My blade chipped in testing the other day... I'm just not good enough yet.", "NIOFEL: Even if I'm almost guaranteed to be a chevalier... I still wish I could have mastered this." };

                break;
            // Niofel brags about Vonne's hammer to you
            case 134:
                // Three NIOFEL entries, Length 3.
                TheDialogue = new string[] { "NIOFEL: Lady Arlasaire, did you see the hammer Master Vonne was using?", "NIOFEL: I made that for him. Its nothing in comparison to a true master's work...","NIOFEL: But I am proud of what I have done so far." };
                break;
            // Niofel feeling down about how he is bad at his jobs
            case 135:
                // Four NIOFEL entries; index 1 is a tagged ellipsis, not a blank.
                TheDialogue = new string[] { "NIOFEL: Ngh... I'll never be good enough...","NIOFEL: ...",
            "NIOFEL: I don't mean to be down. But... nothing I make ever is... ever... as good as I want.", "NIOFEL: But Vonne says all Blacksmiths feel this way sometimes. Forgive me, my lady, I didn't mean to talk your ear off."};
                break;
            // Niofel admiring Arlasaire in her pursuit to be best fighter
            case 136:
                // Two NIOFEL entries.
                TheDialogue = new string[] { "NIOFEL: Lady Arlasaire, I wish I were half as good as you at fighting.", "NIOFEL: You truly live up to your reputation. And I can't be a good chevalier or a good blacksmith..." };
                break;

            // Niofel talking about Giluniques's latest bone saw and butchers
            case 137:
                // Three NIOFEL entries over three source lines.
                TheDialogue = new string[] { "NIOFEL: Lady Arlasaire, you can tell Lord Giluniques that I can get his man a new bone saw by the end of the week...",
                    "NIOFEL: Though I'm a bit nervous about that, to be honest... Not because I can't do it!",
                    "NIOFEL: But it's the second one this month. Does House d'Magnia have that many butchers?" };
                break;
            // Yawns and goes back to work lol
            case 138:
                // Two NIOFEL entries.
                TheDialogue = new string[] { "NIOFEL: *YAWNS* I couldn't sleep last night... I stayed up all night working on this new sword handle.", "NIOFEL: I couldn't help myself... I was just so excited!" };
                break;
            // Invited to Manor d'Magnia for dinner with Isaurala
            case 139:
                // Two NIOFEL entries; the blank line before break is outside the array.
                TheDialogue = new string[] { "NIOFEL: My lady, will you be joining Isaurala and I for dinner?", "NIOFEL: She's always asking after you. It'll just be the three of us."};

                break;
            // concerned d'Romanach servants are violent
            case 140:
                // Two NIOFEL entries, each a long single element.
                TheDialogue = new string[] { "NIOFEL: Isaurala has been taking in a lot of selkies from the islands overtaken by the Southerners.","NIOFEL: I hear they've been a bit on edge since arriving here, so I'd be careful if you go to the Manor d'Romanach while Isaurala isn't there." };
                break;
            // I hate the d'Aramitz residents
            case 141:
                // Three NIOFEL entries, Length 3.
                TheDialogue = new string[] { "NIOFEL: You know, I often get invited to the Manor d'Aramitz on the west side of town after training...",
                    "NIOFEL: But many chevaliers are a bit frightening... joining the army is really just a way to be paid to commit atrocities.",
                    "NIOFEL: That being said... I can't judge. I'm one of them now, after all..." };
                break;

            case 142:
                // Two NIOFEL entries. The labels jump to 151 next, so 143 to 150 return the
                // previous array.
                TheDialogue = new string[] { "NIOFEL: Lady d'Fealtoire seems to be a little less crazy than her father...",
                    "NIOFEL: But she's certainly much more... sex positive, is she not?" };
                break;

            // Lucienne
            // Initial
            case 151:
                // Four entries, with ARLASAIRE at index 3.
                TheDialogue = new string[] { "LUCIENNE: Oh, Arls? Have you visited the cafe lately?", "LUCIENNE: They have new scented candles and potpourri!", "LUCIENNE: It might even hide the scent of your constantly rotting flesh. Ahaha!","ARLASAIRE: !!!" };

                break;

            // If you walk past her room and she hears
            case 152:
                // Five entries, with ARLASAIRE at index 4, the last element.
                TheDialogue = new string[] { "LUCIENNE: ...Mm? Oh, it's you...", "LUCIENNE: I thought I heard the sound of someone sweeping out their fireplace...","LUCIENNE: But I see it was just you. Breathing.","LUCIENNE: Gods, you're loud...","ARLASAIRE: !!!" };

                break;

            // If you actively try to talk to her
            case 153:
                // Five entries alternating between LUCIENNE and ARLASAIRE at indices 2 and 4; the
                // symbols at index 2 are literal characters.
                TheDialogue = new string[] { "LUCIENNE: Mmm, hello Arls...", "LUCIENNE: Did you put in actual effort into your appearance today? Sexy...","ARLASAIRE: <3 ?","LUCIENNE: Now, you could pass for fresh roadkill instead of rotting roadkill!","ARLASAIRE: !!!" };
                break;

            // If you walk past the shirtless men hanging around her house
            case 154:
                // Four LUCIENNE entries, Length 4.
                TheDialogue = new string[] { "LUCIENNE: *sigh* Men are so handsome...", "LUCIENNE: And women are so pretty...", "LUCIENNE: ...And everyone in between! ...*sigh* Beautiful...","LUCIENNE: ...YOU WERE LISTENING THE WHOLE TIME?" };
                break;

            // If you talk about how few women there are at Chevalier
            case 155:
                // Three LUCIENNE entries.
                TheDialogue = new string[] { "LUCIENNE: It's a shame the Chevalier Academy doesn't have many women who join.", "LUCIENNE: But I suppose that means I have a lot of men ogling me when I go to Manor d'Aramitz!","LUCIENNE: Oh? You don't have that experience? What a shame about your... ah... burns."};
                break;

            // If you talk about In Love and War
            case 156:
                // Three LUCIENNE entries; the single quotes inside index 0 need no escaping in a
                // C# string.
                TheDialogue = new string[] { "LUCIENNE: They say we're fair 'In Love and War'...", "LUCIENNE: But to be frank, we like it dirty in the streets AND the sheets.", "LUCIENNE: *Giggles* That's why Gil will always like me more than you!" };
                break;

            // If you try to talk to her but she's just too busy being the bigger boss
            case 157:
                // Three LUCIENNE entries.
                TheDialogue = new string[] { "LUCIENNE: Arls, listen. I don't have time to talk to you right now.", "LUCIENNE: Not that you'd ever be worth my time...","LUCIENNE: But as it turns out, managing a noble House in wartime is difficult. But you're free to stare at my beauty instead!" };
                break;

            // If you talk about House d'Fealtoire's penchant for violence and/or owes Lucienne from before
            case 158:
                // Four LUCIENNE entries over four source lines.
                TheDialogue = new string[] { "LUCIENNE: You know, Arls, my father once told me to have a smile like a knife.", "LUCIENNE: He may have hit us for fun, but he knew his way around the nobility.",
                    "LUCIENNE: So you go on stabbing people in that... inelegant way of yours...",
                    "LUCIENNE: I have my own ways of hunting prey. And keeping them hooked on me." };
                break;

            // If you talk to Lucienne after killing Isaurala
            case 159:
                // Four LUCIENNE entries. The labels jump to 179 next, so 160 to 178 fall to
                // default.
                TheDialogue = new string[] {"LUCIENNE: Oh my... Arlasaire, you MUST forgive me but you smell like Spider Crab...","LUCIENNE: Have you been cavorting with Lady Isaurala's gang of seals?","LUCIENNE: Putting them down, I'm sure.","LUCIENNE: I can't imagine you know any other way of peacekeeping aside from killing those who oppose you... monster" };
                break;


            // Bahbah post Lucienne's break-up with Gil
            case 179:
                // Seven entries ending in an empty string at index 6, with ARLASAIRE at indices 2
                // and 5.
                TheDialogue = new string[] { "LUCIENNE: Well well well... if isn't the bitch of House d'Magnia...", "LUCIENNE: ...come to bear her fangs at me.","ARLASAIRE: ...stay away from Gil.","LUCIENNE: Hmph, I'm not afraid of a little burned girl and her knife fetish.","LUCIENNE: Gil will never want you, love you... CRAVE YOU... not like he craves me.","ARLASAIRE: ARGGGGHHHHH!!!",""
                };
                break;
            // Bahbah call it quits
            case 180:
                // Seven entries. The final empty string is followed by a trailing comma, which C#
                // ignores, so Length is 7 and index 6 is blank.
                TheDialogue = new string[] { "LUCIENNE: ...I hate you.", "LUCIENNE: ...And I hate everything you stand for.","LUCIENNE: And I will NEVER understand why he chose you over me.","LUCIENNE: Out of pity? Out of obligation? It doesn't matter...",
                "LUCIENNE: Even if he doesn't come back to me... Someday, he will abandon you.",
                "LUCIENNE: And then no one will love you.","",
            };
                break;

            // Celia

            // initial
            case 181:
                // Two CELIA entries.
                TheDialogue = new string[] { "CELIA: Ugh, what do YOU want?", "CELIA: I didn't come here to meet ugly GIRLS like you." };
                break;
            // fixated by Lucienne
            case 182:
                // Five CELIA entries over several source lines; the indentation of each line does
                // not affect the strings.
                TheDialogue = new string[] { "CELIA: What's wrong? You look like someone kicked you in the face.", "CELIA: Did my dear sister say something mean again?",
            "CELIA: I'm not surprised. I mean, Gil dumped her for you.",
                "CELIA: I don't get it. Any of it. But I do think Lucienne is desperate.",
                "CELIA: She gets tea by herself every day, waiting for him to show up."};

                break;
            // jealous of your and Gil's relationship
            case 183:
                // Four CELIA entries, Length 4.
                TheDialogue = new string[] { "CELIA: Hey you... Why are you and Gil a thing? You're really gross... Not attractive at all.","CELIA: Then again, I don't really get couples.","CELIA: Or thruples. Or whatever Lucienne has.","CELIA: So maybe I just don't like you. I wouldn't even want to live with you." };

                break;
            case 184:
                // Two CELIA entries.
                TheDialogue = new string[] { "CELIA: Don't tell Lucienne... but Derecina has been sneaking out really late at night. Alone.","CELIA: If you see her, tell her to come home! It's dangerous that late at night!" };
                break;
            // complaining nobles didn't take war seriously until now
            case 185:
                // Two CELIA entries.
                TheDialogue = new string[] { "CELIA: Everyone's getting all worried about the war NOW?","CELIA: Would have been nice if they'd just listened to father 6 years ago..." };
                break;
            // supports Isaurala helping out selkies who're displaced from their homes
            case 186:
                // Two CELIA entries, Length 2.
                TheDialogue = new string[] { "CELIA: People are critical, but Lady Isaurala is doing a good thing by taking in war refugees...","CELIA: Where else are the selkies going to go? She's a kind-hearted person." };
                break;
            // Joking that sleeping with hot guys is the only thing everyone thinks about there, then drops the hammer, you're like them but ugly
            case 187:
                // Three CELIA entries.
                TheDialogue = new string[] { "CELIA: Having hot guys hang out around the Manor is really nice, but when they've only got on thing on their mind...","CELIA: ...it can be hard to find people to just talk to.",
                    "CELIA: Though, I'd never be lonely enough to need to talk to you!" };
                break;
            // saying the kids at chevalier are too eager to spar and not get Gil's point
            case 188:
                // Three CELIA entries. The labels jump to 200 next, so 189 to 199 return the
                // previous array.
                TheDialogue = new string[] { "CELIA: The Chevalier Academy is really great, but the people there are always waaay too eager to spar...", "CELIA: Lord Silvestre's Manor too! Ugh, what a pain!", "CELIA: It's still more interesting than your lonely Manor though, scar-face." };

                break;

            // Derecina

            case 200:
                // Five entries, with ARLASAIRE at index 3 and DERECINA on the rest; index 4 is a
                // tagged ellipsis rather than a blank.
                TheDialogue = new string[] { "DERECINA: If you weren't a weirdo, burnty, you'd let someone fix your face.","DERECINA: Even my boyfriend could do it!","DERECINA: Y-you're... stupid and dumb!","ARLASAIRE: ...?","DERECINA: ..."};
                break;
            // annoyed by sister
            case 201:
                // Four DERECINA entries.
                TheDialogue = new string[] { "DERECINA: Hey... I-I'm not supposed to talk to you... Sis forbade it...","DERECINA: Sometimes, I think she goes a little overboard for petty squabbles.","DERECINA: I said she sleeps around too much and now she won't let me go out at night...","DERECINA: So... go away, stupid face!" };

                break;
            // asking about Gil
            case 202:
                // Three DERECINA entries; the nested single quotes at index 2 are literal text.
                TheDialogue = new string[] { "DERECINA: So... do you and Gil... sleep together?","DERECINA: That's icky! I don't get why anyone would want to do that...","DERECINA: And not... 'sleep' sleep... you know what I mean!" };

                break;
            // repeating what the Southerners do
            case 203:
                // Two DERECINA entries.
                TheDialogue = new string[] { "DERECINA: In the Aftokratoria, I heard they don't have marriage. You just... be with whoever you want.","DERECINA: But you don't have to be with anyone. If they take over Nouveau Thuille, I'm not sure if it'd be that bad..." };

                break;
            // hating the foods selkies make
            case 204:
                // Three DERECINA entries, Length 3.
                TheDialogue = new string[] { "DERECINA: Ugh, I hate seaweed... It smells so gross.","DERECINA: So I don't understand how Lady Isaurala can ship so much seaweed in for her selkies...","DERECINA: They smell bad AND they shoot you if Isaurala isn't home! UGH!" };

                break;
            case 205:
                // Two DERECINA entries.
                TheDialogue = new string[] { "DERECINA: You know, everyone thinks all the shirtless guys are here for Lucienne... But that's not true!","DERECINA: Some of them are here to keep Celia and I company! It's not like EVERYONE thinks Lucienne is the prettiest!" };

                break;
            // Talking about how soldiers at d'Aramitz are too dumb
            case 206:
                // Three DERECINA entries.
                TheDialogue = new string[] { "DERECINA: All the 'honorable' guys at Lord Silvestre's estate are so boooooring...","DERECINA: And they all wanna show off their sword skills at the Chevalier Academy.","DERECINA: I would MUCH rather be with someone who's interesting than those blockheads..." };
                break;
            // asking if you and Gil broke up
            case 207:
                // Four DERECINA entries. The semicolon that ends this statement sits on a later
                // line, which C# allows because whitespace between tokens is ignored.
                TheDialogue = new string[] { "DERECINA: You know, sis really hates your guts but I think she should really blame Gil...","DERECINA: He's the one so on-again-off-again in this relationship!",
            "DERECINA: 'Oh, I like you! Wait, I can't be with you. You're too toxic and jealous. But you're so hot!'",
            "DERECINA: Yeah, real winner right there. No thank you! You can keep him, for all I care!"}

                    ;
                break;



            // Puppet 
            case 300:
                // A single PUPPETMASTER entry, so Length is 1 and index 0 is the only valid index.
                TheDialogue = new string[] { "PUPPETMASTER : Eee hee hee hee hee!" };
                break;

            case 301:
                // A single entry, Length 1.
                TheDialogue = new string[] { "PUPPETMASTER: Mmmmm... UUuuuuummmm.... Ee hee hee hee!" };
                break;

            case 302:
                // A single entry, Length 1.
                TheDialogue = new string[] { "PUPPETMASTER: Hrrmmmm? Hrmmmmm.... Ee hee hee hee!" };
                break;

            case 303:
                // A single entry; two exclamations within one string stay one element.
                TheDialogue = new string[] { "PUPPETMASTER: Ee hee hee hee! Eeyaaa ha ha ha!" };
                break;

            case 304:
                // A single entry.
                TheDialogue = new string[] { "PUPPETMASTER: Mmm? The hanging girls? Oh yes... Just puppets, just puppets... nothing more..." };
                break;

            case 305:
                // Two PUPPETMASTER entries.
                TheDialogue = new string[] { "PUPPETMASTER: 'Creepy'? Me? Oh... Sorry! Ee hee hee hee!","PUPPETMASTER: I... don't... get many visitors... No, only puppets..." };
                break;

            case 306:
                // Two PUPPETMASTER entries, Length 2.
                TheDialogue = new string[] { "PUPPETMASTER: Mmm... Arlasaire can't talk... Arlasaire does what others say...","PUPPETMASTER: And if you chain her up, she squeaks! Yes! Arlasaire is a puppet!" };
                break;

            case 307:
                // Two entries, the second being an action in asterisks under the same tag.
                TheDialogue = new string[] { "PUPPETMASTER: Hmm? Derecina? ...Oh yes, she's lovely. Very nice girl...","PUPPETMASTER: *Blushes*" };
                break;

            case 308:
                // A single entry, Length 1.
                TheDialogue = new string[] { "PUPPETMASTER: EEEE! HEEE! Ee hee hee hee!" };
                break;
            
            // Puppet Parts war mode
            case 309:
                // A single PUPPETMASTER entry.
                TheDialogue = new string[] { "PUPPETMASTER: Ee hee hee hee! Uh oh... uh oh... Puppet fell down..." };
                break;
            // Customer service
            case 310:
                // Three PUPPETMASTER entries.
                TheDialogue = new string[] { "PUPPETMASTER: Ee hee hee hee!","PUPPETMASTER: ...People don't like it when I laugh... It's so funny!","PUPPETMASTER: At least puppets understand me! Yes! Ee hee hee hee!" };
                break;
            // Puppet Parts
            case 311:
                // Two PUPPETMASTER entries.
                TheDialogue = new string[] { "PUPPETMASTER: Ee hee hee hee! Yes, I know where all your inside parts go...","PUPPETMASTER: And 'not on the ground' is the answer! Ee hee hee hee!" };
                break;

            // Puppet Parts
            case 312:
                // Four entries with no speaker tags: index 0 is narration in asterisks and indices
                // 1 to 3 are plain text.
                TheDialogue = new string[] { "*The Puppet squeaks*","People who don't eat will die for realsies...","and if you die in the game, you die in real life!","Isaurala doesn't eat enough. That's bad... Must eat..." };
                break;
            // Puppet Parts
            case 313:
                // Three untagged entries, starting with the same narration string as case 312.
                TheDialogue = new string[] { "*The Puppet squeaks*","Right click to go faster! Master likes it when you go fast... I watch for him!","Silvestre doesn't go fast..." };
                break;
            // Puppet Parts
            case 314:
                // Two untagged entries; the number inside the text is part of the string and is
                // not derived from the ID.
                TheDialogue = new string[] { "*The Puppet squeaks*","Eeeeeee! I'm puppet 314! I love you, dearest!" };
                break;
            // Happy Rumateur
            case 315:
                // Two untagged narration entries, each wrapped in asterisks; no character tag
                // appears.
                TheDialogue = new string[] { "*You pet the Rumateur*","*He nuzzles you affectionately. He knows you*" };

                break;
            // Grumpy Rumateur
            case 316:
                // Two untagged narration entries. The first is the same string as in case 315, and
                // the second differs.
                TheDialogue = new string[] { "*You pet the Rumateur*", "*She bites. This one is grumpy and doesn't recognize you*" };
                break;



            // Concierge Vonne

            // Welcome to the Tavern
            case 400:
                // A single VONNE entry, Length 1.
                TheDialogue = new string[] { "VONNE: My lady! Sharpener's in the corner if you need it!" };
                break;

            case 401:
                // A single entry tagged REILLE; the label group above is named for VONNE, but the
                // switch does not link tags to groups.
                TheDialogue = new string[] { "REILLE: Eat well, my lady! Only good food will save you from the Abyss!" };
                break;

            // Readables
            case 500:
                // Readables start here: index 0 is an uppercase title without a speaker tag and
                // the rest is body text, giving Length 5 for this one.
                TheDialogue = new string[] { "HAIR CARE FOR THE PROPER GENTLEMAN", "In order to maintain his status as a noble and stylish individual, a true gentleman must brush his hair 100 times daily.",
                    "To secure one's hair against the rigors of daily life, put it into a top knot or 'man bun', as the ladies call it.",
                    "Failure to do so may cause someone to mistake him for a commoner who cannot afford the time for such luxuries and must wear his hair short.",
                    "Such a tragedy must not befall the Noblemen of the north." };
                break;
            case 501:
                // Eight entries: the title, then seven lines of verse-like text.
                TheDialogue = new string[] { "CHANSON DU ROI ... (Song of the Emperor pt 1)", "Long long ago, there was born the greatest ruler ever the North did see: Riavh d'Solais.",
                    "His mother was the seal maiden, Scathach, and she conceived with a Dragon from the Chrisig.",
                    "When he was but 14, he went into the Trialhall of the Emperor before him and pulled Fragarach from the anvil there.",
                    "He was born with one dead eye. The Gods saw fit that his eye should see Ysse.",
                    "It is in this way he learned the sword's name.", "No sword since has been of finer make.", "Just as no Emperor since has been." };
                break;
            case 502:
                // Ten entries: the title plus nine body lines spread over nine source lines.
                TheDialogue = new string[] { "CHANSON DU ROI ... (Song of the Emperor pt 2)", "The Emperor had conquerored the North with his storms of dragons and the finest chevaliers...",
                    "...when a silver haired fairy arrived to the North from the sea.",
                    "A beauty beyond the ken of mortal men and with Future Sight in both eyes, she attracted many suitors.",
                    "However, she swore only to marry the man who could guess her name.",
                    "The Emperor did not play her game. Instead, he sought her trust and council.",
                    "One night, when they began to sleep together, she revealed her name to him. It was their greatest secret.",
                    "Soon, she bore him a son they named Marscead...",
                    "Before disappearing into the mists as suddenly as she had arrived.",
                    "To this day, some claim they have seen her walking the Southern Waves." };
                break;
            case 503:
                // Eight entries, with the title at index 0; indices 1 to 3 each begin with the
                // same word but are distinct strings.
                TheDialogue = new string[] { "CHANSON DU ROI ... (Song of the Emperor pt 3)", "Marscead grew and the Emperor remarried, but remained forever scarred by the abandonment of his beloved.",
                    "Marscead grew and the Emperor trained his finest Chevalier.",
                    "Marscead grew and grew resentful of the Emperor and his fine Chevalier and his new Queen.",
                    "So when Marscead found the Queen and the Chevalier sleeping together, he started a war...",
                    "A war against his weak Emperor and against the world for its injustice.",
                    "In the final battle at Cuilline, Marscead struck a fatal wound upon the Emperor, who then slew his own son.",
                    "Emperor Riavh Solais wept, for he had lost all he had loved. And now he was to die." };
                break;
            case 504:
                // Five entries, the title plus four body lines.
                TheDialogue = new string[] { "CHANSON DU ROI ... (Song of the Emperor pt 4)", "But he is not gone: In our Hour of Greatest Need, he will come again.",
                    "Bearing the sword of promised victory, with hair as black as night and eyes like fire.",
                    "He shall stand as the Ruler of Nouveau Thuille, uniting us all,", "And war shall be no more." };
                break;
            case 505:
                // Six entries, written as title, greeting, three body lines and a signature.
                TheDialogue = new string[] { "A LETTER", "To my darling Gilly,", "I am sorry for the loss of your father.",
                    "However, in his absence, I should hope we will return to the ways things used to be.",
                    "I have tea outside the cafe at three. Join me sometime.", "Love always, --Luce" };
                break;
            case 506:
                // Two entries: a title and a single body line.
                TheDialogue = new string[] { "A HANDWRITTEN NOTE", "Sis got angry. Can't sneak out til after dark." };
                break;
            case 507:
                // Nine entries: the title plus eight diary lines, several of them very short.
                TheDialogue = new string[] { "A DIARY ENTRY", "Today, Lucienne tried to hook me up with another suitor.", "I hate her.", "I hate him.",
                    "I know this is the basis of our family's wealth.", "But I hate it. I hate the legacy father left behind.",
                    "I want to be my own person. I don't want to listen to her anymore.",
                    "I want to have my own interests and dreams. I don't just want to be 'Another Fealtoire Girl'.", "But I don't know how." };
                break;
            case 508:
                // Nine entries, ending with a signature string that begins with two dashes.
                TheDialogue = new string[] { "A LETTER", "Father,", "I had a meeting with Celia d'Fealtoire today.",
                    "It seems she and her sister wish for our Houses to be joined. While they are one of the finest Houses of Nouveau Thuille...",
                    "But I do think the d'Fealtoires are reputable enough ladies to be wed into House d'Aramitz.",
                    "Furthmore, I don't want a girl who has been with another man.",
                    "I understand you're in ongoing morning discussions with Lady d'Fealtoire herself.",
                    "I will be fine with whatever you decide.", "--Cleiv" };
                break;
            case 509:
                // Nine entries: the title plus eight body lines; index 8 begins with two dashes
                // that continue index 7.
                TheDialogue = new string[] { "HEIDERLONE'S STUDY OF THE ABYSS", "The Abyss is the source of all the world's magic but very little remains known of its origins or function.",
                    "No one has descended into the Abyss and returned without going mad.",
                    "For centuries, people have dropped their eyes into the Abyss to see magic.",
                    "While it has been found that those who die return to the Abyss, particularly well-fed individuals do not.",
                    "This phenomenon is especially true in the far north in cities such as Nouvea Thuille and Saegenheim.",
                    "This thesis will demonstrate that the Abyss' power does not come from the Gods...",
                    "Rather, it comes from the natural phenonenon known as Ysse--",
                    "--the particles of life whose movement governs our magic, physics, and biology." };
                break;
            case 510:
                // Eight entries; the day count at index 1 is literal text and is not computed.
                TheDialogue = new string[] { "RECOVERED TRAVEL NOTES OF HEIRDERLOINE", "Day 14--It has been a 2-week ascent by airship.",
                    "Chrysig is much colder and more expansive than any of us could have realized.",
                    "Dragons fly overhead almost constantly. It is unclear how the land itself is not always aflame.",
                    "Due to its presumed proximity to the Saegen Gods, we thought it would be a holy land.",
                    "But instead, we have found the source of the Dragonstorms the north has long feared.",
                    "Why is it then that there have been so few in the last 50 years? There are so many Dragons here...",
                    "In fact, I would say it is a miracle they do not burst forth and lay waste to the fishing villages we can see miles below..." };
                break;
            case 511:
                // Five entries ending in a signature string.
                TheDialogue = new string[] { "A SHORT LETTER", "Puppetmaster,", "If threatening him didn't do it, then we'll have to improvise.",
                    "I'll come down and pull out his nails myself.", "--Gil" };
                break;
            case 512:
                // Two entries: a house name and its motto. Cases 512 to 516 share this two-entry
                // shape.
                TheDialogue = new string[] { "HOUSE D'ROMANACH", "Not For Ourselves - For All" };
                break;
            case 513:
                // Two entries, the same shape as case 512.
                TheDialogue = new string[] { "HOUSE D'ARAMITZ", "Honor - Rigor - Glory" };
                break;
            case 514:
                // Two entries; the motto string here reappears with different capitalization
                // inside case 517, and the two are not linked.
                TheDialogue = new string[] { "HOUSE D'MAGNIA", "Eschew Axiom For Ascendancy" };
                break;
            case 515:
                // Two entries, a house name and a motto.
                TheDialogue = new string[] { "HOUSE D'FEALOITRE", "In Love & War" };
                break;
            case 516:
                // Two entries; the second string is the same as the second entry of case 528.
                TheDialogue = new string[] { "HOUSE D'SOLAIS", "For Thuille, the World." };
                break;
            case 517:
                // Eight entries, closing with a separate salutation and a signature string.
                TheDialogue = new string[] { "A RIPPED UP NOTE", "Gil, Arlasaire may serve the house now...",
                    "But should she ever fail to be useful, do not be afraid to be rid of her.",
                    "She is not family. She's a dog off the street. Who would miss her? Her dead family?",
                    "Dragon storms are a shame. Charity cases are lovely. But they're not worth the family's power.",
                    "Eschew Axiom for Ascendancy, Gil.", "Your loving father,", "--Lord Einharde" };
                break;
            case 518:
                // Four entries: the title and three body lines.
                TheDialogue = new string[] { "A DOCTOR'S NOTE", "We regret to inform you that Lord Einharde d'Magnia has passed as of this morning.",
                    "It seems he died of a weakened heart.", "We offer our condolences for his passing." };
                break;
            case 519:
                // Two entries: a title and one descriptive line.
                TheDialogue = new string[] { "A CRUDE SKETCH", "It depicts a naked woman tied up in spider webs. There are Shahirzani beside her." };
                break;
            case 520:
                // Six entries, and the TOTAL row is literal text rather than a computed value. The
                // four rows above it sum to 537,000 (20,000 + 15,000 + 500,000 + 2,000), so
                // changing any row means updating the total by hand.
                TheDialogue = new string[] { "CHEVALIER ACADEMY QUARTERLY BUDGET", "20,000c -- Armor & Weaponry", "15,000c -- Food",
                    "500,000c -- Rebuilding the Magic Chamber", "2,000c -- The Mistress' Cut", "537,000c -- TOTAL" };
                break;
            case 521:
                // Nine entries, with the postscript split across indices 7 and 8.
                TheDialogue = new string[] { "A LETTER", "Beloved Lucienne,", "You manage to be both divine and sexy.",
                    "When I'm with you, it seems that the stars align. It's like fucking magic to even be in the same room as you.",
                    "You're the kind of girl every man dreams of having.",
                    "I know I'm not your only one, but I miss you. Make some time to see me soon.",
                    "Your beloved Hadrian.", "P.S. My sister wouldn't approve of our flings.", "Please don't tell her." };
                break;
            case 522:
                // Seven entries ending in a signature string.
                TheDialogue = new string[] { "A LETTER", "Dearest Hadrian,", "Your company keeps my heart warm on these sleepness nights.",
                    "I assure you... Your secret is safe with me.", "If you miss me, just remember our night in attic of your Manor.",
                    "I'm sure it'll tide you over until we next meet.", "Your beloved, --Lucienne." };
                break;
            case 523:
                // Three entries; indices 1 and 2 are parenthesized descriptions rather than quoted
                // text.
                TheDialogue = new string[] { "THE ANATOMY OF HUMANS", "(This text details knowledge of human anatomy with diagrams of dissections.)",
                    "(There are detailed and precise notes annotating the text.)" };
                break;
            case 524:
                // Six entries: the title plus five body lines.
                TheDialogue = new string[] { "RUMATEURS AND HOW TO RAISE THEM", "Rumateurs are the foundation to daily farm life throughout the North.",
                    "From Saegenheim to Nouveau Thuille, people rely on these large-nosed creatures and their conical horns.",
                    "Transportation, food, wool, milk... there is nothing these creatures cannot do.",
                    "While wild rumateurs are somewhat aggressive, once tamed, they are noble beasts.",
                    "Their comical appearance should be underestimated." };
                break;
            case 525:
                // Five entries; the name in single quotes at index 1 needs no escaping.
                TheDialogue = new string[] { "THE SEAL MAIDEN PT. 1", "Once upon a time, there was a selkie named 'Reanne Soch'...",
                    "She lived with her mother by the ocean until one day..., she lost her seal skin.",
                    "She was trapped on land for many years because her mother could not recognize her.",
                    "But she grew to be a beautiful maiden and fell in love with a fisherman." };
                break;
            case 526:
                // Six entries: the title plus five body lines continuing from case 525. The switch
                // does not tie the two parts together.
                TheDialogue = new string[] { "THE SEAL MAIDEN PT. 2", "One day, while they were out fishing, Reanne Soch sang one of her selkie songs...",
                    "And her voice was so lovely, all the seals came to see.",
                    "Her mother heard too and came with Reanne Soch's seal skin.",
                    "Reanne Soch then said goodbye to her husband and returned to the sea.",
                    "However, to this day, he searches for a way to join her." };
                break;
            case 527:
                // Two entries, a name and a tagline.
                TheDialogue = new string[] { "THE CAFE D'IMPERIAL", "Food good enough to save you from the Abyss!" };
                break;
            case 528:
                // Two entries; the second line is shared word for word with case 516.
                TheDialogue = new string[] { "THE COURT D'SOLAIS", "For Thuille, the World." };
                break;
            case 529:
                // Eight entries, ending in a signature string that begins with two dashes.
                TheDialogue = new string[] { "A LETTER FROM YMVER", "Hail, O Gil, Master of Seducing Women and Whatnot,",
                    "How's it going? And how's Arls? I miss having kiddo on my ship.",
                    "And men miss having a girl their own age who can kick ass, and no one beats Arls.",
                    "Anyway, just got word that the Telethenians are taking over the selkie isles.",
                    "Don't bother defending those... But make a stand at Togen Oyer.",
                    "I'll have a word with their Saegen Queen... You ought to seek out the Demonlands.",
                    "Your Eternal Bard, --Ymver" };
                break;
            case 530:
                // Three entries: the title and two lines of notice text.
                TheDialogue = new string[] { "NOTICE", "The doors of the Courthouse are NEVER to be locked, in light of the Sun King incident...",
                    "Failure to comply without due cause will result in your immediate execution by defenestration." };
                break;
            case 531:
                // Six entries; the age at index 3 is literal text.
                TheDialogue = new string[] { "THE DEATH OF HEIDERLONE", "While some suspect he fell into the Abyss after years of study...",
                    "Heiderlone himself wrote, in his journal, if he ever died before his time, he would suspect Telethenian influence.",
                    "He was 37 at the time of death. But just a week later...",
                    "...his known rival from the Aftokratoria announced the southern autocracy's first colony on Chrysig.",
                    "We will know whether the inhuman barbarians of the south or some other fate befell him. His body was never found." };
                break;
            case 532:
                // Two entries, a name and a tagline. The labels jump to 600 next, so 533 to 599
                // return the previous array.
                TheDialogue = new string[] { "CHEVALIER ACADEMY OF NOUVEAU THUILLE", "Where knights are created" };
                break;

            case 600:
                // Fifteen entries: a title plus fourteen couplets. Each couplet is one string with
                // an embedded \n, so the text reads as 28 verse lines while Length is 15, and
                // splitting a couplet into two elements would change that count.
                TheDialogue = new string[] { "THE SAEGARI", "There once was a great Sageking\nAnd for him, the Dragons sing",
                    "Pulled a sword out from a stone\nTo reclaim his sacred throne",
                    "His lands covered far and wide\nWith the Dragons by his side",
                    "From the land of spiderbeasts\nTo the Empyre in the East",
                    "O long reign the Saegari\nHe was fair as fair can be",
                    "He will come to rise again\nAnd the world will know his name",
                    "From across the southern sea\nThere traveled a pale lady",
                    "When the Sageking guessed her name\nShe agreed to be his dame",
                    "From their love a son was born\nA dark prince, soon to be scorned",
                    "When he took his father's blade\nO his song was soon to fade",
                    "In a rainstorm, at Culline\nJealous traitor and the King",
                    "To the death, the two would fight\nPlunge the empire into night",
                    "His queen wept tears at his side\nHow could a good King have died?",
                    "When Old Thuille's bells of doom sing\nReturns the once and future King!" };
                break;

            // Targets
            case 601:
                // One entry that holds both the TARGET and REASON lines joined by \n, so Length is
                // 1 even though the text reads as two lines.
                TheDialogue = new string[] { "TARGET: Giluniques d'Magnia\nREASON: You need more training, Arls. Come get me!" };
                break;
            case 602:
                // Three entries: the first joins TARGET and the start of REASON with \n, and the
                // next two continue the reason as separate elements.
                TheDialogue = new string[] { "TARGET: Silvestre d'Aramitz\nREASON: Lord Silvestre, with control of the Chevalier Academy, controls the military.",
                    "He's just going to use the war as an excuse to take more tax money.",
                    "Send him a message: House d'Aramitz doesn't need to expand any further." };
                break;
            case 603:
                // Five entries. The first combines TARGET and REASON with \n, and the reason then
                // runs on through indices 1 to 4.
                TheDialogue = new string[] { "TARGET: Isaurala d' Romanach\nREASON: The Romanachs are trying to weasel into central command of the military...",
                    "...by claiming they're the only Noble House who cares about the commonfolk.",
                    "The last thing we need is young blood taking over the government while we're on the verge of war.",
                    "Since they're so keen to shout, 'Down with the bourgeoisie'...",
                    "Remind them that they're one of us now." };
                break;
            case 604:
                // Six entries. The underscores in the first element are literal characters, and a
                // second line starting with REASON appears as the last element, index 5.
                TheDialogue = new string[] { "TARGET: Lucienne d'Fealtoire\nREASON: ______________________", "ARLASAIRE: (There is no real reason.)",
                    "ARLASAIRE: (And while she may be very pretty...)",
                    "ARLASAIRE: (She's cruel and manipulative. And her father was insane! I can't let her win over Gil again.)",
                    "ARLASAIRE: ...", "REASON: She is going to vote against us in court... or something." };
                break;

            // Leaves TheDialogue untouched for any ID without a label, so the return below hands
            // back the array from the last matched call, or the Inspector's value if nothing has
            // matched yet. Example: a call with ID 44 returns a two-entry array; after SetID(24),
            // the next call returns that same two-entry array object again.
            default:
                break;

        }
        // Returns the field itself, not a copy, so the caller and this component share the array
        // until a later matched call assigns a new one.
        return TheDialogue;
    }

}
