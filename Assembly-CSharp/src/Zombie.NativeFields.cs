/*
 * Exposes the fields of a native IL2CPP Zombie object as C# properties, and each accessor reads or
 * writes that object's memory directly. Every accessor turns this object into the native object's
 * address, adds the byte offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle, and dereferences the result. Value fields (float, int, bool,
 * LayerMask) are copied in and out through a typed pointer. Reference fields hold a native object
 * pointer: getters map zero to null and otherwise fetch a managed object from Il2CppObjectPool,
 * and setters go through il2cpp_gc_wbarrier_set_field. No state is kept on the C# side, so the
 * properties can be used in any order and each read sees the current native value.
 */
namespace Il2Cpp;

public unsafe partial class Zombie : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Float field accessed in place. Each get and set recomputes the field's address, so no copy
    /// of the value is held on the C# side, and a read returns whatever was last stored in native
    /// memory.
    /// </summary>
    public float attributeCountDown
    {
        get
        {
            // The address is the native object's base plus the field offset: an object at base B
            // with a reported offset of 24 gives B+24. The NotNull conversion rejects an object
            // with no native counterpart. Without it, adding the offset to a zero base would
            // address unrelated low memory. The offset is looked up again on every call rather
            // than stored.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown);
            // The pointer type must match the native field's type and size. A float reads four
            // bytes here; reading the same address through int* or double* would reinterpret the
            // bits or run past the field.
            return *(float*)ptr;
        }

        set
        {
            // A float holds no object reference, so a plain store is enough and no
            // garbage-collector write barrier is needed, unlike the reference-typed setters
            // further down.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Each property relies on its own NativeFieldInfoPtr_ handle, and nothing checks that the
    /// handle matches the property. A copied accessor that keeps another property's handle would
    /// read or write that other field.
    /// </summary>
    public float ladderTime
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime);
            return *(float*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// bool fields are moved as a single byte through bool*. The native field must also be one byte
    /// wide, so that a write leaves the neighbouring fields untouched.
    /// </summary>
    public bool inWater
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// The setter only stores the byte. It raises no event and calls no native method, so any
    /// reaction to the new value depends on code that reads this field later.
    /// </summary>
    public bool isStopped
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopped);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopped);
            *(bool*)ptr = value;
        }
    }

    public bool isMindControlled
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled);
            *(bool*)ptr = value;
        }
    }

    public bool isChangingRow
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow);
            *(bool*)ptr = value;
        }
    }

    public bool isMoving
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving);
            *(bool*)ptr = value;
        }
    }

    public bool isAttacking
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking);
            *(bool*)ptr = value;
        }
    }

    public bool isJalaed
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJalaed);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJalaed);
            *(bool*)ptr = value;
        }
    }

    public bool isDoom
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom);
            *(bool*)ptr = value;
        }
    }

    public bool beforeDying
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding a native bool array. The field stores a pointer to the array object
    /// rather than the elements, so access takes two steps: read the pointer, then turn it into a
    /// managed object.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> controlledLevel
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel);
            // Reads the raw pointer stored in the field; zero means the native field currently
            // refers to no array.
            var intPtr = *((System.IntPtr*)ptr);
            // A zero pointer becomes C# null instead of being passed to the pool, so callers must
            // check for null before indexing. Any other pointer is handed to Il2CppObjectPool,
            // which returns an Il2CppStructArray<bool> for that native array.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr);
        }

        set
        {
            // Unlike the value setters, this one keeps the object's base address separate. The
            // barrier call needs both the owning object and the slot address inside it.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
            // write, so the IL2CPP garbage collector records the new reference. A plain store
            // could let the collector miss it and reclaim the array while the field still points
            // at it. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into zero,
            // so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool isBlowed
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed);
            *(bool*)ptr = value;
        }
    }

    public bool isPreview
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// TextMeshPro reference using the same two-step getter and write-barrier setter as
    /// controlledLevel. The getter returns null only when the stored pointer is zero.
    /// </summary>
    public Il2CppTMPro.TextMeshPro healthText
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText);
            var intPtr = *((System.IntPtr*)ptr);
            // The generic argument to Il2CppObjectPool.Get decides which managed type comes back
            // for the pointer, so it must agree with the declared field type.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(intPtr);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppTMPro.TextMeshPro healthTextShadow
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTextShadow);
            var intPtr = *((System.IntPtr*)ptr);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(intPtr);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTextShadow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy of the stored mask. Changing a member of
    /// that copy does not reach the native field. A change must be written back by assigning the
    /// whole mask through the setter.
    /// </summary>
    public UnityEngine.LayerMask plantLayer
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLayer);
            // The whole struct is read in one dereference. LayerMask's C# layout must match the
            // native field's layout for this copy to be correct.
            return *(UnityEngine.LayerMask*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLayer);
            *(UnityEngine.LayerMask*)ptr = value;
        }
    }

    public UnityEngine.LayerMask zombieLayer
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer);
            return *(UnityEngine.LayerMask*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer);
            *(UnityEngine.LayerMask*)ptr = value;
        }
    }

    public UnityEngine.LayerMask zombieLayer2
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer2);
            return *(UnityEngine.LayerMask*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer2);
            *(UnityEngine.LayerMask*)ptr = value;
        }
    }

    public float flashTime
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime);
            return *(float*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime);
            *(float*)ptr = value;
        }
    }

    public bool loseHand
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseHand);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseHand);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// int field moved as four bytes through int*. Nothing checks its range, so any int, including
    /// a negative one, is stored exactly as given.
    /// </summary>
    public int theFirstArmorBroken
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorBroken);
            return *(int*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorBroken);
            *(int*)ptr = value;
        }
    }

    public int theSecondArmorBroken
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorBroken);
            return *(int*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorBroken);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The setter stores the number only; nothing in this accessor compares it against any count of
    /// rows.
    /// </summary>
    public int theTargetRow
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTargetRow);
            return *(int*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTargetRow);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// An increment such as takeDamageTimes++ runs a separate get and set through this property. It
    /// is therefore a read-modify-write of native memory, not an atomic update.
    /// </summary>
    public int takeDamageTimes
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDamageTimes);
            return *(int*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDamageTimes);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// vx, vy and dy are independent float fields. Writing one never touches the others, because
    /// each uses its own offset.
    /// </summary>
    public float vx
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vx);
            return *(float*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vx);
            *(float*)ptr = value;
        }
    }

    public float vy
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vy);
            return *(float*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vy);
            *(float*)ptr = value;
        }
    }

    public float dy
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy);
            return *(float*)ptr;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Reference to a native List of SpriteRenderer. The getter returns a managed List for the
    /// native list the field points at. Assigning a different list through the setter replaces that
    /// pointer under the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> spriteRenderers
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers);
            var intPtr = *((System.IntPtr*)ptr);
            // An unassigned field reads as null rather than as an empty list, so callers must
            // handle both null and a list with zero items.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(intPtr);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference with the same null-or-pool getter and write-barrier setter as the other
    /// object fields.
    /// </summary>
    public UnityEngine.Sprite headOriginalSprite
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOriginalSprite);
            var intPtr = *((System.IntPtr*)ptr);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOriginalSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference, read and written by the same pointer-plus-barrier pattern as
    /// headOriginalSprite.
    /// </summary>
    public UnityEngine.Material flashMaterial
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashMaterial);
            var intPtr = *((System.IntPtr*)ptr);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a Coroutine reference like the other object fields. Assigning null writes zero into
    /// the slot, after which the getter returns null.
    /// </summary>
    public UnityEngine.Coroutine changeRow
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeRow);
            var intPtr = *((System.IntPtr*)ptr);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeRow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
