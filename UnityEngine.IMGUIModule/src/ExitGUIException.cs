/*
 * Wraps the IL2CPP runtime's UnityEngine ExitGUIException: the static constructor resolves the
 * native class and its parameterless constructor once, and the public constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class ExitGUIException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExitGUIException()
    {
        Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "ExitGUIException");
        // Class initialization must come before the method lookup and before any allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr, 100663650);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 437402, RefRangeEnd = 437403, XrefRangeStart = 437396, XrefRangeEnd = 437402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExitGUIException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The native constructor takes no arguments, so args stays null; a native throw is
        // returned in exc rather than propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; the public constructor chains here after allocating one.
    /// </summary>
    public ExitGUIException(IntPtr pointer)
        : base(pointer)
    {
    }
}
