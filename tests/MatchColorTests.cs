/*
 * Tests MatchColorAlways alone, in a scene of its own built through Host.Start. A plain follower
 * copies the sprite's colour, a player follower does the same until the original turns
 * translucent, and a text follower keeps its own tint but takes the image's alpha.
 */
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MatchColorTests
{
    [Fact]
    public void FollowsTheColourOfItsOriginal()
    {
        SpriteRenderer original = null;
        Image image = null;
        SpriteRenderer copy = null, playerCopy = null;
        TextMeshProUGUI text = null;
        // The objects are made inside the builder because Host.Start clears the scene before
        // running it; the prefs file is a fresh name in the working folder.
        Host.Start(() =>
        {
            original = new GameObject("Original").AddComponent<SpriteRenderer>();
            image = new GameObject("Image").AddComponent<Image>();
            copy = Follower("Copy", original, image, false, false).GetComponent<SpriteRenderer>();
            playerCopy = Follower("PlayerCopy", original, image, true, false).GetComponent<SpriteRenderer>();
            text = Follower("Text", original, image, false, true).GetComponent<TextMeshProUGUI>();
        }, Path.GetRandomFileName());

        original.color = new Color(0.2f, 0.4f, 0.6f, 1f);
        image.color = new Color(1f, 1f, 1f, 0.3f);
        text.color = new Color(0.1f, 0.2f, 0.3f, 1f);
        Host.Frame(0.02f);
        Assert.Equal(original.color, copy.color);
        Assert.Equal(original.color, playerCopy.color);
        // 0.1, 0.2 and 0.3 are the text's own colour; only the alpha of 0.3 comes from the image.
        Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 0.3f), text.color);

        original.color = new Color(0.2f, 0.4f, 0.6f, 0.5f);
        Host.Frame(0.02f);
        Assert.Equal(original.color, copy.color);
        // With the original at alpha 0.5, the player copy is expected to go white instead.
        Assert.Equal(Color.white, playerCopy.color);
    }

    static GameObject Follower(string name, SpriteRenderer original, Image image, bool player, bool textToImage)
    {
        GameObject follower = new GameObject(name);
        follower.AddComponent<SpriteRenderer>();
        follower.AddComponent<TextMeshProUGUI>();
        MatchColorAlways match = follower.AddComponent<MatchColorAlways>();
        match.SpRtToMatch = original;
        match.ImgToMatch = image;
        match.TextToSet = follower.GetComponent<TextMeshProUGUI>();
        match.Player = player;
        match.MatchTextAToImage = textToImage;
        return follower;
    }
}
