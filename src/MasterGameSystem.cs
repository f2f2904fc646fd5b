using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Central per-scene controller for the in-game clock, money and day cycle, dialogue typing, boss
/// targeting, menus, audio levels and PlayerPrefs save data. Nearly all of it is re-evaluated every
/// frame in Update.
/// </summary>
public class MasterGameSystem : MonoBehaviour
{
    public bool HasEaten;
    public Sprite[] EatenImg;

    public int Crelinques;
    public int Earned;
    public int Debt;
    public int FurnitureDestroyed;

    public bool NamedPersonKilled;

    public bool TimeStop;
    public int Days;
    public int Minutes;
    public int Hours;

    public float LengthOfMinute = 1f;
    public float Timer;

    public Transform HourHand;
    public Transform MinuteHand;


    string HourDisplay;
    string MinuteDisplay;

    public TextMeshProUGUI TimeDisplay;
    public Image EatenDisplay;

    public TextMeshProUGUI MoneyDisplay;
    public Image CoinDisplay;
    public GameObject EndOfTheDayDisplay;

    public TextMeshProUGUI DialogueDisplay;

    public string[] Sentences;
    public int DialogueIterator;
    public float TypingSpeed;

    public bool CanContDialog;
    public bool StartedDialog;
    IEnumerator TypeDialogueCo;

    public List<DialogueTrigger> AllDialogueTriggers;
    public DialogueTrigger CurrentClosestDT;
    public bool SomethingsUpDontStopDialogue;
    public int VoiceType;

    public GameObject Player;

    public GameObject[] AllGameObjects;

    public SoundManager SM;
    public MusicTrackSystem MusicSystem;
    public MusicTrackSystem AmbientSystem;

    public string CurrentTargetName;
    public GameObject CurrentTarget;
    public GameObject BossToSpawn;
    public GameObject[] AllBosses;

    public bool GilDefeated;
    public bool SilvestreDefeated;
    public bool IsauralaDefeated;
    public bool LucienneDefeated;
    public bool VeltreDefeated;

    public Transform BossArenaLocal;
    public Transform BossStartPosition;


    public Animator Blackout;

    public bool IsMainMenu;
    public bool ConfirmNewGame;
    public bool IsLookingAtRulesM;
    public bool IsLookingAtSettingsM;
    public bool ConfirmationToQuitM;
    public GameObject MainMenuCamTarget;
    public GameObject MainMenu;
    public Image ConfirmNewGameImage;
    public Image RulesMenuM;
    public Image SettingsMenuM;
    public Image ConfirmationToQuitMenuM;
    public bool HasPlayedBefore;
    public GameObject ContinueGameButton;

    public GameObject GameUI;

    public Slider SFXSliderM;
    public Slider MusicSliderM;
    public Slider AmbientSliderM;
    public Toggle AudioMuteToggleM;
    public Toggle PermaDeathToggleM;

    public bool IsPaused;
    public bool IsLookingAtRules;
    public bool IsLookingAtSettings;
    public bool ConfirmationToQuit;
    public Image PauseMenu;
    public Image RulesMenu;
    public Image SettingsMenu;
    public Image ConfirmationToQuitMenu;

    public Slider SFXSlider;
    public Slider MusicSlider;
    public Slider AmbientSlider;
    public Toggle AudioMuteToggle;



    private float SFXVol = 1f, MusicVol = 1f, AmbientVol = 1f;
    public bool AudioMute;
    public bool PermaDeath = true;

    public Toggle PermaDeathToggle; 

    public bool IntroPlayed;
    public IntroLogic Intro;

    public bool FinalSequenceStarted;
    bool FinalSequenceStartedPing;

    public GameObject EndingContainer;
    public bool GameFinished;

    public GameObject DiedUI;
    public GameObject Gil;

