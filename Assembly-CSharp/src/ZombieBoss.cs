/*
 * Exposes a native IL2CPP ZombieBoss object, a subclass of Zombie, to managed code. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes a native field at an offset from the
 * object's Pointer. The static constructor resolves the class pointer and the field and method
 * handles that all of these members depend on. Awake, Update and AddPoisonLevel resolve the
 * override for the object's runtime class, while the other methods call the ZombieBoss
 * implementation directly. A nested type wraps the native iterator object behind ColoredEye.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Declares no instance fields of its own: every instance member works on the native object
	/// addressed by the inherited Pointer, so two wrappers around the same pointer read and write
	/// the same values.
	/// </summary>
	public class ZombieBoss : Zombie
	{
		/// <summary>
		/// Awake goes through a virtual lookup rather than a direct call, so if the native object's
		/// class overrides Awake, that override is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40337, XrefRangeEnd = 40340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			// il2cpp_object_get_virtual_method maps the ZombieBoss handle to the implementation
			// for the object's runtime class; the null argument array matches the parameterless
			// signature, and ex receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ZombieBoss.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr ex);
			// Throws a managed exception when ex is non-zero; without this check a native failure
			// would be silently ignored and the caller would carry on.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Update uses the same virtual lookup as Awake, so the per-frame logic of a more derived
		/// native class is honoured.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40340, XrefRangeEnd = 40366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ZombieBoss.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// BossUpdate passes its handle straight to the runtime with no virtual lookup, so it
		/// always runs the ZombieBoss implementation regardless of the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40366, XrefRangeEnd = 40387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BossUpdate()
		{
			// The invoke result is discarded because the native method returns void; only ex is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_BossUpdate_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// StartSpawnZombie is a direct, non-virtual call with no arguments; any state it changes
		/// lives in the native object and is visible through the properties below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40387, XrefRangeEnd = 40399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartSpawnZombie()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_StartSpawnZombie_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// HeadUpdate is invoked directly; like every wrapper here, it blocks until the native
		/// method returns and then checks ex.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 40449, RefRangeEnd = 40451, XrefRangeStart = 40399, XrefRangeEnd = 40449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HeadUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_HeadUpdate_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// HeadMoveInOver takes no arguments and returns nothing, so the call's only observable
		/// effects are on native state or a thrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40451, XrefRangeEnd = 40452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HeadMoveInOver()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_HeadMoveInOver_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// HeadAttackOver follows the same direct-call pattern; calling it on a wrapper whose
		/// Pointer no longer refers to a live native object is not guarded here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40452, XrefRangeEnd = 40463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HeadAttackOver()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_HeadAttackOver_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// HeadStartLeave is a direct native call; the runtime receives this.Pointer as the
		/// instance, so the wrapper must have been built around a real ZombieBoss object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40463, XrefRangeEnd = 40464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HeadStartLeave()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_HeadStartLeave_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// HeadMoveOutOver forwards directly to native code without touching any managed state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40464, XrefRangeEnd = 40465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HeadMoveOutOver()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_HeadMoveOutOver_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Skill runs the native method directly; any changes it makes to counters such as
		/// nextSkillCount can be read back through the matching properties afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40505, RefRangeEnd = 40506, XrefRangeStart = 40465, XrefRangeEnd = 40505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Skill()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_Skill_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// RvStart is a parameterless direct call; rvRow and rvColumn are the fields exposed below
		/// for reading the related position state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40520, XrefRangeEnd = 40523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RvStart()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_RvStart_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// RemoveDeBuff forwards directly to native code; the wrapper does no bookkeeping of its
		/// own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40536, XrefRangeEnd = 40537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveDeBuff()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// SpawnUpdate is a direct call like BossUpdate, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40537, XrefRangeEnd = 40550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_SpawnUpdate_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// MachineSound2 forwards directly to native code and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40555, XrefRangeEnd = 40559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MachineSound2()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_MachineSound2_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// SpawnOver carries only the CallerCount attribute but calls into native code the same way
		/// as the other direct wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SpawnOver()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_SpawnOver_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// AnimBackToIdle is a direct native call with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40559, XrefRangeEnd = 40562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimBackToIdle()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimBackToIdle_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// AnimSpawn forwards to the native method; spawnPosition below exposes the Transform field
		/// of the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40562, XrefRangeEnd = 40591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimSpawn()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimSpawn_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// AnimPutBall forwards to native code; ballPosition, ballType and ball below expose the
		/// related native fields for inspection.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40591, XrefRangeEnd = 40629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimPutBall()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimPutBall_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// AnimRv is a direct call; animRV below exposes the Animator field of the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40629, XrefRangeEnd = 40646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimRv()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimRv_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// AnimCrash forwards directly to native code and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40646, XrefRangeEnd = 40671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimCrash()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimCrash_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// GetZombieType returns the native int result by unboxing the object the runtime hands
		/// back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40671, XrefRangeEnd = 40678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetZombieType()
		{
			// For a method with a value-type return, il2cpp_runtime_invoke returns a boxed object
			// rather than the raw int, so result points to that box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_GetZombieType_Private_Int32_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox yields the address of the int inside the box, which is read
			// directly; for example, a native return of 3 arrives boxed and comes out here as 3.
			return *(int*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// AnimFootSound is a direct native call with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40682, XrefRangeEnd = 40693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimFootSound()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimFootSound_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// DieExplode forwards directly to native code; the wrapper stays usable afterwards only as
		/// long as the native object is still alive.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40693, XrefRangeEnd = 40708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DieExplode()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DieExplode_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// DriverDie is a direct, parameterless native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40733, XrefRangeEnd = 40737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DriverDie()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DriverDie_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// DieAnimOver forwards directly to native code and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40737, XrefRangeEnd = 40754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DieAnimOver()
		{
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DieAnimOver_Private_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// AddPoisonLevel is public and virtual, so it dispatches through
		/// il2cpp_object_get_virtual_method like Awake and Update.
		/// </summary>
		[CallerCount(5701)]
		[CachedScanResults(RefRangeStart = 66, RefRangeEnd = 5767, XrefRangeStart = 66, XrefRangeEnd = 5767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AddPoisonLevel()
		{
			// The virtual lookup means a native subclass overriding AddPoisonLevel has its own
			// version run even when it is called through this wrapper type.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ZombieBoss.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creating a ZombieBoss from managed code first allocates a bare native object, wraps it,
		/// and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40757, XrefRangeEnd = 40760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZombieBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the new object; skipping it would leave
			// the native fields at their zero defaults.
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor; the pointer is assumed to refer to a ZombieBoss or a subclass.
		/// </summary>
		public ZombieBoss(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a native int field in place; the offset is fetched from the field
		/// handle on every access and added to Pointer.
		/// </summary>
		public unsafe int summonRow
		{
			get
			{
				// Pointer plus offset addresses the field inside the native object, and the int is
				// read straight from that memory.
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonRow));
			}
			// A plain store is enough here because an int holds no object reference the garbage
			// collector must track.
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonRow)) = value;
			}
		}

		/// <summary>
		/// Native int field, accessed at its offset with no conversion or range check.
		/// </summary>
		public unsafe int headRow
		{
			get
			{
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_headRow));
			}
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_headRow)) = value;
			}
		}

		/// <summary>
		/// Native int field; writes go straight into native memory and are seen at once by native
		/// code.
		/// </summary>
		public unsafe int footRow
		{
			get
			{
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_footRow));
			}
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_footRow)) = value;
			}
		}

		/// <summary>
		/// Native int field, read and written in place like summonRow.
		/// </summary>
		public unsafe int rvRow
		{
			get
			{
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_rvRow));
			}
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_rvRow)) = value;
			}
		}

		/// <summary>
		/// Native int field; no range is enforced by the wrapper.
		/// </summary>
		public unsafe int rvColumn
		{
			get
			{
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_rvColumn));
			}
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_rvColumn)) = value;
			}
		}

		/// <summary>
		/// Native int field; any counting logic lives in native code, not in this accessor.
		/// </summary>
		public unsafe int summonCount
		{
			get
			{
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonCount));
			}
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonCount)) = value;
			}
		}

		/// <summary>
		/// Native int field, accessed directly at its offset.
		/// </summary>
		public unsafe int nextSkillCount
		{
			get
			{
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_nextSkillCount));
			}
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_nextSkillCount)) = value;
			}
		}

		/// <summary>
		/// Native int field, accessed directly at its offset.
		/// </summary>
		public unsafe int ballType
		{
			get
			{
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballType));
			}
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballType)) = value;
			}
		}

		/// <summary>
		/// Native int field; values written here are not validated.
		/// </summary>
		public unsafe int summonBallCount
		{
			get
			{
				return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonBallCount));
			}
			set
			{
				*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonBallCount)) = value;
			}
		}

		/// <summary>
		/// Native float field, read and written as a raw 4-byte float at its offset.
		/// </summary>
		public unsafe float summonTime
		{
			get
			{
				return *(float*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonTime));
			}
			set
			{
				*(float*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonTime)) = value;
			}
		}

		/// <summary>
		/// Native float field, accessed in place like summonTime.
		/// </summary>
		public unsafe float ballCountDown
		{
			get
			{
				return *(float*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballCountDown));
			}
			set
			{
				*(float*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballCountDown)) = value;
			}
		}

		/// <summary>
		/// Native bool field, read and written through a bool pointer at its offset.
		/// </summary>
		public unsafe bool ball
		{
			get
			{
				return *(bool*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ball));
			}
			set
			{
				*(bool*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ball)) = value;
			}
		}

		/// <summary>
		/// Native reference field holding an Animator; the getter maps a zero slot to null and
		/// otherwise returns a managed wrapper.
		/// </summary>
		public unsafe Animator animDriver
		{
			get
			{
				// Loads the raw object reference stored in the field slot.
				IntPtr pointer = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animDriver));
				Animator result;
				// A zero slot means no Animator is assigned, so null is returned instead of a
				// wrapper around an invalid pointer.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get obtains a managed Animator wrapper for the native
					// pointer.
					result = Il2CppObjectPool.Get<Animator>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a raw pointer write would bypass that
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Animator reference field with the same null mapping and write-barrier store as
		/// animDriver.
		/// </summary>
		public unsafe Animator animRV
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animRV));
				Animator result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animRV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Transform reference field; a zero slot reads as null.
		/// </summary>
		public unsafe Transform ballPosition
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballPosition));
				Transform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores the native pointer of the given Transform through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native SpriteRenderer reference field; the nested ColoredEye iterator holds a reference
		/// back to this object through __4__this.
		/// </summary>
		public unsafe SpriteRenderer eye
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eye));
				SpriteRenderer result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eye)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Transform reference field, read and written like ballPosition.
		/// </summary>
		public unsafe Transform spawnPosition
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnPosition));
				Transform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and are only used to look up
		/// offsets at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_summonRow;

		private static readonly IntPtr NativeFieldInfoPtr_headRow;

		private static readonly IntPtr NativeFieldInfoPtr_footRow;

		private static readonly IntPtr NativeFieldInfoPtr_rvRow;

		private static readonly IntPtr NativeFieldInfoPtr_rvColumn;

		private static readonly IntPtr NativeFieldInfoPtr_summonCount;

		private static readonly IntPtr NativeFieldInfoPtr_nextSkillCount;

		private static readonly IntPtr NativeFieldInfoPtr_ballType;

		private static readonly IntPtr NativeFieldInfoPtr_summonBallCount;

		private static readonly IntPtr NativeFieldInfoPtr_summonTime;

		private static readonly IntPtr NativeFieldInfoPtr_ballCountDown;

		private static readonly IntPtr NativeFieldInfoPtr_ball;

		private static readonly IntPtr NativeFieldInfoPtr_animDriver;

		private static readonly IntPtr NativeFieldInfoPtr_animRV;

		private static readonly IntPtr NativeFieldInfoPtr_ballPosition;

		private static readonly IntPtr NativeFieldInfoPtr_eye;

		private static readonly IntPtr NativeFieldInfoPtr_spawnPosition;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and are passed
		/// to il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BossUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSpawnZombie_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeadUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeadMoveInOver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeadAttackOver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeadStartLeave_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeadMoveOutOver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skill_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RvPositionUpdate_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RvStart_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FootCrash_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ColoredEye_Private_IEnumerator_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_MachineSound2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnOver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimBackToIdle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimSpawn_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimPutBall_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimRv_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllowUniqueZombie_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimFootSound_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DieExplode_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DriverDie_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DieAnimOver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

		/// <summary>
		/// Used only as the starting point for the virtual lookup in AddPoisonLevel, never invoked
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

		/// <summary>
		/// Handle of the native parameterless constructor that the managed parameterless
		/// constructor runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any static field of this class is read, so every handle is in place before a
		/// wrapper method or property uses it.
		/// </summary>
		static ZombieBoss()
		{
			// Finds the native class by assembly and class name and stores it in the shared
			// per-type pointer store, which the constructor and the nested type also read.
			Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBoss");
			// Runs native class initialisation before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr);
			// Field handles are looked up by their native names; a rename on the native side would
			// leave the handle unresolved and break the matching property.
			ZombieBoss.NativeFieldInfoPtr_summonRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonRow");
			ZombieBoss.NativeFieldInfoPtr_headRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "headRow");
			ZombieBoss.NativeFieldInfoPtr_footRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "footRow");
			ZombieBoss.NativeFieldInfoPtr_rvRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "rvRow");
			ZombieBoss.NativeFieldInfoPtr_rvColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "rvColumn");
			ZombieBoss.NativeFieldInfoPtr_summonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonCount");
			ZombieBoss.NativeFieldInfoPtr_nextSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "nextSkillCount");
			ZombieBoss.NativeFieldInfoPtr_ballType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballType");
			ZombieBoss.NativeFieldInfoPtr_summonBallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonBallCount");
			ZombieBoss.NativeFieldInfoPtr_summonTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonTime");
			ZombieBoss.NativeFieldInfoPtr_ballCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballCountDown");
			ZombieBoss.NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ball");
			ZombieBoss.NativeFieldInfoPtr_animDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "animDriver");
			ZombieBoss.NativeFieldInfoPtr_animRV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "animRV");
			ZombieBoss.NativeFieldInfoPtr_ballPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballPosition");
			ZombieBoss.NativeFieldInfoPtr_eye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "eye");
			ZombieBoss.NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "spawnPosition");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the native method the wrapper expects.
			ZombieBoss.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665974);
			ZombieBoss.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665975);
			ZombieBoss.NativeMethodInfoPtr_BossUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665976);
			ZombieBoss.NativeMethodInfoPtr_StartSpawnZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665977);
			ZombieBoss.NativeMethodInfoPtr_HeadUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665978);
			ZombieBoss.NativeMethodInfoPtr_HeadMoveInOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665979);
			ZombieBoss.NativeMethodInfoPtr_HeadAttackOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665980);
			ZombieBoss.NativeMethodInfoPtr_HeadStartLeave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665981);
			ZombieBoss.NativeMethodInfoPtr_HeadMoveOutOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665982);
			ZombieBoss.NativeMethodInfoPtr_Skill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665983);
			ZombieBoss.NativeMethodInfoPtr_RvPositionUpdate_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665984);
			ZombieBoss.NativeMethodInfoPtr_RvStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665985);
			ZombieBoss.NativeMethodInfoPtr_FootCrash_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665986);
			ZombieBoss.NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665987);
			ZombieBoss.NativeMethodInfoPtr_SpawnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665988);
			ZombieBoss.NativeMethodInfoPtr_ColoredEye_Private_IEnumerator_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665989);
			ZombieBoss.NativeMethodInfoPtr_MachineSound2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665990);
			ZombieBoss.NativeMethodInfoPtr_SpawnOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665991);
			ZombieBoss.NativeMethodInfoPtr_AnimBackToIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665992);
			ZombieBoss.NativeMethodInfoPtr_AnimSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665993);
			ZombieBoss.NativeMethodInfoPtr_AnimPutBall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665994);
			ZombieBoss.NativeMethodInfoPtr_AnimRv_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665995);
			ZombieBoss.NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665996);
			ZombieBoss.NativeMethodInfoPtr_GetZombieType_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665997);
			ZombieBoss.NativeMethodInfoPtr_AllowUniqueZombie_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665998);
			ZombieBoss.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665999);
			ZombieBoss.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666000);
			ZombieBoss.NativeMethodInfoPtr_AnimFootSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666001);
			ZombieBoss.NativeMethodInfoPtr_DieExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666002);
			ZombieBoss.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666003);
			ZombieBoss.NativeMethodInfoPtr_DriverDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666004);
			ZombieBoss.NativeMethodInfoPtr_DieAnimOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666005);
			ZombieBoss.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666006);
			ZombieBoss.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666007);
			ZombieBoss.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666008);
			ZombieBoss.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666009);
			ZombieBoss.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666010);
			ZombieBoss.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666011);
			ZombieBoss.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666012);
			ZombieBoss.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666013);
			ZombieBoss.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666014);
			ZombieBoss.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666015);
			ZombieBoss.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666016);
			// The constructor handle is resolved last; the managed parameterless constructor
			// depends on it.
			ZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100666017);
		}

		/// <summary>
		/// Wraps the native state object for the ColoredEye iterator; it has no parameterless
		/// constructor, so instances come only from existing native pointers.
		/// </summary>
		[ObfuscatedName("ZombieBoss+<ColoredEye>d__32")]
		public sealed class _ColoredEye_d__32 : Il2CppSystem.Object
		{
			/// <summary>
			/// Dispose is called directly on the handle; the enumerator wrappers here do no cleanup
			/// of their own.
			/// </summary>
			[CallerCount(5701)]
			[CachedScanResults(RefRangeStart = 66, RefRangeEnd = 5767, XrefRangeStart = 66, XrefRangeEnd = 5767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards to the native explicit IDisposable.Dispose implementation and rethrows
				// any native exception.
				IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native iterator one step and returns whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40326, XrefRangeEnd = 40332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The bool return arrives boxed, as with any value-type result from
				// il2cpp_runtime_invoke.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the bool: true means __2__current holds a new value, false means the
				// iterator has finished.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Current for the generic IEnumerator interface, fetched by calling the native getter
			/// rather than reading __2__current directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 5772, RefRangeEnd = 5777, XrefRangeStart = 5772, XrefRangeEnd = 5777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Calls the native getter; a reference result comes back as a plain object
					// pointer, not boxed.
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					Il2CppSystem.Object result;
					// A zero result maps to null, so an iterator that yields null gives null here.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Obtains a managed wrapper for the yielded native object.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset implementation; whatever it does
			/// is decided in native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40332, XrefRangeEnd = 40337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Current for the non-generic IEnumerator interface, backed by a separate native
			/// getter from the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 5772, RefRangeEnd = 5777, XrefRangeStart = 5772, XrefRangeEnd = 5777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					Il2CppSystem.Object result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object; nothing is allocated or initialised here.
			/// </summary>
			public _ColoredEye_d__32(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native iterator state field; MoveNext reads and updates it in native code to know
			/// where to resume.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the most recently yielded value; it is a reference field, so writes go through
			/// the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the ZombieBoss instance the iterator was created for.
			/// </summary>
			public unsafe ZombieBoss __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___4__this));
					ZombieBoss result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ZombieBoss>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Color argument ColoredEye was called with, stored in the iterator so each
			/// MoveNext step can reach it.
			/// </summary>
			public unsafe Color color
			{
				get
				{
					// Unity's Color is a struct of four floats, so it is read by value straight
					// from the native field.
					return *(Color*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr_color));
				}
				set
				{
					*(Color*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr_color)) = value;
				}
			}

			/// <summary>
			/// Local-variable slot of the iterator, kept in the object so its value survives
			/// between MoveNext calls.
			/// </summary>
			public unsafe Color _currentColor_5__2
			{
				get
				{
					return *(Color*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__currentColor_5__2));
				}
				set
				{
					*(Color*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__currentColor_5__2)) = value;
				}
			}

			/// <summary>
			/// Float local kept across steps, read and written in place.
			/// </summary>
			public unsafe float _time_5__3
			{
				get
				{
					return *(float*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__time_5__3));
				}
				set
				{
					*(float*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__time_5__3)) = value;
				}
			}

			/// <summary>
			/// Float local kept across steps, accessed the same way as _time_5__3.
			/// </summary>
			public unsafe float _during_5__4
			{
				get
				{
					return *(float*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__during_5__4));
				}
				set
				{
					*(float*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__during_5__4)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_color;

			private static readonly IntPtr NativeFieldInfoPtr__currentColor_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__time_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__during_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested native type and its field and method handles before any wrapper
			/// member is used.
			/// </summary>
			static _ColoredEye_d__32()
			{
				// Looks up the nested type under the outer ZombieBoss class pointer, so that
				// pointer must already be set.
				Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "<ColoredEye>d__32");
				// Runs native class initialisation for the nested type before its handles are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr);
				// The native field names contain characters that are not valid in C# identifiers,
				// so they are looked up by their exact native strings while the properties use
				// sanitised names.
				ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, "<>1__state");
				ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, "<>2__current");
				ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, "<>4__this");
				ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, "color");
				ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__currentColor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, "<currentColor>5__2");
				ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, "<time>5__3");
				ZombieBoss._ColoredEye_d__32.NativeFieldInfoPtr__during_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, "<during>5__4");
				// The native constructor taking an int is resolved here but has no managed wrapper
				// in this type.
				ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, 100666018);
				ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, 100666019);
				ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, 100666020);
				ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, 100666021);
				ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, 100666022);
				ZombieBoss._ColoredEye_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__32>.NativeClassPtr, 100666023);
			}
		}
	}
}
