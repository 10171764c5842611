/*
 * Exposes a native IL2CPP GardenUI component to managed code through a thin proxy that holds only
 * the native object pointer; all real state lives in native memory. The static constructor
 * resolves the class, its fields by name and its methods by token once, and every property and
 * method below relies on those cached handles. Properties read or write native memory at a field
 * offset looked up on each access. Methods forward to the native bodies through
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are proxies: the pointer passed to the base constructor identifies the native object,
/// and two proxies for the same pointer see the same state because nothing is stored on the managed
/// side.
/// </summary>
public class GardenUI : MonoBehaviour {
	/// <summary>
	/// Handles to the native field descriptions, filled by name in the static constructor;
	/// accessors pass them to il2cpp_field_get_offset or the static-field calls, so they must be
	/// set before any property runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_currentPage;

	private static readonly nint NativeFieldInfoPtr_gardenObject;

	private static readonly nint NativeFieldInfoPtr_toolOnMouse;

	private static readonly nint NativeFieldInfoPtr_plantOnGlove;

	private static readonly nint NativeFieldInfoPtr_plantOnWheel;

	private static readonly nint NativeFieldInfoPtr_plantFollowMouse;

	private static readonly nint NativeFieldInfoPtr_plantPreview;

	private static readonly nint NativeFieldInfoPtr_gardenPlants;

	private static readonly nint NativeFieldInfoPtr_gardenBoxes;

	private static readonly nint NativeFieldInfoPtr_currentBox;

	private static readonly nint NativeFieldInfoPtr_currentPageText;

	private static readonly nint NativeFieldInfoPtr_currentPageText2;

	/// <summary>
	/// Handles to the native method descriptions, filled by token in the static constructor and
	/// passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LightPlant_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentBox_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MouseUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RightClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterNextPage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterLastPage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Backed by a static native field, so the value is shared by every proxy and read or written
	/// without any instance pointer.
	/// </summary>
	public static unsafe GardenUI Instance {
		get {
			IntPtr val = default(IntPtr);
			// The native runtime copies the stored reference into the local through its address,
			// so the local must be a pointer-sized value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
			// A zero pointer becomes C# null; any other value is mapped to a GardenUI proxy by the
			// object pool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenUI>(val);
		}
		set {
			// Writes the raw pointer of the given proxy straight into the static field; unlike the
			// instance reference setters below, no write barrier call is made here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field is read and written in place at this object's address plus the field offset,
	/// for example pointer 0x1000 plus offset 0x20 gives the address 0x1020.
	/// </summary>
	public unsafe int currentPage {
		get {
			// The offset is queried from the runtime on every read rather than cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
		}
		// A plain value store needs no write barrier because no object reference is involved; the
		// setter uses the same NotNull pointer helper as the getter.
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
		}
	}

	/// <summary>
	/// Reference-typed fields follow one pattern: the getter reads a pointer at the field offset
	/// and wraps it, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe GameObject gardenObject {
		get {
			// The getter takes the pointer through Il2CppObjectBaseToPtrNotNull, while the setter
			// below uses this.Pointer directly.
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenObject));
			// Zero maps to null; otherwise the pool supplies a GameObject proxy for that native
			// address.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
		set {
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; writing the pointer with a plain store would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as gardenObject, with the value wrapped as a GardenTool proxy.
	/// </summary>
	public unsafe GardenTool toolOnMouse {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenTool>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as a GardenPlant proxy.
	/// </summary>
	public unsafe GardenPlant plantOnGlove {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlant>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnGlove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as plantOnGlove, stored in a separate native field.
	/// </summary>
	public unsafe GardenPlant plantOnWheel {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnWheel));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlant>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantOnWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, holding a GameObject reference.
	/// </summary>
	public unsafe GameObject plantFollowMouse {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantFollowMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, holding a second, separate GameObject reference.
	/// </summary>
	public unsafe GameObject plantPreview {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here resolves to Il2CppSystem.Collections.Generic.List from the using directives, a
	/// proxy over a native list, so adding or removing items through it changes the native list the
	/// component holds.
	/// </summary>
	public unsafe List<GardenPlant> gardenPlants {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GardenPlant>>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also a native-side list proxy; replacing it through the setter swaps the reference the
	/// component holds rather than copying items.
	/// </summary>
	public unsafe List<GardenBox> gardenBoxes {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GardenBox>>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one GardenBox reference, read and written with the same barrier-protected pattern.
	/// </summary>
	public unsafe GardenBox currentBox {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenBox>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TextMeshProUGUI reference; the getter returns null when the native field is zero.
	/// </summary>
	public unsafe TextMeshProUGUI currentPageText {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TextMeshProUGUI field with its own offset, independent of currentPageText.
	/// </summary>
	public unsafe TextMeshProUGUI currentPageText2 {
		get {
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText2));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member or constructor of this type, which is
	/// what makes the cached handles valid for every accessor and method.
	/// </summary>
	static GardenUI() {
		// The class is looked up by assembly file name, an empty namespace and the class name, and
		// the result is stored where the rest of the interop layer finds it.
		Il2CppClassPointerStore<GardenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenUI");
		// Runs the native class initialiser before any field is read, so static native fields such
		// as Instance hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenUI>.NativeClassPtr);
		// Field lookups need the class pointer set above, so these lines must follow the two
		// before them.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPage");
		NativeFieldInfoPtr_gardenObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenObject");
		NativeFieldInfoPtr_toolOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "toolOnMouse");
		NativeFieldInfoPtr_plantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnGlove");
		NativeFieldInfoPtr_plantOnWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnWheel");
		NativeFieldInfoPtr_plantFollowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantFollowMouse");
		NativeFieldInfoPtr_plantPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantPreview");
		NativeFieldInfoPtr_gardenPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenPlants");
		NativeFieldInfoPtr_gardenBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenBoxes");
		NativeFieldInfoPtr_currentBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentBox");
		NativeFieldInfoPtr_currentPageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPageText");
		NativeFieldInfoPtr_currentPageText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPageText2");
		// Methods are found by metadata token rather than by name; the token identifies one exact
		// method of this class.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666307);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666308);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666309);
		NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666310);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666311);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666312);
		NativeMethodInfoPtr_LightPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666313);
		NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666314);
		NativeMethodInfoPtr_GetCurrentBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666315);
		NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666316);
		NativeMethodInfoPtr_MouseUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_RightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666321);
		NativeMethodInfoPtr_EnterNextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666322);
		NativeMethodInfoPtr_EnterLastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100666324);
	}

	/// <summary>
	/// The attribute values describe scan data and take no part in the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51619, XrefRangeEnd = 51623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null; any exception thrown natively
		// comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out intPtr);
		// A non-zero exception pointer is raised here as a managed exception; without this check a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this from managed code runs the native body directly; it does not go through Unity's
	/// message dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51623, XrefRangeEnd = 51665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding pattern as OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51665, XrefRangeEnd = 51669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The one wrapper here with a parameter; the argument is handed to the native method as a raw
	/// object pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 51696, RefRangeEnd = 51698, XrefRangeStart = 51669, XrefRangeEnd = 51696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBoxes(GameObject obj)
	{
		// A single stack slot forms the argument array, one entry per parameter; it lives only for
		// this call, which is as long as the native invoke needs it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = default(IntPtr);
		// The slot address is passed as void** because il2cpp_runtime_invoke takes an array of
		// pointers to arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments and no return value; a native exception still surfaces through the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51698, XrefRangeEnd = 51700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, with a separate method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51700, XrefRangeEnd = 51735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; the work is done by the native body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51758, RefRangeEnd = 51759, XrefRangeStart = 51735, XrefRangeEnd = 51758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LightPlant()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightPlant_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; any state it changes is read back through the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51776, RefRangeEnd = 51777, XrefRangeStart = 51759, XrefRangeEnd = 51776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftClickWithSomething()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and returns nothing; any result has to be read back from the
	/// fields, for example currentBox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51777, XrefRangeEnd = 51792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCurrentBox()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBox_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, using its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51835, RefRangeEnd = 51836, XrefRangeStart = 51792, XrefRangeEnd = 51835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseToolUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern; results, if any, appear in native fields rather than a return
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51888, RefRangeEnd = 51889, XrefRangeStart = 51836, XrefRangeEnd = 51888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MouseUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseUpdate_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as the other parameterless methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51977, XrefRangeEnd = 51994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftClickWithNothing()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern; exceptions are checked right after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51994, XrefRangeEnd = 52009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightClick()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightClick_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; the page counter it may touch is the native currentPage field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52009, XrefRangeEnd = 52024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterNextPage()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextPage_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as EnterNextPage, with its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52039, RefRangeEnd = 52040, XrefRangeStart = 52024, XrefRangeEnd = 52039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterLastPage()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLastPage_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52040, XrefRangeEnd = 52055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUI>.NativeClassPtr))
	{
		// By this point the chained constructor has already stored the new native pointer, so
		// this.Pointer refers to the allocated object.
		IntPtr intPtr = default(IntPtr);
		// The native constructor is invoked like any other method, and its exceptions are raised
		// the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the object
	/// pool uses this form when it maps a pointer to a proxy.
	/// </summary>
	public GardenUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