    private void Start()
    {
        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
        LoadGame();


        if (HasPlayedBefore)
        {
            ContinueGameButton.SetActive(true);
        }
        else
        {
            ContinueGameButton.SetActive(false);
        }

        SM.GetComponent<AudioSource>().volume = SFXVol;
        MusicSystem.GetComponent<AudioSource>().volume = MusicVol;
        AmbientSystem.GetComponent<AudioSource>().volume = AmbientVol;

        if(AudioMute == true)
        {
            SM.GetComponent<AudioSource>().volume = SFXVol;
            MusicSystem.GetComponent<AudioSource>().volume = MusicVol;
            AmbientSystem.GetComponent<AudioSource>().volume = AmbientVol;
        }

        // The first minute lasts three times LengthOfMinute, e.g. 3 seconds at the default of 1.
        Timer = LengthOfMinute * 3;
        TimeDisplay = GameObject.Find("Time Display").GetComponent<TextMeshProUGUI>();
        EatenDisplay = GameObject.Find("HasEatenDisplay").GetComponent<Image>();
        DialogueDisplay = GameObject.Find("DialogueDisplay").GetComponent<TextMeshProUGUI>();
        MoneyDisplay = GameObject.Find("Money Display").GetComponent<TextMeshProUGUI>();
        Player = GameObject.Find("Player");
        // Only active objects are returned, and this snapshot is taken once. DialogueTrigger
        // collection, DayEnds and BossPickerLogic all search it, so inactive or later-created
        // objects are never seen.
        AllGameObjects = FindObjectsOfType<GameObject>();
        SM = GameObject.Find("SFX").GetComponent<SoundManager>();
        TypeDialogueCo = TypeDialogue();


        // Placeholder so Sentences[DialogueIterator] has an element before MasterDialogueList
        // provides lines.
        Sentences = new string[] { "This keeps the game from crying" };


        foreach (GameObject g in AllGameObjects)
        {
            if (g.GetComponent<DialogueTrigger>() != null)
            {
                AllDialogueTriggers.Add(g.GetComponent<DialogueTrigger>());

            }

        }
       EndingContainer.SetActive(false);
    }

