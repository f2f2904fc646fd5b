// The host's part: the typed commands that stand in for the player's input, the inspector and the UI's buttons.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Commands
{
    /// <summary>
    /// Simulated seconds per frame; Frames turns a duration into whole frames of this length, so
    /// "wait 1" runs 50 frames of deltaTime 0.02 at timeScale 1.
    /// </summary>
    public const float FrameLength = 0.02f;

    // The game as Unity starts it: saved prefs read, scene built, its first frame run.
    public static void Start(string prefsFile)
    {
        Host.Start(GameScene.Build, prefsFile);
        // Host.Frame makes Start calls only during a frame, so this one frame starts every script
        // the scene builder created.
        Frames(0f);
    }

    // Runs one command; returns what went wrong, or null.
    public static string Run(string line)
    {
        // A blank or all-space line gives no words and returns before any frame runs.
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return null;
        }
        MasterGameSystem game = UnityEngine.Object.FindObjectOfType<MasterGameSystem>();
        switch (words[0])
        {
            // A when clause that fails, such as a wrong word count or a number that does not
            // parse, falls through to default, so a known command with bad arguments is reported
            // as unknown.
            case "wait" when words.Length == 2 && TryNumber(words[1], out float seconds):
                Frames(seconds);
                return null;
            case "key" when words.Length > 1:
                // Every name is checked, case-sensitively, before any key is pressed, so one bad
                // name presses none.
                string unknownKey = words.Skip(1).FirstOrDefault(k => !Enum.TryParse(k, out KeyCode _));
                if (unknownKey != null)
                {
                    return "unknown key: " + unknownKey;
                }
                // The keys last exactly the one frame below, because Host.Frame ends with
                // Input.EndFrame clearing them.
                Input.Press(words.Skip(1).Select(Enum.Parse<KeyCode>).ToArray());
                Frames(0f);
                return null;
            // "axis Horizontal 1 0.5" holds the axis for 25 frames, which moves the player 25 × 5
            // × 0.02 = 2.5 units, and then sets it back to 0.
            case "axis" when words.Length == 4 && TryNumber(words[2], out float value) && TryNumber(words[3], out float held):
                Input.SetAxis(words[1], value);
                Frames(held);
                Input.SetAxis(words[1], 0f);
                return null;
            case "click" when words.Length == 2:
                // Only a public method with no parameters, declared on MasterGameSystem itself,
                // counts as a button; names match case-sensitively.
                MethodInfo button = typeof(MasterGameSystem).GetMethod(words[1], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
                if (button == null)
                {
                    return "no such button: " + words[1];
                }
                button.Invoke(game, null);
                Frames(0f);
                return null;
            case "set" when words.Length == 3:
                string error = Set(game, words[1], words[2]);
                Frames(0f);
                return error;
            default:
                return "unknown command: " + line;
        }
    }

    // The inspector: a public field of MasterGameSystem, or the value of the Slider or Toggle it holds.
    static string Set(MasterGameSystem game, string name, string text)
    {
        FieldInfo field = typeof(MasterGameSystem).GetField(name, BindingFlags.Public | BindingFlags.Instance);
        if (field == null)
        {
            return "no such field: " + name;
        }
        object target = game;
        PropertyInfo property = null;
        Type type = field.FieldType;
        // For a Slider or Toggle field, the component it holds is changed through its value or
        // isOn property, and the field itself is not replaced.
        if (type == typeof(Slider) || type == typeof(Toggle))
        {
            target = field.GetValue(game);
            property = type.GetProperty(type == typeof(Slider) ? "value" : "isOn");
            type = property.PropertyType;
        }
        // This runs after the Slider or Toggle swap, so there it tests the property's type.
        if (type != typeof(int) && type != typeof(float) && type != typeof(bool) && type != typeof(string))
        {
            return "cannot set " + name + " from a command";
        }
        object value;
        try
        {
            // With the invariant culture, "0.5" parses the same under any system locale; bool
            // takes "true" or "false" in any letter case.
            value = Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
        catch (FormatException)
        {
            return "not a " + type.Name + ": " + text;
        }
        if (property != null)
        {
            property.SetValue(target, value);
        }
        else
        {
            field.SetValue(target, value);
        }
        return null;
    }

    // Frames for that many seconds, at least one; a scene loaded anew gets its first frame too.
    static void Frames(float seconds)
    {
        // At least one frame, even for 0; 0.5 seconds gives 25 frames.
        int count = Math.Max(1, (int)Math.Round(seconds / FrameLength));
        for (int i = 0; i < count && !Host.QuitRequested; i++)
        {
            // True means the scene was rebuilt at the end of that frame; the extra frame starts
            // the new scripts and does not count toward count.
            if (Host.Frame(FrameLength))
            {
                Host.Frame(FrameLength);
            }
        }
    }

    static bool TryNumber(string text, out float number)
    {
        // Takes a sign, a '.' decimal point and an exponent, whatever the system locale.
        return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
    }
}
