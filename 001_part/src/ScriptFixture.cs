/*
 * Gives the script test fixtures a shared log capture and object lifecycle. Before each test,
 * SetUp clears the three lists and subscribes to Application.logMessageReceived; after each test,
 * TearDown destroys every object and unsubscribes. Every message lands in mLog, so an entry in
 * mErrors or mWarnings also appears in mLog.
 */
using System.Collections.Generic;
using System.Linq;
using NUnit.Framework;
using UnityEngine;

/// <summary>
/// Base of the script tests: records the Unity log, builds scripts as the player does, and destroys
/// every object after each test.
/// </summary>
public class ScriptFixture
{
    protected readonly List<string> mLog = new List<string>();
    protected readonly List<string> mErrors = new List<string>();
    protected readonly List<string> mWarnings = new List<string>();

    [SetUp]
    public void StartLog()
    {
        mLog.Clear();
        mErrors.Clear();
        mWarnings.Clear();
        Application.logMessageReceived += OnLog;
    }

    [TearDown]
    public void EndLog()
    {
        // Objects are destroyed before unsubscribing, so nothing created by one test lives on into
        // the next, and messages logged during destruction are still captured.
        FrameLoop.DestroyAll();
        Application.logMessageReceived -= OnLog;
    }

    void OnLog(string condition, string stackTrace, LogType type)
    {
        mLog.Add(condition);
        // Exceptions are counted as errors too, so a test asserting an empty mErrors also fails on
        // a logged exception.
        if (type == LogType.Error || type == LogType.Exception)
            mErrors.Add(condition);
        if (type == LogType.Warning)
            mWarnings.Add(condition);
    }

    /// <summary>
    /// The optional component is an extra type passed on to Program.Create; the result is cast to
    /// the requested script type.
    /// </summary>
    protected static T Create<T>(System.Type component = null) where T : MonoBehaviour
    {
        return (T)Program.Create(typeof(T), component);
    }

    protected List<string> Logged(string start)
    {
        // Matches by prefix and keeps the original log order, which the tests rely on when
        // comparing sequences.
        return mLog.Where(x => x.StartsWith(start)).ToList();
    }
}