    private void Update()
    {
        MoneyDisplay.text = Crelinques.ToString();


        if (HasEaten == true)
        {
            EatenDisplay.sprite = EatenImg[1];
            EatenDisplay.color = Color.green;

        }
        else
        {
            EatenDisplay.sprite = EatenImg[0];
            EatenDisplay.color = Color.red;

        }

        if (Timer <= 0)
        {
            Minutes += 1;
            // Each later minute lasts LengthOfMinute scaled seconds, and the timer drains only
            // while TimeStop is false.
            Timer = LengthOfMinute; // minutes
        }
        if(Timer > 0)
        {
            if(!TimeStop)
            Timer -= Time.deltaTime;
        }
        if (Minutes > 59)
        {
            Minutes = 0;
            Hours += 1;
        }
        // Days counts midnight rollovers, not the 05:59 day end.
        if (Hours > 23)
        {
            Hours = 0;
            Days += 1;

        }

        // Zero-pads to two digits, e.g. 6:05 shows as "06:05".
        if (Hours < 10)
        {
            HourDisplay = "0" + Hours.ToString();
        }
        else
        {
            HourDisplay = Hours.ToString();
        }
        if (Minutes <10)
        {
            MinuteDisplay = "0" + Minutes.ToString();
        }
        else
        {
            MinuteDisplay = Minutes.ToString();

        }

        TimeDisplay.text = HourDisplay + ":" + MinuteDisplay;

        // 6 degrees per minute, negative for clockwise: 15 minutes gives -90.
        MinuteHand.localEulerAngles = new Vector3(0,0, -Minutes * 6);

        // 30 degrees per hour on a 12-hour face. 15:00 maps to (15 - 12) * -30 = -90, the same as
        // 03:00.
        if(Hours < 13)
        {
        HourHand.localEulerAngles = new Vector3(0, 0, -Hours * 30);
        }
        else
        {
        HourHand.localEulerAngles = new Vector3(0, 0, (Hours - 12) * -30);
        }

        // This is true on every frame the clock reads 05:59, so DayEnds can run many times. Debt
        // and NamedPersonKilled are zeroed inside it, so the money changes land only on the first
        // call.
        if (Hours == 5 && Minutes == 59)
        {
            DayEnds();

        }
        BossPickerLogic();

        if (Input.GetKeyDown(KeyCode.Escape))
        {
            PauseGame();
        }

        // Pause freezes timeScale. Leaving pause restores 1 only when no dialogue is running,
        // since a dialogue keeps it at 0.
        if (IsPaused)
        {
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
            PauseMenu.gameObject.SetActive(true);
            Time.timeScale = 0f;

            if (IsLookingAtRules)
            {
                RulesMenu.gameObject.SetActive(true);

            }
            else
            {
                RulesMenu.gameObject.SetActive(false);

            }

            if (IsLookingAtSettings)
            {
                SettingsMenu.gameObject.SetActive(true);
                SFXVol = SFXSlider.value;
                MusicVol = MusicSlider.value;
                AmbientVol = AmbientSlider.value;
                AudioMute = AudioMuteToggle.isOn;
                PermaDeath = PermaDeathToggle.isOn;

            }
            else
            {
                SettingsMenu.gameObject.SetActive(false);

            }

            if (ConfirmationToQuit)
            {
                ConfirmationToQuitMenu.gameObject.SetActive(true);

            }
            else
            {
                ConfirmationToQuitMenu.gameObject.SetActive(false);

            }



        }
        else if (IsMainMenu == false && IsPaused == false && DiedUI.activeInHierarchy == false)
        {
            PauseMenu.gameObject.SetActive(false);
            Cursor.visible = false;
            Cursor.lockState = CursorLockMode.Locked;
            if (StartedDialog == false)
            Time.timeScale = 1f;

        }

        // Muting only zeroes the sources and keeps the stored volumes, so unmuting restores them.
        if (AudioMute == false)
        {
            SM.GetComponent<AudioSource>().volume = SFXVol;
            MusicSystem.GetComponent<AudioSource>().volume = MusicVol;
            AmbientSystem.GetComponent<AudioSource>().volume = AmbientVol;

        }
        else
        {
            SM.GetComponent<AudioSource>().volume = 0;
            MusicSystem.GetComponent<AudioSource>().volume = 0;
            AmbientSystem.GetComponent<AudioSource>().volume = 0;

        }
        if(DiedUI.activeInHierarchy)
        {
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
        }

        // The main menu halts the clock and player control on every frame it is shown.
        if (IsMainMenu == true)
        {
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
            Camera.main.GetComponent<CameraLogic>().target = MainMenuCamTarget.transform;
            MainMenu.SetActive(true);
            TimeStop = true;
            Player.GetComponent<Player_Logic>().enabled = false;
            
            if(HasPlayedBefore)
            {
                ContinueGameButton.SetActive(true);
            }
            else
            {
                ContinueGameButton.SetActive(false);

            }
            GameUI.SetActive(false);

            if (ConfirmNewGame)
            {
                ConfirmNewGameImage.gameObject.SetActive(true);

            }
            else
            {
                ConfirmNewGameImage.gameObject.SetActive(false);

            }


            if (IsLookingAtRulesM)
            {
                RulesMenuM.gameObject.SetActive(true);

            }
            else
            {
                RulesMenuM.gameObject.SetActive(false);

            }
            
            if (IsLookingAtSettingsM)
            {
                SettingsMenuM.gameObject.SetActive(true);
                SFXVol = SFXSliderM.value;
                MusicVol = MusicSliderM.value;
                AmbientVol = AmbientSliderM.value;
                AudioMute = AudioMuteToggleM.isOn;
                PermaDeath = PermaDeathToggleM.isOn;

            }
            else
            {
                SettingsMenuM.gameObject.SetActive(false);

            }

            if (ConfirmationToQuitM)
            {
                ConfirmationToQuitMenuM.gameObject.SetActive(true);

            }
            else
            {
                ConfirmationToQuitMenuM.gameObject.SetActive(false);

            }


        }
        else if (IsMainMenu == false && IsPaused == false && DiedUI.activeInHierarchy == false)
        {
            MainMenu.SetActive(false);
            Cursor.visible = false;
            Cursor.lockState = CursorLockMode.Locked;

            GameUI.SetActive(true);
            TimeStop = false;

        }

// Runs while the final sequence is active or Shift+E is held. The ping flag makes the target
// cleanup happen once, and clearing CurrentTargetName stops BossPickerLogic from selecting the
// same target again.
if ((FinalSequenceStarted == true && GameFinished == false) || (Input.GetKey(KeyCode.E) && Input.GetKey(KeyCode.LeftShift)))
        {
            if (FinalSequenceStartedPing == false)
            {
                if(CurrentTarget != null)
            {
                    CurrentTarget.GetComponent<EnemyBehavior>().HasMeleeAtk = false;
                    CurrentTarget.GetComponent<EnemyBehavior>().IsBoss = false;
                    CurrentTarget.GetComponent<DialogueTrigger>().enabled = true;
                    CurrentTargetName = "";
                    CurrentTarget = null;
                    BossToSpawn = null;
}

                FinalSequenceStartedPing = true;
            }
            EndingContainer.SetActive(true);
        }
       
        
        // Placed after the block above so a finished game keeps the ending hidden even while
        // Shift+E is held.
        if(GameFinished == true)
        {
            EndingContainer.SetActive(false);
        }
        
        if (CurrentClosestDT == null)
        {
            // The list is indexed directly, so at least one DialogueTrigger must have been
            // collected in Start.
            CurrentClosestDT = AllDialogueTriggers[0];
        }

        foreach (DialogueTrigger Scp in AllDialogueTriggers)
        {
            if (Scp.enabled == true)
            {
            // A disabled current choice is replaced by any enabled trigger regardless of distance.
            // The old trigger's prompts are hidden before switching.
            if (Scp.dist < CurrentClosestDT.dist || CurrentClosestDT.enabled == false)
            {
                if (CurrentClosestDT.CanTalkDisplay != null)
                {
                    CurrentClosestDT.CanTalkDisplay.enabled = false;
                }

                if(CurrentClosestDT.CanTalkDisplayUI != null)
                {
                    CurrentClosestDT.CanTalkDisplayUI.enabled = false;
                }
                CurrentClosestDT = Scp;

            }
            }
        }

        if (CurrentClosestDT.dist <= CurrentClosestDT.TriggerRange && CurrentClosestDT.enabled == true && SomethingsUpDontStopDialogue == false)
        {
            Player.GetComponent<Player_Logic>().CanTriggerDialogue = true;

            if (CurrentClosestDT.CanTalkDisplay != null)
            {
                CurrentClosestDT.CanTalkDisplay.enabled = true;
            }
            
            if(CurrentClosestDT.CanTalkDisplayUI != null)
            {
                CurrentClosestDT.CanTalkDisplayUI.enabled = true;
            }

            if (StartedDialog == false)
            {
                // Skipped while a dialogue runs, so the list's ID cannot switch mid-conversation.
                CurrentClosestDT.MDL.SetID(CurrentClosestDT.ID);

            }

            VoiceType = CurrentClosestDT.VoicePitch;

        }
        else if ((CurrentClosestDT.dist > CurrentClosestDT.TriggerRange && SomethingsUpDontStopDialogue == false)  && CurrentClosestDT.enabled == true)
        {
            Player.GetComponent<Player_Logic>().CanTriggerDialogue = false;

            if (CurrentClosestDT.CanTalkDisplay != null)
            {
                CurrentClosestDT.CanTalkDisplay.enabled = false;
            }
            
            if(CurrentClosestDT.CanTalkDisplayUI != null)
            {
                CurrentClosestDT.CanTalkDisplayUI.enabled = false;
            }

            if (CurrentClosestDT.RandomID == true)
            {
                // Random.Range with ints excludes the upper bound, hence the +1: IDMin 3 and IDMax
                // 5 give 3, 4 or 5. The roll happens only while the player is out of range, so the
                // ID stays fixed once in range.
                CurrentClosestDT.ID = Random.Range(CurrentClosestDT.IDMin, CurrentClosestDT.IDMax + 1);


            }


        }
        
        Sentences = GetComponent<MasterDialogueList>().GetDialogue();

        if (Sentences.Length == 0)
        {
            // Same placeholder when the list returns nothing, keeping index 0 valid.
            Sentences = new string[] { "This keeps the game from crying" };

        }
        // The text matches the sentence only after TypeDialogue has typed every character, and
        // only then may the player advance.
        if(DialogueDisplay.text == Sentences[DialogueIterator])
        {
            CanContDialog = true;
        }

        // Outside a dialogue this resets the typing state each frame. TimeStop is raised and then
        // cleared at once by UnpauseTime.
        if (StartedDialog == false && IsPaused == false)
        {
            CanContDialog = false;
            TimeStop = true;
            Time.timeScale = 1f;
            // The string form is required here. A coroutine started with
            // StartCoroutine("TypeDialogue") can only be stopped by that same name, not through
            // the TypeDialogueCo enumerator.
            StopCoroutine("TypeDialogue");
            DialogueDisplay.text = "";
            DialogueIterator = 0;

            UnpauseTime();
        }

        if(Input.GetAxisRaw("Fire2") == 1f)
        {
            if(CanContDialog == true && StartedDialog == true)
            {
            
            // InputDown2 latches a held button, so one press advances a single sentence until the
            // flag is cleared again.
            if (Player.GetComponent<Player_Logic>().InputDown2 == false)
            {
            NextSentence();
            Player.GetComponent<Player_Logic>().InputDown2 = true;
            }
        
            }
        }


        if (Input.GetKeyDown(KeyCode.K))
        {
            SaveGame();

        }
        if (Input.GetKeyDown(KeyCode.L))
        {
            LoadGame();

        }
    }

