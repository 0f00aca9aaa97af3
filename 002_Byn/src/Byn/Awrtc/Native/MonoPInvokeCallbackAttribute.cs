using System;

namespace Byn.Awrtc.Native
{
    /// <summary>
    /// Marks a static method that native code calls back through a function pointer, so that an
    /// AOT compiler (IL2CPP) gives it a native entry point.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public Type DelegateType { get; private set; }

        public MonoPInvokeCallbackAttribute(Type delegateType)
        {
            DelegateType = delegateType;
        }
    }
}
