/*
 * Covers the pause menu opened with Escape: it stops time and shows the cursor, its panels toggle,
 * and quitting to the menu or out of the game saves. The three volume sliders and the mute toggle
 * drive the speakers and outlast a restart, and K and L save and load.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class PauseTests : GameTest
{
    // The volumes the three speakers play at
    static float[] Volumes() => new[] { "SFX", "Music", "Ambience" }.Select(name => Find<AudioSource>(name).volume).ToArray();

    [Fact]
    public void EscapePausesWithRulesSettingsAndQuitConfirmation()
    {
        NewGame();
        Do("wait 2", "key Escape");
        string clock = Game.TimeDisplay.text;
        Assert.True(Game.PauseMenu.gameObject.activeSelf);
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Cursor.visible);
        // Two more seconds pass while paused, and the clock must not move.
        Do("wait 2", "click LookAtRules");
        Assert.Equal(clock, Game.TimeDisplay.text);
        Assert.True(Game.RulesMenu.gameObject.activeSelf);

        // The second LookAtRules closes the rules before the settings open.
        Do("click LookAtRules", "click LookAtSettings", "set PermaDeathToggle false", "click QuitGame");
        Assert.False(Game.RulesMenu.gameObject.activeSelf);
        Assert.True(Game.SettingsMenu.gameObject.activeSelf);
        Assert.False(Game.PermaDeath);
        Assert.True(Game.ConfirmationToQuitMenu.gameObject.activeSelf);

        Do("key Escape");
        Assert.False(Game.PauseMenu.gameObject.activeSelf);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void QuittingToTheMenuOrQuittingTheGameSaves()
    {
        NewGame();
        Do("set Crelinques 31", "key Escape", "click QuitToMenu");
        Assert.True(Game.MainMenu.activeSelf);
        Assert.True(Game.ContinueGameButton.activeSelf);
        Assert.Equal(31, Game.Crelinques);

        Do("click GoToGame", "set Crelinques 44", "key Escape", "click ActuallyQuitGame");
        Assert.True(Host.QuitRequested);
        // Restarting on the same prefs file shows that quitting saved the 44.
        Commands.Start(PrefsFile);
        Assert.Equal(44, Game.Crelinques);
    }

    [Fact]
    public void VolumesGoToTheirSpeakersAndMuteSilencesAllThree()
    {
        NewGame();
        Assert.Equal(new[] { 1f, 1f, 1f }, Volumes());
        Do("key Escape", "click LookAtSettings", "set SFXSlider 0.2", "set MusicSlider 0.4", "set AmbientSlider 0.6");
        Assert.Equal(new[] { 0.2f, 0.4f, 0.6f }, Volumes());

        Do("set AudioMuteToggle true");
        Assert.Equal(new[] { 0f, 0f, 0f }, Volumes());

        // Unmuting brings back the slider values, not full volume.
        Do("set AudioMuteToggle false");
        Assert.Equal(new[] { 0.2f, 0.4f, 0.6f }, Volumes());

        Do("click ActuallyQuitGame");
        Commands.Start(PrefsFile);
        Do("click GoToGame");
        Assert.Equal(new[] { 0.2f, 0.4f, 0.6f }, Volumes());
        // Opening the settings again is expected to leave the saved volumes as they are.
        Do("key Escape", "click LookAtSettings");
        Assert.Equal(new[] { 0.2f, 0.4f, 0.6f }, Volumes());
    }

    [Fact]
    public void KSavesAndLLoadsAcrossARestart()
    {
        NewGame();
        // L brings back what K saved, undoing the later change to 1.
        Do("set Crelinques 33", "set HasEaten true", "set CurrentTargetName Silvestre", "key K", "set Crelinques 1", "key L");
        Assert.Equal(33, Game.Crelinques);

        Commands.Start(PrefsFile);
        Do("click GoToGame");
        Assert.Equal(33, Game.Crelinques);
        Assert.True(Game.HasEaten);
        // The target's name is among the saved fields, since it is back after the restart.
        Assert.Equal("Silvestre", Game.CurrentTargetName);
    }
}
