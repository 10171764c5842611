/*
 * Acts as a managed proxy for a native IL2CPP component that exposes only a constructor. The
 * static constructor resolves the class and its constructor handle. The parameterless constructor
 * allocates a native object, wraps it, then runs the native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class IceExplodeEvent : MonoBehaviour
    {
        [CallerCount(22), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 28, XrefRangeStart = 6, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IceExplodeEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated by the chained
            // call; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native exceptions come back as a pointer and are rethrown as Il2CppException.
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        static IceExplodeEvent()
        {
            // Resolved once per type, before any instance is built; the init call and handle
            // lookup below need this pointer.
            Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceExplodeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr);
            IceExplodeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr, 100664169);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public IceExplodeEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
