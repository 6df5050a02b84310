// Stand-in for the Unity engine (not the engine): the static services the scripts use, and
// EngineLoop, the frame loop that the Player drives in place of the Unity player.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    internal static class EngineLoop
    {
        internal static Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
        internal static List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        internal static List<(MonoBehaviour owner, Coroutine co)> coroutines = new List<(MonoBehaviour, Coroutine)>();
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        internal static TextWriter log = Console.Out;
        internal static Action<string> buildScene;
        internal static AsyncOperation loading;
        internal static bool escape;
        internal static bool quitRequested;
        internal static int frameRate = -1;
        internal static float deltaTime = 1f / 30f;
        internal static float battery = -1f;
        internal static System.Random random = new System.Random();
        internal static string prefsFile = "PlayerPrefs.txt";
        internal static Dictionary<string, object> prefs;

        internal static float FrameTime
        {
            get { return 1f / (frameRate > 0 ? frameRate : 30); }
        }

        internal static void Reset(TextWriter output, string prefsPath, float batteryLevel)
        {
            NewScene();
            log = output;
            prefsFile = prefsPath;
            prefs = null;
            battery = batteryLevel;
            loading = null;
            escape = quitRequested = false;
            frameRate = -1;
        }

        internal static void NewScene()
        {
            objects = new Dictionary<string, GameObject>();
            scripts = new List<MonoBehaviour>();
            coroutines = new List<(MonoBehaviour, Coroutine)>();
            started.Clear();
        }

        internal static GameObject Find(string name)
        {
            if (!objects.TryGetValue(name, out GameObject go))
                objects[name] = go = new GameObject(name);
            return go;
        }

        internal static void Destroy(GameObject go)
        {
            objects.Remove(go.name);
            scripts.RemoveAll(s => s.gameObject == go);
            coroutines.RemoveAll(c => c.owner.gameObject == go);
        }

        internal static MonoBehaviour AddScript(GameObject go, Type type)
        {
            var script = (MonoBehaviour)go.AddComponent(type);
            scripts.Add(script);
            return script;
        }

        internal static void Message(MonoBehaviour script, string message)
        {
            var key = (script.GetType(), message);
            if (!messages.TryGetValue(key, out MethodInfo method))
                messages[key] = method = key.Item1.GetMethod(message,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (method != null)
                Guard(script.GetType().Name + "." + message,
                    () => method.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null));
        }

        internal static void Start(MonoBehaviour script)
        {
            if (started.Add(script)) Message(script, "Start");
        }

        internal static void Guard(string where, Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                string at = (e.StackTrace ?? "").Split('\n')[0].Trim();
                log.WriteLine($"Exception in {where}: {e.GetType().Name}: {e.Message} {at}");
            }
        }

        internal static bool Step(MonoBehaviour owner, Coroutine co)
        {
            bool more = false;
            Guard(owner.GetType().Name + " coroutine", () => more = co.routine.MoveNext());
            return more;
        }

        /// <summary>One frame: pending Starts, every Update, one step of each coroutine started before it, then a scene load that may complete.</summary>
        internal static void Frame()
        {
            // Time.deltaTime is the fixed frame time, 1/30 of a second unless targetFrameRate is
            // above zero, not the measured length of the last frame as in Unity.
            deltaTime = FrameTime;
            var waiting = coroutines.ToArray();
            foreach (MonoBehaviour s in scripts.ToArray()) Start(s);
            // Update goes to disabled scripts too, since enabled is never checked, unlike Unity.
            foreach (MonoBehaviour s in scripts.ToArray()) Message(s, "Update");
            foreach (var c in waiting)
                if (!Step(c.owner, c.co)) coroutines.Remove(c);
            escape = false;
            // allowSceneActivation starts false in this stub, unlike Unity where it starts true,
            // so a load completes only once a script sets it; the new scene is then built at once,
            // within this frame.
            if (loading != null && loading.allowSceneActivation)
            {
                string scene = loading.sceneName;
                loading = null;
                NewScene();
                buildScene(scene);
            }
        }

        /// <summary>As the app's process ends: OnApplicationQuit on every script, then the sockets and files it held are closed.</summary>
        internal static void Quit()
        {
            MonoBehaviour[] all = scripts.ToArray();
            foreach (MonoBehaviour s in all) Message(s, "OnApplicationQuit");
            // Disposing every disposable field goes beyond Unity, which only sends
            // OnApplicationQuit; here it stands in for the process ending.
            foreach (MonoBehaviour s in all)
                foreach (FieldInfo f in s.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (f.GetValue(s) is IDisposable held) Guard("closing " + f.Name, held.Dispose);
            NewScene();
        }
    }

    public sealed class AsyncOperation
    {
        internal string sceneName;

        public bool allowSceneActivation { get; set; }
    }

    public static class Application
    {
        public static int targetFrameRate
        {
            get { return EngineLoop.frameRate; }
            set { EngineLoop.frameRate = value; }
        }

        public static bool runInBackground { get; set; }

        public static void Quit()
        {
            EngineLoop.quitRequested = true;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            EngineLoop.log.WriteLine(message);
        }

        public static void LogException(Exception exception, Object context)
        {
            EngineLoop.log.WriteLine(exception);
        }
    }

    public static class Handheld
    {
        /// <summary>
        /// These activity indicator calls do nothing here, where on a phone Unity shows or hides
        /// the system spinner.
        /// </summary>
        public static void SetActivityIndicatorStyle(AndroidActivityIndicatorStyle style)
        {
        }

        public static void StartActivityIndicator()
        {
        }

        public static void StopActivityIndicator()
        {
        }

        public static void Vibrate()
        {
            EngineLoop.log.WriteLine("(the phone vibrates)");
        }
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key)
        {
            // Only Escape can read as pressed; every other key is always false here.
            return key == KeyCode.Escape && EngineLoop.escape;
        }
    }

    public static class Time
    {
        public static float deltaTime
        {
            get { return EngineLoop.deltaTime; }
        }
    }

    public static class Random
    {
        public static int Range(int minInclusive, int maxExclusive)
        {
            return EngineLoop.random.Next(minInclusive, maxExclusive);
        }
    }

    public static class Screen
    {
        public static int sleepTimeout { get; set; }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class SystemInfo
    {
        public static float batteryLevel
        {
            get { return EngineLoop.battery; }
        }
    }

    /// <summary>Kept in a file of lines "kind TAB key TAB value": written by Save, read at first use.</summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, object> Prefs
        {
            get
            {
                if (EngineLoop.prefs == null)
                {
                    EngineLoop.prefs = new Dictionary<string, object>();
                    if (File.Exists(EngineLoop.prefsFile))
                        foreach (string line in File.ReadAllLines(EngineLoop.prefsFile))
                        {
                            string[] part = line.Split('\t', 3);
                            if (part.Length == 3)
                                EngineLoop.prefs[part[1]] = part[0] == "int" ? int.Parse(part[2], CultureInfo.InvariantCulture) : part[2];
                        }
                }
                return EngineLoop.prefs;
            }
        }

        public static bool HasKey(string key)
        {
            return Prefs.ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            return Prefs.TryGetValue(key, out object v) && v is int i ? i : 0;
        }

        public static string GetString(string key)
        {
            return Prefs.TryGetValue(key, out object v) && v is string s ? s : "";
        }

        public static void SetInt(string key, int value)
        {
            Prefs[key] = value;
        }

        public static void SetString(string key, string value)
        {
            Prefs[key] = value;
        }

        /// <summary>
        /// Only Save writes the file; unlike Unity, which also saves PlayerPrefs as the app quits,
        /// changes not saved are lost at quit.
        /// </summary>
        public static void Save()
        {
            var lines = new List<string>();
            foreach (var p in Prefs)
                lines.Add((p.Value is int ? "int" : "string") + "\t" + p.Key + "\t" + p.Value);
            File.WriteAllLines(EngineLoop.prefsFile, lines);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            return EngineLoop.loading = new AsyncOperation { sceneName = sceneName };
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
}

namespace UnityEngine.Android
{
    // Only imported by the scripts, never used.
    internal static class Unused
    {
    }
}

namespace TMPro
{
    // Only imported by the scripts, never used.
    internal static class Unused
    {
    }
}

namespace Assets.SimpleAndroidNotifications
{
    // Only imported by the scripts, never used.
    internal static class Unused
    {
    }
}
