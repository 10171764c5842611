// Stand-in for the interop library's IL2CPP class (Il2CppInterop.Runtime): class, field and method
// lookups and the il2cpp_* calls the wrappers make, passed to the stand-in native runtime.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.GetClass(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeRuntime.GetMethod(clazz, "token " + token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        NativeRuntime.GetMethod(clazz, $"{returnTypeName} {methodName}{(isGeneric ? "<>" : "")}({string.Join(",", argTypes)})");

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException("the wrapper is null");

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.GetStaticValue(field, value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.SetStaticValue(field, value);

    /// <summary>
    /// Writes the pointer straight into the field with no garbage-collector write barrier, unlike
    /// Il2CppInterop, whose call goes through the native runtime's barrier.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.Allocate(klass);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

    /// <summary>
    /// Empty in this stub; Il2CppInterop's version asks the native runtime to run the class's
    /// static initializer.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        NativeRuntime.Invoke(method, obj, param, out exc);
}
