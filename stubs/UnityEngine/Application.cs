// Stand-in for Unity's Time, Application and Debug. The player (host) sets the folders; Debug
// writes to the console and raises Application.logMessageReceived.
using System;
using System.Diagnostics;

namespace UnityEngine
{
    public static class Time
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();
        /// <summary>Seconds since the start, kept as a double as Unity does, so that steps add up exactly enough.</summary>
        internal static double now;
        static double ahead, lastFrame;
        public static float time { get { return (float)now; } }
        public static float deltaTime { get; internal set; }

        /// <summary>The real clock, moved on where frames are stepped faster than it runs (a test
        /// steps many frames at once), so that it never falls behind the frames.</summary>
        public static float realtimeSinceStartup { get { return (float)(clock.Elapsed.TotalSeconds + ahead); } }

        internal static void Step(float delta)
        {
            double real = clock.Elapsed.TotalSeconds;
            ahead += Math.Max(0.0, delta - (real - lastFrame));
            lastFrame = real;
            deltaTime = delta;
            now += delta;
        }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static partial class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        /// <summary>The game's folder (Unity's Assets); Resources.Load reads dataPath/Resources.</summary>
        public static string dataPath { get; set; } = ".";
        public static string persistentDataPath { get; set; } = ".";
        public static string streamingAssetsPath { get; set; } = ".";

        internal static bool quitRequested;

        public static void Quit() { quitRequested = true; }

        internal static void Log(string message, string stackTrace, LogType type)
        {
            (type == LogType.Log ? Console.Out : Console.Error).WriteLine(message);
            logMessageReceived?.Invoke(message, stackTrace, type);
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Application.Log(message?.ToString() ?? "Null", "", LogType.Log); }

        public static void LogWarning(object message) { Application.Log(message?.ToString() ?? "Null", "", LogType.Warning); }

        public static void LogError(object message) { Application.Log(message?.ToString() ?? "Null", "", LogType.Error); }

        public static void LogException(Exception exception)
        {
            Application.Log(exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? "", LogType.Exception);
        }
    }
}
