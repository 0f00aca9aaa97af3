// Stand-in for the Unity player's frame loop. Not Unity API: the player and the tests drive frames through it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Runs frames as Unity does: Start before an object's first frame, then FixedUpdate, Update and
    /// the coroutines of every behaviour, and destroys at the end of the frame.
    /// </summary>
    public static class FrameLoop
    {
        internal static readonly List<GameObject> sObjects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> sBehaviours = new List<MonoBehaviour>();
        internal static readonly List<Coroutine> sCoroutines = new List<Coroutine>();
        static readonly List<MonoBehaviour> sToStart = new List<MonoBehaviour>();
        static readonly List<Object> sToDestroy = new List<Object>();

        public static void Run(int frames)
        {
            for (int i = 0; i < frames; i++)
            {
                Time.Advance();
                MonoBehaviour[] starting = sToStart.ToArray();
                sToStart.Clear();
                foreach (MonoBehaviour b in starting.Where(Alive))
                {
                    IEnumerator routine = Send(b, "Start") as IEnumerator;
                    if (routine != null)
                        b.StartCoroutine(routine);
                }
                foreach (MonoBehaviour b in sBehaviours.ToArray().Where(Alive))
                    Send(b, "FixedUpdate");
                foreach (MonoBehaviour b in sBehaviours.ToArray().Where(Alive))
                    Send(b, "Update");
                foreach (Coroutine c in sCoroutines.ToArray())
                    c.Step();
                ProcessDestroyed();
            }
        }

        /// <summary>
        /// Destroys every object, kept ones included, and sets the clock and the Android device back:
        /// the end of a run, or between tests.
        /// </summary>
        public static void DestroyAll()
        {
            foreach (GameObject go in sObjects.ToArray())
                MarkDestroyed(go);
            ProcessDestroyed();
            sToStart.Clear();
            sCoroutines.Clear();
            Time.Reset();
            AndroidStandIn.UnityPlayer.currentActivity = new AndroidStandIn.Activity();
        }

        internal static void Added(Component c)
        {
            MonoBehaviour b = c as MonoBehaviour;
            if (b == null)
                return;
            sBehaviours.Add(b);
            sToStart.Add(b);
            Send(b, "Awake");
        }

        internal static void MarkDestroyed(Object obj)
        {
            if (obj == null || obj.mDestroyed)
                return;
            obj.mDestroyed = true;
            sToDestroy.Add(obj);
            GameObject go = obj as GameObject;
            if (go != null)
            {
                foreach (Component c in go.mComponents)
                    MarkDestroyed(c);
                foreach (Transform child in go.transform.mChildren)
                    MarkDestroyed(child.gameObject);
            }
        }

        /// <summary>
        /// A scene load destroys every object that DontDestroyOnLoad did not keep.
        /// </summary>
        internal static void UnloadScene()
        {
            foreach (GameObject go in sObjects.Where(x => x.transform.root.gameObject.mKeep == false).ToArray())
                MarkDestroyed(go);
        }

        static void ProcessDestroyed()
        {
            while (sToDestroy.Count > 0)
            {
                Object obj = sToDestroy[0];
                sToDestroy.RemoveAt(0);
                MonoBehaviour b = obj as MonoBehaviour;
                if (b != null)
                {
                    sBehaviours.Remove(b);
                    sCoroutines.RemoveAll(x => x.mOwner == b);
                    Send(b, "OnDestroy");
                }
                GameObject go = obj as GameObject;
                if (go != null)
                {
                    sObjects.Remove(go);
                    go.transform.SetParent(null);
                }
            }
        }

        static bool Alive(MonoBehaviour b)
        {
            return b.mDestroyed == false;
        }

        /// <summary>
        /// Calls a message by name at any access level, declared on the type or one of its bases.
        /// An exception is logged as Unity does and the frame goes on.
        /// </summary>
        static object Send(MonoBehaviour target, string message)
        {
            for (Type t = target.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic
                    | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                {
                    try
                    {
                        return m.Invoke(target, null);
                    }
                    catch (TargetInvocationException e)
                    {
                        Debug.LogError(e.InnerException);
                        return null;
                    }
                }
            }
            return null;
        }
    }

    public class YieldInstruction
    {
    }

    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float mSeconds;

        public WaitForSeconds(float seconds)
        {
            mSeconds = seconds;
        }
    }

    public class WaitForSecondsRealtime : WaitForSeconds
    {
        public WaitForSecondsRealtime(float time) : base(time)
        {
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour mOwner;
        readonly IEnumerator mRoutine;
        float mResumeTime;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            mOwner = owner;
            mRoutine = routine;
        }

        /// <summary>
        /// Runs the routine to its next yield unless it still waits.
        /// </summary>
        internal void Step()
        {
            if (Time.time < mResumeTime)
                return;
            bool more;
            try
            {
                more = mRoutine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                more = false;
            }
            if (more == false)
            {
                FrameLoop.sCoroutines.Remove(this);
                return;
            }
            WaitForSeconds wait = mRoutine.Current as WaitForSeconds;
            mResumeTime = wait == null ? 0 : Time.time + wait.mSeconds;
        }
    }
}
