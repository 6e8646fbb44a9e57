/*
 * Lets managed code drive a Unity component whose fields and methods live in the IL2CPP runtime.
 * The static constructor resolves the native class once and caches a handle for each of its eight
 * fields and five methods, and every member below depends on those handles. Start, Update and the
 * two trigger callbacks forward to the native implementations through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The properties read and write the native object's
 * memory directly at each field's offset, so values are shared with the native code rather than
 * copied into this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ContaminationPad : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and passed to il2cpp_field_get_offset
    /// on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_radiationPuzzle;
    private static readonly nint NativeFieldInfoPtr_updateTreshold;
    private static readonly nint NativeFieldInfoPtr_ledLights;
    private static readonly nint NativeFieldInfoPtr_LowColor;
    private static readonly nint NativeFieldInfoPtr_HighColor;
    private static readonly nint NativeFieldInfoPtr_OffColor;
    private static readonly nint NativeFieldInfoPtr_m_EnableUpdate;
    private static readonly nint NativeFieldInfoPtr_m_NextUpdateTime;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name, and used as the target of
    /// each il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ContaminationPad() {
        // The class pointer must be set before anything else here, because every field and method
        // lookup below takes it as its first argument.
        Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContaminationPad");
        // Runs the native class initializer so that static state on the IL2CPP side exists before
        // any method is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr);
        // Fields are found by their exact native names, so a renamed native field would leave its
        // handle unresolved.
        NativeFieldInfoPtr_radiationPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, "radiationPuzzle");
        NativeFieldInfoPtr_updateTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, "updateTreshold");
        NativeFieldInfoPtr_ledLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, "ledLights");
        NativeFieldInfoPtr_LowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, "LowColor");
        NativeFieldInfoPtr_HighColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, "HighColor");
        NativeFieldInfoPtr_OffColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, "OffColor");
        NativeFieldInfoPtr_m_EnableUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, "m_EnableUpdate");
        NativeFieldInfoPtr_m_NextUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, "m_NextUpdateTime");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, 100672805);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, 100672806);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, 100672807);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, 100672808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr, 100672809);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330664, XrefRangeEnd = 330670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        // Rejects a wrapper that has no native object before any invoke is attempted; its result
        // is not kept, and the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null as the argument array because the native method takes no parameters; the
        // returned object pointer is ignored since the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native call reported an exception through intPtr, it is rethrown here in managed
        // code; a zero pointer means success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330670, XrefRangeEnd = 330679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330679, XrefRangeEnd = 330694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the collider's native pointer.
        // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null collider is passed
        // through as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330694, XrefRangeEnd = 330709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it; reversing these steps would invoke the
    /// constructor with no target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330709, XrefRangeEnd = 330710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContaminationPad(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContaminationPad>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an object that already exists natively, without allocating or running any native
    /// constructor.
    /// </summary>
    public ContaminationPad(IntPtr pointer)
        : base(pointer) {
    }
    public unsafe RadiationPuzzle radiationPuzzle {
        get {
            // The field's address is the object's base pointer plus its offset. For example, an
            // offset of 0x18 means the reference is read from base+0x18.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationPuzzle);
            nint objectPtr = *(nint*)intPtr;
            // A zero pointer is returned as null; otherwise the object pool supplies a managed
            // wrapper for the same native object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<RadiationPuzzle>(objectPtr);
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationPuzzle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float updateTreshold {
        get {
            // Value-type fields hold no object references, so they are read and written directly
            // without a write barrier.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTreshold);
            return *(float*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTreshold);
            *(float*)intPtr = value;
        }
    }
    /// <summary>
    /// Holds a reference to a native array, so it uses the same null check and write barrier as
    /// radiationPuzzle, not the raw access used for the floats.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> ledLights {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ledLights);
            nint objectPtr = *(nint*)intPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(objectPtr);
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ledLights), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Color is read and written as a whole struct at the field's address, so the getter returns a
    /// copy; changing that copy does not change the native field until it is assigned back.
    /// </summary>
    public unsafe Color LowColor {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowColor);
            return *(Color*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowColor);
            *(Color*)intPtr = value;
        }
    }
    public unsafe Color HighColor {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighColor);
            return *(Color*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighColor);
            *(Color*)intPtr = value;
        }
    }
    public unsafe Color OffColor {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffColor);
            return *(Color*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffColor);
            *(Color*)intPtr = value;
        }
    }
    /// <summary>
    /// Read and written as a raw bool in native memory; the native Start and Update may read or
    /// change it as well.
    /// </summary>
    public unsafe bool m_EnableUpdate {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableUpdate);
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableUpdate);
            *(bool*)intPtr = value;
        }
    }
    /// <summary>
    /// Stored as a raw float shared with the native Update, so a write here is seen by the next
    /// native call.
    /// </summary>
    public unsafe float m_NextUpdateTime {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextUpdateTime);
            return *(float*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextUpdateTime);
            *(float*)intPtr = value;
        }
    }
}
