using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native GardenTool component, the tool held on the mouse.
/// </summary>
public class GardenTool : MonoBehaviour
{
    static GardenTool()
    {
        Il2CppClassPointerStore<GardenTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenTool>.NativeClassPtr);
    }

    public GardenTool(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of the native GardenPlant component, a plant in the garden.
/// </summary>
public class GardenPlant : MonoBehaviour
{
    static GardenPlant()
    {
        Il2CppClassPointerStore<GardenPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlant>.NativeClassPtr);
    }

    public GardenPlant(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of the native GardenBox component, a box a plant stands in.
/// </summary>
public class GardenBox : MonoBehaviour
{
    static GardenBox()
    {
        Il2CppClassPointerStore<GardenBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBox>.NativeClassPtr);
    }

    public GardenBox(IntPtr pointer)
        : base(pointer)
    {
    }
}
