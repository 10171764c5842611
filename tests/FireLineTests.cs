/*
 * Checks the FireLine wrapper and its nested iterator class _Enumerator_d__6: field round trips,
 * and an Enumerator call whose native body hands back an iterator object. The iterator test
 * defines MoveNext to return true while a step counter lasts and the two Current getters to return
 * distinct objects, then walks the iterator through a wrapper from Il2CppObjectPool. The last test
 * writes the iterator's state, current and parent fields and reads them back.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime;
using Il2CppStandIn;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class FireLineTests
{
    [Fact]
    public void FireLineFieldsRoundTrip()
    {
        var line = new FireLine(Game.New<FireLine>());
        var fires = new List<GameObject>(Game.NewObject());
        var ys = new List<float>(Game.NewObject());

        line.fadeTime = 1.5f;
        line.fireArray = fires;
        line.fireY = ys;
        line.speed = 2.25f;
        line.theFireRow = 4;

        Assert.Equal((1.5f, 2.25f, 4), (line.fadeTime, line.speed, line.theFireRow));
        Assert.Same(fires, line.fireArray);
        Assert.Same(ys, line.fireY);
    }

    [Fact]
    public void EnumeratorHandsBackTheNativeIteratorItsStepsAndItsCurrentObject()
    {
        var line = new FireLine(Game.New<FireLine>());
        var native = Game.New<FireLine._Enumerator_d__6>();
        var item = Game.NewObject();
        var itemOfT = Game.NewObject();
        var steps = 1;
        // The iterator is returned only for line's own pointer and zero for any other instance, so
        // the assert below also checks the instance passed.
        Game.Define<FireLine>(100663302, (self, args) => self == line.Pointer ? native : IntPtr.Zero);
        // The body is true on the first call only: 1 > 0 holds and steps drops to 0, then the next
        // call tests 0 > 0, which is false; a call on another object gives false without using the
        // step.
        Game.Define<FireLine._Enumerator_d__6>(100663309, (self, args) => NativeRuntime.Box(self == native && steps-- > 0));
        Game.Define<FireLine._Enumerator_d__6>(100663310, (self, args) => itemOfT);
        Game.Define<FireLine._Enumerator_d__6>(100663312, (self, args) => item);

        var enumerator = line.Enumerator();
        Assert.Equal(native, enumerator.Pointer);
        // The pool gives a wrapper of the nested iterator type over the returned pointer, so its
        // MoveNext and Current reach the bodies defined above.
        var iterator = Il2CppObjectPool.Get<FireLine._Enumerator_d__6>(enumerator.Pointer);

        Assert.True(iterator.MoveNext());
        // The non-generic and generic Current are separate native methods bound to different
        // objects above, so each assert shows which method its property calls.
        Assert.Equal(item, iterator.System_Collections_IEnumerator_Current.Pointer);
        Assert.Equal(itemOfT, iterator.System_Collections_Generic_IEnumerator_System_Object__Current.Pointer);
        Assert.False(iterator.MoveNext());
    }

    [Fact]
    public void IteratorStateCurrentAndParentRoundTrip()
    {
        var line = new FireLine(Game.New<FireLine>());
        var iterator = new FireLine._Enumerator_d__6(Game.New<FireLine._Enumerator_d__6>());
        var current = new Il2CppSystem.Object(Game.NewObject());

        iterator.state = 2;
        iterator.current = current;
        iterator.parent = line;

        Assert.Equal(2, iterator.state);
        Assert.Same(current, iterator.current);
        Assert.Same(line, iterator.parent);
    }
}
