/*
 * Exposes the native IL2CPP class DoorZombie to managed code by forwarding every call and field
 * access into the IL2CPP runtime. The static constructor resolves the class pointer and caches one
 * handle per field and method, so it must finish before any member runs; C# runs it before first
 * use. Each method turns the wrapper into its native object pointer, invokes the cached or
 * per-object method, and rethrows any native exception. The three GameObject properties read and
 * write reference fields at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
  public class DoorZombie : ArmorZombie
  {
    /// <summary>
    /// Field handles for hand1, hand2 and hand3, set once in the static constructor; each property
    /// access turns its handle into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hand1;
    private static readonly IntPtr NativeFieldInfoPtr_hand2;
    private static readonly IntPtr NativeFieldInfoPtr_hand3;
    /// <summary>
    /// Method handles looked up by metadata token, which names one exact method in the native
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryHand_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DoorZombie()
    {
      // Every later field and method lookup uses this class pointer, so it is resolved first, by
      // assembly, empty namespace and class name.
      Il2CppClassPointerStore<DoorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorZombie");
      // Runs the native class initializer before any of its fields or methods are queried or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr);
      // Fields are found by name, so these strings must match the native field names.
      DoorZombie.NativeFieldInfoPtr_hand1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, "hand1");
      DoorZombie.NativeFieldInfoPtr_hand2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, "hand2");
      DoorZombie.NativeFieldInfoPtr_hand3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, "hand3");
      DoorZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100665497);
      DoorZombie.NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100665498);
      DoorZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100665499);
      DoorZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100665500);
      DoorZombie.NativeMethodInfoPtr_DestoryHand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100665501);
      DoorZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100665502);
    }
    
    [CachedScanResults(RefRangeStart = 35146, RefRangeEnd = 35147, XrefRangeStart = 35145, XrefRangeEnd = 35146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public override unsafe void Awake()
    {
      // The result is discarded; the call fails early when the wrapper has no native object,
      // before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // The method is resolved against the object's actual runtime class, so a native subclass's
      // override of Awake runs instead of this class's. The null argument list matches the
      // method's lack of parameters.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      // Native exceptions come back through the out pointer rather than unwinding. This turns a
      // non-zero exception pointer into a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35147, XrefRangeEnd = 35166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void GetHand()
    {
      // Same null check, virtual lookup and exception relay as Awake, applied to GetHand.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorZombie.NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35166, XrefRangeEnd = 35180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void SecondArmorBroken()
    {
      // Same pattern as Awake; the override is picked per object at call time.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35180, XrefRangeEnd = 35241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void SecondArmorFall()
    {
      // Same pattern as Awake, applied to SecondArmorFall.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35241, XrefRangeEnd = 35247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void DestoryHand()
    {
      // Checks for a native object before the direct invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // DestoryHand is not virtual, so its method pointer is invoked directly with no per-object
      // lookup, unlike the virtual calls here.
      IL2CPP.il2cpp_runtime_invoke(DoorZombie.NativeMethodInfoPtr_DestoryHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 34774, RefRangeEnd = 34779, XrefRangeStart = 34774, XrefRangeEnd = 34779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe DoorZombie()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(DoorZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public DoorZombie(IntPtr pointer)
      : base(pointer)
    {
    }
    
    public unsafe GameObject hand1
    {
      get
      {
        // The field offset is looked up from the handle on every read, and the pointer stored in
        // that slot is read directly from the object's memory.
        IntPtr obj1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoorZombie.NativeFieldInfoPtr_hand1));
        // A zero pointer maps to null; any other pointer is turned into a GameObject wrapper
        // through the object pool.
        return obj1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj1);
      }
      set
      {
        // Base address of the native object; the null check throws before any memory is touched.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(DoorZombie.NativeFieldInfoPtr_hand1));
        // The non-throwing conversion is used here, so assigning null stores a zero pointer and
        // clears the field.
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The store goes through the garbage collector's write barrier so the collector sees the
        // new reference; a plain memory write could let it miss the object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, obj);
      }
    }
    
    /// <summary>
    /// Works like hand1, using hand2's field handle for the offset.
    /// </summary>
    public unsafe GameObject hand2
    {
      get
      {
        IntPtr obj1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoorZombie.NativeFieldInfoPtr_hand2));
        return obj1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj1);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(DoorZombie.NativeFieldInfoPtr_hand2));
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, obj);
      }
    }
    
    /// <summary>
    /// Works like hand1, using hand3's field handle for the offset.
    /// </summary>
    public unsafe GameObject hand3
    {
      get
      {
        IntPtr obj1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoorZombie.NativeFieldInfoPtr_hand3));
        return obj1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj1);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(DoorZombie.NativeFieldInfoPtr_hand3));
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The write barrier applies here too, as in hand1's setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, obj);
      }
    }
  }
}
