/*
 * Gives managed code access to a native ElectricZone MonoBehaviour. The wrapper keeps no state of
 * its own beyond the native pointer held by its base class, so every property and method reaches
 * into the native object. The static constructor must resolve the class, field and method handles
 * before any member is used. Property getters read a native field at its runtime offset and wrap
 * non-zero pointers through Il2CppObjectPool, while setters store through the garbage collector's
 * write barrier. Each method forwards to il2cpp_runtime_invoke and turns any native exception into
 * a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ElectricZone : MonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor; the byte offset inside the native object is
    /// looked up from them on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachedRoof;
    private static readonly IntPtr NativeFieldInfoPtr_electricityParticles;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateParticles_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists, so the native constructor is not run, unlike in
    /// the parameterless constructor.
    /// </summary>
    public ElectricZone(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ElectricalRoof attachedRoof
    {
        get
        {
            // Reads the raw reference at the field's offset; Il2CppObjectBaseToPtrNotNull requires
            // this wrapper to still hold a native pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricZone.NativeFieldInfoPtr_attachedRoof));
            ElectricalRoof @object;
            // A zero pointer means the native field is null, and it maps to C# null instead of to
            // a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the non-zero native pointer.
                @object = Il2CppObjectPool.Get<ElectricalRoof>(intPtr);
            }
            return @object;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricZone.NativeFieldInfoPtr_attachedRoof));
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The store goes through the write barrier instead of a plain pointer write, so the
            // IL2CPP garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, value2);
        }
    }

    public unsafe Transform electricityParticles
    {
        get
        {
            // Same read pattern as attachedRoof: a zero pointer gives null, otherwise a pooled
            // Transform wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricZone.NativeFieldInfoPtr_electricityParticles));
            Transform @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return @object;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricZone.NativeFieldInfoPtr_electricityParticles));
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // A Transform is a reference, so it also needs the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334389, XrefRangeEnd = 334400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Start takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElectricZone.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws a managed exception when the native call reported one, and does nothing when the
        // exception pointer is zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334400, XrefRangeEnd = 334411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElectricZone.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334414, XrefRangeEnd = 334436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The stack buffer acts as the argument array, and only its first slot is filled. That
        // slot holds the collider's native pointer, which is zero when other is null.
        void** arg = stackalloc void*[1 * 8];
        *(long*)arg = (long)((ulong)IL2CPP.Il2CppObjectBaseToPtr(other));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElectricZone.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, then runs the native constructor on it
    /// so its fields get their initial values.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElectricZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElectricZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order here matters: the class pointer must be found and the class initialised before its
    /// fields and methods can be looked up on it.
    /// </summary>
    static ElectricZone()
    {
        Il2CppClassPointerStore<ElectricZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr);
        ElectricZone.NativeFieldInfoPtr_attachedRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr, "attachedRoof");
        ElectricZone.NativeFieldInfoPtr_electricityParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr, "electricityParticles");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // one specific overload.
        ElectricZone.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr, 100673200);
        ElectricZone.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr, 100673201);
        ElectricZone.NativeMethodInfoPtr_UpdateParticles_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr, 100673202);
        ElectricZone.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr, 100673203);
        ElectricZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricZone>.NativeClassPtr, 100673204);
    }
}
