// Stand-in for Unity: the engine's static services (time, input, cursor, application, random, waits).
// Input is what the host sets for the next frame: keys pressed for that frame, axes held until changed.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
    }

    public enum KeyCode
    {
        E,
        K,
        L,
        Escape,
        LeftShift
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> Pressed = new HashSet<KeyCode>();
        static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();

        public static bool GetKeyDown(KeyCode key)
        {
            return Pressed.Contains(key);
        }

        public static bool GetKey(KeyCode key)
        {
            return Pressed.Contains(key);
        }

        public static float GetAxisRaw(string axisName)
        {
            return Axes.GetValueOrDefault(axisName);
        }

        // For the host: keys pressed together during the next frame.
        public static void Press(params KeyCode[] keys)
        {
            Pressed.UnionWith(keys);
        }

        // For the host: an axis held at this value until set again.
        public static void SetAxis(string axisName, float value)
        {
            Axes[axisName] = value;
        }

        internal static void EndFrame()
        {
            Pressed.Clear();
        }

        internal static void Clear()
        {
            Pressed.Clear();
            Axes.Clear();
        }
    }

    public enum CursorLockMode
    {
        None,
        Locked
    }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }
    }

    public static class Application
    {
        public static void Quit()
        {
            Host.QuitRequested = true;
        }
    }

    public static class Random
    {
        static readonly System.Random Source = new System.Random();

        // An int from min up to but not including max.
        public static int Range(int min, int max)
        {
            return Source.Next(min, max);
        }
    }

    public class WaitForSecondsRealtime
    {
        internal readonly float Seconds;

        public WaitForSecondsRealtime(float time)
        {
            Seconds = time;
        }
    }
}
