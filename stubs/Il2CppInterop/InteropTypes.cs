// Stand-in for the interop library's wrapper base types (Il2CppInterop.Runtime): the object base,
// the class pointer store, the object pool, the exception and the struct array.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Stores the pointer as is and keeps the wrapper in the pool's dictionary; Il2CppInterop
        /// instead holds a GC handle on the native object.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new();

        internal static void Register(Il2CppObjectBase wrapper) => Wrappers[wrapper.Pointer] = wrapper;

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            if (Wrappers.TryGetValue(ptr, out var wrapper) && wrapper is T known)
                return known;
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeRuntime.SetParent(value, BaseClassPtr());
            }
        }

        // The nearest wrapper T derives from that binds a native class: the runtime lays T's own
        // fields out after that class's, and looks overrides up through it.
        private static IntPtr BaseClassPtr()
        {
            for (var type = typeof(T).BaseType; type != null; type = type.BaseType)
            {
                var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
                var ptr = (IntPtr)store.GetProperty(nameof(NativeClassPtr)).GetValue(null);
                if (ptr != IntPtr.Zero)
                    return ptr;
            }
            return IntPtr.Zero;
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
