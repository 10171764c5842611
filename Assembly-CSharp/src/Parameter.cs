using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native Parameter object that the boss and its states share.
/// </summary>
public class Parameter : Il2CppSystem.Object
{
    static Parameter()
    {
        Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Parameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
    }

    public Parameter(IntPtr pointer)
        : base(pointer)
    {
    }
}
