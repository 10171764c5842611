/*
 * Lets managed code use a native IL2CPP SuperPogoZombie object. Each property reads or writes a
 * field stored at an offset inside the native object, and each method passes the call to the
 * IL2CPP runtime. The static constructor must finish first, because it resolves the class pointer
 * and the field and method handles that every accessor and call relies on. Virtual methods look up
 * the override on the object's real native class. Any native exception is rethrown as a managed
 * one after the call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Adds three native fields and several method overrides on top of the PogoZombie wrapper; the
/// pointer constructor passes the native address up the base chain.
/// </summary>
public class SuperPogoZombie : PogoZombie
{
	/// <summary>
	/// A field handle resolved by name in the static constructor; each getter or setter turns it
	/// into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waitTime;

	private static readonly nint NativeFieldInfoPtr_jumped;

	private static readonly nint NativeFieldInfoPtr_loseJumper;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BigJump_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoseJumper_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float waitTime
	{
		get
		{
			// Throws if this wrapper holds no native object, so a null address is never read from.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads a 4-byte float at the object address plus the field's offset, so the value
			// always comes fresh from native memory.
			return *(float*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	public unsafe bool jumped
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool takes one byte; any nonzero value reads as true.
			return *(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped)) != 0;
		}
		set
		{
			// The setter writes exactly 1 or 0 into that byte.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool loseJumper
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper)) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static SuperPogoZombie()
	{
		// Finds the class by assembly, an empty namespace and the class name; the field and method
		// lookups below all depend on this pointer.
		Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPogoZombie");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr);
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_jumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "jumped");
		NativeFieldInfoPtr_loseJumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "loseJumper");
		// Method handles are found by metadata token, not by name; each token picks one method of
		// this class.
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_BigJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100665963);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100665964);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_LoseJumper_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100665968);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor relies on this step.
	/// </summary>
	public SuperPogoZombie(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40217, XrefRangeEnd = 40229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// This first call only checks that the native object exists, so it throws before anything
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Looks up the override on the object's runtime class, so a native subclass's Update runs
		// instead of this class's own; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call reported an exception, it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40229, XrefRangeEnd = 40234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BigJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// BigJump is not virtual, so its handle is invoked directly with no lookup of an override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40234, XrefRangeEnd = 40239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Uses the same virtual lookup as Update, so any native override of PositionUpdate wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40239, XrefRangeEnd = 40263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperPogoZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
