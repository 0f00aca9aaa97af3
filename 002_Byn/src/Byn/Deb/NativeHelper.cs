/*
 * Wraps a few Win32 calls for finding, focusing, showing and hiding windows and the process
 * console, and routes System.Console output into the Unity log. ShowConsoleWindow creates a
 * console when the process has none and otherwise makes the existing one visible, while
 * HideConsoleWindow hides it. Redirect replaces Console.Out with a writer that gathers text in a
 * buffer and hands it to Debug.Log as one entry whenever a write ends in a newline or Flush is
 * called.
 */
using System.Runtime.InteropServices;
using System;
using UnityEngine;
using System.IO;
using System.Text;

namespace Byn.Deb
{
    public class NativeHelper
    {

        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        public static extern IntPtr FindWindow(System.String className, System.String windowName);

        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        internal static extern IntPtr SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Values passed as nCmdShow to ShowWindow: 0 hides the window and 5 shows and activates
        /// it.
        /// </summary>
        const int SW_HIDE = 0;
        const int SW_SHOW = 5;
        const int SW_SHOWDEFAULT = 10;
        [DllImport("user32.dll")]
        internal static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("kernel32.dll", EntryPoint = "AllocConsole", SetLastError = true)]
        private static extern bool AllocConsole();
        [DllImport("kernel32.dll", EntryPoint = "GetConsoleWindow")]
        private static extern IntPtr GetConsoleWindow();

        /// <summary>
        /// Passing null as the class name makes FindWindow match by window title alone; the result
        /// is IntPtr.Zero when no window has that title.
        /// </summary>
        public IntPtr GetHanlde(string windowname)
        {
            // Call FindWindow and store returned value
            IntPtr windowHandle = FindWindow(null, windowname);
            return windowHandle;
        }

        public static void ShowConsoleWindow()
        {
            var handle = GetConsoleWindow();
            // GetConsoleWindow gives zero when no console is attached, and AllocConsole both
            // creates and shows one, so ShowWindow is only needed for an existing console.
            if (handle == IntPtr.Zero)
            {
                AllocConsole();
            }
            else
            {
                ShowWindow(handle, SW_SHOW);
            }
        }

        public static void HideConsoleWindow()
        {
            var handle = GetConsoleWindow();
            ShowWindow(handle, SW_HIDE);
        }
    }

    public static class UnitySystemConsoleRedirector
    {
        public static void Redirect()
        {
            // From here on, Console output reaches the Unity log once a write ends with '\n'.
            Console.SetOut(new UnityTextWriter());
        }

        private class UnityTextWriter : TextWriter
        {
            public override Encoding Encoding
            {
                get { return Encoding.Default; }
            }

            /// <summary>
            /// Holds text until a newline arrives; Flush logs it and empties it.
            /// </summary>
            StringBuilder buffer = new StringBuilder();
            public UnityTextWriter()
            {

            }

            public override void Flush()
            {
                Debug.Log(buffer.ToString());
                buffer.Length = 0;
            }

            //normally, only these two methods need to be overriden
            public override void Write(string value)
            {
                buffer.Append(value);
                if (value != null)
                {
                    var len = value.Length;
                    if (len > 0)
                    {
                        // Only the last character is checked, so Write("a\nb") is not logged yet,
                        // and "a\nb" stays buffered until a later write ends in '\n'.
                        var lastChar = value[len - 1];
                        if (lastChar == '\n')
                        {
                            Flush();
                        }
                    }
                }
            }
            public override void Write(char value)
            {
                buffer.Append(value);
                if (value == '\n')
                {
                    Flush();
                }
            }
            public override void Write(char[] value, int index, int count)
            {
                // Character arrays go through Write(string), so they follow the same newline rule.
                Write(new string(value, index, count));
            }
        }
    }
}
