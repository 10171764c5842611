/*
 * Exposes a native Unity component to managed code. Each method forwards its call to the matching
 * native method through il2cpp_runtime_invoke, and each property reads or writes a native field at
 * the offset the runtime reports. The static constructor resolves the class, field and method
 * handles once, and C# runs it before any member is used, so every member can rely on them. Object
 * pointers coming back from native code become managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null. Instance fields are written through the garbage collector's write
 * barrier, and static fields through the runtime's static-field setter.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Keeps no managed state of its own: every value lives in the native object the base wrapper
    /// points to, so a change made through one wrapper shows through any other wrapper of the same
    /// native object.
    /// </summary>
    public class CustomBlockMgr : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor below chains to this one after allocating a fresh native
        /// object.
        /// </summary>
        public CustomBlockMgr(IntPtr instance) : base(instance)
        {
        }

        /// <summary>
        /// Invokes the native Awake on this instance's native object, with no arguments and no
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43367, XrefRangeEnd = 43390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exc;
            // The native method takes no parameters, so a null argument array is passed.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so calling
            // into a dead or unset wrapper fails here rather than in native code.
            IL2CPP.il2cpp_runtime_invoke(CustomBlockMgr.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // RaiseExceptionIfNecessary does nothing when exc is zero and otherwise throws, so a
            // native exception surfaces here as a managed throw and never as a return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Update once, in the same way as Awake; this is an extra call on top
        /// of any the engine itself makes each frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43390, XrefRangeEnd = 43408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exc;
            // The same non-null check applies: a wrapper whose native pointer is zero throws
            // before the native method is reached.
            IL2CPP.il2cpp_runtime_invoke(CustomBlockMgr.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this instance; it returns nothing, so whatever it changes can
        /// only be observed through the native fields or other native calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43492, RefRangeEnd = 43493, XrefRangeStart = 43461, XrefRangeEnd = 43492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadBlockData()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomBlockMgr.NativeMethodInfoPtr_LoadBlockData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Because the native method is static, IntPtr.Zero is passed as the target object, so this
        /// can be called without a CustomBlockMgr wrapper in hand.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 43510, RefRangeEnd = 43515, XrefRangeStart = 43493, XrefRangeEnd = 43510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CustomBlockData GetBlockData()
        {
            IntPtr exc;
            // The return value is a raw pointer to a native CustomBlockData object, or zero for a
            // null result.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CustomBlockMgr.NativeMethodInfoPtr_GetBlockData_Public_Static_CustomBlockData_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            CustomBlockData result;
            // A zero pointer means the native method returned null; it is mapped straight to a
            // managed null and never handed to the pool.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the nonzero native pointer into a CustomBlockData
                // wrapper for managed callers.
                result = Il2CppObjectPool.Get<CustomBlockData>(num2);
            }
            return result;
        }

        /// <summary>
        /// Runs the native method on this instance with no arguments; a native failure is rethrown
        /// as a managed exception by the following step.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43577, RefRangeEnd = 43578, XrefRangeStart = 43515, XrefRangeEnd = 43577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadResources()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomBlockMgr.NativeMethodInfoPtr_LoadResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this instance; like the others, it needs this wrapper to point
        /// at a live native object or it throws first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43668, RefRangeEnd = 43669, XrefRangeStart = 43578, XrefRangeEnd = 43668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitBlocks()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomBlockMgr.NativeMethodInfoPtr_InitBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this instance and returns nothing; any exception it raises
        /// natively is rethrown here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43744, XrefRangeStart = 43680, XrefRangeEnd = 43743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveBlockData()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomBlockMgr.NativeMethodInfoPtr_SaveBlockData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The this(...) call allocates a fresh native object of this class with il2cpp_object_new
        /// before the body runs, so the native constructor invoked in the body always receives an
        /// allocated object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43744, XrefRangeEnd = 43759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomBlockMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the newly allocated object; until this
            // completes, the native fields hold whatever the allocation left in them.
            IL2CPP.il2cpp_runtime_invoke(CustomBlockMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backed by a static native field, so the value is shared by native code and every wrapper
        /// rather than belonging to any one instance.
        /// </summary>
        public unsafe static CustomBlockMgr Instance
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer-sized value into the local through its
                // address, which is why the accessor needs unsafe code.
                IL2CPP.il2cpp_field_static_get_value(CustomBlockMgr.NativeFieldInfoPtr_Instance, &value);
                CustomBlockMgr result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is turned into a wrapper by the pool; a zero pointer was
                    // already mapped to null above.
                    result = Il2CppObjectPool.Get<CustomBlockMgr>(value);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a
                // zero pointer, so assigning null clears the native field.
                IL2CPP.il2cpp_field_static_set_value(CustomBlockMgr.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a native instance field through its runtime-reported offset rather than
        /// through any managed storage.
        /// </summary>
        public unsafe GameObject block
        {
            get
            {
                // The field is read straight from native memory: object base pointer plus the
                // field offset, dereferenced as one pointer-sized value.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_block));
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }
                return result;
            }
            set
            {
                // The owning object must be non-null here, but the assigned value may be null,
                // which stores a zero pointer.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told about the new reference it must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_block)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier store as block, for a second GameObject
        /// field.
        /// </summary>
        public unsafe GameObject darkBlock
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_darkBlock));
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_darkBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of ten Material fields; each one reads and writes exactly like block and differs
        /// only in the field handle it uses.
        /// </summary>
        public unsafe Material cornerLeftInner
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornerLeftInner));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornerLeftInner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The misspelt name is the native field's own. The static constructor looks the field up
        /// by that string, so the string must match the native name exactly.
        /// </summary>
        public unsafe Material cornerRightInnner
        {
            get
            {
                // The offset is taken from the handle resolved with that exact string, so renaming
                // this property is harmless, but changing the lookup string breaks it.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornerRightInnner));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornerRightInnner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// As with cornerRightInnner, the property works only because the static constructor's
        /// lookup string matches the native field name exactly.
        /// </summary>
        public unsafe Material cornerLeftOutter
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornerLeftOutter));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornerLeftOutter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as the other Material properties; a null read means the
        /// native field holds no material.
        /// </summary>
        public unsafe Material cornerRightOutter
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornerRightOutter));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornerRightOutter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the field's pointer on every access, so a value assigned by native code is visible
        /// at the next read.
        /// </summary>
        public unsafe Material cornersLeft
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornersLeft));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornersLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again; the setter replaces the reference stored in the field and leaves the
        /// previous Material object itself untouched.
        /// </summary>
        public unsafe Material cornersRight
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornersRight));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_cornersRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Material field handled with the shared offset-and-barrier pattern.
        /// </summary>
        public unsafe Material full
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_full));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_full)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other Material fields, using its own field handle.
        /// </summary>
        public unsafe Material half_x
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_half_x));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_half_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, using the half_y field handle resolved by name in the static constructor.
        /// </summary>
        public unsafe Material half_y
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_half_y));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_half_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the Material fields; the same pattern applies, and a null result only means the
        /// native field is unset.
        /// </summary>
        public unsafe Material nothing
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_nothing));
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_nothing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper around the native list object itself, so adding or removing through it
        /// changes the list that native code sees; assigning replaces the list reference in the
        /// field, not the list's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CustomBlock> blocks
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_blocks));
                Il2CppSystem.Collections.Generic.List<CustomBlock> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomBlock>>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_blocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as blocks, but the list holds CustomBlockBlack elements and is stored in its own
        /// native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CustomBlockBlack> shadows
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_shadows));
                Il2CppSystem.Collections.Generic.List<CustomBlockBlack> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomBlockBlack>>(value);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomBlockMgr.NativeFieldInfoPtr_shadows)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by a static native string field: each read converts the native string into a new
        /// managed string, and each write allocates a new native string from the managed one.
        /// </summary>
        public unsafe static string path
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(CustomBlockMgr.NativeFieldInfoPtr_path, &value);
                // Il2CppStringToManaged builds a separate managed string, so each read pays for
                // one conversion.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CustomBlockMgr.NativeFieldInfoPtr_path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// C# runs this before the first member is used. The class pointer must be stored first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static CustomBlockMgr()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name; the
            // empty namespace matches a class declared outside any namespace.
            Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlockMgr");
            // Runs the native class's own static initialization before any of its static fields,
            // such as Instance or path, can be read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr);
            // Field handles are found by native field name, so each string must equal the native
            // name; the properties fetch the byte offset from these handles on every access.
            CustomBlockMgr.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "Instance");
            CustomBlockMgr.NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "block");
            CustomBlockMgr.NativeFieldInfoPtr_darkBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "darkBlock");
            CustomBlockMgr.NativeFieldInfoPtr_cornerLeftInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornerLeftInner");
            CustomBlockMgr.NativeFieldInfoPtr_cornerRightInnner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornerRightInnner");
            CustomBlockMgr.NativeFieldInfoPtr_cornerLeftOutter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornerLeftOutter");
            CustomBlockMgr.NativeFieldInfoPtr_cornerRightOutter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornerRightOutter");
            CustomBlockMgr.NativeFieldInfoPtr_cornersLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornersLeft");
            CustomBlockMgr.NativeFieldInfoPtr_cornersRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "cornersRight");
            CustomBlockMgr.NativeFieldInfoPtr_full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "full");
            CustomBlockMgr.NativeFieldInfoPtr_half_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "half_x");
            CustomBlockMgr.NativeFieldInfoPtr_half_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "half_y");
            CustomBlockMgr.NativeFieldInfoPtr_nothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "nothing");
            CustomBlockMgr.NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "blocks");
            CustomBlockMgr.NativeFieldInfoPtr_shadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "shadows");
            CustomBlockMgr.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, "path");
            // Methods are resolved by metadata token instead of by name, so each token must
            // identify a method of this class in the loaded metadata, and a name change alone does
            // not affect the lookup.
            CustomBlockMgr.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666184);
            CustomBlockMgr.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666185);
            CustomBlockMgr.NativeMethodInfoPtr_OnBoxTypeChange_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666186);
            CustomBlockMgr.NativeMethodInfoPtr_GetBlockContainBox_Private_List_1_CustomBlock_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666187);
            // The handles for the public methods are resolved in the same pass as the private
            // ones, all against the class pointer stored above.
            CustomBlockMgr.NativeMethodInfoPtr_LoadBlockData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666188);
            CustomBlockMgr.NativeMethodInfoPtr_GetBlockData_Public_Static_CustomBlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666189);
            CustomBlockMgr.NativeMethodInfoPtr_LoadResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666190);
            CustomBlockMgr.NativeMethodInfoPtr_InitBlocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666191);
            CustomBlockMgr.NativeMethodInfoPtr_GetBoxType_Public_GridType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666192);
            CustomBlockMgr.NativeMethodInfoPtr_SaveBlockData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666193);
            // The constructor handle is resolved last; the parameterless managed constructor is
            // the only member here that invokes it.
            CustomBlockMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666194);
        }

        /// <summary>
        /// Handle of the static native field behind Instance; like every handle below, it is
        /// readonly and set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle for the block field; il2cpp_field_get_offset reads the byte offset from it at
        /// each access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_block;

        private static readonly IntPtr NativeFieldInfoPtr_darkBlock;

        private static readonly IntPtr NativeFieldInfoPtr_cornerLeftInner;

        /// <summary>
        /// The handle's own name keeps the native spelling so it lines up with the lookup string
        /// and property name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cornerRightInnner;

        private static readonly IntPtr NativeFieldInfoPtr_cornerLeftOutter;

        private static readonly IntPtr NativeFieldInfoPtr_cornerRightOutter;

        private static readonly IntPtr NativeFieldInfoPtr_cornersLeft;

        private static readonly IntPtr NativeFieldInfoPtr_cornersRight;

        private static readonly IntPtr NativeFieldInfoPtr_full;

        private static readonly IntPtr NativeFieldInfoPtr_half_x;

        private static readonly IntPtr NativeFieldInfoPtr_half_y;

        private static readonly IntPtr NativeFieldInfoPtr_nothing;

        /// <summary>
        /// Handle for the native list of CustomBlock objects read by the blocks property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_blocks;

        /// <summary>
        /// Handle for the native list of CustomBlockBlack objects read by the shadows property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shadows;

        /// <summary>
        /// Handle of the static native string field behind path, used with the static get and set
        /// calls instead of an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by Awake; all the method handles that
        /// follow are likewise set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoxTypeChange_Private_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlockContainBox_Private_List_1_CustomBlock_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadBlockData_Public_Void_0;

        /// <summary>
        /// Handle of the static native method; it is invoked with a zero target pointer instead of
        /// an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBlockData_Public_Static_CustomBlockData_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadResources_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitBlocks_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoxType_Public_GridType_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveBlockData_Public_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked on the freshly allocated object
        /// in the managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
