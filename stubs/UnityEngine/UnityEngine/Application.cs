// Stand-in for the Unity engine: UnityEngine.Application. Data paths are folders under the temp folder.
using System;
using System.IO;

namespace UnityEngine
{
    public class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;
        public static event LogCallback logMessageReceivedThreaded;
        public static event Action quitting;
        public static event Action<bool> focusChanged;

        private static readonly string root = Path.Combine(Path.GetTempPath(), "BranoVan");

        public static string version => "1.0";
        public static string productName => "BranoVan";
        public static string companyName => "";
        public static string identifier => "";
        public static string unityVersion => "stand-in";
        public static bool isPlaying => true;
        public static bool isEditor => false;
        public static bool isFocused => true;
        public static bool isBatchMode => true;
        public static bool runInBackground { get; set; } = true;
        public static int targetFrameRate { get; set; } = -1;
        public static string systemLanguage => "English";
        public static RuntimePlatform platform => RuntimePlatform.WindowsPlayer;
        public static NetworkReachability internetReachability => NetworkReachability.NotReachable;
        public static string persistentDataPath => Folder("persistent");
        public static string dataPath => Folder("data");
        public static string streamingAssetsPath => Folder("streaming");
        public static string temporaryCachePath => Folder("cache");
        public static string consoleLogPath => Path.Combine(Folder("logs"), "Player.log");
        public static string buildGUID => "";

        private static string Folder(string name)
        {
            var path = Path.Combine(root, name);
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>Quitting ends nothing in the stand-in: it tells the listeners and stops the frame loop.</summary>
        public static void Quit() => Quit(0);

        public static void Quit(int exitCode)
        {
            quitting?.Invoke();
            EngineLoop.QuitRequested = true;
        }

        public static void OpenURL(string url) => Debug.Log("OpenURL: " + url);

        internal static void RaiseLog(string condition, string stackTrace, LogType type)
        {
            logMessageReceived?.Invoke(condition, stackTrace, type);
            logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
        }

        internal static void RaiseFocus(bool focus) => focusChanged?.Invoke(focus);
    }
}
