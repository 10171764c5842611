/*
 * Wraps two native game classes so managed code can create them and call their overridden methods
 * through the IL2CPP runtime. Each static constructor runs before the class is first used. It
 * finds the native class, initializes it, and stores method handles looked up by metadata token.
 * Each instance method turns the wrapper into its native pointer and asks the runtime for the
 * override that fits the object's actual class. It then invokes that override and rethrows any
 * native exception as a managed one. The parameterless constructors allocate and construct a new
 * native object, while the pointer constructors only wrap one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native SuperCherryZ object. It overrides the PeaShooterZ proxies for
    /// Start and AnimShoot so that calls go through this class's native method handles.
    /// </summary>
    public class SuperCherryZ : PeaShooterZ
    {
        /// <summary>
        /// Native method handle, set once by the static constructor and read by the matching
        /// wrapper. Because the wrapper resolves it again per call, it serves as the slot key
        /// rather than the exact code that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39797, XrefRangeEnd = 39798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // The return value is discarded. The call is made for its check that this wrapper
            // holds a non-null native pointer, so a dead wrapper fails here before any native call
            // is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the stored handle to the implementation for
            // the object's runtime class, so a native subclass's override runs instead. The
            // arguments pointer is null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception raised inside native code comes back through the out pointer. It is
            // rethrown here, so callers see it as a managed exception after the call has finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39798, XrefRangeEnd = 39819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native call returns the Bullet as a raw object pointer, or zero when the method
            // produced none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, so callers must handle a missing bullet. Any other
            // pointer gets a Bullet wrapper from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        /// <summary>
        /// First the chained constructor allocates raw native memory with il2cpp_object_new and
        /// wraps it. Then the body runs the native constructor through its stored handle directly,
        /// since constructors are not dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperCherryZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime runs this before any static field is read or any instance is created. That
        /// guarantees the class pointer and method handles are set before the wrappers above use
        /// them.
        /// </summary>
        static SuperCherryZ()
        {
            // The class is looked up by assembly file, an empty namespace and its name. It is
            // stored in the shared generic pointer store, where the parameterless constructor
            // reads it for allocation.
            Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperCherryZ");
            // The native class is initialized before any method is looked up on it, so its native
            // static state exists before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr);
            // Each handle is resolved by metadata token against the class pointer set above. This
            // line therefore has to stay after the class lookup.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr, 100665932);
            NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr, 100665933);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryZ>.NativeClassPtr, 100665934);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The
        /// parameterless constructor relies on it to attach the freshly allocated pointer.
        /// </summary>
        public SuperCherryZ(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for the native SuperGargantuar object, layered over the Gargantuar proxy.
    /// Every wrapper method follows the same resolve, invoke and rethrow sequence used by
    /// SuperCherryZ.
    /// </summary>
    public class SuperGargantuar : Gargantuar
    {
        /// <summary>
        /// One handle per native method of this class, each filled once in the static constructor
        /// below by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(5701)]
        [CachedScanResults(RefRangeStart = 66, RefRangeEnd = 5767, XrefRangeStart = 66, XrefRangeEnd = 5767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetWeapon()
        {
            // This null-pointer check comes before the dispatch, so a call on a detached wrapper
            // never reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The stored handle is resolved per call against the object's runtime class. An
            // override in a native subclass therefore still wins even though this wrapper is the
            // one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39819, XrefRangeEnd = 39820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimCrash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetImps is declared virtual rather than override, so it opens a new slot in the managed
        /// hierarchy instead of replacing one in Gargantuar. The native side is still dispatched
        /// through il2cpp_object_get_virtual_method as in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39820, XrefRangeEnd = 39827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetImps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39827, XrefRangeEnd = 39851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FirstArmorBroken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39978, XrefRangeEnd = 40014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimThrow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40015, XrefRangeEnd = 40064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FirstArmorFall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained constructor allocates an unconstructed native object of this class and wraps
        /// it. The body then invokes the native constructor, and any exception it throws is
        /// rethrown before the new wrapper is returned.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 34774, RefRangeEnd = 34779, XrefRangeStart = 34774, XrefRangeEnd = 34779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime runs this before the first static access or instance creation, so the class
        /// pointer and every handle are set before any wrapper or constructor reads them.
        /// </summary>
        static SuperGargantuar()
        {
            // The native class is found by assembly, an empty namespace and name, then stored
            // where the parameterless constructor and the other lookups read it.
            Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGargantuar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr);
            // Each handle is resolved by metadata token against the class pointer above, after
            // class initialization. This keeps the lookups in the same order the SuperCherryZ
            // static constructor uses.
            NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665935);
            NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665936);
            NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665938);
            NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665939);
            NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665940);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665942);
            NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665943);
            NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100665949);
        }
        

        /// <summary>
        /// Only wraps the given native pointer and runs no native constructor. It serves the object
        /// pool and the parameterless constructor's chained call.
        /// </summary>
        public SuperGargantuar(IntPtr pointer) : base(pointer)
        {
        }
    }
} // namespace Il2Cpp
