/*
 * Plays whole days through the clock fields and checks the HUD, the end-of-day panel with its
 * resets and save, the turn to the final sequence, and the start of the next day. Each test sets
 * fields through commands and reads the results straight off MasterGameSystem and the scene's
 * objects.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class DayTests : GameTest
{
    [Fact]
    public void TheClockRollsMinutesIntoHoursAndHoursIntoDaysOnTheHud()
    {
        NewGame();
        // With Timer at 0 the next tick advances the minute, so 13:59 is expected to roll over to
        // 14:00.
        Do("set HasEaten true", "set Crelinques 23", "set Hours 13", "set Minutes 59", "set Timer 0");
        Assert.Equal("14:00", Game.TimeDisplay.text);
        // The expected angles fit 30 degrees per hour past twelve (14:00 gives 2 × -30 = -60) and
        // 6 degrees per minute (7 minutes give 7 × -6 = -42 further down).
        Assert.Equal(-60f, Game.HourHand.localEulerAngles.z);
        Assert.Equal(0f, Game.MinuteHand.localEulerAngles.z);
        Assert.Equal("23", Game.MoneyDisplay.text);
        Assert.Equal("Eaten", Game.EatenDisplay.sprite.name);
        Assert.Equal(Color.green, Game.EatenDisplay.color);

        Do("set Minutes 7", "set Hours 23", "set HasEaten false");
        Assert.Equal("23:07", Game.TimeDisplay.text);
        Assert.Equal(-42f, Game.MinuteHand.localEulerAngles.z);
        Assert.Equal(Color.red, Game.EatenDisplay.color);

        Do("set Minutes 59", "set Timer 0");
        // At 23:59 the rollover wraps the clock to 00:00 and counts a day.
        Assert.Equal("00:00", Game.TimeDisplay.text);
        Assert.Equal(1, Game.Days);
    }

    [Fact]
    public void TheDayEndsAtFiveFiftyNineWithItsFiguresAndAllSetBack()
    {
        NewGame();
        GameObject chair = GameObject.Find("Chair");
        Vector3 chairStart = chair.transform.position;
        // The chair is moved and hidden so the end of the day can be seen putting it back where
        // the scene built it.
        chair.transform.position = new Vector3(9f, 9f, 0f);
        chair.SetActive(false);
        Game.Player.GetComponent<Player_Logic>().TempDmgMod = 2f;
        Do("set CurrentTargetName Silvestre");
        GameObject boss = Game.BossToSpawn;
        boss.SetActive(true);
        boss.transform.position = new Vector3(41f, 41f, 0f);

        // From a new game's 10 Crelinques, this day with a debt of 3 is expected to close at 17,
        // shown on the panel, kept in the field and saved to the prefs.
        Do("set HasEaten true", "set Debt 3", "set NamedPersonKilled true", "set Hours 5", "set Minutes 59", "wait 1");
        Assert.True(Game.EndOfTheDayDisplay.GetComponent<Animator>().GetBool("Show"));
        Assert.Contains("Crelinques: 17", Game.EndOfTheDayDisplay.GetComponent<TextMeshProUGUI>().text);
        Assert.Equal(17, Game.Crelinques);
        Assert.False(Game.HasEaten);
        Assert.Equal(0f, Game.Player.GetComponent<Player_Logic>().TempDmgMod);
        Assert.True(chair.activeSelf);
        Assert.Equal(chairStart, chair.transform.position);
        Assert.False(boss.activeSelf);
        Assert.Equal(Game.BossStartPosition.position, boss.transform.position);
        Assert.Equal(17, PlayerPrefs.GetInt("Crelinques"));
        Assert.False(Game.FinalSequenceStarted);
    }

    [Fact]
    public void TheDayEndsInTheFinalSequenceOnceTheFourNoblesAreDefeated()
    {
        NewGame();
        // With all four Defeated flags set, reaching 5:59 is expected to open the ending instead
        // of the end-of-day panel.
        Do("set GilDefeated true", "set SilvestreDefeated true", "set IsauralaDefeated true", "set LucienneDefeated true", "set Hours 5", "set Minutes 59");
        Assert.True(Game.FinalSequenceStarted);
        Assert.True(Game.EndingContainer.activeSelf);
        Assert.False(Game.EndOfTheDayDisplay.GetComponent<Animator>().GetBool("Show"));
    }

    [Fact]
    public void TheNextDayStartsAtSixClearedAndSendsGilWhenBroke()
    {
        NewGame();
        Vector3 gilHome = Game.Gil.transform.position;
        Do("set Hours 5", "set Minutes 59", "set Timer 0", "set Debt 4", "set Earned 6", "wait 1", "click StartNextDay");
        Assert.Equal("06:00", Game.TimeDisplay.text);
        Assert.Equal(0, Game.Debt);
        Assert.Equal(0, Game.Earned);
        Assert.False(Game.EndOfTheDayDisplay.GetComponent<Animator>().GetBool("Show"));
        Assert.Equal(gilHome, Game.Gil.transform.position);

        // With Crelinques below zero, the next day is expected to send Gil to a fixed spot with
        // the fixed dialogue 46 instead of a random one.
        Do("set Crelinques -5", "click StartNextDay");
        DialogueTrigger gil = Game.Gil.GetComponent<DialogueTrigger>();
        Assert.Equal(new Vector3(48.48f, 43.08f, 0f), Game.Gil.transform.position);
        Assert.False(gil.RandomID);
        Assert.Equal(46, gil.ID);
    }
}
