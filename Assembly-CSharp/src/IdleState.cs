/*
 * Wraps a native idle-state object that keeps a reference to its BossStatusManager, a Parameter
 * reference and a float timer, all stored in native memory and reached through field offsets. It
 * is built by passing the manager to the native constructor, and its OnEnter, OnUpdate and OnExit
 * calls go straight to this class's own native methods. Reference fields are written through the
 * GC write barrier, while the timer is a plain float written in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IdleState : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles, set once by the static constructor before any accessor or call can
    /// use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_manager;
    private static readonly nint NativeFieldInfoPtr_parameter;
    private static readonly nint NativeFieldInfoPtr_timer;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BossStatusManager_0;
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Reads the owning manager from native memory; returns null when the slot is zero, otherwise
    /// the pooled wrapper for that pointer.
    /// </summary>
    public unsafe BossStatusManager manager
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BossStatusManager>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for this state's Parameter reference, written through the write barrier on set.
    /// </summary>
    public unsafe Parameter parameter
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter));
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Parameter>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The timer is a value field, so it is read and written straight at the field's address with
    /// no pool lookup or write barrier; setting 0.5f and reading back gives 0.5f unless native code
    /// changes it in between.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// Runs native static initialisation for the class before resolving its three fields by name
    /// and four methods by token.
    /// </summary>
    static IdleState()
    {
        Il2CppClassPointerStore<IdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IdleState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleState>.NativeClassPtr);
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleState>.NativeClassPtr, "manager");
        NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleState>.NativeClassPtr, "parameter");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleState>.NativeClassPtr, "timer");
        NativeMethodInfoPtr__ctor_Public_Void_BossStatusManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleState>.NativeClassPtr, 100663711u);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleState>.NativeClassPtr, 100663712u);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleState>.NativeClassPtr, 100663713u);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleState>.NativeClassPtr, 100663714u);
    }

    /// <summary>
    /// Wraps an already existing native object at this address without running any native
    /// constructor.
    /// </summary>
    public IdleState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native IdleState and runs its native constructor with the given manager as the
    /// only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13283L, XrefRangeEnd = 13287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe IdleState(BossStatusManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdleState>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers; this one-slot array holds
        // the manager's native address.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BossStatusManager_0, intPtr, ptr, out exc);
        // A native exception thrown during construction is rethrown here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnEnter()
    {
        // Invokes this class's own OnEnter handle directly, without the per-object virtual lookup
        // that IState performs.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Public_Virtual_Final_New_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 66L, RefRangeEnd = 5767L, XrefRangeStart = 66L, XrefRangeEnd = 5767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5701)]
    public virtual unsafe void OnExit()
    {
        // Forwards to the native OnExit with no arguments; errors come back through exc and are
        // rethrown.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExit_Public_Virtual_Final_New_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13287L, XrefRangeEnd = 13289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void OnUpdate()
    {
        // Forwards to this class's native per-update method directly, with no arguments.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
