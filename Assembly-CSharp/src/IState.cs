/*
 * Wraps the native IState type as three callbacks, OnEnter, OnUpdate and OnExit, that a state
 * object receives. Each call resolves the method at run time against the actual class of the
 * native object, so calling through an IState reference reaches the implementation of whatever
 * concrete state it holds, such as the values kept in BossStatusManager's currentState and status
 * dictionary.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class IState : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0;
    /// <summary>
    /// Resolves the native class and the three method handles by token; this class's static
    /// constructor does not call il2cpp_runtime_class_init.
    /// </summary>
    static IState()
    {
        Il2CppClassPointerStore<IState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IState");
        NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100663715u);
        NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100663716u);
        NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100663717u);
    }

    public IState(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void OnEnter()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the declared method handle to the override for
        // this object's runtime class, and that resolved method is what gets invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0), intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnUpdate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual lookup as OnEnter, for the per-update callback.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnExit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual lookup, for the callback run when the state is left.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0), intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
