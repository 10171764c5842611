/*
 * Declares managed wrapper classes for four native game classes, so that C# code can call their
 * methods and read or write their fields. Each static constructor finds the native class by name
 * and caches handles to its methods and fields. Every wrapper method passes the native object and
 * an empty argument array to the runtime's invoke call, then rethrows any native exception as a
 * managed one. Field properties go to memory directly, at the object's address plus the field's
 * offset. Instances either allocate a new native object or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps a native component whose Start and Update are forwarded to the native implementations;
    /// the wrapper has no logic of its own.
    /// </summary>
    public class SelectedZombie : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native method handle, filled once by the static constructor and read by Start on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and initialised before the method lookups below,
        /// because each lookup takes that pointer.
        /// </summary>
        static SelectedZombie()
        {
            // The empty string is the namespace, so the class is looked up at the assembly's top
            // level.
            Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectedZombie");
            // Runs the native class's static initialisation so its static state is ready before
            // any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr);
            // Each token selects one method of the class; Start, Update and the constructor each
            // get their own handle.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr, 100666214);
        }

        //  System.Void SelectedZombie::Start()
        [CallerCount(5701)]
        [CachedScanResults(RefRangeStart = 66, RefRangeEnd = 5767, XrefRangeStart = 66, XrefRangeEnd = 5767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is thrown away; the call only makes the method fail early when this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A zero-length argument block, because Start takes no parameters; the native call
            // still expects a pointer to one.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // When exc is non-zero, the native exception is rethrown here; otherwise the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //  System.Void SelectedZombie::Update()
        [CallerCount(5701)]
        [CachedScanResults(RefRangeStart = 66, RefRangeEnd = 5767, XrefRangeStart = 66, XrefRangeEnd = 5767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //  System.Void SelectedZombie::.ctor()
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 28, XrefRangeStart = 6, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectedZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedZombie>.NativeClassPtr))
        {
            
            // By this point the chained constructor has already allocated the native object and
            // bound it to this wrapper, so the native constructor runs on a live object.
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the other
        /// constructor uses this one after allocating.
        /// </summary>
        public SelectedZombie(IntPtr pointer) : base(pointer)
        {
            
        }
    }

    /// <summary>
    /// Wraps a native component that holds two text-label references and forwards Awake to the
    /// native code.
    /// </summary>
    public class SelectYourPlants : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles from this pair are turned into byte offsets on each property access,
        /// rather than stored as fixed offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TextMeshProUGUI;

        private static readonly IntPtr NativeFieldInfoPtr_TextMeshProUGUI2;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SelectYourPlants()
        {
            Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectYourPlants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr);
            // Fields are looked up by name, unlike methods, which are looked up by token.
            NativeFieldInfoPtr_TextMeshProUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr, "TextMeshProUGUI");
            NativeFieldInfoPtr_TextMeshProUGUI2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr, "TextMeshProUGUI2");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr, 100666216);
        }

        //  TMPro.TextMeshProUGUI SelectYourPlants::TextMeshProUGUI
        public unsafe Il2CppTMPro.TextMeshProUGUI TextMeshProUGUI
        {
            get
            {
                // The field's address is the object's base pointer plus the field's offset; for
                // example, an offset of 24 reads the slot 24 bytes past the object's start.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshProUGUI);
                // The slot holds a pointer-sized reference to another native object, or zero when
                // it is empty.
                IntPtr ptr = *(IntPtr*) fieldAddress;
                // A zero slot becomes null; any other pointer is mapped to a managed wrapper of
                // the text type.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // sees the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshProUGUI)), IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
            }
        }
        
        //  TMPro.TextMeshProUGUI SelectYourPlants::TextMeshProUGUI2
        public unsafe Il2CppTMPro.TextMeshProUGUI TextMeshProUGUI2
        {
            get
            {
                // This getter has the same layout as the one above, using the second field's
                // offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshProUGUI2);
                IntPtr ptr = *(IntPtr*) fieldAddress;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also uses the write barrier, because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshProUGUI2)), IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
            }
        }

        //  System.Void SelectYourPlants::Awake()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43911, XrefRangeEnd = 43916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Awake, like the other wrappers, takes no arguments and returns nothing; any native
            // failure surfaces as a managed exception through the check below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //  System.Void SelectYourPlants::.ctor()
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 28, XrefRangeStart = 6, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectYourPlants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectYourPlants>.NativeClassPtr))
        {
            
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Used when the runtime hands over an existing native object of this class.
        /// </summary>
        public SelectYourPlants(IntPtr pointer) : base(pointer)
        {
            
        }
    }

    /// <summary>
    /// A button wrapper whose only behaviour is a click handler that overrides the one in its base
    /// class.
    /// </summary>
    public class SetCustomZombie : UIBtn
    {
        /// <summary>
        /// This handle identifies the declared method; the actual override is chosen per call from
        /// the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SetCustomZombie()
        {
            Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetCustomZombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr);
            NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr, 100666218);
        }

        //  System.Void SetCustomZombie::OnMouseUpAsButton()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43916, XrefRangeEnd = 43932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            // The declared handle is resolved against the object's own class first, so a native
            // subclass's override runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //  System.Void SetCustomZombie::.ctor()
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10390, RefRangeEnd = 10392, XrefRangeStart = 10390, XrefRangeEnd = 10392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetCustomZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCustomZombie>.NativeClassPtr))
        {
            
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the pointer up the base chain, leaving the native object as it is.
        /// </summary>
        public SetCustomZombie(IntPtr pointer) : base(pointer)
        {
            
        }
    }

    /// <summary>
    /// A button wrapper that exposes a native boolean flag and forwards its click and per-frame
    /// update to native code.
    /// </summary>
    public class SetCustomZombieBtn : NormalBtn
    {
	    //  System.Boolean SetCustomZombieBtn::isRemove
        public unsafe bool isRemove
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRemove);
                // The flag is read as a single byte-sized bool at the field's offset; no object
                // mapping is needed, because it is not a reference.
                return *(bool*) fieldAddress;
            }
            // The write goes straight to memory without a write barrier, which is enough for a
            // value field that holds no reference.
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRemove)) = value;
            }
        }
        /// <summary>
        /// Declared after the property that reads it; that order is harmless, because the static
        /// constructor fills it before any instance can exist.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isRemove;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SetCustomZombieBtn()
        {
            Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetCustomZombieBtn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr);
            // This name must match the native field exactly; the isRemove property depends on the
            // handle found here.
            NativeFieldInfoPtr_isRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr, "isRemove");
            NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr, 100666219);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr, 100666220);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr, 100666221);
        }

        //  System.Void SetCustomZombieBtn::OnMouseUpAsButton()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43932, XrefRangeEnd = 43943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            // The virtual dispatch is the same as in the other button's click handler, so
            // overrides in native subclasses take effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //  System.Void SetCustomZombieBtn::Update()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43943, XrefRangeEnd = 43953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            // Update is invoked directly, without virtual lookup, because it is not an override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //  System.Void SetCustomZombieBtn::.ctor()
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10390, RefRangeEnd = 10392, XrefRangeStart = 10390, XrefRangeEnd = 10392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetCustomZombieBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCustomZombieBtn>.NativeClassPtr))
        {
            
            // The chained constructor allocates the native object, and this invoke then runs its
            // native constructor body.
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists, for example one returned from a native call.
        /// </summary>
        public SetCustomZombieBtn(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
