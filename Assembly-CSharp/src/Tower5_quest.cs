/*
 * Gives managed code typed access to a native Tower5_quest component, covering its counters, float
 * timers, its Board reference and two Zombie references, and lets it call Awake, Update and
 * MissionUpdate on the native object. The static constructor resolves the class pointer, looks up
 * each field by name and each method by token, and stores these handles in static fields. Each
 * property then finds its field at the object's native pointer plus the field offset. Value fields
 * are read and written as raw memory, reference fields are wrapped from the object pool on read
 * and stored through the GC write barrier. Calls are forwarded with il2cpp_runtime_invoke, and any
 * native exception is raised again in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Tower5_quest : MonoBehaviour
{
	/// <summary>
	/// These hold field-info handles rather than offsets, and each access asks the runtime for the
	/// offset again through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_missionZombie;

	private static readonly IntPtr NativeFieldInfoPtr_missionZombie2;

	private static readonly IntPtr NativeFieldInfoPtr_temp;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MissionUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMissionCard_Private_Void_Int32_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Private_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// An int is a value type, so it is read straight from memory at the object pointer
			// plus the offset, with no wrapping or null check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)intPtr;
		}
		// The setter writes the int directly with no write barrier, because the field holds no
		// object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int progress
	{
		get
		{
			// This is the same raw read as id, applied to the progress field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// The memory is reinterpreted as a float, so this accessor depends on the native field
			// really being a 32-bit float.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			// This reads the time field the same way as timer, but from a separate offset, so the
			// two values are stored independently.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe Board board
	{
		get
		{
			// A reference field stores a native pointer, and zero means null, so a wrapper is only
			// created for a non-zero value.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get wraps the native pointer as a Board, giving callers the
				// managed type instead of a raw address.
				return Il2CppObjectPool.Get<Board>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, and the write barrier is needed because a
			// reference is being written into a managed heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Zombie missionZombie
	{
		get
		{
			// The missionZombie field is read with the same pointer-then-wrap pattern as board.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Zombie>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Zombie reference is stored through the write barrier, just as board is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Zombie missionZombie2
	{
		get
		{
			// missionZombie2 has its own offset, so it is read and written separately from
			// missionZombie.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Zombie>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int temp
	{
		get
		{
			// temp is read as a raw int, the same way as id and progress.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34095, XrefRangeEnd = 34098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake is forwarded to the native method with no arguments. The NotNull conversion throws
		// first if this wrapper has no native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34098, XrefRangeEnd = 34105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update is forwarded in the same way, and a native exception is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34137, RefRangeEnd = 34138, XrefRangeStart = 34105, XrefRangeEnd = 34137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MissionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// MissionUpdate takes no arguments and returns nothing, so only the exception pointer is
		// checked after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A fresh native object is allocated from the class pointer, and the native constructor is
	/// then invoked on it. A failure there is rethrown before the new wrapper is used.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 28, XrefRangeStart = 6, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower5_quest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating or constructing anything.
	/// </summary>
	public Tower5_quest(IntPtr pointer)
		: base(pointer)
	{
	}

	static Tower5_quest()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// pointer is stored before any other lookup because each lookup below takes it.
		Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower5_quest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field needs its string
		// changed here to match.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "id");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "progress");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "time");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "board");
		NativeFieldInfoPtr_missionZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "missionZombie");
		NativeFieldInfoPtr_missionZombie2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "missionZombie2");
		NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "temp");
		// Method handles are found by metadata token on the same class pointer, and the wrapper
		// methods above invoke them.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100665420);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100665421);
		NativeMethodInfoPtr_MissionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100665422);
		NativeMethodInfoPtr_SetMissionCard_Private_Void_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100665423);
		NativeMethodInfoPtr_GetPlantCount_Private_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100665424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100665425);
	}
}
