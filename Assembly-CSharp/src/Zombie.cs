/*
 * Exposes a native IL2CPP Zombie object to managed code through an Il2CppInterop wrapper built
 * around a pointer to that object. The static constructor first finds and initializes the native
 * class, then looks up field and method handles by name, and every native accessor and call below
 * depends on those handles. The rb and col properties read and write native memory at offsets
 * taken from the field handles, and Velocity and ColliderPosition read through them. The four
 * virtual methods dispatch through the native runtime and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Il2Cpp
{
	public partial class Zombie : MonoBehaviour
	{
		/// <summary>
		/// Reads rb on every call, so it goes to native memory each time. If the native rb slot
		/// holds a zero pointer, rb returns null and reading velocity throws a
		/// NullReferenceException.
		/// </summary>
		public Vector2 Velocity
		{
			get
			{
				return this.rb.velocity;
			}
		}

		/// <summary>
		/// Takes the center of col's world-space bounding box and drops z when converting Vector3
		/// to Vector2. For example, a center of (1.5, 2, 0.3) becomes (1.5, 2).
		/// </summary>
		public Vector2 ColliderPosition
		{
			get
			{
				return this.col.bounds.center;
			}
		}

		/// <summary>
		/// A plain C# field that lives on the wrapper instance. Unlike rb and col, it is not read
		/// through a native field offset.
		/// </summary>
		public Zombie.ZombieType theZombieType;

		public int theZombieRow;

		public float freezeLevel;

		public float poisonLevel;

		public float theSpeed;

		public float theOriginSpeed;

		public float freezeSpeed;

		public float coldSpeed;

		public float butterSpeed;

		public float garlicSpeed;

		public float uniqueSpeed;

		public float grapSpeed;

		public float theFreezeCountDown;

		public float theSlowCountDown;

		public float theButterCountDown;

		public float thePoisonCountDown;

		public bool iceTrap;

		public bool grap;

		public bool butter;

		public bool butterHead;

		public FirstArmorType theFirstArmorType;

		public SecondArmorType theSecondArmorType;

		public GameObject theFirstArmor;

		public GameObject theSecondArmor;

		public UniqueItemType theUniqueItemType;

		public ZombieStatus theStatus;

		public int towards;

		public GameObject theUniqueItems;

		public GameObject headGarlic;

		public GameObject jawGarlic;

		public LadderPosition lastLadder;

		public int freezeMaxLevel;

		public Dead dieReason;

		public int grapTimes;

		public bool deadRight;

		public bool deadLeft;

		public float poisonDamageTime;

		public float poisonDamageMaxTime;

		public GameObject droppedSun;

		public Animator eatGarlic;

		public bool butterLayer;

		public bool kelpLayer;

		public bool iceLayer;

		/// <summary>
		/// These private fields are also ordinary managed fields. The object references here,
		/// including board and theAttackTarget, start as null until something assigns them.
		/// </summary>
		private Animator anim;

		private Transform shadow;

		private float theHealth;

		private float theMaxHealth;

		private int theFirstArmorHealth;

		private int theFirstArmorMaxHealth;

		private int theSecondArmorHealth;

		private int theSecondArmorMaxHealth;

		private int theAttackDamage;

		private Board board;

		private Plant theAttackTarget;

		private Axis axis;

		private AccurateHeart accurateHeart;

		/// <summary>
		/// Adds the runtime-reported offset of the native rb field to the object's native address,
		/// then dereferences that address to get the stored object pointer. A zero pointer yields
		/// null, and any other value yields the wrapper that Il2CppObjectPool holds or creates for
		/// that pointer. Il2CppObjectBaseToPtrNotNull requires this wrapper to still have a native
		/// pointer.
		/// </summary>
		private unsafe Rigidbody2D rb
		{
			get
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
				var intPtr = *((System.IntPtr*)ptr);
				return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
			}

			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than writing
			// the pointer directly, so the native garbage collector's write barrier records it. A
			// null value is stored as a zero pointer, which the getter then reads back as null.
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as rb, but uses the col field's offset. Keeping both handles
		/// correct matters because a wrong offset would read or write an unrelated native field.
		/// </summary>
		private unsafe Collider2D col
		{
			get
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col);
				var intPtr = *((System.IntPtr*)ptr);
				return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Collider2D>(intPtr);
			}

			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An ordinary managed field like those above, with no native offset behind it.
		/// </summary>
		private SortingGroup sortingGroup;

		/// <summary>
		/// Each handle is resolved once, by field name, in the static constructor. Its offset tells
		/// an accessor where the field sits inside the native object. A name that does not exist on
		/// the native class leaves no usable handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attributeCountDown;
		private static readonly IntPtr NativeFieldInfoPtr_ladderTime;
		private static readonly IntPtr NativeFieldInfoPtr_inWater;
		private static readonly IntPtr NativeFieldInfoPtr_isStopped;
		private static readonly IntPtr NativeFieldInfoPtr_isMindControlled;
		private static readonly IntPtr NativeFieldInfoPtr_isChangingRow;
		private static readonly IntPtr NativeFieldInfoPtr_isMoving;
		private static readonly IntPtr NativeFieldInfoPtr_isAttacking;
		private static readonly IntPtr NativeFieldInfoPtr_isJalaed;
		private static readonly IntPtr NativeFieldInfoPtr_isDoom;
		private static readonly IntPtr NativeFieldInfoPtr_beforeDying;
		private static readonly IntPtr NativeFieldInfoPtr_controlledLevel;
		private static readonly IntPtr NativeFieldInfoPtr_isBlowed;
		private static readonly IntPtr NativeFieldInfoPtr_isPreview;
		private static readonly IntPtr NativeFieldInfoPtr_healthText;
		private static readonly IntPtr NativeFieldInfoPtr_healthTextShadow;
		private static readonly IntPtr NativeFieldInfoPtr_plantLayer;
		private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;
		private static readonly IntPtr NativeFieldInfoPtr_zombieLayer2;
		private static readonly IntPtr NativeFieldInfoPtr_flashTime;
		private static readonly IntPtr NativeFieldInfoPtr_loseHand;
		private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorBroken;
		private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorBroken;
		private static readonly IntPtr NativeFieldInfoPtr_theTargetRow;
		private static readonly IntPtr NativeFieldInfoPtr_takeDamageTimes;
		private static readonly IntPtr NativeFieldInfoPtr_vx;
		private static readonly IntPtr NativeFieldInfoPtr_vy;
		private static readonly IntPtr NativeFieldInfoPtr_dy;
		private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;
		private static readonly IntPtr NativeFieldInfoPtr_headOriginalSprite;
		private static readonly IntPtr NativeFieldInfoPtr_flashMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_changeRow;
		private static readonly IntPtr NativeFieldInfoPtr_rb;
		private static readonly IntPtr NativeFieldInfoPtr_col;

		/// <summary>
		/// Base method handles found by name and return type. Each call passes the handle to
		/// il2cpp_object_get_virtual_method, which picks the implementation that belongs to the
		/// object's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Runs once, before the first use of Zombie. The order matters: the class pointer must be
		/// stored and the class initialized before any lookup, because every field and method
		/// lookup takes NativeClassPtr as its argument.
		/// </summary>
		static Zombie()
		{
			// Looks up the class in Assembly-CSharp.dll with an empty namespace, and stores it
			// where Il2CppInterop finds the native class for this wrapper type.
			Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
			// Runs the native class's static initialization, so its static state is ready before
			// any field or method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
			NativeFieldInfoPtr_attributeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCountDown");
			NativeFieldInfoPtr_ladderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ladderTime");
			NativeFieldInfoPtr_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "inWater");
			NativeFieldInfoPtr_isStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isStopped");
			NativeFieldInfoPtr_isMindControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isMindControlled");
			NativeFieldInfoPtr_isChangingRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isChangingRow");
			NativeFieldInfoPtr_isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isMoving");
			NativeFieldInfoPtr_isAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isAttacking");
			NativeFieldInfoPtr_isJalaed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isJalaed");
			NativeFieldInfoPtr_isDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isDoom");
			NativeFieldInfoPtr_beforeDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beforeDying");
			NativeFieldInfoPtr_controlledLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "controlledLevel");
			NativeFieldInfoPtr_isBlowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isBlowed");
			NativeFieldInfoPtr_isPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isPreview");
			NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "healthText");
			NativeFieldInfoPtr_healthTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "healthTextShadow");
			NativeFieldInfoPtr_plantLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "plantLayer");
			NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieLayer");
			NativeFieldInfoPtr_zombieLayer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieLayer2");
			NativeFieldInfoPtr_flashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "flashTime");
			NativeFieldInfoPtr_loseHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "loseHand");
			NativeFieldInfoPtr_theFirstArmorBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorBroken");
			NativeFieldInfoPtr_theSecondArmorBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorBroken");
			NativeFieldInfoPtr_theTargetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theTargetRow");
			NativeFieldInfoPtr_takeDamageTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "takeDamageTimes");
			NativeFieldInfoPtr_vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "vx");
			NativeFieldInfoPtr_vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "vy");
			NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dy");
			NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "spriteRenderers");
			NativeFieldInfoPtr_headOriginalSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headOriginalSprite");
			NativeFieldInfoPtr_flashMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "flashMaterial");
			NativeFieldInfoPtr_changeRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "changeRow");
			NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "rb");
			NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "col");
			// No metadata tokens are known for the virtual methods the subclasses override, so they are
			// bound by name and signature.
			NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Awake", "System.Void");
			NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddPoisonLevel", "System.Void");
			NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating a new one. This
		/// is the path that lets a pointer read from native memory, as in rb's getter, become a
		/// Zombie wrapper.
		/// </summary>
		public Zombie(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These virtual methods are resolved against the object's own native class, so a
		/// subclass's override runs.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Awake()
		{
			// Looks up the method for this object's class, then invokes it with no arguments on
			// the non-null native pointer. Any exception the native code throws comes back through
			// the out parameter rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Turns a non-zero native exception pointer into a thrown managed Il2CppException. A
			// zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void Update()
		{
			// Uses the same lookup-then-invoke sequence as Awake. It runs only when managed code
			// calls this wrapper method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void AddPoisonLevel()
		{
			// Takes no arguments and returns nothing, so any change to poisonLevel or its timers
			// happens in native code. The managed poisonLevel field on this wrapper is not passed
			// to the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void FirstArmorBroken()
		{
			// Uses the same dispatch as the other three methods, and any native failure surfaces
			// through RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Must follow the invoke. Without it, a native exception from FirstArmorBroken would
			// be silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
