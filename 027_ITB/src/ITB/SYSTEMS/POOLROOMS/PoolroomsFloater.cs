/*
 * Wraps a native PoolroomsFloater network behaviour so managed code can read and drive it through
 * the IL2CPP runtime. The static constructor resolves the native class once, then looks up field
 * and method handles from it, and every later member depends on those handles. Field-backed
 * properties read or write raw memory at the field offset the runtime reports. Method-backed
 * members pass a handle to InvokeNative, which calls the native method on this object and turns
 * any native exception into a managed one. Value results come back boxed and are unboxed into
 * FloaterColor or bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace ITB.SYSTEMS.POOLROOMS;

public class PoolroomsFloater : NetworkBehaviour
{
    /// <summary>
    /// Field handles supply offsets for direct memory access, and method handles are passed to
    /// InvokeNative. All of them are set only by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_color;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_color;
    private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_FloaterColor_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_FloaterColor_0;
    private static readonly nint NativeMethodInfoPtr_OnColorChanged_Private_Void_FloaterColor_FloaterColor_0;
    private static readonly nint NativeMethodInfoPtr_UpdateColor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkcolor_Public_get_FloaterColor_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkcolor_Public_set_Void_FloaterColor_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer without running the
    /// native constructor. The parameterless constructor below reuses it after allocating.
    /// </summary>
    public PoolroomsFloater(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FloaterColor color
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's offset to the object's base address and reads the value in place,
            // so no native method runs, unlike Color and Networkcolor.
            return *(FloaterColor*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(FloaterColor*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe FloaterColor Networkcolor
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter returns its FloaterColor boxed, so the result pointer is unboxed
            // and dereferenced to get the value.
            nint result = InvokeNative(NativeMethodInfoPtr_get_Networkcolor_Public_get_FloaterColor_0);
            return *(FloaterColor*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Action<FloaterColor, FloaterColor> _Mirror_SyncVarHookDelegate_color
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint handler = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_color));
            // A zero field means no delegate is stored and maps to null. Otherwise the pool
            // supplies the managed wrapper for that native delegate.
            return handler == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FloaterColor, FloaterColor>>(handler);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_color));
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector tracks the new reference held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PoolroomsFloater()
    {
        // The class pointer is stored and the native class initialised before any lookup, since
        // every field and method lookup below is made against classPtr.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.POOLROOMS", "PoolroomsFloater");
        Il2CppClassPointerStore<PoolroomsFloater>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(classPtr, "color");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_color = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_color");
        // Methods are found by metadata token rather than by name, all against the same class
        // pointer.
        NativeMethodInfoPtr_get_Color_Public_get_FloaterColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683368);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683369);
        NativeMethodInfoPtr_SetColor_Public_Void_FloaterColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683370);
        NativeMethodInfoPtr_OnColorChanged_Private_Void_FloaterColor_FloaterColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683371);
        NativeMethodInfoPtr_UpdateColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683372);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683373);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683374);
        NativeMethodInfoPtr_get_Networkcolor_Public_get_FloaterColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683375);
        NativeMethodInfoPtr_set_Networkcolor_Public_set_Void_FloaterColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683376);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683377);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683378);
    }

    public unsafe FloaterColor Color
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same unboxing path as Networkcolor, but through the native Color getter handle.
            nint result = InvokeNative(NativeMethodInfoPtr_get_Color_Public_get_FloaterColor_0);
            return *(FloaterColor*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440465, XrefRangeEnd = 440466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CachedScanResults(RefRangeStart = 440492, RefRangeEnd = 440494, XrefRangeStart = 440479, XrefRangeEnd = 440492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public void UpdateColor()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateColor_Private_Void_0);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440494, XrefRangeEnd = 440501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public PoolroomsFloater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsFloater>.NativeClassPtr))
    {
        // The pointer constructor has already bound a freshly allocated native object of this
        // class, and this call runs the native constructor on it.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(28)]
    public override unsafe bool Weaved()
    {
        // Throws if this wrapper has no native object before the virtual lookup runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method for this object's actual runtime class, so an override in a subclass
        // is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        nint result = InvokeNative(method);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe nint InvokeNative(nint method)
    {
        nint exception;
        // Passes null arguments because every member routed here calls a method without
        // parameters. The exception pointer is filled in if the native call throws.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows a native exception as a managed one before the caller uses the result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
