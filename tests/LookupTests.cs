/*
 * Checks MasterDialogueList's lookup by ID on its own, and how MasterGameSystem falls back to a
 * placeholder line when an ID has no lines.
 */
using UnityEngine;
using Xunit;

public class DialogueLookupTests
{
    [Fact]
    public void GivesTheLinesOfAnIdAndKeepsTheLastOnesForAnUnknownId()
    {
        MasterDialogueList dialogue = new GameObject("Dialogue").AddComponent<MasterDialogueList>();

        dialogue.SetID(9999);
        Assert.Empty(dialogue.GetDialogue());

        dialogue.SetID(-5);
        string[] einharde = dialogue.GetDialogue();
        Assert.Equal(4, einharde.Length);
        Assert.Equal("EINHARDE: Stand tall, soldier!", einharde[0]);

        dialogue.SetID(9999);
        // An unknown ID leaves the last lines in place: the same array, not a copy.
        Assert.Same(einharde, dialogue.GetDialogue());
    }
}

public class DialogueFallbackTests : GameTest
{
    [Fact]
    public void AnIdWithNoLinesAtAllShowsThePlaceholder()
    {
        Host.Start(GameScene.Build, PrefsFile);
        Object.FindObjectOfType<MasterDialogueList>().SetID(9999);
        // The ID is set before the first frame, which runs every script's Start and then its
        // Update.
        Host.Frame(Commands.FrameLength);
        Assert.Equal(new[] { "This keeps the game from crying" }, Game.Sentences);
    }
}
