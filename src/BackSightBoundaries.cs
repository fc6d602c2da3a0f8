/*
 * Wraps a native IL2CPP class of the same name so managed code can create instances and read or
 * write its two Texture fields, which live in native memory. The static constructor resolves the
 * native class, runs its class initialization and looks up the field and constructor handles once.
 * Each property accessor then adds the field's runtime offset to the object pointer. Reads wrap
 * the stored pointer in a new Texture, or return null when it is zero, and writes go through the
 * garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class BackSightBoundaries : MonoBehaviour
{
    /// <summary>
    /// Handle of the native field, resolved by name in the static constructor; its offset is
    /// queried again on every get and set rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_minBackSightBoundary;
    private static readonly IntPtr NativeFieldInfoPtr_m_maxBackSightBoundary;
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BackSightBoundaries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackSightBoundaries>.NativeClassPtr)) {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static BackSightBoundaries()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BackSightBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Resources-ASM.dll", "", "BackSightBoundaries");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or any instance is made through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackSightBoundaries>.NativeClassPtr);
        NativeFieldInfoPtr_m_minBackSightBoundary = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackSightBoundaries>.NativeClassPtr, "m_minBackSightBoundary");
        NativeFieldInfoPtr_m_maxBackSightBoundary = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackSightBoundaries>.NativeClassPtr, "m_maxBackSightBoundary");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackSightBoundaries>.NativeClassPtr, 100663297);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public BackSightBoundaries(IntPtr pointer) : base(pointer) { }
    public unsafe Texture m_minBackSightBoundary
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minBackSightBoundary));
            // Reads the raw reference stored at that offset; zero means the native field is null,
            // and it becomes a managed null rather than a wrapper around a zero pointer.
            IntPtr texturePointer = *(IntPtr*)ptr;
            return texturePointer != IntPtr.Zero ? new Texture(texturePointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used instead of a plain store so the collector sees the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minBackSightBoundary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Texture m_maxBackSightBoundary
    {
        get
        {
            // Same offset-based read as the minimum field, through this field's own handle.
            IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxBackSightBoundary));
            IntPtr texturePointer = *(IntPtr*)ptr;
            return texturePointer != IntPtr.Zero ? new Texture(texturePointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as the minimum field, so null is accepted here too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxBackSightBoundary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
