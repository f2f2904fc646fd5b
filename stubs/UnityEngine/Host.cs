// Stand-in for Unity: the engine's player loop, which the host program drives frame by frame.
// Not part of Unity's API: it is the side of the stand-in that the host (example/, tests/) calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        internal static readonly List<GameObject> Objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> Behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> Coroutines = new List<Coroutine>();
        internal static double Realtime;
        internal static bool SceneLoadRequested;
        static Action SceneBuilder;

        // Set by Application.Quit: the host's loop ends after that frame.
        public static bool QuitRequested { get; internal set; }

        // A fresh start of the game: the engine's state anew, the saved prefs read from their file, the scene built.
        public static void Start(Action sceneBuilder, string prefsFile)
        {
            SceneBuilder = sceneBuilder;
            QuitRequested = false;
            Realtime = 0;
            Time.timeScale = 1f;
            Input.Clear();
            PlayerPrefs.Open(prefsFile);
            LoadScene();
        }

        // One frame of the given real duration; returns true when the scene was loaded anew at its end.
        public static bool Frame(float seconds)
        {
            Realtime += seconds;
            Time.deltaTime = seconds * Time.timeScale;

            List<MonoBehaviour> behaviours = Behaviours.ToList();
            foreach (MonoBehaviour behaviour in behaviours.Where(b => IsRunning(b) && !b.Started))
            {
                behaviour.Started = true;
                Call(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in behaviours.Where(b => IsRunning(b) && b.Started))
            {
                Call(behaviour, "Update");
            }
            foreach (Coroutine coroutine in Coroutines.ToList())
            {
                if (!coroutine.Stopped && Realtime > coroutine.SteppedAt && Realtime >= coroutine.ResumeAt)
                {
                    Step(coroutine);
                }
            }
            Input.EndFrame();

            if (!SceneLoadRequested)
            {
                return false;
            }
            LoadScene();
            return true;
        }

        static void LoadScene()
        {
            SceneLoadRequested = false;
            Objects.Clear();
            Behaviours.Clear();
            Coroutines.Clear();
            SceneBuilder();
        }

        static bool IsRunning(MonoBehaviour behaviour)
        {
            return behaviour.enabled && behaviour.gameObject.activeSelf;
        }

        // Runs a script's method of that name, if it has one, and gives back what it returns.
        internal static object Call(MonoBehaviour behaviour, string methodName)
        {
            MethodInfo method = behaviour.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return method?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        internal static void StartCoroutine(MonoBehaviour owner, string name, IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine { Owner = owner, Name = name, Routine = routine };
            Coroutines.Add(coroutine);
            Step(coroutine);
        }

        internal static void StopCoroutine(MonoBehaviour owner, string name)
        {
            foreach (Coroutine coroutine in Coroutines.Where(c => c.Owner == owner && c.Name == name).ToList())
            {
                coroutine.Stopped = true;
                Coroutines.Remove(coroutine);
            }
        }

        static void Step(Coroutine coroutine)
        {
            if (!coroutine.Routine.MoveNext())
            {
                Coroutines.Remove(coroutine);
                return;
            }
            float wait = coroutine.Routine.Current is WaitForSecondsRealtime w ? w.Seconds : 0f;
            coroutine.SteppedAt = Realtime;
            coroutine.ResumeAt = Realtime + wait;
        }

        class Coroutine
        {
            public MonoBehaviour Owner;
            public string Name;
            public IEnumerator Routine;
            public double SteppedAt;
            public double ResumeAt;
            public bool Stopped;
        }
    }
}
