// Stand-in for the Unity engine (not the engine): scene objects, components and scripts, with
// only the members the scripts in src/ use. EngineLoop (internal) is what the Player drives.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static Object FindObjectOfType(Type type)
        {
            return EngineLoop.scripts.Find(s => type.IsInstanceOfType(s));
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return (T)FindObjectOfType(typeof(T));
        }

        public static void Destroy(Object obj)
        {
            // Only a GameObject goes, and at once; Unity also destroys components, and only at the
            // end of the frame.
            if (obj is GameObject go) EngineLoop.Destroy(go);
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal GameObject label;

        internal GameObject(string name)
        {
            this.name = name;
            AddComponent(typeof(RectTransform));
        }

        public static GameObject Find(string name)
        {
            // A name not found makes a new object, where Unity returns null.
            return EngineLoop.Find(name);
        }

        internal Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.name = name;
            c.gameObject = this;
            components.Add(c);
            return c;
        }

        internal T Existing<T>() where T : Component
        {
            return (T)components.Find(c => c is T);
        }

        public T GetComponent<T>() where T : Component
        {
            T own = Existing<T>();
            // A missing engine component is added, where Unity gives null.
            if (own == null && typeof(T).Assembly == typeof(GameObject).Assembly)
                own = (T)AddComponent(typeof(T));
            return own;
        }

        public T GetComponentInChildren<T>() where T : Component
        {
            if (Existing<T>() != null) return Existing<T>();
            // With none on the object, a child named name/Label is made to hold one, where Unity
            // gives null.
            if (label == null) label = new GameObject(name + "/Label");
            return label.GetComponent<T>();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.GetComponent<RectTransform>(); }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        public T GetComponentInChildren<T>() where T : Component
        {
            return gameObject.GetComponentInChildren<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public sealed class Coroutine
    {
        internal readonly IEnumerator routine;

        internal Coroutine(IEnumerator routine)
        {
            this.routine = routine;
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            // What the routine yields is ignored, so each yield waits just one frame, unlike
            // Unity's waits.
            var co = new Coroutine(routine);
            // As the engine does, the routine runs up to its first yield at once.
            if (EngineLoop.Step(this, co)) EngineLoop.coroutines.Add((this, co));
            return co;
        }
    }

    public class Transform : Component
    {
        internal int siblingIndex;

        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);
        public Vector3 localPosition { get; set; }
        public Quaternion rotation { get; set; }

        public Vector3 position
        {
            get { return localPosition; }
            set { localPosition = value; }
        }

        public void SetSiblingIndex(int index)
        {
            siblingIndex = index;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);

        public Rect rect
        {
            get { return new Rect(sizeDelta.x, sizeDelta.y); }
        }
    }

    public class Sprite : Object
    {
        internal Sprite(string name)
        {
            this.name = name;
        }
    }

    public class AudioClip : Object
    {
        internal AudioClip(string name)
        {
            this.name = name;
        }
    }

    /// <summary>Stands in for the speaker: a clip played is one printed line.</summary>
    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip)
        {
            EngineLoop.log.WriteLine("(sound " + clip.name + ")");
        }
    }

    public class Camera : Behaviour
    {
        static readonly Camera mainCamera = new Camera();

        public static Camera main
        {
            get { return mainCamera; }
        }

        public float orthographicSize { get; } = 5f;
        public float nearClipPlane { get; } = 0.3f;
        public float farClipPlane { get; } = 1000f;
        public Matrix4x4 projectionMatrix { get; set; }
    }
}
