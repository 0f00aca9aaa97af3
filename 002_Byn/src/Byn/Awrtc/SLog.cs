using System;

namespace Byn.Awrtc
{
    /// <summary>
    /// The library's log. Messages go to the logger set with SetLogger, with tags that tell their
    /// level; without a logger they are dropped.
    /// </summary>
    public static class SLog
    {
        public const string TAG_WARNING = "warning";
        public const string TAG_ERROR = "error";
        public const string TAG_EXCEPTION = "exception";

        static Action<object, string[]> sLogger;

        public static void SetLogger(Action<object, string[]> logger)
        {
            sLogger = logger;
        }

        public static void L(object msg, params string[] tags)
        {
            Action<object, string[]> logger = sLogger;
            if (logger != null)
                logger(msg, tags);
        }

        public static void LW(object msg)
        {
            L(msg, TAG_WARNING);
        }

        public static void LE(object msg)
        {
            L(msg, TAG_ERROR);
        }
    }
}
