// Stand-in for the Unity engine (UnityEngine.dll): objects, components and the scene hierarchy.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Set when a destroy was asked for; it takes effect at the end of the frame.
        /// </summary>
        internal bool mDestroyed;

        public static void Destroy(Object obj)
        {
            FrameLoop.MarkDestroyed(obj);
        }

        /// <summary>
        /// Keeps the root object of the target, with all of its children, across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? ((Component)target).gameObject;
            // Unity applies this only to root objects, or to components on them, and otherwise
            // warns; this stub marks the root of whatever object it is given.
            go.transform.root.gameObject.mKeep = true;
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return FrameLoop.sObjects.Where(x => x.mDestroyed == false)
                .SelectMany(x => x.mComponents.Cast<Object>().Prepend(x)).OfType<T>().ToArray();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> mComponents = new List<Component>();
        internal bool mKeep;
        public Transform transform { get; private set; }

        public GameObject(string name)
        {
            this.name = name;
            transform = (Transform)AddComponent(typeof(Transform));
            FrameLoop.sObjects.Add(this);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.gameObject = this;
            mComponents.Add(c);
            FrameLoop.Added(c);
            return c;
        }

        public T GetComponent<T>()
        {
            return mComponents.OfType<T>().FirstOrDefault();
        }

        public T[] GetComponents<T>()
        {
            return mComponents.OfType<T>().ToArray();
        }

        /// <summary>
        /// Looks at this object first, then through its children in order.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            T own = GetComponent<T>();
            if (own != null)
                return own;
            foreach (Transform child in transform.mChildren)
            {
                T found = child.gameObject.GetComponentInChildren<T>();
                if (found != null)
                    return found;
            }
            return default(T);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> mChildren = new List<Transform>();

        public Transform parent { get; private set; }

        public Transform root
        {
            get { return parent == null ? this : parent.root; }
        }

        /// <summary>
        /// Nothing here stops an object from being parented under itself or one of its own
        /// descendants, which Unity refuses, and there are no positions to keep.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            if (parent != null)
                parent.mChildren.Remove(this);
            parent = newParent;
            if (parent != null)
                parent.mChildren.Add(this);
        }
    }

    public class MonoBehaviour : Component
    {
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            Coroutine c = new Coroutine(this, routine);
            FrameLoop.sCoroutines.Add(c);
            c.Step();
            return c;
        }
    }
}
