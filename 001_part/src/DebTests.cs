/*
 * Checks NativeHelper's console window handling against the Win32 GetConsoleWindow and
 * IsWindowVisible calls, and checks that UnitySystemConsoleRedirector forwards Console output to
 * the Unity log one whole line at a time.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Byn.Deb;
using NUnit.Framework;

[TestFixture]
public class DebTests : ScriptFixture
{
    [DllImport("kernel32.dll")]
    static extern IntPtr GetConsoleWindow();

    [DllImport("user32.dll")]
    static extern bool IsWindowVisible(IntPtr hWnd);

    /// <summary>
    /// The first Show allocates the console; after Hide, Show shows the same window again.
    /// </summary>
    [Test]
    public void NativeHelperShowsHidesAndFindsTheConsole()
    {
        // Precondition: the process starts with no console window attached.
        Assert.AreEqual(IntPtr.Zero, GetConsoleWindow());
        NativeHelper.ShowConsoleWindow();
        IntPtr console = GetConsoleWindow();
        Assert.AreNotEqual(IntPtr.Zero, console);
        Assert.IsTrue(IsWindowVisible(console));

        NativeHelper.HideConsoleWindow();
        Assert.IsFalse(IsWindowVisible(console));
        NativeHelper.ShowConsoleWindow();
        Assert.AreEqual(console, GetConsoleWindow());
        Assert.IsTrue(IsWindowVisible(console));

        // Looking up the title "Console" must return the same handle, and an unknown title must
        // return IntPtr.Zero.
        Assert.AreEqual(console, new NativeHelper().GetHanlde("Console"));
        Assert.AreEqual(IntPtr.Zero, new NativeHelper().GetHanlde("Another window"));
    }

    [Test]
    public void RedirectorLogsOneWholeLineAtTheNewline()
    {
        // Console.Out is saved and restored in finally, because Redirect replaces it and later
        // tests would otherwise keep writing through the redirector.
        TextWriter original = Console.Out;
        try
        {
            UnitySystemConsoleRedirector.Redirect();
            Console.Write("a");
            // A partial write with no newline must log nothing yet; the single entry logged later
            // keeps its trailing newline.
            CollectionAssert.IsEmpty(mLog);
            Console.Write("b\n");
        }
        finally
        {
            Console.SetOut(original);
        }
        CollectionAssert.AreEqual(new[] { "ab\n" }, mLog);
    }
}
