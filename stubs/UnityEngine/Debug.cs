// Stand-in for the Unity engine: the log, the application's log event and the virtual clock.
using System;
using System.IO;

namespace UnityEngine
{
    public enum LogType
    {
        Error,
        Assert,
        Warning,
        Log,
        Exception
    }

    /// <summary>
    /// Writes one line per entry to the process's standard output stream, opened directly so that a
    /// replaced Console.Out never sees it.
    /// </summary>
    public static class Debug
    {
        static readonly TextWriter sOut = new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true };

        public static void Log(object message)
        {
            Write(LogType.Log, "", message);
        }

        public static void LogWarning(object message)
        {
            Write(LogType.Warning, "Warning: ", message);
        }

        public static void LogError(object message)
        {
            Write(LogType.Error, "Error: ", message);
        }

        static void Write(LogType type, string prefix, object message)
        {
            string condition = message == null ? "Null" : message.ToString();
            sOut.WriteLine(prefix + condition);
            Application.Raise(condition, type);
        }
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        internal static void Raise(string condition, LogType type)
        {
            LogCallback handler = logMessageReceived;
            if (handler != null)
                handler(condition, "", type);
        }
    }

    /// <summary>
    /// A virtual clock: every frame lasts 1/60 s and nothing sleeps.
    /// </summary>
    public static class Time
    {
        public const float deltaTime = 1 / 60f;

        public static int frameCount { get; private set; }

        public static float time
        {
            get { return frameCount * deltaTime; }
        }

        public static float realtimeSinceStartup
        {
            get { return time; }
        }

        internal static void Advance()
        {
            frameCount++;
        }

        internal static void Reset()
        {
            frameCount = 0;
        }
    }
}
