/*
 * Exposes a native iterator object nested in Zombie to managed code, along with several enums
 * nested in Zombie. The static constructor resolves the native class, field and method handles
 * once, and every property and method below depends on them. Field properties add the
 * runtime-reported field offset to the object's native address and read or write memory there
 * directly. Reference fields go through the object pool when read and through the GC write barrier
 * when written. Method wrappers call il2cpp_runtime_invoke and rethrow any native exception before
 * they touch the returned pointer.
 */
using UnityEngine;
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class Zombie : MonoBehaviour
	{
		public sealed partial class _MoveRowByGarlic_d__105 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are filled in by the static constructor; offsets are not cached here
			/// but are asked of the runtime on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_theTargetRow;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_time;
			private static readonly IntPtr NativeFieldInfoPtr__theNextRow_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__startY_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__4;
			private static readonly IntPtr NativeFieldInfoPtr__duringTime_5__5;
			/// <summary>
			/// Method handles for the four enumerator members invoked below, bound once in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// C# runs this before the first instance is created or any static member is read, so
			/// no property can see a zero handle.
			/// </summary>
			static _MoveRowByGarlic_d__105()
			{
				// The nested type is found through Zombie's class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<MoveRowByGarlic>d__105");
				// The native class is initialized before its fields and methods are looked up, so
				// its own static setup has run before any access through these handles.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_theTargetRow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "theTargetRow");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "time");
				NativeFieldInfoPtr__theNextRow_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "<theNextRow>5__2");
				NativeFieldInfoPtr__startY_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "<startY>5__3");
				NativeFieldInfoPtr__elapsedTime_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "<elapsedTime>5__4");
				NativeFieldInfoPtr__duringTime_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, "<duringTime>5__5");
				// No metadata tokens are known for these methods, so they are bound by name and signature.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				// Explicitly implemented interface members are stored under their fully qualified
				// names, so the lookup string has to include the interface name exactly.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveRowByGarlic_d__105>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}

			/// <summary>
			/// Advances the native iterator one step by invoking its MoveNext and returns its
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41117, XrefRangeEnd = 41149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// This call's result is discarded; it only throws when the wrapper has no native
				// object, before anything is invoked.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; intPtr receives the
				// native exception, if any.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._MoveRowByGarlic_d__105.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must come before unboxing, because when the native call throws, intPtr2 is
				// not a usable boxed result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native return value is a boxed Boolean, and unboxing yields a pointer to its
				// bytes. True means a new Current value is ready, and false means the sequence has
				// ended.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 5772, RefRangeEnd = 5777, XrefRangeStart = 5772, XrefRangeEnd = 5777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._MoveRowByGarlic_d__105.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					// A zero return maps to null rather than to a wrapper around nothing; any
					// other pointer is turned into a managed wrapper by the object pool.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; whatever the native side throws is
			/// rethrown by the next call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41149, XrefRangeEnd = 41154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._MoveRowByGarlic_d__105.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern as the generic Current above, but bound to the non-generic
			/// IEnumerator.get_Current method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 5772, RefRangeEnd = 5777, XrefRangeStart = 5772, XrefRangeEnd = 5777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._MoveRowByGarlic_d__105.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native allocation happens
			/// here.
			/// </summary>
			public _MoveRowByGarlic_d__105(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State of the iterator, stored as a native int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address = object base + field offset; for example, an offset of 16 on an
					// object at base B reads the four bytes at B+16.
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value the iterator last produced, held as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					// A zero pointer in the field is reported as null instead of being wrapped.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is used instead of a plain store so the garbage collector
					// records the new reference. The value is converted with the non-throwing
					// helper, so assigning null stores a zero pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written directly at its native offset.
			/// </summary>
			public unsafe int theTargetRow
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr_theTargetRow));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr_theTargetRow)) = value;
				}
			}

			/// <summary>
			/// Reference to the owning Zombie, read through the pool as a Zombie wrapper and
			/// written with the write barrier.
			/// </summary>
			public unsafe Zombie __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					Zombie result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Zombie>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float argument field, accessed in raw memory like the other value-type fields.
			/// </summary>
			public unsafe float time
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr_time));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr_time)) = value;
				}
			}

			/// <summary>
			/// Int local field kept inside the iterator object between steps.
			/// </summary>
			public unsafe int _theNextRow_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr__theNextRow_5__2));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr__theNextRow_5__2)) = value;
				}
			}

			/// <summary>
			/// Float local field kept between steps, accessed at its native offset.
			/// </summary>
			public unsafe float _startY_5__3
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr__startY_5__3));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr__startY_5__3)) = value;
				}
			}

			/// <summary>
			/// Float local field; like the others, it persists across MoveNext calls only because
			/// it is stored in the native object.
			/// </summary>
			public unsafe float _elapsedTime_5__4
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr__elapsedTime_5__4));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr__elapsedTime_5__4)) = value;
				}
			}

			/// <summary>
			/// Float local field, read and written at its native offset in the same way.
			/// </summary>
			public unsafe float _duringTime_5__5
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr__duringTime_5__5));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._MoveRowByGarlic_d__105.NativeFieldInfoPtr__duringTime_5__5)) = value;
				}
			}
		}

		/// <summary>
		/// The attribute records the native assembly and type name this enum corresponds to.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "ZombieType")]
		public enum ZombieType
		{
		}

		/// <summary>
		/// Members are numbered implicitly from 0, so Default = 0 and Poison_with_cold = 6;
		/// inserting or reordering members would shift every later value away from the native
		/// numbering.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "ZombieColor")]
		public enum ZombieColor
		{
			Default,
			Cold,
			MindConrolled,
			Jalaed,
			Doom,
			Poison,
			Poison_with_cold
		}

		/// <summary>
		/// Implicit numbering runs from Nothing = 0 to IronBalloon = 10, and the position of each
		/// member fixes its value.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "FirstArmorType")]
		public enum FirstArmorType
		{
			Nothing,
			Cone,
			Bucket,
			Doll,
			FootballHelmet,
			WallNut,
			TallNut,
			TallNutFootball,
			BucketNut,
			Balloon,
			IronBalloon
		}

		/// <summary>
		/// Implicit values run from Nothing = 0 to Ladder = 3.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "SecondArmorType")]
		public enum SecondArmorType
		{
			Nothing,
			Door,
			Paper,
			Ladder
		}

		/// <summary>
		/// Implicit values run from Nothing = 0 to RedIronHead = 5.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "UniqueItemType")]
		public enum UniqueItemType
		{
			Nothing,
			Jackbox,
			Jumper,
			Pickaxe,
			IronHead,
			RedIronHead
		}

		/// <summary>
		/// ByUmbrella = 0 and ByIronPea = 1, by declaration order.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "KnockBackReason")]
		public enum KnockBackReason
		{
			ByUmbrella,
			ByIronPea
		}
	}
}
