/*
 * Gives managed code access to a native IL2CPP object of class XRMenuCameraController. Properties
 * read and write its instance fields directly in native memory at offsets found at run time, and
 * methods forward calls into the runtime. The static constructor must run first: it finds the
 * native class, initializes it, and caches the field and method handles that every accessor and
 * call uses. Reference fields are set through a GC write barrier and read back as pooled managed
 * proxies. Vector3 fields are copied as raw structs, and native exceptions from invoked methods
 * are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

/// <summary>
/// Instances hold a pointer to a native object; all state lives on the native side, and this class
/// keeps no managed fields of its own.
/// </summary>
public class XRMenuCameraController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// which is why the body is empty; the parameterless constructor below goes through this one
    /// after allocating.
    /// </summary>
    public XRMenuCameraController(nint pointer) : base(pointer)
    {
        // Empty
    }
    public unsafe Transform rightHandTarget
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads one
            // pointer-sized slot; the offset comes from the handle cached by the static
            // constructor.
            var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTarget));
            // A zero slot means the field holds no object, so null is returned; otherwise the pool
            // supplies a managed Transform proxy for that native pointer.
            return __value == 0 ? null : Il2CppObjectPool.Get<Transform>(__value);
        }
        set
        {
            // The NotNull conversion is used for this because the field address is computed from
            // it, while value may be null.
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the IL2CPP garbage collector records the
            // new reference; a null value converts to zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Transform leftHandTarget
    {
        get
        {
            // Same offset-and-pool read as rightHandTarget, against the leftHandTarget field
            // handle.
            var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTarget));
            return __value == 0 ? null : Il2CppObjectPool.Get<Transform>(__value);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered write as rightHandTarget; the field handle alone decides which slot
            // is written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Transform cameraTarget
    {
        get
        {
            // Same pattern, reading the cameraTarget slot.
            var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
            return __value == 0 ? null : Il2CppObjectPool.Get<Transform>(__value);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered write, into the cameraTarget slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Vector3 leftHandRotation
    {
        // Vector3 is stored inline in the native object, so its bytes are copied straight out; the
        // caller gets a copy, and changing it does not touch the field until it is assigned back.
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandRotation));
        // No write barrier is needed here because a Vector3 holds no object references, only three
        // floats.
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandRotation)) = value;
    }
    public unsafe Vector3 rightHandRotation
    {
        // Same inline copy as leftHandRotation, using the rightHandRotation offset.
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandRotation));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandRotation)) = value;
    }
    public unsafe Transform headTrack
    {
        get
        {
            // Same pattern for headTrack; a zero slot again yields null.
            var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTrack));
            return __value == 0 ? null : Il2CppObjectPool.Get<Transform>(__value);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTrack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Transform leftHandTrack
    {
        get
        {
            // Same pattern for leftHandTrack.
            var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTrack));
            return __value == 0 ? null : Il2CppObjectPool.Get<Transform>(__value);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTrack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Transform rightHandTrack
    {
        get
        {
            // Same pattern for rightHandTrack.
            var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTrack));
            return __value == 0 ? null : Il2CppObjectPool.Get<Transform>(__value);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTrack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the storage behind m_Camera directly, skipping the native getter and setter
    /// that the m_Camera property invokes.
    /// </summary>
    public unsafe Camera _m_Camera_k__BackingField
    {
        get
        {
            var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_Camera_k__BackingField));
            return __value == 0 ? null : Il2CppObjectPool.Get<Camera>(__value);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here changes what the native m_Camera getter returns, since both use the
            // same slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_Camera_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.Camera m_Camera
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 43897, RefRangeEnd = 43913, XrefRangeStart = 43897, XrefRangeEnd = 43913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with no arguments; the return value is an object pointer,
            // and any thrown native exception lands in __exception instead of unwinding.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // Turns a nonzero native exception pointer into a managed exception and throws it, so
            // a failing getter never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As with the field getters, zero maps to null and anything else to a pooled Camera
            // proxy.
            return __ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(__ret);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 206582, RefRangeEnd = 206583, XrefRangeStart = 206582, XrefRangeEnd = 206583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // One argument slot on the stack; for a reference-type parameter the runtime expects
            // the object pointer itself, and a null value passes zero.
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter with the argument array; its return pointer is unused
            // because the setter returns nothing.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_Camera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368279, XrefRangeEnd = 368282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Runs the native Awake body on this object; calling it from managed code adds to any
        // calls Unity's own message dispatch makes.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        // Every forwarded method checks the exception slot the same way, so native failures
        // surface as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368282, XrefRangeEnd = 368309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Forwards to the native Update body, which Unity may also call once per frame.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368309, XrefRangeEnd = 368319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Forwards to the native OnEnable body.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368319, XrefRangeEnd = 368329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Forwards to the native OnDisable body.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368329, XrefRangeEnd = 368336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateCamTransforms()
    {
        // Forwards to the native UpdateCamTransforms body; it takes no arguments, so it works only
        // from the fields already set on this object.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCamTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XRMenuCameraController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr))
    {
        // il2cpp_object_new has already allocated a zeroed native object and the pointer
        // constructor has wrapped it; this call then runs the native parameterless constructor so
        // field initializers take effect.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Field handles, zero until the static constructor fills them; each accessor reads its offset
    /// through one of these.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rightHandTarget;
    private static readonly nint NativeFieldInfoPtr_leftHandTarget;
    private static readonly nint NativeFieldInfoPtr_cameraTarget;
    private static readonly nint NativeFieldInfoPtr_leftHandRotation;
    private static readonly nint NativeFieldInfoPtr_rightHandRotation;
    private static readonly nint NativeFieldInfoPtr_headTrack;
    private static readonly nint NativeFieldInfoPtr_leftHandTrack;
    private static readonly nint NativeFieldInfoPtr_rightHandTrack;
    private static readonly nint NativeFieldInfoPtr__m_Camera_k__BackingField;
    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke, also set only by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_m_Camera_Public_get_Camera_0;
    private static readonly nint NativeMethodInfoPtr_set_m_Camera_Private_set_Void_Camera_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCamTransforms_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static XRMenuCameraController()
    {
        // Looks up the native class by assembly, empty namespace and name, and stores it where
        // il2cpp_object_new and the object pool find it for this type.
        Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRMenuCameraController");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr);
        // Fields are found by their native names, so a renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_rightHandTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "rightHandTarget");
        NativeFieldInfoPtr_leftHandTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "leftHandTarget");
        NativeFieldInfoPtr_cameraTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "cameraTarget");
        NativeFieldInfoPtr_leftHandRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "leftHandRotation");
        NativeFieldInfoPtr_rightHandRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "rightHandRotation");
        NativeFieldInfoPtr_headTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "headTrack");
        NativeFieldInfoPtr_leftHandTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "leftHandTrack");
        NativeFieldInfoPtr_rightHandTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "rightHandTrack");
        // The auto-property storage is looked up by its angle-bracketed native name, which differs
        // from the m_Camera property name.
        NativeFieldInfoPtr__m_Camera_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, "<m_Camera>k__BackingField");
        // Methods are found by metadata token rather than by name; if the assembly's metadata
        // changes, these tokens must be updated to match.
        NativeMethodInfoPtr_get_m_Camera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, 100676805);
        NativeMethodInfoPtr_set_m_Camera_Private_set_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, 100676806);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, 100676807);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, 100676808);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, 100676809);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, 100676810);
        NativeMethodInfoPtr_UpdateCamTransforms_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, 100676811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMenuCameraController>.NativeClassPtr, 100676812);
    }
}
