/*
 * Checks that the managed wrappers for special zombie types read and write their native fields and
 * pass method calls on to native code. Each test builds native objects through Game and hooks
 * native methods so that a call appends a name and the receiving pointer to a list. It then calls
 * through a wrapper and compares that list, or the values read back, with what it expects. The
 * override tests register native overrides before any call, then call through a base-class wrapper
 * and expect only the derived class's entries.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppStandIn;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class SpecialZombieTests
{
    [Fact]
    public void DoorZombiesHandsRoundTrip()
    {
        var door = new DoorZombie(Game.New<DoorZombie>());
        var (left, right, loose) = (Game.Engine<GameObject>(), Game.Engine<GameObject>(), Game.Engine<GameObject>());

        (door.hand1, door.hand2, door.hand3) = (left, right, loose);

        // Tuple equality compares the three hands pair by pair, so a setter that wrote into a
        // neighbouring hand's slot would fail here.
        Assert.Equal((left, right, loose), (door.hand1, door.hand2, door.hand3));
    }

    [Fact]
    public void DoorZombiesDestoryHandAndGetHandReachNative()
    {
        var calls = new List<(string, IntPtr)>();
        // Both methods are hooked before the wrapper exists. The expected list fixes the order as
        // DestoryHand then GetHand, each with the door's own pointer as the receiver.
        Game.Record(Game.Method<DoorZombie>(100665501), "DestoryHand", calls);
        Game.Record(Game.Method<DoorZombie>(100665498), "GetHand", calls);
        var door = new DoorZombie(Game.New<DoorZombie>());

        door.DestoryHand();
        door.GetHand();

        Assert.Equal(new[] { ("DestoryHand", door.Pointer), ("GetHand", door.Pointer) }, calls);
    }

    [Fact]
    public void DoorZombiesArmorOverridesRunThroughAnArmorZombieWrapper()
    {
        var calls = new List<(string, IntPtr)>();
        foreach (var (name, token) in new[] { ("SecondArmorBroken", 100665499u), ("SecondArmorFall", 100665500u) })
        {
            // The ArmorZombie base method is hooked as well. A call that stopped at the base
            // instead of reaching the override would add an ArmorZombie entry and fail the
            // assertion.
            Game.Record(Game.MethodByName<ArmorZombie>(name, "System.Void"), "ArmorZombie." + name, calls);
            Game.Record(Game.Method<DoorZombie>(token), "DoorZombie." + name, calls);
            // Registers the DoorZombie method as the override of the ArmorZombie method with the
            // same name, for the DoorZombie class; this has to happen before the calls below.
            NativeRuntime.Override(Game.Class<DoorZombie>(), Game.MethodByName<ArmorZombie>(name, "System.Void"), Game.Method<DoorZombie>(token));
        }
        var door = Game.New<DoorZombie>();
        // The wrapper is typed as ArmorZombie but points at a DoorZombie object, which is what
        // turns the calls into virtual dispatches.
        var armored = new ArmorZombie(door);

        armored.SecondArmorBroken();
        armored.SecondArmorFall();

        Assert.Equal(new[] { ("DoorZombie.SecondArmorBroken", door), ("DoorZombie.SecondArmorFall", door) }, calls);
    }

    [Fact]
    public void SuperPogoZombiesFieldsRoundTrip()
    {
        var pogo = new SuperPogoZombie(Game.New<SuperPogoZombie>());

        (pogo.waitTime, pogo.jumped, pogo.loseJumper) = (1.75f, true, true);

        // 1.75 is exactly representable as a float, so the exact comparison cannot fail through
        // rounding.
        Assert.Equal((1.75f, true, true), (pogo.waitTime, pogo.jumped, pogo.loseJumper));
    }

    [Fact]
    public void SuperPogoZombiesBigJumpReachesNative()
    {
        var calls = new List<(string, IntPtr)>();
        Game.Record(Game.Method<SuperPogoZombie>(100665963), "BigJump", calls);
        var pogo = new SuperPogoZombie(Game.New<SuperPogoZombie>());

        pogo.BigJump();

        Assert.Equal(new[] { ("BigJump", pogo.Pointer) }, calls);
    }

    [Fact]
    public void SuperPogoZombiesOverridesRunThroughAPogoZombieWrapper()
    {
        var calls = new List<(string, IntPtr)>();
        // Each entry pairs a base method with the SuperPogoZombie method numbered to override it.
        // Update and FirstArmorBroken come from Zombie and PositionUpdate from PogoZombie, so
        // dispatch is tested across two levels of base class.
        var overridden = new[]
        {
            ("Update", Game.MethodByName<Zombie>("Update", "System.Void"), 100665962u),
            ("PositionUpdate", Game.MethodByName<PogoZombie>("PositionUpdate", "System.Void"), 100665964u),
            ("FirstArmorBroken", Game.MethodByName<Zombie>("FirstArmorBroken", "System.Void"), 100665965u),
        };
        foreach (var (name, method, token) in overridden)
        {
            Game.Record(Game.Method<SuperPogoZombie>(token), name, calls);
            NativeRuntime.Override(Game.Class<SuperPogoZombie>(), method, Game.Method<SuperPogoZombie>(token));
        }
        var pogo = Game.New<SuperPogoZombie>();
        var wrapper = new PogoZombie(pogo);

        wrapper.Update();
        wrapper.PositionUpdate();
        wrapper.FirstArmorBroken();

        Assert.Equal(new[] { ("Update", pogo), ("PositionUpdate", pogo), ("FirstArmorBroken", pogo) }, calls);
    }

    [Fact]
    public void SuperCherryZsAnimShootReturnsTheNativeBullet()
    {
        var cherry = new SuperCherryZ(Game.New<SuperCherryZ>());
        var bullet = Game.New<Bullet>();
        // The stub returns the bullet only when the receiver is this cherry, and IntPtr.Zero
        // otherwise, so the assertion also proves the right instance pointer is passed.
        Game.Define<SuperCherryZ>(100665933, (self, args) => self == cherry.Pointer ? bullet : IntPtr.Zero);

        Assert.Equal(bullet, cherry.AnimShoot().Pointer);
    }

    [Fact]
    public void GargantuarsThrowAndSetImpsThroughTheMethodsOfTheirOwnClass()
    {
        var calls = new List<(string, IntPtr)>();
        var (superThrow, superImps) = (Game.Method<SuperGargantuar>(100665942), Game.Method<SuperGargantuar>(100665938));
        var (ultimateThrow, ultimateImps) = (Game.Method<UltimateGargantuar>(100665969), Game.Method<UltimateGargantuar>(100665972));
        Game.Record(Game.MethodByName<Gargantuar>("AnimThrow", "System.Void"), "Gargantuar.AnimThrow", calls);
        Game.Record(superThrow, "SuperGargantuar.AnimThrow", calls);
        Game.Record(superImps, "SuperGargantuar.SetImps", calls);
        Game.Record(ultimateThrow, "UltimateGargantuar.AnimThrow", calls);
        Game.Record(ultimateImps, "UltimateGargantuar.SetImps", calls);
        NativeRuntime.Override(Game.Class<SuperGargantuar>(), Game.MethodByName<Gargantuar>("AnimThrow", "System.Void"), superThrow);
        // UltimateGargantuar overrides the SuperGargantuar methods rather than the Gargantuar one.
        // That gives AnimThrow a chain from Gargantuar through SuperGargantuar to
        // UltimateGargantuar.
        NativeRuntime.Override(Game.Class<UltimateGargantuar>(), superThrow, ultimateThrow);
        NativeRuntime.Override(Game.Class<UltimateGargantuar>(), superImps, ultimateImps);
        var (super, ultimate) = (Game.New<SuperGargantuar>(), Game.New<UltimateGargantuar>());

        // The Gargantuar base AnimThrow is hooked but absent from the expected list. This shows
        // each call ran the method of the object's own class, even when the ultimate object is
        // wrapped as SuperGargantuar.
        new Gargantuar(super).AnimThrow();
        new SuperGargantuar(super).SetImps();
        var ultimateAsSuper = new SuperGargantuar(ultimate);
        ultimateAsSuper.AnimThrow();
        ultimateAsSuper.SetImps();

        Assert.Equal(new[]
        {
            ("SuperGargantuar.AnimThrow", super), ("SuperGargantuar.SetImps", super),
            ("UltimateGargantuar.AnimThrow", ultimate), ("UltimateGargantuar.SetImps", ultimate),
        }, calls);
    }
}
