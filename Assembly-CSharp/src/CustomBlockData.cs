/*
 * Lets managed code create and use a native IL2CPP object of the runtime class CustomBlockData,
 * whose data lives in native memory rather than in this wrapper. The static constructor runs
 * first: it resolves the native class pointer, initializes the class, and looks up one field
 * handle per property plus the native constructor's method handle. Each property then finds its
 * field's address as the object's native pointer plus the offset the runtime reports for that
 * handle. Scalar fields are read and written in place through that address. The three int-array
 * fields store object references, so the getters wrap the stored pointer and the setters go
 * through the runtime's GC write barrier.
 */
using System;

#pragma warning disable CS0109
#pragma warning disable CS1591

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only a pointer to the native object, so two wrappers made from the same
/// pointer read and write the same underlying fields.
/// </summary>
[Serializable]
public class CustomBlockData : global::Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists; it neither allocates nor runs the native
	/// constructor, so the fields keep whatever the native side already set.
	/// </summary>
	public unsafe CustomBlockData(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance and then runs its native constructor, so the fields start
	/// from the values that constructor assigns rather than from raw zeroed memory.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(985)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9290, RefRangeEnd = 10275, XrefRangeStart = 9290, XrefRangeEnd = 10275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBlockData()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr))
	{
		// The native call reports failure through this out pointer instead of throwing, so it
		// starts as zero and is checked after the call.
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Passes null as the argument array because the native constructor takes no parameters;
		// the allocation in the chained constructor must already have happened for this to have a
		// native pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomBlockData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer from the native constructor into a managed exception,
		// so a failed construction does not silently leave a half-initialized object.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles like this one are set once by the static constructor and only used to ask the
	/// runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isSaved;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_blockType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_disabledPlantType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_appearedZombieType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_theMaxWave;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_startSun;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_isScaredyDream;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_isSeedRain;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_isIndestructible;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_isColumn;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_enableTravelPlant;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_enableTravelBuff;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_isSuperRandom;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_zombieHealth;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_sceneType;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by token in the static constructor
	/// and invoked by the public parameterless constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isSaved
	{
		get
		{
			// The runtime returns the offset as an unsigned value, which is cast to int before
			// being added to the object's address. For example, an object at address A with a
			// reported offset of 16 gives a field address of A + 16.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSaved);
			// Reads the field directly from native memory as a one-byte bool, so the value is
			// always the live native one, with no managed copy kept.
			return *(bool*)intPtr;
		}
		set
		{
			// Writes straight into native memory with no write barrier, since a bool holds no
			// object reference that the garbage collector would need to track.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSaved);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Exposes a reference to a native int array. The getter and setter share the array with the
	/// native object rather than copying its elements.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> blockType
	{
		get
		{
			// Unlike the scalar fields, this address holds a pointer to a separate native array
			// object, not the data itself.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_blockType);
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			// A zero pointer means the native field is unset and comes back as null; any other
			// pointer is handed to the object pool to get a managed wrapper for that array.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			// The object's base pointer is kept on its own because the write-barrier call below
			// needs both the owning object and the field address.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr fieldPtr = (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_blockType);
			// Uses the conversion that accepts null, so assigning null stores a zero pointer,
			// which the getter later maps back to null.
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the reference through the GC write barrier so the collector sees that this
			// object now refers to the array. A plain pointer write could let the array be treated
			// as unreachable.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
		}
	}

	/// <summary>
	/// Same pointer-field pattern as blockType: null when the native pointer is zero, and null
	/// assignments store zero through the write barrier.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> disabledPlantType
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_disabledPlantType);
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr fieldPtr = (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_disabledPlantType);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
		}
	}

	/// <summary>
	/// Same pointer-field pattern as blockType, including the write-barrier store and the
	/// zero-pointer-to-null mapping.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> appearedZombieType
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_appearedZombieType);
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr fieldPtr = (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_appearedZombieType);
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its reported offset. No range is enforced here,
	/// so any int value, including negatives, is stored as given.
	/// </summary>
	public unsafe int theMaxWave
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_theMaxWave);
			return *(int*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_theMaxWave);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain int field accessed in place like theMaxWave; the setter stores whatever value it
	/// receives without checks.
	/// </summary>
	public unsafe int startSun
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_startSun);
			return *(int*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_startSun);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// The bool fields from here through isSuperRandom all use the same in-place one-byte access as
	/// isSaved.
	/// </summary>
	public unsafe bool isScaredyDream
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isScaredyDream);
			return *(bool*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isScaredyDream);
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool isSeedRain
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSeedRain);
			return *(bool*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSeedRain);
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool isIndestructible
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isIndestructible);
			return *(bool*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isIndestructible);
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool isColumn
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isColumn);
			return *(bool*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isColumn);
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool enableTravelPlant
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_enableTravelPlant);
			return *(bool*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_enableTravelPlant);
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool enableTravelBuff
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_enableTravelBuff);
			return *(bool*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_enableTravelBuff);
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool isSuperRandom
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSuperRandom);
			return *(bool*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_isSuperRandom);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain int field accessed in place; like the other ints, it is not clamped or validated on
	/// write.
	/// </summary>
	public unsafe int zombieHealth
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_zombieHealth);
			return *(int*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_zombieHealth);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Enum field read and written in place at the width of SceneType's underlying type. An integer
	/// that matches no named member is still stored and returned unchanged.
	/// </summary>
	public unsafe SceneType sceneType
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_sceneType);
			// Reinterprets the bytes at the field address as a SceneType, so the managed enum's
			// underlying size must match the native field for the read to be correct.
			return *(SceneType*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomBlockData.NativeFieldInfoPtr_sceneType);
			*(SceneType*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs before any member is used, and every property depends on the handles it fills in. If a
	/// lookup fails, the matching property would compute its address from an invalid handle.
	/// </summary>
	static CustomBlockData()
	{
		// Finds the native class by assembly, empty namespace and class name; the later lookups
		// and allocations all depend on this pointer being stored first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlockData");
		// Initializes the native class before any field or method lookup or object creation takes
		// place.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name, so renaming a property
		// here without renaming the native field would leave its accessors without a valid handle.
		CustomBlockData.NativeFieldInfoPtr_isSaved = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSaved");
		CustomBlockData.NativeFieldInfoPtr_blockType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "blockType");
		CustomBlockData.NativeFieldInfoPtr_disabledPlantType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "disabledPlantType");
		CustomBlockData.NativeFieldInfoPtr_appearedZombieType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "appearedZombieType");
		CustomBlockData.NativeFieldInfoPtr_theMaxWave = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "theMaxWave");
		CustomBlockData.NativeFieldInfoPtr_startSun = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "startSun");
		CustomBlockData.NativeFieldInfoPtr_isScaredyDream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isScaredyDream");
		CustomBlockData.NativeFieldInfoPtr_isSeedRain = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSeedRain");
		CustomBlockData.NativeFieldInfoPtr_isIndestructible = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isIndestructible");
		CustomBlockData.NativeFieldInfoPtr_isColumn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isColumn");
		CustomBlockData.NativeFieldInfoPtr_enableTravelPlant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "enableTravelPlant");
		CustomBlockData.NativeFieldInfoPtr_enableTravelBuff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "enableTravelBuff");
		CustomBlockData.NativeFieldInfoPtr_isSuperRandom = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "isSuperRandom");
		CustomBlockData.NativeFieldInfoPtr_zombieHealth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "zombieHealth");
		CustomBlockData.NativeFieldInfoPtr_sceneType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, "sceneType");
		// The constructor is resolved by a numeric token rather than by name, so this value has to
		// match the native class's parameterless constructor.
		CustomBlockData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr, 100666195);
	}
}
