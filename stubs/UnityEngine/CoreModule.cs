// Stand-in for UnityEngine.CoreModule's wrappers (another native assembly; the engine is not
// here): the types the parts use, each with only the members they call.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    public Object(IntPtr pointer) : base(pointer)
    {
    }
}

public class MonoBehaviour : Object
{
    static MonoBehaviour()
    {
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
    }

    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only allocates the native object: the generated Il2CppInterop wrapper's parameterless
    /// constructor also invokes the native constructor on it, which this stub never does.
    /// </summary>
    public MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
    {
    }
}

public sealed class GameObject : Object
{
    public GameObject(IntPtr pointer) : base(pointer)
    {
    }
}

public class Transform : Object
{
    public Transform(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class RectTransform : Transform
{
    public RectTransform(IntPtr pointer) : base(pointer)
    {
    }
}

public class Material : Object
{
    public Material(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Sprite : Object
{
    public Sprite(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class SpriteRenderer : Object
{
    public SpriteRenderer(IntPtr pointer) : base(pointer)
    {
    }
}

public class Animator : Object
{
    public Animator(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Coroutine : Il2CppSystem.Object
{
    public Coroutine(IntPtr pointer) : base(pointer)
    {
    }
}

public struct Vector2
{
    public float x;
    public float y;

    public Vector2(float x, float y)
    {
        this.x = x;
        this.y = y;
    }
}

public struct Vector3
{
    public float x;
    public float y;
    public float z;

    public Vector3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
}

public struct Color
{
    public float r;
    public float g;
    public float b;
    public float a;

    public Color(float r, float g, float b, float a)
    {
        this.r = r;
        this.g = g;
        this.b = b;
        this.a = a;
    }
}

public struct LayerMask
{
    public int value;
}

public sealed class ParticleSystem : Object
{
    public ParticleSystem(IntPtr pointer) : base(pointer)
    {
    }
}
