/*
 * Checks the Zombie wrapper. Its native fields must read back what was written, and Velocity and
 * ColliderPosition must come from the zombie's own rigidbody and collider. Its methods must
 * dispatch to ZombieBoss overrides, and the garlic row-change coroutine must run MoveNext and the
 * Current getters natively while leaving its fields intact. StoreField plants the component
 * pointers straight into Zombie fields for the velocity test.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppStandIn;
using Il2CppTMPro;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class ZombieTests
{
    /// <summary>
    /// Writes a pointer straight into the named Zombie field, at the offset the native class
    /// reports, bypassing any wrapper property.
    /// </summary>
    private static void StoreField(Zombie zombie, string field, IntPtr value) =>
        *(IntPtr*)(zombie.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Game.Class<Zombie>(), field))) = value;

    [Fact]
    public void ItsNativeFieldsReadBackWhatWasWrittenNoneOverwritingAnother()
    {
        var zombie = new Zombie(Game.New<Zombie>());
        var text = Game.Engine<TextMeshPro>();
        var renderers = Game.Engine<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>();
        var levels = Game.Engine<Il2CppStructArray<bool>>();
        var coroutine = Game.Engine<Coroutine>();

        // Values of different kinds are all written first and read back only at the end, so a
        // setter that spilled into an adjacent field would show up as a wrong read.
        zombie.attributeCountDown = 2.5f;
        zombie.inWater = true;
        zombie.theTargetRow = 4;
        zombie.plantLayer = new LayerMask { value = 0x300 };
        zombie.healthText = text;
        zombie.spriteRenderers = renderers;
        zombie.controlledLevel = levels;
        zombie.changeRow = coroutine;

        Assert.Equal(2.5f, zombie.attributeCountDown);
        Assert.True(zombie.inWater);
        Assert.Equal(4, zombie.theTargetRow);
        Assert.Equal(0x300, zombie.plantLayer.value);
        Assert.Same(text, zombie.healthText);
        Assert.Same(renderers, zombie.spriteRenderers);
        Assert.Same(levels, zombie.controlledLevel);
        Assert.Same(coroutine, zombie.changeRow);
    }

    [Fact]
    public void VelocityAndColliderPositionComeFromTheZombiesOwnComponents()
    {
        var velocities = new Dictionary<IntPtr, Vector2>();
        var centres = new Dictionary<IntPtr, Vector3>();
        // The stubs look up the receiver in the dictionaries. A zombie that read another zombie's
        // rigidbody or collider would get the wrong values, or a KeyNotFoundException for an
        // unknown pointer.
        NativeRuntime.Define(Game.MethodByName<Rigidbody2D>("get_velocity", "UnityEngine.Vector2"), (self, args) => NativeRuntime.Box(velocities[self]));
        NativeRuntime.Define(Game.MethodByName<Collider2D>("get_bounds", "UnityEngine.Bounds"), (self, args) => NativeRuntime.Box(new Bounds { center = centres[self] }));
        Zombie ZombieMoving(float speed)
        {
            var zombie = new Zombie(Game.New<Zombie>());
            var rb = Game.New<Rigidbody2D>();
            var col = Game.New<Collider2D>();
            StoreField(zombie, "rb", rb);
            StoreField(zombie, "col", col);
            velocities[rb] = new Vector2(-speed, 0.5f);
            // For speed 3 the centre is (3, 6, 9). ColliderPosition is expected to keep x and y
            // and drop z, giving (3, 6).
            centres[col] = new Vector3(speed, 2 * speed, 9);
            return zombie;
        }

        var slow = ZombieMoving(1);
        var fast = ZombieMoving(3);

        Assert.Equal(new Vector2(-1, 0.5f), slow.Velocity);
        Assert.Equal(new Vector2(-3, 0.5f), fast.Velocity);
        Assert.Equal(new Vector2(1, 2), slow.ColliderPosition);
        Assert.Equal(new Vector2(3, 6), fast.ColliderPosition);
    }

    [Fact]
    public void AwakeUpdateAndAddPoisonLevelThroughAZombieWrapperReachTheBossesMethods()
    {
        var calls = new List<(string, IntPtr)>();
        foreach (var (name, token) in new[] { ("Awake", 100665974u), ("Update", 100665975u), ("AddPoisonLevel", 100666010u) })
        {
            var zombiesMethod = Game.MethodByName<Zombie>(name, "System.Void");
            Game.Record(zombiesMethod, "Zombie." + name, calls);
            Game.Record(Game.Method<ZombieBoss>(token), "ZombieBoss." + name, calls);
            // The ZombieBoss method becomes the override of the Zombie method for the ZombieBoss
            // class. The Zombie base methods are hooked too, so a call that stopped at the base
            // would add a Zombie entry.
            NativeRuntime.Override(Game.Class<ZombieBoss>(), zombiesMethod, Game.Method<ZombieBoss>(token));
        }
        var boss = Game.New<ZombieBoss>();
        var zombie = new Zombie(boss);

        zombie.Awake();
        zombie.Update();
        zombie.AddPoisonLevel();

        Assert.Equal(new[] { ("ZombieBoss.Awake", boss), ("ZombieBoss.Update", boss), ("ZombieBoss.AddPoisonLevel", boss) }, calls);
    }

    [Fact]
    public void TheGarlicRowChangeCoroutineStepsNativelyAndKeepsItsFields()
    {
        var it = new Zombie._MoveRowByGarlic_d__105(Game.New<Zombie._MoveRowByGarlic_d__105>());
        var yielded = Game.New<Il2CppSystem.Object>();
        // MoveNext reports true only for this coroutine instance. Both Current getters return the
        // yielded object regardless of what the current field holds.
        NativeRuntime.Define(Game.MethodByName<Zombie._MoveRowByGarlic_d__105>("MoveNext", "System.Boolean"), (self, args) => NativeRuntime.Box(self == it.Pointer));
        NativeRuntime.Define(Game.MethodByName<Zombie._MoveRowByGarlic_d__105>("System.Collections.IEnumerator.get_Current", "System.Object"), (self, args) => yielded);
        NativeRuntime.Define(Game.MethodByName<Zombie._MoveRowByGarlic_d__105>("System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object"), (self, args) => yielded);
        var zombie = new Zombie(Game.New<Zombie>());
        var current = Game.Engine<Il2CppSystem.Object>();

        it.__1__state = 1;
        it.__2__current = current;
        it.theTargetRow = 3;
        it.__4__this = zombie;
        it.time = 0.5f;
        it._theNextRow_5__2 = 2;
        it._startY_5__3 = -1.25f;
        it._elapsedTime_5__4 = 0.25f;
        it._duringTime_5__5 = 0.75f;

        Assert.True(it.MoveNext());
        // Current comes back as the yielded object, not the value written to the current field,
        // which shows these properties go through the native getters.
        Assert.Equal(yielded, it.System_Collections_IEnumerator_Current.Pointer);
        Assert.Equal(yielded, it.System_Collections_Generic_IEnumerator_System_Object__Current.Pointer);
        // The stubs change nothing, so every field must still hold what was written. A mismatch
        // would mean two fields share memory or a getter reads the wrong offset.
        Assert.Equal(1, it.__1__state);
        Assert.Same(current, it.__2__current);
        Assert.Equal(3, it.theTargetRow);
        Assert.Same(zombie, it.__4__this);
        Assert.Equal(0.5f, it.time);
        Assert.Equal(2, it._theNextRow_5__2);
        Assert.Equal(-1.25f, it._startY_5__3);
        Assert.Equal(0.25f, it._elapsedTime_5__4);
        Assert.Equal(0.75f, it._duringTime_5__5);
    }
}