    /// <summary>
    /// Waits with WaitForSecondsRealtime because StartDialogue sets Time.timeScale to 0. A scaled
    /// wait would never finish while a dialogue is open.
    /// </summary>
    IEnumerator TypeDialogue()
    {
        foreach (char c in Sentences[DialogueIterator].ToCharArray())
    {
        DialogueDisplay.text += c;
                SM.PlaySound(5, true);
                yield return new WaitForSecondsRealtime(TypingSpeed);
    }
    

}

/// <summary>
/// TypeDialogue reads DialogueIterator and appends to the display, so both are reset before the
/// coroutine starts.
/// </summary>
public void StartDialogue()
    {

        CanContDialog = false;
        DialogueIterator = 0;
        DialogueDisplay.text = "";
        TimeStop = true;
        
        StartCoroutine("TypeDialogue");

        StartedDialog = true;
        SM.PlaySound(VoiceType, false);

        Time.timeScale = 0f;
    }

    public void NextSentence()
    {
        CanContDialog = false;
        // The last sentence ends the dialogue. Example: with 3 sentences, calls at index 0 and 1
        // advance, and the call at index 2 closes it and restores timeScale 1.
        if(DialogueIterator < Sentences.Length - 1)
        {
            DialogueIterator += 1;
            DialogueDisplay.text = "";
            StartCoroutine("TypeDialogue");
        }
        else
        {
            DialogueDisplay.text = "";
            StartedDialog = false;

            Time.timeScale = 1f;

        }

    }

