using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Il2Cpp
{
	public partial class Zombie : MonoBehaviour
	{
		/// <summary>
		/// Reads the live Rigidbody2D velocity each call, so it reflects physics as of the last
		/// step rather than theSpeed.
		/// </summary>
		public Vector2 Velocity
		{
			get
			{
				return this.rb.velocity;
			}
		}

		/// <summary>
		/// Uses the collider's world-space bounds centre, which can differ from transform.position
		/// when the collider is offset from the sprite pivot.
		/// </summary>
		public Vector2 ColliderPosition
		{
			get
			{
				// The Vector3 centre is narrowed to Vector2, dropping z.
				return this.col.bounds.center;
			}
		}

		public Zombie.ZombieType theZombieType;

		public int theZombieRow;

		public float freezeLevel;

		public float poisonLevel;

		public float theSpeed;

		/// <summary>
		/// Baseline speed kept apart from theSpeed so the slowing factors below can be applied and
		/// later removed.
		/// </summary>
		public float theOriginSpeed;

		public float freezeSpeed;

		public float coldSpeed;

		public float butterSpeed;

		public float garlicSpeed;

		public float uniqueSpeed;

		public float grapSpeed;

		/// <summary>
		/// Each countdown times one status effect, alongside the matching speed factor or flag.
		/// </summary>
		public float theFreezeCountDown;

		public float theSlowCountDown;

		public float theButterCountDown;

		public float thePoisonCountDown;

		public float attributeCountDown;

		public float ladderTime;

		public bool inWater;

		public bool isStopped;

		public bool isMindControlled;

		public bool isChangingRow;

		public bool isMoving;

		public bool isAttacking;

		public bool isJalaed;

		public bool isDoom;

		public bool beforeDying;

		public int controlledLevel;

		public bool isBlowed;

		public bool isPreview;

		public Text healthText;

		public Text healthTextShadow;

		public string plantLayer;

		public string zombieLayer;

		public string zombieLayer2;

		public float flashTime;

		public bool loseHand;

		public bool theFirstArmorBroken;

		public bool theSecondArmorBroken;

		public int theTargetRow;

		public int takeDamageTimes;

		public float vx;

		public float vy;

		public float dy;

		public SpriteRenderer[] spriteRenderers;

		public Sprite headOriginalSprite;

		public Material flashMaterial;

		public bool changeRow;

		public bool iceTrap;

		public bool grap;

		public bool butter;

		public bool butterHead;

		public ShieldType theFirstArmorType;

		public ShieldType theSecondArmorType;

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

		/// <summary>
		/// Poison damage ticks when this timer reaches poisonDamageMaxTime.
		/// </summary>
		public float poisonDamageTime;

		public float poisonDamageMaxTime;

		public GameObject droppedSun;

		public Animator eatGarlic;

		public bool butterLayer;

		public bool kelpLayer;

		public bool iceLayer;

		private Animator anim;

		private Transform shadow;

		private float theHealth;

		private float theMaxHealth;

		/// <summary>
		/// Armour health is tracked as whole numbers while body health is a float.
		/// </summary>
		private int theFirstArmorHealth;

		private int theFirstArmorMaxHealth;

		private int theSecondArmorHealth;

		private int theSecondArmorMaxHealth;

		private int theAttackDamage;

		private Board board;

		private Plant theAttackTarget;

		private Axis axis;

		private AccurateHeart accurateHeart;

		private Rigidbody2D rb;

		private Collider2D col;

		private SortingGroup sortingGroup;
	}
}
