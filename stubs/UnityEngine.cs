// Stand-in for the Unity engine (UnityEngine), which can't be had here: only the members that the
// game's scripts and the example call, doing what the engine does for them, with no rendering.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static Object Instantiate(Object original)
        {
            Dictionary<Object, Object> clones = new Dictionary<Object, Object>();
            // Unity's Instantiate takes any Object, and a component clones its whole GameObject;
            // this stub casts to GameObject and throws otherwise.
            GameObject copy = CloneHierarchy((GameObject)original, clones);
            copy.name = original.name + "(Clone)";
            foreach (Object clone in clones.Values)
            {
                if (clone is Component && !(clone is Transform))
                {
                    Remap(clone, clones);
                }
            }
            return copy;
        }

        private static GameObject CloneHierarchy(GameObject source, Dictionary<Object, Object> clones)
        {
            GameObject copy = new GameObject(source.name);
            copy.SetActive(source.activeSelf);
            clones[source] = copy;
            clones[source.transform] = copy.transform;
            foreach (Component component in source.components)
            {
                if (!(component is Transform))
                {
                    Component twin = (Component)component.MemberwiseClone();
                    copy.components.Add(twin);
                    clones[component] = twin;
                }
            }
            foreach (Transform child in source.transform.children)
            {
                CloneHierarchy(child.gameObject, clones).transform.parent = copy.transform;
            }
            return copy;
        }

        // Points every field of the clone that leads into the original hierarchy at the clone's own part.
        private static void Remap(Object clone, Dictionary<Object, Object> clones)
        {
            for (Type type = clone.GetType(); type != typeof(Object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    Object value = field.GetValue(clone) as Object;
                    if (value != null && clones.TryGetValue(value, out Object twin))
                    {
                        field.SetValue(clone, twin);
                    }
                }
            }
        }

        public static void Destroy(Object obj)
        {
            // Unity's Destroy also accepts components and removes the object at the end of the
            // frame, after which it compares equal to null; here a GameObject is only detached and
            // deactivated at once and stays usable.
            GameObject go = (GameObject)obj;
            go.transform.parent = null;
            go.SetActive(false);
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; private set; }

        public bool activeSelf
        {
            get { return active; }
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            // Unity's AddComponent runs Awake and OnEnable on active objects; this stub only
            // constructs the component.
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }

        public void SendMessage(string methodName)
        {
            Send(methodName, new object[0]);
        }

        public void SendMessage(string methodName, object value)
        {
            Send(methodName, new object[] { value });
        }

        // Calls the method of that name, public or not, on each component, as the engine does for
        // NGUI's button events; a method without parameters also takes a message with a value.
        private void Send(string methodName, object[] args)
        {
            bool received = false;
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = FindMethod(component.GetType(), methodName, args.Length);
                if (method != null)
                {
                    method.Invoke(component, method.GetParameters().Length == 0 ? null : args);
                    received = true;
                }
            }
            if (!received)
            {
                // Unity's default SendMessage logs an error when nothing receives it; this stub
                // throws instead.
                throw new MissingMethodException("SendMessage " + methodName + " has no receiver on " + name);
            }
        }

        private static MethodInfo FindMethod(Type type, string methodName, int argCount)
        {
            for (; type != null; type = type.BaseType)
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (method.Name == methodName && method.GetParameters().Length <= argCount)
                    {
                        return method;
                    }
                }
            }
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        public void SendMessage(string methodName)
        {
            gameObject.SendMessage(methodName);
        }

        public void SendMessage(string methodName, object value)
        {
            gameObject.SendMessage(methodName, value);
        }
    }

    public sealed class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (parentTransform != null)
                {
                    parentTransform.children.Remove(this);
                }
                parentTransform = value;
                if (value != null)
                {
                    value.children.Add(this);
                }
            }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a = 1f)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color green { get { return new Color(0f, 1f, 0f); } }
        public static Color white { get { return new Color(1f, 1f, 1f); } }
        public static Color gray { get { return new Color(0.5f, 0.5f, 0.5f); } }

        public override string ToString()
        {
            return string.Format("RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
        }
    }

    public static class Resources
    {
        private static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        // The host's part: what the build would ship under Resources/ at that path.
        public static void Add(string path, Object asset)
        {
            assets[path] = asset;
        }

        public static Object Load(string path)
        {
            Object asset;
            return assets.TryGetValue(path, out asset) ? asset : null;
        }
    }

    public static class Random
    {
        private static System.Random random = new System.Random();

        public static void InitState(int seed)
        {
            // This stub uses System.Random, so a seed gives a different sequence than in Unity.
            random = new System.Random(seed);
        }

        // Like the engine's int overload, max is exclusive.
        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }
}