    public void DayEnds()
    {
        TimeStop = true;
        EndOfTheDayDisplay.GetComponent<EndOfTheDayDisplayScript>().EndOfDayUpdate();
            // Requires Gil, Silvestre, Isaurala and Lucienne defeated. When met, the final
            // sequence starts instead of the end-of-day panel showing.
            if (SilvestreDefeated == true && LucienneDefeated == true && IsauralaDefeated == true && GilDefeated == true && GameFinished == false)
            {
                FinalSequenceStarted = true;
            }
            else
            {
                EndOfTheDayDisplay.GetComponent<Animator>().SetBool("Show", true);
            }
        // The bonus is added before the debt is taken, so the balance can go negative here.
        // Example: 5 coins, debt 20 and a named kill give 5 + 10 - 20 = -5, which StartNextDay
        // then reacts to.
        if (NamedPersonKilled == true)
        {
            Crelinques += 10;
        }
        Crelinques -= Debt;
        Debt = 0;
        HasEaten = false;
        Player.GetComponent<Player_Logic>().TempDmgMod = 0;
        foreach (GameObject G in AllGameObjects)
        {
            if (G != null && G.GetComponent<DestroyNReset>() != null)
            {
                G.GetComponent<DestroyNReset>().ResetGameObjects();

            }
        }

        if(BossToSpawn != null)
        {
        BossToSpawn.transform.position = BossStartPosition.position;
        BossToSpawn.SetActive(false);
        }


        NamedPersonKilled = false;

        // Saved after the day's resets, so a reload starts from the cleared state.
        SaveGame();


    }

