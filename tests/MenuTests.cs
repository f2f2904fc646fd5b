/*
 * Works through the main menu and the death screen: Continue shows only once a save exists, New
 * Game asks first and starts from 10 Crelinques on day 0, Continue takes up the save, settings
 * reach the speakers and prefs, and death either resets the save or quits. Calling Commands.Start
 * again with the same prefs file stands for closing and reopening the game.
 */
using UnityEngine;
using Xunit;

public class MenuTests : GameTest
{
    [Fact]
    public void StartsOnTheMainMenuWithContinueOnlyAfterAGameWasPlayed()
    {
        Assert.True(Game.MainMenu.activeSelf);
        Assert.False(Game.ContinueGameButton.activeSelf);
        Assert.False(Game.GameUI.activeSelf);
        // On the menu the player is expected to stay at x 0 despite the axis.
        Do("axis Horizontal 1 1");
        Assert.Equal(0f, Game.Player.transform.position.x);

        NewGame();
        // K saves, so a restart on the same file offers Continue.
        Do("key K");
        Commands.Start(PrefsFile);
        Assert.True(Game.MainMenu.activeSelf);
        Assert.True(Game.ContinueGameButton.activeSelf);
    }

    [Fact]
    public void NewGameAsksThenStartsFromAFreshSave()
    {
        // The 50 Crelinques and day 4 saved here must not survive starting a new game.
        Do("set Crelinques 50", "set Days 4", "key K", "click LookAtNewGame");
        Assert.True(Game.ConfirmNewGameImage.gameObject.activeSelf);

        Do("click StartNewGame");
        Assert.False(Game.MainMenu.activeSelf);
        Assert.True(Game.GameUI.activeSelf);
        Assert.True(Game.Player.GetComponent<Player_Logic>().enabled);
        Assert.Equal(10, Game.Crelinques);
        Assert.Equal(0, Game.Days);
        Assert.Equal("06:00", Game.TimeDisplay.text);
        Assert.Equal(10, PlayerPrefs.GetInt("Crelinques"));
        Assert.Equal("Track15", Find<AudioSource>("Music").lastPlayed.name);
    }

    [Fact]
    public void ContinueTakesUpTheSavedGameAtSixInTheMorning()
    {
        NewGame();
        Do("set Crelinques 42", "set Days 3", "wait 3", "key K");
        Commands.Start(PrefsFile);
        Do("click GoToGame");
        Assert.False(Game.IsMainMenu);
        Assert.Equal(42, Game.Crelinques);
        Assert.Equal(3, Game.Days);
        Assert.Equal("06:00", Game.TimeDisplay.text);
    }

    [Fact]
    public void MainMenuShowsRulesSettingsAndQuits()
    {
        // Each Look-at button toggles its panel, so the second click closes the rules.
        Do("click LookAtRulesM");
        Assert.True(Game.RulesMenuM.gameObject.activeSelf);
        Do("click LookAtRulesM", "click LookAtSettingsM", "set SFXSliderM 0.3", "set PermaDeathToggleM true");
        Assert.False(Game.RulesMenuM.gameObject.activeSelf);
        Assert.True(Game.SettingsMenuM.gameObject.activeSelf);
        Assert.Equal(0.3f, Find<AudioSource>("SFX").volume);
        Assert.True(Game.PermaDeath);

        Do("click QuitGameM");
        Assert.True(Game.ConfirmationToQuitMenuM.gameObject.activeSelf);
        Do("click ActuallyQuitGame");
        Assert.True(Host.QuitRequested);
        Assert.Equal(0.3f, PlayerPrefs.GetFloat("SFXVol", 1f));
    }

    [Fact]
    public void DeathStopsThePlayerThenResetsTheSaveOrQuits()
    {
        NewGame();
        Do("click YouDied");
        Assert.False(Game.Player.GetComponent<Player_Logic>().enabled);
        Assert.False(Game.Player.GetComponent<Collider2D>().enabled);
        Assert.True(Game.DiedUI.activeSelf);
        Assert.True(Cursor.visible);

        // DeathReset after a saved 99 is expected to bring back a fresh save, with no Continue and
        // 10 Crelinques.
        Do("set Crelinques 99", "key K", "click DeathReset");
        Assert.True(Game.MainMenu.activeSelf);
        Assert.False(Game.ContinueGameButton.activeSelf);
        Assert.False(Game.DiedUI.activeSelf);
        Assert.Equal(10, Game.Crelinques);

        NewGame();
        // DeathQuit is expected to replace the 99 saved by K with the fresh 10 before quitting.
        Do("set Crelinques 99", "key K", "click YouDied", "click DeathQuit");
        Assert.True(Host.QuitRequested);
        Assert.Equal(10, PlayerPrefs.GetInt("Crelinques"));
    }
}
