/*
 * Wraps a native IL2CPP behaviour of the same name, exposing its four float fields and forwarding
 * Awake and Update to the native implementations. The static constructor resolves the class,
 * initializes it and looks up every field and method handle once, so all members depend on it
 * having run first. Float properties read and write directly at the field's offset from the object
 * pointer, with no write barrier, because no reference is stored. Method calls go through the
 * runtime invoker with no arguments and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class FPS_Tentacle : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the four float fields, each resolved by name; their offsets are fetched again on
    /// every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rndCreep;
    private static readonly IntPtr NativeFieldInfoPtr_rndCycle;
    private static readonly IntPtr NativeFieldInfoPtr_rndSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_totalMove;
    /// <summary>
    /// Handles for the native Awake, Update and constructor, each looked up by metadata token
    /// rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907911, XrefRangeEnd = 907914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native method takes no arguments, so none are passed; a native exception is returned
        // through exc and rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, instance, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907914, XrefRangeEnd = 907941, MetadataInitTokenRva = 41878408L, MetadataInitFlagRva = 53684849L)]
    public unsafe void Update() {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Follows the same pattern as Awake: each call here runs the native Update body once, with
        // no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FPS_Tentacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr)) {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static FPS_Tentacle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Resources-ASM.dll", "", "FPS_Tentacle");
        // Native class initialization runs before the field and method handles below are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr);
        NativeFieldInfoPtr_rndCreep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr, "rndCreep");
        NativeFieldInfoPtr_rndCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr, "rndCycle");
        NativeFieldInfoPtr_rndSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr, "rndSpeed");
        NativeFieldInfoPtr_totalMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr, "totalMove");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Tentacle>.NativeClassPtr, 100663301);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public FPS_Tentacle(IntPtr pointer) : base(pointer) { }
    public unsafe float rndCreep
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndCreep));
            // Reads the float in place from native memory; nothing is cached on the managed side,
            // so each read sees the current native value.
            return *(float*)ptr;
        }
        // Stores directly into the native field; a plain store is enough for a value type, unlike
        // reference fields, which go through the write barrier.
        set
        {
            *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndCreep)) = value;
        }
    }
    public unsafe float rndCycle
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndCycle));
            // Same in-place read as the other floats, through this field's own offset.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndCycle)) = value;
        }
    }
    public unsafe float rndSpeed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndSpeed));
            // Same in-place read, through this field's own handle.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndSpeed)) = value;
        }
    }
    public unsafe float totalMove
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMove));
            return *(float*)ptr;
        }
        // Any float, including negatives or NaN, is written unchanged; no range is enforced here.
        set
        {
            *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMove)) = value;
        }
    }
}
