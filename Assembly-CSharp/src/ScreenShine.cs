/*
 * Exposes a native IL2CPP ScreenShine component to managed code, letting callers read and write
 * its static Instance field and its particle field and call its Awake, StartEmit and EndEmit
 * methods. The static constructor resolves the native class, field and method handles once, and
 * every accessor and call afterwards goes through those handles. The instance field is reached at
 * the object's native pointer plus the field's offset, while the static field uses the runtime's
 * static get and set calls. Each method call runs through il2cpp_runtime_invoke and turns a native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ScreenShine : MonoBehaviour
{
	/// <summary>
	/// Static fields are not stored inside an instance, so this handle is passed to the static get
	/// and set calls instead of being turned into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEmit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndEmit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ScreenShine Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the stored pointer into value, and a zero pointer means the field
			// holds null, so no wrapper is created for it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (value != IntPtr.Zero)
			{
				// The pool gives back a managed ScreenShine wrapper for the native pointer, so
				// callers never handle the raw address.
				return Il2CppObjectPool.Get<ScreenShine>(value);
			}
			return null;
		}
		set
		{
			// The plain conversion is used here rather than the NotNull one, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// The field's address is the object's native pointer plus its offset. The NotNull
			// conversion throws if this wrapper has no native object behind it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector learns about
			// the new reference, which a raw pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34163, XrefRangeEnd = 34171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away, and the call only fails early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null, and any native exception
		// comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failure inside the
		// native method reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34175, RefRangeEnd = 34176, XrefRangeStart = 34171, XrefRangeEnd = 34175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// StartEmit and EndEmit use the same invoke pattern as Awake and carry no arguments or
		// return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34182, RefRangeEnd = 34184, XrefRangeStart = 34176, XrefRangeEnd = 34182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndEmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a bare native object from the class pointer, and the
	/// invoke below then runs the native constructor on it.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 28, XrefRangeStart = 6, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenShine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor.
	/// </summary>
	public ScreenShine(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScreenShine()
	{
		// The class pointer must be stored first because each field and method lookup below takes
		// it. il2cpp_runtime_class_init then runs the native class's static initialization.
		Il2CppClassPointerStore<ScreenShine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, "particle");
		// Methods are resolved by their metadata token, while the fields above are resolved by
		// name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100665426);
		NativeMethodInfoPtr_StartEmit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100665427);
		NativeMethodInfoPtr_EndEmit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100665428);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100665429);
	}
}
