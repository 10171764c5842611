// Stand-in for UnityEngine.Physics2DModule's wrappers (another native assembly; the physics engine
// is not here): the two components the zombies read. Each property asks the engine through a native
// getter, which the host defines.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class Rigidbody2D : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_velocity;

    static Rigidbody2D()
    {
        Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
        NativeMethodInfoPtr_get_velocity = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, false, "get_velocity", "UnityEngine.Vector2");
    }

    public Rigidbody2D(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector2 velocity
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

public class Collider2D : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_bounds;

    static Collider2D()
    {
        Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
        NativeMethodInfoPtr_get_bounds = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, false, "get_bounds", "UnityEngine.Bounds");
    }

    public Collider2D(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Bounds bounds
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

/// <summary>
/// Holds only center, while Unity's Bounds also carries extents after it, so this stub reads just
/// the first three floats of the unboxed value.
/// </summary>
public struct Bounds
{
    public Vector3 center;
}
