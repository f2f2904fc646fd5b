// The host's part: what the screen and the speakers give out, as text.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;
using TMPro;

public static class GameScreen
{
    public static string Show()
    {
        MasterGameSystem game = Object.FindObjectOfType<MasterGameSystem>();
        StringBuilder screen = new StringBuilder();
        // A missing sprite prints as an empty name and does not throw.
        screen.AppendLine("Clock: " + game.TimeDisplay.text + "   Crelinques: " + game.MoneyDisplay.text
            + "   Eaten: " + game.EatenDisplay.sprite?.name + " " + game.EatenDisplay.color);
        screen.AppendLine("Dialogue: " + game.DialogueDisplay.text);
        // A panel is listed only if it and its one parent are active: RulesMenu active inside an
        // inactive PauseMenu is left out.
        screen.AppendLine("Panels: " + string.Join(", ", Panels(game).Where(p => p.panel.activeSelf && (p.parent == null || p.parent.activeSelf)).Select(p => p.panel.name)));
        // The end-of-day text appears only while the Animator's Show bool is set; a bool that was
        // never set reads false in this host.
        if (game.EndOfTheDayDisplay.GetComponent<Animator>().GetBool("Show"))
        {
            screen.AppendLine(game.EndOfTheDayDisplay.GetComponent<TextMeshProUGUI>().text);
        }
        // FindObjectsOfType skips inactive objects, so a speaker whose own object is inactive is
        // never listed.
        IEnumerable<DialogueTrigger> canTalk = Object.FindObjectsOfType<DialogueTrigger>()
            .Where(t => (t.CanTalkDisplay != null && t.CanTalkDisplay.enabled) || (t.CanTalkDisplayUI != null && t.CanTalkDisplayUI.enabled));
        screen.AppendLine("Can talk: " + string.Join(", ", canTalk.Select(t => t.gameObject.name)));
        // There is one entry for each AudioSource on an active object; "-" means no clip.
        screen.Append("Sound: " + string.Join("   ", Object.FindObjectsOfType<AudioSource>()
            .Select(s => s.gameObject.name + " " + (s.lastPlayed?.name ?? "-") + " (clip " + (s.clip?.name ?? "-") + ", volume " + s.volume.ToString("0.00") + ")")));
        return screen.ToString();
    }

    // Each panel, with the panel it sits in: it shows only while that one does.
    static IEnumerable<(GameObject panel, GameObject parent)> Panels(MasterGameSystem game)
    {
        // The order here is the printed order; a null parent means a top-level panel.
        yield return (game.MainMenu, null);
        yield return (game.ContinueGameButton, game.MainMenu);
        yield return (game.ConfirmNewGameImage.gameObject, game.MainMenu);
        yield return (game.RulesMenuM.gameObject, game.MainMenu);
        yield return (game.SettingsMenuM.gameObject, game.MainMenu);
        yield return (game.ConfirmationToQuitMenuM.gameObject, game.MainMenu);
        yield return (game.GameUI, null);
        yield return (game.PauseMenu.gameObject, null);
        yield return (game.RulesMenu.gameObject, game.PauseMenu.gameObject);
        yield return (game.SettingsMenu.gameObject, game.PauseMenu.gameObject);
        yield return (game.ConfirmationToQuitMenu.gameObject, game.PauseMenu.gameObject);
        yield return (game.EndingContainer, null);
        yield return (game.DiedUI, null);
    }
}
