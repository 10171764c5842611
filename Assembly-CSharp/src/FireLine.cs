/*
 * Exposes the native FireLine component and its iterator object to managed code. Each class's
 * static constructor resolves the native class pointer, field handles and method handles once. The
 * properties then read and write the native object's memory at offsets computed from those
 * handles. The methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The nested iterator class's constructor looks itself up under FireLine's class
 * pointer, so FireLine's class pointer must already be set when that lookup runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no field values of its own: every property goes straight to the native object at
/// this.Pointer, so two wrappers over the same pointer always see the same data.
/// </summary>
public class FireLine : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object that Enumerator() returns; its state, current value and
	/// owning FireLine live in native fields reached through the handles below.
	/// </summary>
	[ObfuscatedName("FireLine+<Enumerator>d__6")]
	public sealed class _Enumerator_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once by the static constructor; each accessor turns one into a byte
		/// offset at the moment it reads or writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeFieldInfoPtr_parent;

		/// <summary>
		/// Method handles resolved by metadata token; each wrapper method below passes one to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Enumerator_d__6()
		{
			// The nested type is found under the outer class pointer, so this line depends on
			// FireLine's pointer being already stored in Il2CppClassPointerStore<FireLine>.
			Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "<Enumerator>d__6");
			// Runs the native class initializer before any field or method handle of the type is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr);
			// These strings must match the native field names exactly; a mismatch leaves a handle
			// that the state, current and parent accessors would later use.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__6>.NativeClassPtr, 100663312);
		}

		[CallerCount(5701)]
		[CachedScanResults(RefRangeStart = 66, RefRangeEnd = 5767, XrefRangeStart = 66, XrefRangeEnd = 66, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null; any native exception comes
			// back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a nonzero exc into a managed exception and throws it, so the method returns
			// normally only when the native call did.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5767, XrefRangeEnd = 5772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call hands back the bool boxed as an object pointer, not as a plain
			// value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 5772, RefRangeEnd = 5777, XrefRangeStart = 5772, XrefRangeEnd = 5772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native current value is null; otherwise the pool
				// supplies a managed wrapper for that pointer.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5777, XrefRangeEnd = 5782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset with no arguments and rethrows any exception it raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 5772, RefRangeEnd = 5777, XrefRangeStart = 5772, XrefRangeEnd = 5777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same conversion as the generic Current: zero becomes null, anything else a
				// pooled wrapper.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor; the pointer
		/// must already refer to an object of this class.
		/// </summary>
		public _Enumerator_d__6(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int state
		{
			get
			{
				// The field's address is the object pointer plus the offset that the runtime
				// reports for this field handle.
				nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)val;
			}
			set
			{
				nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				*(int*)val = value;
			}
		}

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				// The field holds a native object reference, read here as a raw pointer.
				nint val2 = *(nint*)val;
				return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
			}
			set
			{
				nint pointer = this.Pointer;
				// Reference stores go through the garbage collector's write barrier instead of a
				// plain pointer write, so the collector is told of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FireLine parent
		{
			get
			{
				nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				nint val2 = *(nint*)val;
				// Zero maps to null; otherwise the result is the managed wrapper for the FireLine
				// that owns this iterator.
				return (val2 == 0) ? null : Il2CppObjectPool.Get<FireLine>(val2);
			}
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for FireLine, filled once by the static constructor below and used by every
	/// property accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fadeTime;

	private static readonly nint NativeFieldInfoPtr_fireArray;

	private static readonly nint NativeFieldInfoPtr_fireY;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_theFireRow;

	/// <summary>
	/// Method handles for FireLine's methods and constructor, each looked up by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitFireLine_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FireLine()
	{
		// Finds the class by assembly file, an empty namespace and its name; the nested iterator
		// type's lookup uses this pointer.
		Il2CppClassPointerStore<FireLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLine>.NativeClassPtr);
		// Field names must match the native ones exactly, since each property reads at the offset
		// of the handle found here.
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_fireArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "fireArray");
		NativeFieldInfoPtr_fireY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "fireY");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_theFireRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "theFireRow");
		NativeMethodInfoPtr_InitFireLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// A float stored inline in the native object, so it is read and written directly with no write
	/// barrier.
	/// </summary>
	public unsafe float fadeTime
	{
		get
		{
			nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
			return *(float*)val;
		}
		set
		{
			nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
			*(float*)val = value;
		}
	}

	/// <summary>
	/// A native list reference; the getter returns null when the native field is zero, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> fireArray
	{
		get
		{
			nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireArray));
			nint val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(val2);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of floats, read and written like fireArray: zero gives null, and stores go
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> fireY
	{
		get
		{
			nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireY));
			nint val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(val2);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object; reads and writes touch native memory directly.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)val;
		}
		set
		{
			nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			*(float*)val = value;
		}
	}

	/// <summary>
	/// An int stored inline in the native object, read and written directly at its field offset.
	/// </summary>
	public unsafe int theFireRow
	{
		get
		{
			nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow));
			return *(int*)val;
		}
		set
		{
			nint val = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow));
			*(int*)val = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5817, RefRangeEnd = 5818, XrefRangeStart = 5782, XrefRangeEnd = 5817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitFireLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native InitFireLine on this object; whatever it changes shows up through the
		// properties, since they read native memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFireLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5818, XrefRangeEnd = 5823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Enumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Enumerator, which returns an iterator object, or zero.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A nonzero result is wrapped as Il2CppSystem.Collections.IEnumerator; the nested
		// _Enumerator_d__6 class exposes that object's own fields.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5823, XrefRangeEnd = 5850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Start with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5850, XrefRangeEnd = 5863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Update; each call makes one native invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5863, XrefRangeEnd = 5866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Die with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native FireLine first and binds this wrapper to it, so the native
	/// constructor below has a pointer to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5866, XrefRangeEnd = 5881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireLine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireLine>.NativeClassPtr))
	{
		// Runs the native constructor on the fresh object; if it throws, the exception surfaces
		// here after the allocation already took place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native FireLine without allocating or running its constructor.
	/// </summary>
	public FireLine(nint pointer)
		: base(pointer)
	{
	}
}
