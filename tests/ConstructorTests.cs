/*
 * Checks the parameterless constructors of ExitGUIException, DivisionHandler and
 * SubtractionHandler: each should allocate a native object of its class, looked up by assembly,
 * namespace and name, and run the native constructor on it once. ClassOf reads the class pointer
 * from the object's first word for that check. Further tests show that wrapping an existing
 * pointer runs no constructor, that a throwing native constructor surfaces as Il2CppException, and
 * that a null wrapper is refused.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class ConstructorTests
{
    [Fact]
    public void ExitGUIExceptionRunsItsNativeConstructorOnANewObjectOnly()
    {
        var calls = Game.Record<ExitGUIException>(("ctor", 100663650));

        var made = new ExitGUIException();
        Assert.Equal(IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "ExitGUIException"), Game.ClassOf(made.Pointer));
        Assert.Equal(new[] { ("ctor", made.Pointer) }, calls);

        // Wrapping an object Game.New already allocated keeps its pointer and runs no constructor,
        // so calls still holds only the entry from the first construction.
        var existing = Game.New<ExitGUIException>();
        Assert.Equal(existing, new ExitGUIException(existing).Pointer);
        Assert.Single(calls);
    }

    [Fact]
    public void DivisionHandlerRunsItsNativeConstructorOnANewObject()
    {
        var calls = Game.Record<DivisionHandler>(("ctor", 100665255));

        var made = new DivisionHandler();
        Assert.Equal(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DivisionHandler"), Game.ClassOf(made.Pointer));
        Assert.Equal(new[] { ("ctor", made.Pointer) }, calls);
    }

    [Fact]
    public void SubtractionHandlerRunsItsNativeConstructorOnANewObject()
    {
        var calls = Game.Record<SubtractionHandler>(("ctor", 100666570));

        var made = new SubtractionHandler();
        Assert.Equal(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler"), Game.ClassOf(made.Pointer));
        Assert.Equal(new[] { ("ctor", made.Pointer) }, calls);
    }

    [Fact]
    public void ANativeConstructorThatThrowsSurfacesWithItsMessage()
    {
        Game.Define<DivisionHandler>(100665255, (self, args) => throw new InvalidOperationException("division table missing"));
        // The body throws, so the constructor fails before any wrapper is returned, and the
        // message comes through unchanged.
        var error = Assert.Throws<Il2CppException>(() => new DivisionHandler());
        Assert.Equal("division table missing", error.Message);
    }

    [Fact]
    public void ANullWrapperIsRefused()
    {
        // The wrappers pass this through Il2CppObjectBaseToPtrNotNull before native calls; given
        // null it throws NullReferenceException instead of returning a zero pointer.
        Assert.Throws<NullReferenceException>(() => IL2CPP.Il2CppObjectBaseToPtrNotNull(null));
    }
}
