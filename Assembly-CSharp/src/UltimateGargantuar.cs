/*
 * Passes calls on a managed UltimateGargantuar wrapper to the matching methods of the native
 * object through the IL2CPP runtime. The static constructor finds and initialises the native
 * class, then looks up method handles by metadata token. The overrides dispatch virtually on the
 * object's real native class. The parameterless constructor allocates a native object and runs its
 * native constructor, and any native exception is rethrown as a managed one after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UltimateGargantuar : SuperGargantuar
{
	private static readonly nint NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateGargantuar()
	{
		// Must come before the method lookups, which all read this class pointer.
		Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr);
		NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100665970);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100665971);
		NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100665972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100665973);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed here.
	/// </summary>
	public UltimateGargantuar(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40283, XrefRangeEnd = 40319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimThrow()
	{
		// Throws early if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Finds AnimThrow's override on the object's runtime class and invokes it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40319, XrefRangeEnd = 40326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetImps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Virtual lookup as in AnimThrow, so a deeper native override of SetImps runs if one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 34774, RefRangeEnd = 34779, XrefRangeStart = 34774, XrefRangeEnd = 34779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateGargantuar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr))
	{
		// The object was already allocated by the chained pointer constructor; this runs its
		// native constructor and surfaces any exception it raises.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
