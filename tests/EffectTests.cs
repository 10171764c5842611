/*
 * Checks the ScreenShine, Doom, IceExplodeEvent and Touch wrappers: the static Instance round
 * trip, instance methods reaching native bodies with the wrapper's own pointer, a constructor
 * allocating an object of its class and running the native constructor once, and a static method
 * called with no instance. Each method test records calls through Game.Record and compares the
 * (name, instance) list.
 */
using System;
using Il2Cpp;
using Xunit;

namespace Tests;

public class EffectTests
{
    [Fact]
    public void ScreenShineInstanceIsSharedThroughTheNativeStaticField()
    {
        var shine = new ScreenShine(Game.New<ScreenShine>());
        ScreenShine.Instance = shine;
        Assert.Same(shine, ScreenShine.Instance);
    }

    [Fact]
    public void ScreenShineEmitCallsReachNative()
    {
        var calls = Game.Record<ScreenShine>(("StartEmit", 100665427), ("EndEmit", 100665428));
        var shine = new ScreenShine(Game.New<ScreenShine>());

        shine.StartEmit();
        shine.EndEmit();

        Assert.Equal(new[] { ("StartEmit", shine.Pointer), ("EndEmit", shine.Pointer) }, calls);
    }

    [Fact]
    public void DoomDieReachesNative()
    {
        var calls = Game.Record<Doom>(("Die", 100664167));
        var doom = new Doom(Game.New<Doom>());

        doom.Die();

        Assert.Equal(new[] { ("Die", doom.Pointer) }, calls);
    }

    [Fact]
    public void IceExplodeEventRunsItsNativeConstructorOnANewObject()
    {
        var calls = Game.Record<IceExplodeEvent>((".ctor", 100664169));

        var made = new IceExplodeEvent();

        Assert.Equal(Game.Class<IceExplodeEvent>(), Game.ClassOf(made.Pointer));
        Assert.Equal(new[] { (".ctor", made.Pointer) }, calls);
    }

    [Fact]
    public void CheckTouchUpReachesNativeWithNoInstance()
    {
        var calls = Game.Record<Touch>(("CheckTouchUp", 100666708));

        Touch.CheckTouchUp();

        // A static call reaches its body with a zero instance pointer.
        Assert.Equal(new[] { ("CheckTouchUp", IntPtr.Zero) }, calls);
    }
}
