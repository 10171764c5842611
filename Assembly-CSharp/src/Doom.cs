/*
 * Acts as a managed proxy for a native IL2CPP Unity component. The static constructor resolves the
 * class pointer and two method handles once. Die and the parameterless constructor then invoke
 * those native methods on this object's pointer and rethrow any native exception as
 * Il2CppException. The IntPtr constructor wraps an existing native object.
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
    public class Doom : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19696, XrefRangeEnd = 19701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Die()
        {
            // Die takes no arguments, so null is passed; exc receives a pointer to any exception
            // the native method raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native call threw, so it surfaces as a managed exception
            // instead of being ignored.
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Assigned in the static constructor, which runs before any instance exists, so Die can
        /// rely on it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

        [CallerCount(22), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 28, XrefRangeStart = 6, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Doom()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Doom>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this call runs its
            // native parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        static Doom()
        {
            // The class pointer must be resolved and initialized before the method-token lookups
            // below, which depend on it.
            Il2CppClassPointerStore<Doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Doom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Doom>.NativeClassPtr);
            Doom.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doom>.NativeClassPtr, 100664167);
            Doom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doom>.NativeClassPtr, 100664168);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Doom(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
