/*
 * Exposes a Unity MonoBehaviour whose fields and methods live in the IL2CPP runtime. Each property
 * reads or writes a native field at an offset looked up by name, and each method forwards to a
 * native method through il2cpp_runtime_invoke. The static constructor has to finish first, because
 * every accessor and call depends on the class pointer and the field and method handles it
 * resolves. Object references cross the boundary as raw pointers: a zero pointer becomes null, and
 * any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class TravelBuffMgr : MonoBehaviour
{
	/// <summary>
	/// The singleton slot is a static field of the native class, not a managed static, so every get
	/// and set goes through the runtime's static-field API.
	/// </summary>
	public static unsafe TravelBuffMgr Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the stored pointer into the local; a zero pointer means nothing
			// has been assigned, and the getter returns null instead of wrapping it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelBuffMgr>(intPtr);
		}
		set
		{
			// Stores the native pointer behind value, so native code reading Instance sees the
			// same object as managed code.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime; it is read as a pointer because the field holds an object reference.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store so the collector
			// records the new reference; a plain pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as text, on its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI text2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text2));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as a GameObject.
	/// </summary>
	public unsafe GameObject grid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list type is the Il2CppSystem generic List, not System.Collections.Generic, so it wraps
	/// the native list in place.
	/// </summary>
	public unsafe List<GameObject> grids
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grids));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grids), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int buffCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An int field is read straight from its offset with no wrapping, and the setter
			// stores it without a write barrier because it holds no object reference.
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCount)) = value;
		}
	}

	/// <summary>
	/// Plain int field, accessed with the same offset arithmetic as buffCount.
	/// </summary>
	public unsafe int currentPage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
		}
	}

	/// <summary>
	/// The field handles stay zero until the static constructor fills them and are never changed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_text2;

	private static readonly IntPtr NativeFieldInfoPtr_grid;

	private static readonly IntPtr NativeFieldInfoPtr_grids;

	private static readonly IntPtr NativeFieldInfoPtr_buffCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentPage;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor and serve as
	/// invoke targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnPage_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBuffIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Private_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowText_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8402, XrefRangeEnd = 8408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first call is discarded; the pointer is fetched again as the invoke
		// target on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so the argument array is null; exc receives a pointer to any
		// exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// Turns a native exception into a managed one so the failure reaches the caller
			// instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8408, XrefRangeEnd = 8409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same invoke-and-rethrow sequence as Awake, on the NextPage handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8469, RefRangeEnd = 8470, XrefRangeStart = 8420, XrefRangeEnd = 8469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBuffIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same no-argument invoke pattern, on the SetBuffIcon handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuffIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains through it.
	/// </summary>
	public TravelBuffMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static TravelBuffMgr()
	{
		// Finds the class by assembly name, an empty namespace and the class name, then
		// initialises it so native statics are ready before fields are resolved.
		Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuffMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "text");
		NativeFieldInfoPtr_text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "text2");
		NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "grid");
		NativeFieldInfoPtr_grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "grids");
		NativeFieldInfoPtr_buffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "buffCount");
		NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, "currentPage");
		// Method handles come from fixed metadata tokens rather than from names.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663467u);
		NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663468u);
		NativeMethodInfoPtr_TurnPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663469u);
		NativeMethodInfoPtr_SetBuffIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663470u);
		NativeMethodInfoPtr_GetTransform_Private_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663471u);
		NativeMethodInfoPtr_ShowText_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663472u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr, 100663473u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8500, XrefRangeEnd = 8508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelBuffMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffMgr>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke then runs the
		// native constructor on it, without which the fields would keep their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
