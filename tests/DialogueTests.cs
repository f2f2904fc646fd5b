/*
 * Drives the dialogue system as a player would: the scripted briefing of a new game, typing and
 * paging with time stopped, which trigger offers talk by distance, and the random IDs of Gil's
 * trigger. The player is moved with the axis commands, and the results are read from
 * MasterGameSystem, MasterDialogueList and each DialogueTrigger.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class DialogueTests : GameTest
{
    static MasterDialogueList Lines => Game.GetComponent<MasterDialogueList>();

    [Fact]
    public void ANewGameOpensWithGilsBriefingOnce()
    {
        // Without IntroPlayed set, a new game arms IntroLogic, which opens dialogue -13 within the
        // next frames.
        Do("click StartNewGame", "wait 0.1");
        Assert.True(Game.StartedDialog);
        Assert.True(Game.SomethingsUpDontStopDialogue);
        Assert.Equal(-13, Lines.ID);
        Assert.StartsWith("GIL: Arlasaire, I just", Game.Sentences[0]);

        ReadToEnd();
        Assert.True(Game.IntroPlayed);
        Assert.False(Game.SomethingsUpDontStopDialogue);
        Assert.False(Game.Intro.enabled);

        // After the briefing an ordinary talk with Gil can start, using one of his random IDs from
        // 1 to 3.
        Do("axis Horizontal 1 0.4", "axis Fire2 1 0");
        Assert.True(Game.StartedDialog);
        Assert.InRange(Lines.ID, 1, 3);
    }

    [Fact]
    public void TheBriefingEndsCleanlyBesideSomeoneToTalkTo()
    {
        // Starting on Gil means a trigger is already in range as the briefing closes; the briefing
        // is still expected to end and hand over Gil's ID.
        Game.Player.transform.position = Game.Gil.transform.position;
        Do("click StartNewGame");
        ReadToEnd();
        Assert.True(Game.IntroPlayed);
        Assert.InRange(Lines.ID, 1, 3);
    }

    [Fact]
    public void TalkingTypesEachPageWithTimeStoppedAndFire2TurnsThem()
    {
        NewGame();
        Do("axis Horizontal 1 0.4");
        Assert.True(Find<DialogueTrigger>("Gil").CanTalkDisplay.enabled);
        Assert.InRange(Lines.ID, 1, 3);

        Do("axis Fire2 1 0");
        AudioSource sfx = Find<AudioSource>("SFX");
        Assert.True(Game.StartedDialog);
        Assert.Equal(0f, Time.timeScale);
        Assert.Equal("Voice1", sfx.clip.name);
        Do("wait 0.1");
        // Typing runs while timeScale is 0: after 0.1 s the first six characters show, each with a
        // blip.
        Assert.Equal(Game.Sentences[0].Substring(0, 6), Game.DialogueDisplay.text);
        Assert.Equal("TypingBlip", sfx.lastPlayed.name);
        string clock = Game.TimeDisplay.text;
        Do("axis Fire2 1 0", "wait 3");
        Assert.Equal(Game.Sentences[0], Game.DialogueDisplay.text);
        // The clock has not moved, since game time is stopped while talking.
        Assert.Equal(clock, Game.TimeDisplay.text);

        Do("axis Fire2 1 0", "wait 3");
        Assert.Equal(Game.Sentences[1], Game.DialogueDisplay.text);
        // Fire2 on the last of the two pages closes the dialogue, clears the text and restarts
        // time.
        Do("axis Fire2 1 0");
        Assert.False(Game.StartedDialog);
        Assert.Equal("", Game.DialogueDisplay.text);
        Assert.Equal(1f, Time.timeScale);

        // A short wait is needed before Fire2 opens a new talk.
        Do("wait 0.1", "axis Fire2 1 0");
        Assert.True(Game.StartedDialog);
    }

    [Fact]
    public void TheNearestTriggerInRangeOffersItsTalkAndGoesOffOutOfRange()
    {
        NewGame();
        DialogueTrigger einharde = Find<DialogueTrigger>("Einharde");
        Player_Logic player = Game.Player.GetComponent<Player_Logic>();
        Do("axis Vertical 1 0.8", "axis Horizontal 1 0.4");
        Assert.True(einharde.CanTalkDisplay.enabled);
        Assert.False(Find<DialogueTrigger>("Gil").CanTalkDisplay.enabled);
        Assert.True(player.CanTriggerDialogue);
        // -5 is Einharde's dialogue, as the lookup tests show.
        Assert.Equal(-5, Lines.ID);

        Do("axis Horizontal -1 0.4");
        Assert.False(einharde.CanTalkDisplay.enabled);
        Assert.False(player.CanTriggerDialogue);
        Do("axis Fire2 1 0");
        Assert.False(Game.StartedDialog);
    }

    [Fact]
    public void OutOfRangeARandomTriggerDrawsItsIdAgainFromItsWholeRange()
    {
        NewGame();
        DialogueTrigger gil = Find<DialogueTrigger>("Gil");
        HashSet<int> drawn = new HashSet<int>();
        for (int frame = 0; frame < 200; frame++)
        {
            Do("wait 0.02");
            drawn.Add(gil.ID);
        }
        Assert.Equal(new[] { 1, 2, 3 }, drawn.OrderBy(id => id));
    }
}
