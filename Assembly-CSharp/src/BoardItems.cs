using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native Board component, the lawn the game is played on.
/// </summary>
public class Board : MonoBehaviour
{
    static Board()
    {
        Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
    }

    public Board(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of the native Plant component.
/// </summary>
public class Plant : MonoBehaviour
{
    static Plant()
    {
        Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
    }

    public Plant(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of the native Bullet component.
/// </summary>
public class Bullet : MonoBehaviour
{
    static Bullet()
    {
        Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
    }

    public Bullet(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of the native Axis component.
/// </summary>
public class Axis : MonoBehaviour
{
    static Axis()
    {
        Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Axis");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
    }

    public Axis(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of the native AccurateHeart component.
/// </summary>
public class AccurateHeart : MonoBehaviour
{
    static AccurateHeart()
    {
        Il2CppClassPointerStore<AccurateHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AccurateHeart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccurateHeart>.NativeClassPtr);
    }

    public AccurateHeart(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of the native LadderPosition component, a ladder placed on the lawn.
/// </summary>
public class LadderPosition : MonoBehaviour
{
    static LadderPosition()
    {
        Il2CppClassPointerStore<LadderPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LadderPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderPosition>.NativeClassPtr);
    }

    public LadderPosition(IntPtr pointer)
        : base(pointer)
    {
    }
}
