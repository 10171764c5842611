// Stand-in for the game's native IL2CPP runtime: what the interop library's il2cpp_* calls reach
// inside the running game. A plain managed model of classes, fields, methods and objects in native
// memory; it holds no game code. The host side (Define, Override, Box, Allocate) is for the tests
// and the example only, which play the game's part through it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppStandIn;

/// <summary>A native method's body as the host defines it: the instance and the argument array in,
/// an object, a boxed value or zero out.</summary>
public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, void** args);

public static unsafe class NativeRuntime
{
    // An object starts with its class and a monitor word, as a native object does.
    private const int HeaderSize = 16;
    // Every field gets 16 bytes, the widest value read in place (Color, v128).
    private const int FieldSize = 16;

    private sealed class ClassInfo
    {
        public ClassInfo Parent;
        public int Size = HeaderSize;
        public readonly Dictionary<IntPtr, IntPtr> Overrides = new();
    }

    private static readonly Dictionary<string, IntPtr> ClassesByName = new();
    private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
    private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new();
    private static readonly Dictionary<IntPtr, uint> Offsets = new();
    private static readonly Dictionary<(IntPtr, string), IntPtr> Methods = new();
    private static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new();

    private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(8);

    private static ClassInfo Info(IntPtr klass) =>
        Classes.TryGetValue(klass, out var info) ? info : throw new ArgumentException($"0x{klass:x} is no native class");

    private static IntPtr ClassFor(string key)
    {
        if (!ClassesByName.TryGetValue(key, out var klass))
        {
            klass = NewHandle();
            ClassesByName[key] = klass;
            Classes[klass] = new ClassInfo();
        }
        return klass;
    }

    internal static IntPtr GetClass(string assembly, string ns, string name) => ClassFor($"{assembly}/{ns}/{name}");

    internal static IntPtr GetNestedClass(IntPtr outer, string name)
    {
        Info(outer);
        return ClassFor($"{outer}+{name}");
    }

    /// <summary>Lays the class's own fields out after its parent's; called once the class is bound,
    /// before its fields are looked up.</summary>
    internal static void SetParent(IntPtr klass, IntPtr parent)
    {
        var info = Info(klass);
        if (parent == IntPtr.Zero || info.Parent != null)
            return;
        info.Parent = Info(parent);
        info.Size = Math.Max(info.Size, info.Parent.Size);
    }

    internal static IntPtr GetField(IntPtr klass, string name)
    {
        if (!Fields.TryGetValue((klass, name), out var field))
        {
            var info = Info(klass);
            // The handle's own 8 bytes are the field's static slot.
            field = NewHandle();
            Fields[(klass, name)] = field;
            Offsets[field] = (uint)info.Size;
            info.Size += FieldSize;
        }
        return field;
    }

    internal static uint FieldOffset(IntPtr field) => Offsets[field];

    internal static void GetStaticValue(IntPtr field, void* value) => *(IntPtr*)value = *(IntPtr*)field;

    internal static void SetStaticValue(IntPtr field, void* value) => *(IntPtr*)field = (IntPtr)value;

    internal static IntPtr GetMethod(IntPtr klass, string key)
    {
        Info(klass);
        if (!Methods.TryGetValue((klass, key), out var method))
            Methods[(klass, key)] = method = NewHandle();
        return method;
    }

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        if (!Bodies.TryGetValue(method, out var body))
            return IntPtr.Zero;
        try
        {
            return body(obj, args);
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        for (var info = Info(*(IntPtr*)obj); info != null; info = info.Parent)
            if (info.Overrides.TryGetValue(method, out var found))
                return found;
        return method;
    }

    internal static IntPtr Unbox(IntPtr obj) =>
        obj == IntPtr.Zero ? throw new NullReferenceException("unboxing a null native object") : obj + HeaderSize;

    private static IntPtr Allocate(IntPtr klass, int size)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        var str = Allocate(GetClass("mscorlib.dll", "System", "String"), HeaderSize + 4 + 2 * value.Length);
        *(int*)(str + HeaderSize) = value.Length;
        value.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + 4), value.Length));
        return str;
    }

    internal static string ReadString(IntPtr str) =>
        str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

    private static IntPtr MessageField => GetField(GetClass("mscorlib.dll", "System", "Exception"), "_message");

    private static IntPtr NewException(string message)
    {
        var field = MessageField;
        var exc = Allocate(GetClass("mscorlib.dll", "System", "Exception"));
        *(IntPtr*)(exc + (int)FieldOffset(field)) = NewString(message);
        return exc;
    }

    internal static string ExceptionMessage(IntPtr exc) => ReadString(*(IntPtr*)(exc + (int)FieldOffset(MessageField)));

    // Host side: what the game's own code and data would provide.

    /// <summary>A zeroed object of the class, its header holding the class.</summary>
    public static IntPtr Allocate(IntPtr klass) => Allocate(klass, Info(klass).Size);

    /// <summary>Gives a native method the body that invoking it runs.</summary>
    public static void Define(IntPtr method, NativeMethodBody body) => Bodies[method] = body;

    /// <summary>Declares that objects of the class (and of classes deriving from it) run
    /// overriding in place of the virtual method.</summary>
    public static void Override(IntPtr klass, IntPtr method, IntPtr overriding) => Info(klass).Overrides[method] = overriding;

    /// <summary>A boxed copy of the value, as a native method returns a value type.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        var box = Allocate(GetClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name), HeaderSize + sizeof(T));
        *(T*)Unbox(box) = value;
        return box;
    }
}