    public void StartNextDay()
    {
        Hours = 6;
        Minutes = 0;

        SomethingsUpDontStopDialogue = false;

        Debt = 0;
        Earned = 0;

        // Same threefold first minute for each new day.
        Timer = LengthOfMinute * 3;

        

        UnpauseTime();

        EndOfTheDayDisplay.GetComponent<Animator>().SetBool("Show", false);

        if (Crelinques < 0)
        {
            // A negative balance at the start of a day moves Gil to a fixed spot and pins his
            // dialogue to ID 46 instead of a random one.
            Gil.transform.position = new Vector3(48.48f, 43.08f, 0f);
            Gil.GetComponent<DialogueTrigger>().RandomID = false;
            Gil.GetComponent<DialogueTrigger>().ID = 46;
        }
    }
        public void UnpauseTime()
        {
            TimeStop = false;

        }

    void BossPickerLogic()
    {
        // The lookup repeats every frame while a name is set, and the first object with that name
        // wins. Destroyed objects in the snapshot compare as null.
        if (CurrentTargetName != "")
        {
            foreach (GameObject G in AllGameObjects)
            {
                if (G != null && G.name == CurrentTargetName)
                {
                    CurrentTarget = G;
                    break;
                }

            }
            foreach (GameObject B in AllBosses)
            {
                if (B.GetComponent<BossLogic>().BossName == CurrentTargetName)
                {
                    BossToSpawn = B;
                    break;
                }

            }
        }

        if(CurrentTarget != null)
        {
            // At FightStage 0 or 1 the target is forced to act as a boss, with its dialogue off.
            // From stage 2 on these fields are no longer forced each frame.
            if (BossToSpawn.GetComponent<BossLogic>().FightStage <= 1)
            {
            CurrentTarget.GetComponent<DialogueTrigger>().enabled = false;
            CurrentTarget.GetComponent<EnemyBehavior>().HasMeleeAtk = true;
            CurrentTarget.GetComponent<EnemyBehavior>().IsBoss = true;
            }
        }

    }

    /// <summary>
    /// Writes fresh-game values to PlayerPrefs and loads them back so fields and storage agree: 10
    /// Crelinques, day 0, no bosses defeated, PermaDeath on. Volume and mute keys are left as
    /// stored.
    /// </summary>
    public void ResetGame()
    {

        Time.timeScale = 1f;

        if (IntroPlayed == false)
        {
            Intro.gameObject.SetActive(true);
            Intro.enabled = true;
            Intro.EventNum = -1;
        }

        PlayerPrefs.SetInt("HasEaten", 0);
        PlayerPrefs.SetInt("Crelinques", 10);
        PlayerPrefs.SetInt("Earned", 0);
        PlayerPrefs.SetInt("Debt", 0);
        PlayerPrefs.SetInt("FurnituredDestroyed", 0);
        PlayerPrefs.SetInt("Days", 0);
        PlayerPrefs.SetInt("Hours", 6);
        PlayerPrefs.SetInt("Minutes", 0);
        PlayerPrefs.SetString("CurrentTargetName", null);

        PlayerPrefs.SetInt("IntroPlayed", 0);
        
        Intro.EventNum = -1;
        PlayerPrefs.SetInt("GilDefeated", 0);
        PlayerPrefs.SetInt("SilvestreDefeated", 0);
        PlayerPrefs.SetInt("IsauralaDefeated", 0);
        PlayerPrefs.SetInt("LucienneDefeated", 0);
        PlayerPrefs.SetInt("VeltreDefeated", 0);

        PlayerPrefs.SetInt("HasPlayedBefore", 0);
        PlayerPrefs.SetInt("GameFinished", 0);

        PlayerPrefs.SetInt("PermaDeath", 1);

        PlayerPrefs.Save();
        LoadGame();
    }

