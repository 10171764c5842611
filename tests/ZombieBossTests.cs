/*
 * Checks the ZombieBoss wrapper in four ways. Each behaviour method must reach its native method
 * with the boss as receiver, and GetZombieType must return the int produced natively. The boss
 * fields must round-trip without disturbing the Zombie part of the object. The ColoredEye
 * coroutine's native MoveNext must work on the same color memory that the wrapper property
 * exposes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class ZombieBossTests
{
    [Fact]
    public void ItsBehaviourCallsReachTheirNativeMethodsOnTheBoss()
    {
        // Each row pairs the number passed to Game.Method with the name recorded for it and the
        // wrapper call that should reach it. The table serves as both the setup and the expected
        // call order.
        var behaviours = new (uint Token, string Name, Action<ZombieBoss> Call)[]
        {
            (100665976, "BossUpdate", b => b.BossUpdate()),
            (100665977, "StartSpawnZombie", b => b.StartSpawnZombie()),
            (100665978, "HeadUpdate", b => b.HeadUpdate()),
            (100665979, "HeadMoveInOver", b => b.HeadMoveInOver()),
            (100665980, "HeadAttackOver", b => b.HeadAttackOver()),
            (100665981, "HeadStartLeave", b => b.HeadStartLeave()),
            (100665982, "HeadMoveOutOver", b => b.HeadMoveOutOver()),
            (100665983, "Skill", b => b.Skill()),
            (100665985, "RvStart", b => b.RvStart()),
            (100665987, "RemoveDeBuff", b => b.RemoveDeBuff()),
            (100665988, "SpawnUpdate", b => b.SpawnUpdate()),
            (100665990, "MachineSound2", b => b.MachineSound2()),
            (100665991, "SpawnOver", b => b.SpawnOver()),
            (100665992, "AnimBackToIdle", b => b.AnimBackToIdle()),
            (100665993, "AnimSpawn", b => b.AnimSpawn()),
            (100665994, "AnimPutBall", b => b.AnimPutBall()),
            (100665995, "AnimRv", b => b.AnimRv()),
            (100665996, "AnimCrash", b => b.AnimCrash()),
            (100666001, "AnimFootSound", b => b.AnimFootSound()),
            (100666002, "DieExplode", b => b.DieExplode()),
            (100666004, "DriverDie", b => b.DriverDie()),
            (100666005, "DieAnimOver", b => b.DieAnimOver()),
        };
        var calls = new List<(string, IntPtr)>();
        foreach (var (token, name, _) in behaviours)
            Game.Record(Game.Method<ZombieBoss>(token), name, calls);
        var boss = new ZombieBoss(Game.New<ZombieBoss>());

        foreach (var behaviour in behaviours)
            behaviour.Call(boss);

        // Every recorded entry must carry boss.Pointer and appear in table order. A wrapper that
        // reaches the wrong method therefore shows up as a swapped or missing name.
        Assert.Equal(behaviours.Select(b => (b.Name, boss.Pointer)), calls);
    }

    [Fact]
    public void GetZombieTypeReturnsTheNativeInt()
    {
        var boss = new ZombieBoss(Game.New<ZombieBoss>());
        // The stub returns 17 only for this boss and -1 for any other receiver, so the assertion
        // checks both the unboxed result and the receiver that was passed.
        Game.Define<ZombieBoss>(100665997, (self, args) => NativeRuntime.Box(self == boss.Pointer ? 17 : -1));
        Assert.Equal(17, boss.GetZombieType());
    }

    [Fact]
    public void ItsFieldsRoundTripWithoutTouchingTheZombiesFields()
    {
        var boss = new ZombieBoss(Game.New<ZombieBoss>());
        // DeclaredOnly limits the snapshot to writable properties declared on Zombie itself.
        // Comparing them before and after the boss fields are written shows those fields do not
        // overlap the Zombie part of the object.
        var zombiesFields = typeof(Zombie).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(p => p.CanWrite).ToArray();
        var zombieBefore = zombiesFields.Select(p => p.GetValue(boss)).ToArray();
        var (driver, rv, ball, spawn, eye) = (Game.Engine<Animator>(), Game.Engine<Animator>(), Game.Engine<Transform>(), Game.Engine<Transform>(), Game.Engine<SpriteRenderer>());

        (boss.summonRow, boss.headRow, boss.footRow, boss.rvRow, boss.rvColumn) = (1, 2, 3, 4, 5);
        (boss.summonCount, boss.nextSkillCount, boss.ballType, boss.summonBallCount) = (6, 7, 8, 9);
        (boss.summonTime, boss.ballCountDown, boss.ball) = (1.5f, 2.5f, true);
        (boss.animDriver, boss.animRV, boss.ballPosition, boss.spawnPosition, boss.eye) = (driver, rv, ball, spawn, eye);

        Assert.Equal((1, 2, 3, 4, 5), (boss.summonRow, boss.headRow, boss.footRow, boss.rvRow, boss.rvColumn));
        Assert.Equal((6, 7, 8, 9), (boss.summonCount, boss.nextSkillCount, boss.ballType, boss.summonBallCount));
        Assert.Equal((1.5f, 2.5f, true), (boss.summonTime, boss.ballCountDown, boss.ball));
        Assert.Equal((driver, rv, ball, spawn, eye), (boss.animDriver, boss.animRV, boss.ballPosition, boss.spawnPosition, boss.eye));
        Assert.Equal(zombieBefore, zombiesFields.Select(p => p.GetValue(boss)));
    }

    [Fact]
    public void TheColoredEyeCoroutineStepsOnItsNativeColor()
    {
        var it = new ZombieBoss._ColoredEye_d__32(Game.New<ZombieBoss._ColoredEye_d__32>());
        // The offset is looked up in the native class by field name, so the stub below touches the
        // same bytes that the color property reads and writes.
        var colorOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Game.Class<ZombieBoss._ColoredEye_d__32>(), "color"));
        Game.Define<ZombieBoss._ColoredEye_d__32>(100666020, (self, args) =>
        {
            var color = (Color*)(self + colorOffset);
            // Alpha starts at 1. The first step leaves 0.5 and returns true; the second leaves 0
            // and returns false.
            color->a -= 0.5f;
            return NativeRuntime.Box(color->a > 0);
        });

        it.color = new Color(1, 0.5f, 0.25f, 1);

        Assert.True(it.MoveNext());
        // Only alpha changes, and the other channels read back unchanged, which shows the stub and
        // the property agree on the layout of Color.
        Assert.Equal(new Color(1, 0.5f, 0.25f, 0.5f), it.color);
        Assert.False(it.MoveNext());
        Assert.Equal(0, it.color.a);
    }
}
