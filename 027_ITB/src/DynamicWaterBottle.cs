/*
 * Wraps a native IL2CPP DynamicWaterBottle component so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class once, then caches a
 * handle for each field and method, and the accessors and method wrappers use those cached
 * handles. Field properties find a field's address as the object's native pointer plus the field
 * offset, then read or write memory there. Method wrappers forward through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. No behaviour is computed here: Awake, Update,
 * OnEnable and the boolean getters do whatever the runtime-side code they call does.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.VFX;

/// <summary>
/// Derives from MonoBehaviour so instances act as Unity components; each instance is a managed
/// wrapper around a native object pointer.
/// </summary>
public class DynamicWaterBottle : MonoBehaviour {
    /// <summary>
    /// Native field handles, filled once by the static constructor; each property below passes its
    /// handle to il2cpp_field_get_offset to locate the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerObject;
    private static readonly IntPtr NativeFieldInfoPtr_cameraObject;
    private static readonly IntPtr NativeFieldInfoPtr_waterParticles;
    private static readonly IntPtr NativeFieldInfoPtr_activationAngle;
    private static readonly IntPtr NativeFieldInfoPtr_actGravityAngle;
    private static readonly IntPtr NativeFieldInfoPtr_m_Audio;
    private static readonly IntPtr NativeFieldInfoPtr__WaterEnabled_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CanDrink_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_IsForward;
    private static readonly IntPtr NativeFieldInfoPtr_facingAngle;
    private static readonly IntPtr NativeFieldInfoPtr_gravityAngle;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WaterEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WaterEnabled_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanDrink_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CanDrink_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used; the class pointer has to be stored first because
    /// every field and method lookup after it reads that pointer.
    /// </summary>
    static DynamicWaterBottle() {
        // The class is located by assembly file, an empty namespace and the type name, then kept
        // in the per-type pointer store that il2cpp_object_new and the lookups below read.
        Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicWaterBottle");
        // Runs the native class initialiser before any field or method is resolved or used, so
        // native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr);
        // Field names must match the native field names exactly, including the angle-bracket
        // backing field names used for WaterEnabled and CanDrink.
        DynamicWaterBottle.NativeFieldInfoPtr_playerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "playerObject");
        DynamicWaterBottle.NativeFieldInfoPtr_cameraObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "cameraObject");
        DynamicWaterBottle.NativeFieldInfoPtr_waterParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "waterParticles");
        DynamicWaterBottle.NativeFieldInfoPtr_activationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "activationAngle");
        DynamicWaterBottle.NativeFieldInfoPtr_actGravityAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "actGravityAngle");
        DynamicWaterBottle.NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "m_Audio");
        DynamicWaterBottle.NativeFieldInfoPtr__WaterEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "<WaterEnabled>k__BackingField");
        DynamicWaterBottle.NativeFieldInfoPtr__CanDrink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "<CanDrink>k__BackingField");
        DynamicWaterBottle.NativeFieldInfoPtr_IsForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "IsForward");
        DynamicWaterBottle.NativeFieldInfoPtr_facingAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "facingAngle");
        DynamicWaterBottle.NativeFieldInfoPtr_gravityAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, "gravityAngle");
        // Methods are resolved by token rather than by name, so these numbers have to match the
        // loaded assembly's metadata.
        DynamicWaterBottle.NativeMethodInfoPtr_get_WaterEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, 100673125);
        DynamicWaterBottle.NativeMethodInfoPtr_set_WaterEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, 100673126);
        DynamicWaterBottle.NativeMethodInfoPtr_get_CanDrink_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, 100673127);
        DynamicWaterBottle.NativeMethodInfoPtr_set_CanDrink_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, 100673128);
        DynamicWaterBottle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, 100673129);
        DynamicWaterBottle.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, 100673130);
        DynamicWaterBottle.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, 100673131);
        DynamicWaterBottle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr, 100673132);
    }
    
    /// <summary>
    /// Read-only from managed code: the getter invokes the native method held in the
    /// get_WaterEnabled handle and returns its bool.
    /// </summary>
    public unsafe bool WaterEnabled {
        [CallerCount(0)]
        get {
            IntPtr* intPtr = null;
            // The method takes no arguments, so a null argument array is passed; the result comes
            // back boxed, and ex receives any thrown native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicWaterBottle.NativeMethodInfoPtr_get_WaterEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Raised before unboxing, since after an exception the returned pointer is not a
            // usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the bool inside the box, which is
            // dereferenced to copy out the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox path as WaterEnabled, through the CanDrink getter handle.
    /// </summary>
    public unsafe bool CanDrink {
        [CallerCount(0)]
        get {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicWaterBottle.NativeMethodInfoPtr_get_CanDrink_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Forwards to the native Awake on this object with no arguments and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333925, XrefRangeEnd = 333928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(DynamicWaterBottle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Like Awake and OnEnable, holds no managed logic; any per-frame work happens inside the
    /// invoked native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333928, XrefRangeEnd = 333957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(DynamicWaterBottle.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333957, XrefRangeEnd = 333960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(DynamicWaterBottle.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it; the allocation has to come first because the invoke needs
    /// a non-null native this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333960, XrefRangeEnd = 333961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DynamicWaterBottle() :
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicWaterBottle>.NativeClassPtr)) {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(DynamicWaterBottle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public DynamicWaterBottle(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Reference fields read the pointer stored at the field's offset and map it to a managed
    /// wrapper through the object pool; a zero pointer reads back as null.
    /// </summary>
    public unsafe Transform playerObject {
        get {
            // For example, if the object sits at 0x1000 and the field offset is 0x18, the pointer
            // is read from 0x1018; the offset is queried again on every access rather than cached.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_playerObject));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_playerObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Transform cameraObject {
        get {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_cameraObject));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_cameraObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-read and write-barrier pattern as playerObject, for the VisualEffect field.
    /// </summary>
    public unsafe VisualEffect waterParticles {
        get {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_waterParticles));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<VisualEffect>(intPtr) : null;
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_waterParticles))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type fields are read and written as raw floats at the field's address; no write
    /// barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float activationAngle {
        get {
            return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_activationAngle));
        }
        set {
            *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_activationAngle)) = value;
        }
    }
    
    public unsafe float actGravityAngle {
        get {
            return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_actGravityAngle));
        }
        set {
            *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_actGravityAngle)) = value;
        }
    }
    
    public unsafe AudioSource m_Audio {
        get {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_m_Audio));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_m_Audio))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the field the runtime names as WaterEnabled's backing field straight in
    /// memory, so a write here changes it without going through any native setter.
    /// </summary>
    public unsafe bool _WaterEnabled_k__BackingField {
        get {
            return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr__WaterEnabled_k__BackingField));
        }
        set {
            *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr__WaterEnabled_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct access for the CanDrink backing field; since CanDrink exposes only a getter,
    /// this is the managed route shown for changing it.
    /// </summary>
    public unsafe bool _CanDrink_k__BackingField {
        get {
            return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr__CanDrink_k__BackingField));
        }
        set {
            *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr__CanDrink_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// IsForward, facingAngle and gravityAngle are plain stored values; nothing in this class
    /// derives them from each other or from the transforms.
    /// </summary>
    public unsafe bool IsForward {
        get {
            return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_IsForward));
        }
        set {
            *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_IsForward)) = value;
        }
    }
    
    public unsafe float facingAngle {
        get {
            return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_facingAngle));
        }
        set {
            *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_facingAngle)) = value;
        }
    }
    
    /// <summary>
    /// Read and written as a raw float at its offset; the value is never clamped or normalised
    /// here, so any float a caller stores is kept as is.
    /// </summary>
    public unsafe float gravityAngle {
        get {
            return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_gravityAngle));
        }
        set {
            *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicWaterBottle.NativeFieldInfoPtr_gravityAngle)) = value;
        }
    }
}
