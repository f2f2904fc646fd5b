// Stand-in for Unity: Object, GameObject and the component types, with only the members the game calls.
// There is no parenting here: activeInHierarchy is activeSelf, and positions are world positions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            IEnumerable<GameObject> active = Host.Objects.Where(g => g.activeSelf);
            if (typeof(T) == typeof(GameObject))
            {
                return active.Cast<T>().ToArray();
            }
            return active.SelectMany(g => g.Components).OfType<T>().ToArray();
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return FindObjectsOfType<T>().FirstOrDefault();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            Host.Objects.Add(this);
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T GetComponent<T>()
        {
            return Components.OfType<T>().FirstOrDefault();
        }

        // As Unity's serializer does, a script's public string, array and List<> fields start empty, not null.
        public T AddComponent<T>() where T : Component, new()
        {
            // Unity runs Awake and OnEnable inside AddComponent on an active object; this stub
            // calls no method of the new script here, and Host later runs only Start and Update.
            T component = new T { gameObject = this };
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.GetValue(component) != null)
                {
                    continue;
                }
                Type type = field.FieldType;
                if (type == typeof(string))
                {
                    field.SetValue(component, "");
                }
                else if (type.IsArray)
                {
                    field.SetValue(component, Array.CreateInstance(type.GetElementType(), 0));
                }
                else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                {
                    field.SetValue(component, Activator.CreateInstance(type));
                }
            }
            Components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                Host.Behaviours.Add(behaviour);
            }
            return component;
        }

        public static GameObject Find(string name)
        {
            // Unity's Find also accepts a slash-separated hierarchy path; this stub compares the
            // whole name only.
            return Host.Objects.FirstOrDefault(g => g.activeSelf && g.name == name);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool Started;

        // Runs the named method of this script to its first yield now; the host's frames step it on.
        public void StartCoroutine(string methodName)
        {
            Host.StartCoroutine(this, methodName, (IEnumerator)Host.Call(this, methodName));
        }

        public void StopCoroutine(string methodName)
        {
            Host.StopCoroutine(this, methodName);
        }
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Vector3 localEulerAngles { get; set; }
    }
}
