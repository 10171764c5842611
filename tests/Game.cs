using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

// The tests share one stand-in native runtime, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

/// <summary>The game's side, played through the stand-in's host side.</summary>
public static unsafe class Game
{
    public static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    public static IntPtr Method<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Class<T>(), token);

    public static void Define<T>(uint token, NativeMethodBody body) => NativeRuntime.Define(Method<T>(token), body);

    /// <summary>A native object of T's class, not yet wrapped.</summary>
    public static IntPtr New<T>() => NativeRuntime.Allocate(Class<T>());

    public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

    /// <summary>A plain native object, to stand for an engine or corlib object a field holds.</summary>
    public static IntPtr NewObject() => New<Il2CppSystem.Object>();

    /// <summary>Gives each named method of T (by token) a body that records (name, instance).</summary>
    public static List<(string, IntPtr)> Record<T>(params (string Name, uint Token)[] methods)
    {
        var calls = new List<(string, IntPtr)>();
        foreach (var (name, token) in methods)
            Record(Method<T>(token), name, calls);
        return calls;
    }

    /// <summary>A method bound by name, as the wrappers bind those the first commit gives no token for.</summary>
    public static IntPtr MethodByName<T>(string name, string returnType) => IL2CPP.GetIl2CppMethod(Class<T>(), false, name, returnType);

    /// <summary>Gives the method a body that records (name, instance) and returns nothing.</summary>
    public static void Record(IntPtr method, string name, List<(string, IntPtr)> calls) =>
        NativeRuntime.Define(method, (self, args) =>
        {
            calls.Add((name, self));
            return IntPtr.Zero;
        });

    /// <summary>A wrapper of type T over a new native object, for the engine's and corlib's types
    /// whose classes no stand-in binds.</summary>
    public static T Engine<T>() => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(NewObject());
}
