/*
 * Exposes a native IL2CPP class of the same name whose two Texture fields can be read and written
 * from managed code, and allows new native instances to be created. Class lookup, class
 * initialization and the field and constructor handles are resolved once in the static
 * constructor, which every other member relies on. Getters follow the field offset to a stored
 * pointer and wrap it as a Texture, or give null for zero. Setters store through the collector's
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class FrontSightBoundaries : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name; offsets are recomputed from them on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_minFrontSightBoundary;
    private static readonly IntPtr NativeFieldInfoPtr_m_maxFrontSightBoundary;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FrontSightBoundaries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrontSightBoundaries>.NativeClassPtr)) {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static FrontSightBoundaries()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FrontSightBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Resources-ASM.dll", "", "FrontSightBoundaries");
        // Ensures the native class's static initialization has run before its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrontSightBoundaries>.NativeClassPtr);
        NativeFieldInfoPtr_m_minFrontSightBoundary = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrontSightBoundaries>.NativeClassPtr, "m_minFrontSightBoundary");
        NativeFieldInfoPtr_m_maxFrontSightBoundary = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrontSightBoundaries>.NativeClassPtr, "m_maxFrontSightBoundary");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrontSightBoundaries>.NativeClassPtr, 100663298);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FrontSightBoundaries(IntPtr pointer) : base(pointer) { }
    public unsafe Texture m_minFrontSightBoundary
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minFrontSightBoundary));
            // A zero pointer here stands for a null native field and is returned as null rather
            // than wrapped.
            IntPtr texturePointer = *(IntPtr*)ptr;
            return texturePointer != IntPtr.Zero ? new Texture(texturePointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain store would bypass the collector, so the barrier call writes the reference;
            // passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minFrontSightBoundary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Texture m_maxFrontSightBoundary
    {
        get
        {
            // Mirrors the minimum field's read, through the maximum field's own offset.
            IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxFrontSightBoundary));
            IntPtr texturePointer = *(IntPtr*)ptr;
            return texturePointer != IntPtr.Zero ? new Texture(texturePointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Mirrors the minimum field's barrier-based write, so null is accepted here too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxFrontSightBoundary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
