/*
 * Lets managed code reach a native Unity component that holds a slider, a board and a zombie
 * reference. Slider and bg are static, so they are read and written through the class-level static
 * field API and shared by all instances. Zombie lives inside each object at a runtime offset.
 * Awake, Update and GetBoss forward to native methods, and only GetBoss returns a value, which
 * becomes a pooled wrapper or null. The static constructor resolves all handles before any member
 * can work.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class ProgressMgr : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_bg;

	private static readonly IntPtr NativeFieldInfoPtr_zombie;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoss_Private_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Slider slider
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static value is copied into the local pointer. Zero gives null; any other
			// pointer gets a Slider wrapper from the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slider, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(intPtr) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, after which the getter
			// returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Board bg
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// This is shared by every instance like slider, and a zero pointer is handled the same
			// way.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bg, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Zombie zombie
	{
		get
		{
			// An instance reference field: its address is the object pointer plus the field
			// offset, and the pointer stored there is then read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier, so the collector sees that
			// this object now holds the new Zombie.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8119, XrefRangeEnd = 8137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The discarded result still makes this fail early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8137, XrefRangeEnd = 8151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8167, RefRangeEnd = 8168, XrefRangeStart = 8151, XrefRangeEnd = 8167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie GetBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke returns the native Zombie pointer, which is zero when the native method
		// returned null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoss_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; any other pointer is wrapped through the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ProgressMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 28, XrefRangeStart = 6, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProgressMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr))
	{
		// The chained constructor only allocated the object; this runs its native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProgressMgr()
	{
		// This must come first, because class initialization and every lookup below use the class
		// pointer.
		Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr);
		// Static and instance fields are found by name in the same way; only their accessors
		// differ.
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, "bg");
		NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, "zombie");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_GetBoss_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMgr>.NativeClassPtr, 100663440);
	}
}
