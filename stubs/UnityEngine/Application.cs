// Stand-in of the Unity engine (a host that can't be had here): Application, SceneManager, PlayerPrefs and Debug.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5,
        WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17
    }
    public enum SystemLanguage
    {
        Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese,
        Finnish, French, German, Greek, Hebrew, Hugarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian,
        Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish,
        Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Unknown
    }
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }

    public static class Application
    {
        // The scenes of the build, in the order they were first loaded.
        static List<string> levels = new List<string>();
        static string pending;

        /// <summary>
        /// Fixed at Android in this stub, unlike Unity, which reports the platform actually running
        /// the game.
        /// </summary>
        public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }
        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static bool isWebPlayer { get { return false; } }
        public static bool isLoadingLevel { get { return pending != null; } }
        public static string loadedLevelName { get; private set; } = "";
        /// <summary>
        /// Here the scene's place in the order of first loads, and 0 before any load; Unity gives
        /// its index in the build settings.
        /// </summary>
        public static int loadedLevel { get { return Math.Max(0, levels.IndexOf(loadedLevelName)); } }
        public static int levelCount { get { return Math.Max(1, levels.Count); } }
        public static int streamedBytes { get { return 0; } }
        public static string dataPath { get { return System.IO.Path.Combine(AppContext.BaseDirectory, "Data"); } }
        public static string persistentDataPath { get { return System.IO.Path.Combine(System.IO.Path.GetTempPath(), "unity-persistent"); } }
        public static string temporaryCachePath { get { return System.IO.Path.GetTempPath(); } }
        public static string srcValue { get { return ""; } }
        public static string absoluteURL { get { return ""; } }
        public static SystemLanguage systemLanguage = SystemLanguage.English;
        public static NetworkReachability internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        public static bool runInBackground;
        public static int targetFrameRate = -1;
        public static ThreadPriority backgroundLoadingPriority = ThreadPriority.Normal;
        public static string unityVersion { get { return "5.0.0f4"; } }

        internal static void Reset() { loadedLevelName = ""; pending = null; }

        public static void OpenURL(string url) { Host.OpenedUrls.Add(url); }
        public static void Quit() { Host.QuitCalled = true; }
        public static void LoadLevel(string name) { Load(name); }

        // The load is recorded now and takes place at the end of the frame: the scene's objects stay
        // (no scene is written), and every live component hears OnLevelWasLoaded.
        internal static void Load(string name)
        {
            Host.LoadedScenes.Add(name);
            if (!levels.Contains(name)) levels.Add(name);
            pending = name;
        }

        internal static void LoadPending()
        {
            if (pending == null) return;
            loadedLevelName = pending;
            pending = null;
            World.CallAll("OnLevelWasLoaded", loadedLevel);
        }
    }

    // Kept in memory for the whole run; DeleteAll clears it.
    public static class PlayerPrefs
    {
        static Dictionary<string, object> values = new Dictionary<string, object>();
        static T Get<T>(string key, T defaultValue) { object v; return values.TryGetValue(key, out v) && v is T ? (T)v : defaultValue; }
        public static int GetInt(string key, int defaultValue = 0) { return Get(key, defaultValue); }
        public static void SetInt(string key, int value) { values[key] = value; }
        public static bool HasKey(string key) { return values.ContainsKey(key); }
        public static void DeleteAll() { values.Clear(); }
    }

    public static class Debug
    {
        public static void Log(object message) { Host.Log.Add(message == null ? "Null" : message.ToString()); }
        /// <summary>
        /// Only logs "Break" in this stub, unlike Unity, which pauses the editor.
        /// </summary>
        public static void Break() { Log("Break"); }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager
    {
        /// <summary>
        /// mode is ignored in this stub, so Additive loads like Single, unlike Unity, which keeps
        /// the open scenes on Additive.
        /// </summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode) { Application.LoadLevel(sceneName); }
    }
}

namespace UnityEngine.Events
{
    // (The files only name the namespace.)
    public delegate void UnityAction();
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
}
