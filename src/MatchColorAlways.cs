using UnityEngine;
using TMPro;

public class MatchColorAlways : MonoBehaviour
{
    public SpriteRenderer SpRtToMatch;
    public UnityEngine.UI.Image ImgToMatch;
    public TextMeshProUGUI TextToSet;
    public bool Player;
    public bool MatchTextAToImage;
    
    void Update()
    {
        // Every frame, Player picks the mode: false copies from the assigned source, true mirrors
        // SpRtToMatch unless it is translucent.
        if (Player == false)
        {
            if (MatchTextAToImage)
            {
                // Keeps the text's own RGB and takes only the image's alpha.
                TextToSet.color = new Color(TextToSet.color.r, TextToSet.color.g, TextToSet.color.b, ImgToMatch.color.a);
            }
            else
            {
                // Requires a SpriteRenderer on this same object.
                GetComponent<SpriteRenderer>().color = SpRtToMatch.color;
            }
        }
        else
        {
            // Any alpha below 1 gives opaque white instead of the faded color.
            if (SpRtToMatch.color.a < 1)
            {
                GetComponent<SpriteRenderer>().color = Color.white;
            }
            else
            {
                GetComponent<SpriteRenderer>().color = SpRtToMatch.color;
            }
        }
    }
}
