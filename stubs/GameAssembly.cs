// Stand-in for the game's native runtime, which holds the classes of the image Resources-ASM.dll;
// the game is not rebuilt. Its classes keep only their fields and method tokens: objects live in
// unmanaged memory, and running a method records the call in Calls and does nothing else.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

public static unsafe class GameAssembly
{
    // An object starts with its class pointer and a monitor word; the fields follow, 8 bytes each.
    private const int HeaderSize = 16;
    private const int FieldSize = 8;

    private sealed class Class
    {
        public readonly string Image, Namespace, Name;
        public readonly IntPtr Pointer;
        public readonly Dictionary<string, IntPtr> Fields = new();
        public readonly Dictionary<int, IntPtr> Methods = new();

        public Class(string image, string namespaceName, string name, string[] fields, params (int Token, string Name)[] methods)
        {
            (Image, Namespace, Name) = (image, namespaceName, name);
            Pointer = Handle(this);
            for (int i = 0; i < fields.Length; i++)
                Fields[fields[i]] = Handle(new Field((uint)(HeaderSize + i * FieldSize)));
            foreach (var (token, method) in methods)
                Methods[token] = Handle(new Method(this, method));
        }
    }

    private sealed record Field(uint Offset);

    private sealed record Method(Class Owner, string Name);

    private static readonly Class[] Classes =
    {
        new("Resources-ASM.dll", "", "BackSightBoundaries", new[] { "m_minBackSightBoundary", "m_maxBackSightBoundary" }, (100663297, ".ctor")),
        new("Resources-ASM.dll", "", "FrontSightBoundaries", new[] { "m_minFrontSightBoundary", "m_maxFrontSightBoundary" }, (100663298, ".ctor")),
        new("Resources-ASM.dll", "", "FPS_Tentacle", new[] { "rndCreep", "rndCycle", "rndSpeed", "totalMove" },
            (100663299, "Awake"), (100663300, "Update"), (100663301, ".ctor")),
        new("UnityEngine.CoreModule.dll", "UnityEngine", "Texture", new string[0]),
        new("mscorlib.dll", "System", "InvalidCastException", new string[0]),
    };

    /// <summary>
    /// Every native method run, in order: its class, its name and the object it ran on.
    /// </summary>
    public static readonly List<(string Class, string Method, IntPtr Object)> Calls = new();

    // Class, field and method pointers are handles to their descriptions, so they stay stable.
    private static IntPtr Handle(object description) => GCHandle.ToIntPtr(GCHandle.Alloc(description));

    private static T Target<T>(IntPtr pointer) => (T)GCHandle.FromIntPtr(pointer).Target;

    public static IntPtr il2cpp_class_from_name(string image, string namespaceName, string name) =>
        Classes.FirstOrDefault(c => c.Image == image && c.Namespace == namespaceName && c.Name == name)?.Pointer ?? IntPtr.Zero;

    public static IntPtr il2cpp_class_get_field_from_name(IntPtr clazz, string name) =>
        Target<Class>(clazz).Fields.GetValueOrDefault(name);

    public static IntPtr il2cpp_class_get_method_from_token(IntPtr clazz, int token) =>
        Target<Class>(clazz).Methods.GetValueOrDefault(token);

    // The game's static initialisers are not here, so there is nothing to run.
    public static void il2cpp_runtime_class_init(IntPtr clazz) { }

    // Objects are never freed: the game's collector is not here either.
    public static IntPtr il2cpp_object_new(IntPtr clazz)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + Target<Class>(clazz).Fields.Count * FieldSize));
        *(IntPtr*)obj = clazz;
        return obj;
    }

    public static uint il2cpp_field_get_offset(IntPtr field) => Target<Field>(field).Offset;

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
    {
        var target = Target<Method>(method);
        // A method runs only on an object of its own class; otherwise the runtime hands back an
        // exception instead of throwing across the native boundary.
        if (*(IntPtr*)obj != target.Owner.Pointer)
        {
            exc = il2cpp_object_new(il2cpp_class_from_name("mscorlib.dll", "System", "InvalidCastException"));
            return IntPtr.Zero;
        }
        Calls.Add((target.Owner.Name, target.Name, obj));
        return IntPtr.Zero;
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
        *(IntPtr*)targetAddress = gcObj;
}
