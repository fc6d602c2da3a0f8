// Stand-in for the interop runtime library that src/ compiles against, which NuGet does not serve
// here: only the members src/ calls. The il2cpp_* calls go to GameAssembly, the stand-in for the
// game's native library.
using System;

namespace Il2CppInterop.Common.Attributes
{
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>
    /// Managed side of a native object: holds the pointer every wrapper member works through.
    /// </summary>
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer) { Pointer = pointer; }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }

    /// <summary>
    /// A native exception, rethrown on the managed side.
    /// </summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base($"Native exception at 0x{exception:X}") { }

        public static void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception != IntPtr.Zero)
                throw new Il2CppException(exception);
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
            GameAssembly.il2cpp_class_from_name(assemblyName, namespaceName, className);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            GameAssembly.il2cpp_class_get_field_from_name(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            GameAssembly.il2cpp_class_get_method_from_token(clazz, token);

        public static void il2cpp_runtime_class_init(IntPtr clazz) => GameAssembly.il2cpp_runtime_class_init(clazz);

        public static IntPtr il2cpp_object_new(IntPtr clazz) => GameAssembly.il2cpp_object_new(clazz);

        public static uint il2cpp_field_get_offset(IntPtr field) => GameAssembly.il2cpp_field_get_offset(field);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            GameAssembly.il2cpp_runtime_invoke(method, obj, param, ref exc);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
            GameAssembly.il2cpp_gc_wbarrier_set_field(obj, targetAddress, gcObj);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();
    }
}