    public void SaveGame()
    {

        PlayerPrefs.SetInt("HasPlayedBefore", HasPlayedBefore ? 1 : 0);
        PlayerPrefs.SetInt("HasEaten", HasEaten ? 1 : 0);

        PlayerPrefs.SetInt("Crelinques", Crelinques);
        PlayerPrefs.SetInt("Earned", Earned);
        PlayerPrefs.SetInt("Debt", Debt);
        // The key is spelled "FurnituredDestroyed" here, in LoadGame and in ResetGame. All three
        // must keep the same spelling or the stored value is lost.
        PlayerPrefs.SetInt("FurnituredDestroyed", FurnitureDestroyed);
        PlayerPrefs.SetInt("Days", Days);
        PlayerPrefs.SetString("CurrentTargetName", CurrentTargetName);

        PlayerPrefs.SetInt("IntroPlayed", IntroPlayed ? 1 : 0);

        PlayerPrefs.SetInt("GilDefeated", GilDefeated ? 1 : 0);
        PlayerPrefs.SetInt("SilvestreDefeated", SilvestreDefeated ? 1 : 0);
        PlayerPrefs.SetInt("IsauralaDefeated", IsauralaDefeated ? 1 : 0);
        PlayerPrefs.SetInt("LucienneDefeated", LucienneDefeated ? 1 : 0);
        PlayerPrefs.SetInt("VeltreDefeated", VeltreDefeated ? 1 : 0);

        PlayerPrefs.SetInt("GameFinished", GameFinished ? 1 : 0);




        PlayerPrefs.SetFloat("SFXVol", SFXVol);
        PlayerPrefs.SetFloat("MusicVol", MusicVol);
        PlayerPrefs.SetFloat("AmbientVol", AmbientVol);
        PlayerPrefs.SetInt("AudioMute", AudioMute ? 1 : 0);

        PlayerPrefs.SetInt("PermaDeath", PermaDeath ? 1 : 0);
        

        PlayerPrefs.Save();
    }

    public void LoadGame()
    {

        HasPlayedBefore = PlayerPrefs.GetInt("HasPlayedBefore") == 1 ? true : false;
        HasEaten = PlayerPrefs.GetInt("HasEaten") == 1 ? true : false;

        Crelinques = PlayerPrefs.GetInt("Crelinques");
        Earned = PlayerPrefs.GetInt("Earned");
        Debt = PlayerPrefs.GetInt("Debt");
        FurnitureDestroyed = PlayerPrefs.GetInt("FurnituredDestroyed");
        Days = PlayerPrefs.GetInt("Days");
        CurrentTargetName = PlayerPrefs.GetString("CurrentTargetName");

        IntroPlayed = PlayerPrefs.GetInt("IntroPlayed") == 1 ? true : false;

        GilDefeated = PlayerPrefs.GetInt("GilDefeated") == 1 ? true : false;
        SilvestreDefeated = PlayerPrefs.GetInt("SilvestreDefeated") == 1 ? true : false;
        IsauralaDefeated = PlayerPrefs.GetInt("IsauralaDefeated") == 1 ? true : false;
        LucienneDefeated = PlayerPrefs.GetInt("LucienneDefeated") == 1 ? true : false;
        VeltreDefeated = PlayerPrefs.GetInt("VeltreDefeated") == 1 ? true : false;

        GameFinished = PlayerPrefs.GetInt("GameFinished") == 1 ? true : false;



        // Volumes fall back to 1 when no key exists. Only the pause-menu sliders are set here; the
        // main-menu sliders are synced in LookAtSettingsM.
        SFXSlider.value = SFXVol = PlayerPrefs.GetFloat("SFXVol", 1f);
        MusicSlider.value = MusicVol = PlayerPrefs.GetFloat("MusicVol", 1f);
        AmbientSlider.value = AmbientVol = PlayerPrefs.GetFloat("AmbientVol", 1f);
        AudioMute = PlayerPrefs.GetInt("AudioMute") == 1 ? true : false;

        // A missing key reads as 0, so PermaDeath loads false when nothing was saved, despite the
        // field default of true. Only ResetGame writes 1. The same default-0 rule gives Crelinques
        // 0 before any reset.
        PermaDeath = PlayerPrefs.GetInt("PermaDeath") == 1 ? true : false;


    }

