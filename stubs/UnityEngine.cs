// Stand-in for the engine's runtime API (UnityEngine, UnityEngine.UI, TMPro), which no registry
// serves here. It declares only the members that src/ names, with no engine behaviour: fields and
// auto-properties hold their values, and every other member has the shortest body that compiles.
namespace UnityEngine.Scripting
{
    using System;

    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// This compares references only. Unity's == also counts a destroyed object as equal to
        /// null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        /// <summary>
        /// Returns null here, where Unity returns the new copy of original.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => null;

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => null;

        public static void Destroy(Object obj)
        {
        }
    }

    public class GameObject : Object
    {
        public string tag { get; set; }

        public void SetActive(bool value)
        {
        }

        public static GameObject Find(string name) => null;

        public static GameObject FindWithTag(string tag) => null;

        public static GameObject[] FindGameObjectsWithTag(string tag) => null;
    }

    public class Transform : Object
    {
        public Transform parent { get; set; }

        public Vector3 position { get; set; }

        public Quaternion rotation { get; set; }

        public Vector3 localScale { get; set; }

        public int childCount => default;

        public Transform GetChild(int index) => null;

        public void SetParent(Transform parent)
        {
        }

        public void DetachChildren()
        {
        }

        public void LookAt(Transform target)
        {
        }

        public void Translate(float x, float y, float z)
        {
        }

        public void Translate(float x, float y, float z, Space relativeTo)
        {
        }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
        }

        public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo)
        {
        }
    }

    public class Behaviour : Object
    {
        public bool isActiveAndEnabled => default;
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public void Play()
        {
        }

        public void Pause()
        {
        }

        public void UnPause()
        {
        }
    }

    public class AudioClip : Object
    {
        public float length => default;
    }

    public class Camera : Object
    {
        public float aspect { get; set; }
    }

    public struct Vector2
    {
        public float x;
        public float y;
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = 1f;
        }

        public float grayscale => default;

        public Color linear => default;

        public Color gamma => default;

        public float maxColorComponent => default;

        /// <summary>
        /// Each named colour here is default, with all four channels at 0. In Unity, red is (1, 0,
        /// 0, 1).
        /// </summary>
        public static Color red => default;

        public static Color green => default;

        public static Color blue => default;

        public static Color white => default;

        public static Color black => default;

        public static Color yellow => default;

        public static Color cyan => default;

        public static Color magenta => default;

        public static Color gray => default;

        public static Color grey => default;

        public static Color clear => default;
    }

    /// <summary>
    /// No members here, unlike Unity's World and Self.
    /// </summary>
    public enum Space
    {
    }

    public enum KeyCode
    {
    }

    public static class Application
    {
        public static void Quit()
        {
        }
    }

    public static class Random
    {
        /// <summary>
        /// Always 0 here. Unity returns a random int from minInclusive up to, but not including,
        /// maxExclusive.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive) => default;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
        }
    }

    public static class Input
    {
        public static bool GetKey(KeyCode key) => default;
    }

    public static class Mathf
    {
        public static int FloorToInt(float f) => default;
    }

    public static class Cursor
    {
        public static bool visible { get; set; }
    }

    public static class Time
    {
        public static float deltaTime => default;
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
        }

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
        }
    }
}

namespace UnityEngine.UI
{
    public class Graphic
    {
        public Color color { get; set; }
    }

    public class Image : Graphic
    {
    }

    public class Selectable
    {
        public Image image { get; set; }
    }
}

namespace TMPro
{
    public class TMP_Text
    {
        public string text { get; set; }
    }
}
