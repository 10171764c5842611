using System;
using Il2Cpp;
using Il2CppStandIn;
using Il2CppSystem.Collections.Generic;
using Xunit;

namespace Tests;

public unsafe class BossStateTests
{
    [Fact]
    public void StartAndUpdateReachTheirNativeMethods()
    {
        var calls = Game.Record<BossStatusManager>(("Start", 100663707), ("Update", 100663709));
        var manager = new BossStatusManager(Game.New<BossStatusManager>());

        manager.Start();
        manager.Update();

        // Both entries carry the manager's pointer, showing each wrapper passes its own native
        // object as the instance.
        Assert.Equal(new[] { ("Start", manager.Pointer), ("Update", manager.Pointer) }, calls);
    }

    [Fact]
    public void IdleStateHandsItsManagerToTheNativeConstructor()
    {
        var manager = new BossStatusManager(Game.New<BossStatusManager>());
        var seen = new System.Collections.Generic.List<(IntPtr, IntPtr)>();
        Game.Define<IdleState>(100663711, (self, args) =>
        {
            seen.Add((self, (IntPtr)args[0]));
            return IntPtr.Zero;
        });

        // Building IdleState from a manager wrapper allocates a new native IdleState and runs its
        // constructor with the manager as the one argument, which the body above records with the
        // new instance.
        var state = new IdleState(manager);

        Assert.Equal(Game.Class<IdleState>(), Game.ClassOf(state.Pointer));
        Assert.Equal(new[] { (state.Pointer, manager.Pointer) }, seen);
    }

    [Fact]
    public void CurrentStateReadAsIStateRunsTheStatesOwnMethods()
    {
        var idleClass = Game.Class<IdleState>();
        // Each Override maps one IState method token to the IdleState method that implements it on
        // idleClass; by the names recorded below, the three map OnEnter, OnUpdate and OnExit in
        // turn.
        NativeRuntime.Override(idleClass, Game.Method<IState>(100663715), Game.Method<IdleState>(100663712));
        NativeRuntime.Override(idleClass, Game.Method<IState>(100663716), Game.Method<IdleState>(100663714));
        NativeRuntime.Override(idleClass, Game.Method<IState>(100663717), Game.Method<IdleState>(100663713));
        var calls = Game.Record<IdleState>(("OnEnter", 100663712), ("OnExit", 100663713), ("OnUpdate", 100663714));
        var manager = new BossStatusManager(Game.New<BossStatusManager>());
        var idle = Game.New<IdleState>();
        // The field takes the native object behind this IState wrapper, so the read below yields
        // an IState whose calls go to that IdleState object.
        manager.currentState = new IState(idle);

        var state = manager.currentState;
        state.OnEnter();
        state.OnUpdate();
        state.OnExit();

        // Each recorded instance is the IdleState object itself, in the order the calls were made.
        Assert.Equal(new[] { ("OnEnter", idle), ("OnUpdate", idle), ("OnExit", idle) }, calls);
    }

    [Fact]
    public void StatusAndParameterRoundTrip()
    {
        var manager = new BossStatusManager(Game.New<BossStatusManager>());
        var status = new Dictionary<ZombieStatus, IState>(Game.NewObject());
        var parameter = new Parameter(Game.New<Parameter>());

        manager.status = status;
        manager.parameter = parameter;

        // Assert.Same passes only if reading the field gives back the very wrapper objects stored,
        // not new wrappers over the same pointers.
        Assert.Same(status, manager.status);
        Assert.Same(parameter, manager.parameter);
    }
}
