using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test plays the example's scene through the commands a player types; the engine's state is static.
public abstract class GameTest : IDisposable
{
    /// <summary>
    /// Each test saves to its own file, deleted in Dispose, so saves never carry over between
    /// tests.
    /// </summary>
    protected readonly string PrefsFile = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");

    protected GameTest()
    {
        Commands.Start(PrefsFile);
    }

    protected static MasterGameSystem Game => UnityEngine.Object.FindObjectOfType<MasterGameSystem>();

    protected static T Find<T>(string name) where T : Component
    {
        return GameObject.Find(name).GetComponent<T>();
    }

    protected static void Do(params string[] lines)
    {
        foreach (string line in lines)
        {
            // Run gives back null when a line succeeds; anything else fails the test.
            Assert.Null(Commands.Run(line));
        }
    }

    // A new game without the opening, for the jobs that come after it.
    protected static void NewGame()
    {
        Do("set IntroPlayed true", "click StartNewGame");
    }

    // Reads the dialogue on screen to its end: each page typed out, then Fire2.
    protected static void ReadToEnd()
    {
        for (int page = 0; page < Game.Sentences.Length; page++)
        {
            // Three seconds lets the page finish typing before Fire2 turns it.
            Do("wait 3", "axis Fire2 1 0");
        }
        Do("wait 0.1");
    }

    public void Dispose()
    {
        File.Delete(PrefsFile);
    }
}