    public void PauseGame()
    {
        IsPaused = !IsPaused;


    }


    public void LookAtNewGame()
    {
        ConfirmNewGame = !ConfirmNewGame;

    }
    public void StartNewGame()
    {
        ResetGame();
        MusicSystem.PlayTrack(15);
        GoToGame();
        // This must come after GoToGame. ResetGame stored HasPlayedBefore as 0 and GoToGame's
        // LoadGame reads it back, so setting it any earlier would be overwritten.
        HasPlayedBefore = true;

    }



    public void GoToGame()
    {
        IsMainMenu = false;
        Player.GetComponent<Player_Logic>().enabled = true;
        Camera.main.GetComponent<CameraLogic>().target = Player.GetComponent<Player_Logic>().AtkPos;

        // LoadGame never reads Hours or Minutes, so the clock is set to 06:00 after loading. A
        // session always resumes at the start of a day.
        LoadGame();
        Hours = 6;
        Minutes = 0;
    }

    public void LookAtRules()
    {
        IsLookingAtRules = !IsLookingAtRules;


    }
    public void LookAtRulesM()
    {
        IsLookingAtRulesM = !IsLookingAtRulesM;


    }
    /// <summary>
    /// Copies the live values into the controls before the panel shows. Update reads the sliders
    /// back into the volumes every frame while the panel is open, so stale slider values would
    /// otherwise overwrite them.
    /// </summary>
    public void LookAtSettings()
    {
        IsLookingAtSettings = !IsLookingAtSettings;
        SFXSlider.value = SFXVol;
        MusicSlider.value = MusicVol;
        AmbientSlider.value = AmbientVol;
        AudioMuteToggle.isOn = AudioMute;
        PermaDeathToggle.isOn = PermaDeath;

    }
    /// <summary>
    /// Same sync as LookAtSettings, for the main-menu controls.
    /// </summary>
    public void LookAtSettingsM()
    {
        IsLookingAtSettingsM = !IsLookingAtSettingsM;
        SFXSliderM.value = SFXVol;
        MusicSliderM.value = MusicVol;
        AmbientSliderM.value = AmbientVol;
        AudioMuteToggleM.isOn = AudioMute;
        PermaDeathToggleM.isOn = PermaDeath;

    }

    public void QuitGame()
    {
        ConfirmationToQuit = !ConfirmationToQuit;
    }


    public void QuitGameM()
    {
        ConfirmationToQuitM = !ConfirmationToQuitM;
    }
    public void ActuallyQuitGame()
    {
        SaveGame();
        Application.Quit();
    }
    public void QuitToMenu()
    {
        SaveGame();
        // Reloading the active scene rebuilds every object, and Start then loads what SaveGame
        // just wrote.
        UnityEngine.SceneManagement.SceneManager.LoadScene(UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex);

    }
    /// <summary>
    /// Turns off control, dialogue and the collider. While DiedUI is active, Update leaves the
    /// cursor free.
    /// </summary>
    public void YouDied()
    {
        Player.GetComponent<Player_Logic>().enabled = false;
        Player.GetComponent<Player_Logic>().CanTriggerDialogue = false;
        Player.GetComponent<Collider2D>().enabled = false;
        DiedUI.SetActive(true);

    }
    public void DeathReset()
    {
        // Wipes progress, then reloads; HasPlayedBefore is cleared in memory to match.
        ResetGame();
        HasPlayedBefore = false;
        ContinueGameButton.SetActive(false);
        UnityEngine.SceneManagement.SceneManager.LoadScene(UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex);

    }
    public void DeathQuit()
    {
        // Progress is wiped before quitting, so the next launch starts fresh.
        ResetGame();
        Application.Quit();
    }
}
