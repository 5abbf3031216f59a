// Stand-in for the Unity engine (UnityEngine.dll). Unity is not rebuilt: this holds only the
// members that the game's scripts call, working plainly, plus the scene loading and simulated
// frames that the start in stubs/Player drives. Game time is simulated: nothing sleeps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        // Unity's test for a live object: a null reference is false.
        public static implicit operator bool(Object obj)
        {
            return !ReferenceEquals(obj, null);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        // Game time of this behaviour's frames, advanced by the start.
        internal double time;
        // Where an exception thrown inside a coroutine goes, as Unity logs it and goes on.
        internal Action<Exception> report = e => { throw e; };
        readonly List<KeyValuePair<IEnumerator, double>> waiting = new List<KeyValuePair<IEnumerator, double>>();

        // Runs the coroutine at once up to its first yield; the frames resume it later.
        public void StartCoroutine(IEnumerator routine)
        {
            Step(routine);
        }

        void Step(IEnumerator routine)
        {
            try
            {
                if (!routine.MoveNext())
                    return;
            }
            catch (Exception e)
            {
                report(e);
                return;
            }
            WaitForSeconds wait = routine.Current as WaitForSeconds;
            waiting.Add(new KeyValuePair<IEnumerator, double>(routine, time + (wait == null ? 0 : wait.seconds)));
        }

        // Resumes each coroutine whose wait is over, once a frame.
        internal void RunCoroutines()
        {
            List<KeyValuePair<IEnumerator, double>> due = waiting.FindAll(w => w.Value <= time + 1e-6);
            waiting.RemoveAll(w => w.Value <= time + 1e-6);
            foreach (KeyValuePair<IEnumerator, double> w in due)
                Step(w.Key);
        }
    }

    public sealed class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject() { }

        public GameObject(string name)
        {
            this.name = name;
        }

        public bool activeSelf
        {
            get { return active; }
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        // The scene gave each object the components the scripts ask of it: a missing one is
        // added blank.
        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
                if (component is T)
                    return (T)component;
            return (T)AddComponent(typeof(T));
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        // Stands in for loading the scene: every serialized reference the scene would assign that
        // is still null gets a blank object named after its field, as does each null element of
        // such an array (arrays keep their initializers' lengths).
        Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            component.name = name;
            components.Add(component);
            for (Type t = type; t != null; t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!field.IsPublic && !field.IsDefined(typeof(SerializeField), false))
                        continue;
                    if (typeof(Object).IsAssignableFrom(field.FieldType) && field.GetValue(component) == null)
                        field.SetValue(component, Blank(field.FieldType, field.Name));
                    Array array = field.GetValue(component) as Array;
                    if (array != null && typeof(Object).IsAssignableFrom(field.FieldType.GetElementType()))
                        for (int i = 0; i < array.Length; i++)
                            if (array.GetValue(i) == null)
                                array.SetValue(Blank(field.FieldType.GetElementType(), field.Name), i);
                }
            }
            return component;
        }

        static Object Blank(Type type, string name)
        {
            if (type == typeof(GameObject))
                return new GameObject(name);
            if (typeof(Component).IsAssignableFrom(type))
                return new GameObject(name).AddComponent(type);
            Object blank = (Object)Activator.CreateInstance(type);
            blank.name = name;
            return blank;
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 right
        {
            get { return new Vector2(1f, 0f); }
        }

        public float magnitude
        {
            get { return (float)Math.Sqrt(x * x + y * y); }
        }

        public static Vector2 operator -(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x - b.x, a.y - b.y);
        }

        public static implicit operator Vector3(Vector2 v)
        {
            return new Vector3(v.x, v.y, 0f);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator *(float d, Vector3 v)
        {
            return new Vector3(d * v.x, d * v.y, d * v.z);
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            Vector3 d = a - b;
            return (float)Math.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z);
        }

        public static Vector3 Normalize(Vector3 v)
        {
            float length = Distance(v, new Vector3());
            return length > 1e-5f ? (1f / length) * v : new Vector3();
        }

        // The unsigned angle in degrees between two directions.
        public static float Angle(Vector3 from, Vector3 to)
        {
            float lengths = Distance(from, new Vector3()) * Distance(to, new Vector3());
            if (lengths < 1e-15f)
                return 0f;
            float cos = (from.x * to.x + from.y * to.y + from.z * to.z) / lengths;
            return (float)(Math.Acos(Math.Max(-1f, Math.Min(1f, cos))) * 180.0 / Math.PI);
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color white
        {
            get { return new Color(1f, 1f, 1f, 1f); }
        }
    }

    public static class Mathf
    {
        public static int Clamp(int value, int min, int max)
        {
            return value < min ? min : value > max ? max : value;
        }

        public static float Lerp(float a, float b, float t)
        {
            t = t < 0f ? 0f : t > 1f ? 1f : t;
            return a + (b - a) * t;
        }
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        // From min up to but not including max.
        public static int Range(int min, int max)
        {
            return min + (int)Math.Floor(generator.NextDouble() * (max - min));
        }

        // From min to max, both included.
        public static float Range(float min, float max)
        {
            return min + (max - min) * (generator.Next(0x1000001) / (float)0x1000000);
        }
    }

    public class Texture : Object { }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { }
    }

    public class LineRenderer : Component
    {
        readonly Vector3[] positions = new Vector3[2];
        float startWidth, endWidth;

        public void SetPosition(int index, Vector3 position)
        {
            positions[index] = position;
        }

        public void SetWidth(float start, float end)
        {
            startWidth = start;
            endWidth = end;
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Application
    {
        // Set by Quit; the start stops when it sees it.
        internal static bool quitting;

        // The folder PERSISTENT_DATA_PATH names, else one under the user's local application data.
        public static string persistentDataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("PERSISTENT_DATA_PATH");
                if (string.IsNullOrEmpty(path))
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "gameController");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static void Quit()
        {
            quitting = true;
        }
    }

    public static class AudioListener
    {
        public static float volume = 1f;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    public struct Matrix4x4 { }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    // Immediate-mode drawing: no screen here, so nothing is drawn.
    public static class GUI
    {
        public static Matrix4x4 matrix;

        public static void DrawTexture(Rect position, Texture image) { }
    }

    public static class GUIUtility
    {
        public static void RotateAroundPivot(float angle, Vector2 pivot) { }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text;
    }

    public class RawImage : Behaviour
    {
        public Texture texture;
        public Color color;
    }

    public class Selectable : Behaviour
    {
        public bool interactable = true;
    }

    public class Button : Selectable { }

    public class Toggle : Selectable
    {
        public bool isOn;
    }

    public class Slider : Selectable
    {
        public float value;
    }
}

// No ad network here: an ad is never ready and showing one does nothing.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static bool IsReady()
        {
            return false;
        }

        public static void Show() { }
    }
}

// The scripts import these namespaces and use nothing in them.
namespace UnityEngine.Events
{
    public class UnityEvent { }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { }
}
