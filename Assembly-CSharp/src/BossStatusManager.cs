/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: its properties and methods forward into
 * the native object rather than holding data of their own. The static constructor must run first,
 * resolving the class, its three fields by name and its methods by token. The accessors then add
 * each field's runtime offset to the object's native address, and the methods pass that address to
 * il2cpp_runtime_invoke. The fields hold the current state, a dictionary from ZombieStatus to
 * IState, and a Parameter reference.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class BossStatusManager : MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, filled once by the static constructor and read by the
    /// accessors to find each field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentState;
    private static readonly nint NativeFieldInfoPtr_status;
    private static readonly nint NativeFieldInfoPtr_parameter;
    /// <summary>
    /// Native method handles looked up by metadata token; each wrapper passes one of these to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TransitionState_Public_Void_ZombieStatus_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes the native currentState reference directly in the object's memory, so a
    /// change made here is seen by native code at once and vice versa.
    /// </summary>
    public unsafe IState currentState
    {
        get
        {
            // The field's address is the object's native base plus the offset the runtime reports
            // for currentState; the slot there holds a pointer-sized reference.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
            nint num2 = *(nint*)num;
            // A zero slot means no state is set, so null is returned instead of a wrapper;
            // otherwise the pool supplies a managed wrapper for that native pointer.
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IState>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain memory write, so the
            // collector is told about the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as currentState, for the native Il2CppSystem dictionary that
    /// maps a ZombieStatus to its IState object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieStatus, IState> status
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieStatus, IState>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the Parameter reference; null comes back when the native slot is zero.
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
    /// Runs before first use of the class: finds the native class in Assembly-CSharp.dll, runs its
    /// native static initialisation, then resolves the fields by name and the methods by token.
    /// Every accessor and method depends on these handles being set.
    /// </summary>
    static BossStatusManager()
    {
        Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossStatusManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr);
        NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr, "currentState");
        NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr, "status");
        NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr, "parameter");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr, 100663707u);
        NativeMethodInfoPtr_TransitionState_Public_Void_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr, 100663708u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr, 100663709u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr, 100663710u);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without creating or initialising
    /// anything.
    /// </summary>
    public BossStatusManager(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13219L, XrefRangeEnd = 13255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Start takes no arguments, so a null argument array is passed, with the object's native
        // address as the receiver.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
        // An exception raised in native code comes back through exc and is rethrown here as a
        // managed exception; a zero value means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13266L, XrefRangeEnd = 13270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Forwards to the native Update in the same way as Start: no arguments, and errors surface
        // through exc.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13270L, XrefRangeEnd = 13283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BossStatusManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossStatusManager>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class; the
        // native constructor is now run on it so native construction completes before the wrapper
        // is used.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
