using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native CustomBlock component, one block of a custom level.
/// </summary>
public class CustomBlock : MonoBehaviour
{
    static CustomBlock()
    {
        Il2CppClassPointerStore<CustomBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlock>.NativeClassPtr);
    }

    public CustomBlock(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of the native CustomBlockBlack component, the shadow of a block.
/// </summary>
public class CustomBlockBlack : MonoBehaviour
{
    static CustomBlockBlack()
    {
        Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomBlockBlack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBlockBlack>.NativeClassPtr);
    }

    public CustomBlockBlack(IntPtr pointer)
        : base(pointer)
    {
    }
}
