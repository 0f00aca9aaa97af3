// Stand-in for the Unity engine's Android bridge (AndroidJavaObject, AndroidJavaClass). Android is a
// host too: the Java side is the small stand-in classes of AndroidJava.cs, found by their Java name
// and called by member name.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine.AndroidStandIn;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        internal object mObject;

        public AndroidJavaObject(string className, params object[] args)
        {
            mObject = Activator.CreateInstance(Java.Find(className), Unwrap(args));
        }

        internal AndroidJavaObject(object javaObject)
        {
            mObject = javaObject;
        }

        public void Call(string methodName, params object[] args)
        {
            Invoke(mObject.GetType(), mObject, methodName, args);
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return Wrap<T>(Invoke(mObject.GetType(), mObject, methodName, args));
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Calls the Java member of that name and argument count; AndroidJavaObject arguments are
        /// handed on as the Java objects they stand for.
        /// </summary>
        internal static object Invoke(Type type, object target, string methodName, object[] args)
        {
            BindingFlags flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            MethodInfo method = type.GetMethods(flags).First(x => x.Name == methodName && x.GetParameters().Length == args.Length);
            return method.Invoke(target, Unwrap(args));
        }

        static object[] Unwrap(object[] args)
        {
            return args.Select(x => x is AndroidJavaObject ? ((AndroidJavaObject)x).mObject : x).ToArray();
        }

        /// <summary>
        /// Java objects come back as AndroidJavaObject, null as null.
        /// </summary>
        internal static T Wrap<T>(object result)
        {
            if (typeof(T) == typeof(AndroidJavaObject))
                return (T)(object)(result == null ? null : new AndroidJavaObject(result));
            return (T)result;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        readonly Type mClass;

        public AndroidJavaClass(string className) : base((object)null)
        {
            mClass = Java.Find(className);
        }

        public void CallStatic(string methodName, params object[] args)
        {
            Invoke(mClass, null, methodName, args);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return Wrap<T>(Invoke(mClass, null, methodName, args));
        }

        public T GetStatic<T>(string fieldName)
        {
            return Wrap<T>(mClass.GetField(fieldName).GetValue(null));
        }
    }
}
