/*
 * Wraps a native runtime object that holds an attack jumpscare's settings: animation names and
 * type, camera, sound, timing and how the player is attached. Managed code can read and change
 * these fields in place. The static constructor finds the native class, runs its class
 * initializer, and stores one field handle per property plus the constructor handle, and every
 * accessor depends on those handles. Each property works out its field's address as the object's
 * native pointer plus the offset the runtime reports for that field. Value fields are copied
 * through typed pointers, while strings and object references pass through conversion helpers and
 * a garbage-collector write barrier, so no field data is kept on the managed side.
 */
using System;
using ITB.Entities;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

[Serializable]
public class AttackJumpscareInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these handles is a runtime field descriptor, set once in the static constructor and
    /// then used by the matching property to find its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animationClipName;

    private static readonly IntPtr NativeFieldInfoPtr_animationType;

    private static readonly IntPtr NativeFieldInfoPtr_animatorLayer;

    private static readonly IntPtr NativeFieldInfoPtr_isKillAnim;

    private static readonly IntPtr NativeFieldInfoPtr_jumpscareCameraAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_mainJumpscareSound;

    private static readonly IntPtr NativeFieldInfoPtr_mainJumpscareVolume;

    private static readonly IntPtr NativeFieldInfoPtr_jumpscareDuration;

    private static readonly IntPtr NativeFieldInfoPtr_animationFOV;

    private static readonly IntPtr NativeFieldInfoPtr_camNearPlane;

    private static readonly IntPtr NativeFieldInfoPtr_linkAnimations;

    private static readonly IntPtr NativeFieldInfoPtr_playerLinkedAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_playerAttachPoint;

    private static readonly IntPtr NativeFieldInfoPtr_attachCameraToBody;

    /// <summary>
    /// Handle of the native parameterless constructor, called by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AttackJumpscareInfo()
    {
        // The class pointer is registered before anything else because the constructor's
        // allocation and the pointer conversions read it from this store.
        Il2CppClassPointerStore<AttackJumpscareInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttackJumpscareInfo");
        IntPtr classPtr = Il2CppClassPointerStore<AttackJumpscareInfo>.NativeClassPtr;
        // Runs the native class's static initialization before any field is queried on it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_animationClipName = IL2CPP.GetIl2CppField(classPtr, "animationClipName");
        NativeFieldInfoPtr_animationType = IL2CPP.GetIl2CppField(classPtr, "animationType");
        NativeFieldInfoPtr_animatorLayer = IL2CPP.GetIl2CppField(classPtr, "animatorLayer");
        NativeFieldInfoPtr_isKillAnim = IL2CPP.GetIl2CppField(classPtr, "isKillAnim");
        NativeFieldInfoPtr_jumpscareCameraAnimation = IL2CPP.GetIl2CppField(classPtr, "jumpscareCameraAnimation");
        NativeFieldInfoPtr_mainJumpscareSound = IL2CPP.GetIl2CppField(classPtr, "mainJumpscareSound");
        NativeFieldInfoPtr_mainJumpscareVolume = IL2CPP.GetIl2CppField(classPtr, "mainJumpscareVolume");
        NativeFieldInfoPtr_jumpscareDuration = IL2CPP.GetIl2CppField(classPtr, "jumpscareDuration");
        NativeFieldInfoPtr_animationFOV = IL2CPP.GetIl2CppField(classPtr, "animationFOV");
        NativeFieldInfoPtr_camNearPlane = IL2CPP.GetIl2CppField(classPtr, "camNearPlane");
        NativeFieldInfoPtr_linkAnimations = IL2CPP.GetIl2CppField(classPtr, "linkAnimations");
        NativeFieldInfoPtr_playerLinkedAnimation = IL2CPP.GetIl2CppField(classPtr, "playerLinkedAnimation");
        NativeFieldInfoPtr_playerAttachPoint = IL2CPP.GetIl2CppField(classPtr, "playerAttachPoint");
        NativeFieldInfoPtr_attachCameraToBody = IL2CPP.GetIl2CppField(classPtr, "attachCameraToBody");
        // The constructor is found by its metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674924);
    }

    /// <summary>
    /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor so the native field initializers take effect.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 350644, RefRangeEnd = 350649, XrefRangeStart = 350641, XrefRangeEnd = 350644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttackJumpscareInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackJumpscareInfo>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed, and any native
        // exception comes back through this out value.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a native exception, if one was reported, into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native instance that already exists without running any constructor, as when native
    /// code hands one back.
    /// </summary>
    public AttackJumpscareInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The runtime
    /// offset counts from the start of the object, so it is added straight to the object pointer.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Stores a reference through the runtime's write barrier so the garbage collector learns of
    /// the new reference, which a plain pointer write would not report.
    /// </summary>
    private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
    }

    /// <summary>
    /// Reads the raw reference at the field. A zero pointer yields null, and any other value is
    /// wrapped by the object pool as type T.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr valuePtr = *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
        if (valuePtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(valuePtr);
    }

    public unsafe string animationClipName
    {
        get
        {
            // Returns a managed copy of the native string, so changing the result does not touch
            // the field and updates must go through the setter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_animationClipName).ToPointer());
        }
        set
        {
            // Converts the managed string into a new native string and stores its pointer through
            // the write barrier.
            SetReferenceField(NativeFieldInfoPtr_animationClipName, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe AttackAnimationType animationType
    {
        get
        {
            // The enum is read raw from memory, so its size must match the underlying type of the
            // native field.
            return *(AttackAnimationType*)FieldAddress(NativeFieldInfoPtr_animationType).ToPointer();
        }
        set
        {
            *(AttackAnimationType*)FieldAddress(NativeFieldInfoPtr_animationType).ToPointer() = value;
        }
    }

    public unsafe int animatorLayer
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_animatorLayer).ToPointer();
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_animatorLayer).ToPointer() = value;
        }
    }

    public unsafe bool isKillAnim
    {
        get
        {
            // Read as a single byte at the field address.
            return *(bool*)FieldAddress(NativeFieldInfoPtr_isKillAnim).ToPointer();
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_isKillAnim).ToPointer() = value;
        }
    }

    public unsafe string jumpscareCameraAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_jumpscareCameraAnimation).ToPointer());
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_jumpscareCameraAnimation, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public AudioClip mainJumpscareSound
    {
        get
        {
            // Returns null when the native field holds no clip.
            return GetObjectField<AudioClip>(NativeFieldInfoPtr_mainJumpscareSound);
        }
        set
        {
            // The non-throwing pointer conversion lets a null assignment store a zero pointer,
            // which clears the field.
            SetReferenceField(NativeFieldInfoPtr_mainJumpscareSound, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float mainJumpscareVolume
    {
        get
        {
            // Floats are copied by value, so each read sees the current native value.
            return *(float*)FieldAddress(NativeFieldInfoPtr_mainJumpscareVolume).ToPointer();
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_mainJumpscareVolume).ToPointer() = value;
        }
    }

    public unsafe float jumpscareDuration
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_jumpscareDuration).ToPointer();
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_jumpscareDuration).ToPointer() = value;
        }
    }

    public unsafe float animationFOV
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_animationFOV).ToPointer();
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_animationFOV).ToPointer() = value;
        }
    }

    public unsafe float camNearPlane
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_camNearPlane).ToPointer();
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_camNearPlane).ToPointer() = value;
        }
    }

    public unsafe bool linkAnimations
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_linkAnimations).ToPointer();
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_linkAnimations).ToPointer() = value;
        }
    }

    public unsafe string playerLinkedAnimation
    {
        get
        {
            // Same pattern as the other string fields: a copy is read, and setting it allocates a
            // new native string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_playerLinkedAnimation).ToPointer());
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_playerLinkedAnimation, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Transform playerAttachPoint
    {
        get
        {
            // Returns null when no attach point is set, otherwise a pooled wrapper around the
            // native transform.
            return GetObjectField<Transform>(NativeFieldInfoPtr_playerAttachPoint);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_playerAttachPoint, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool attachCameraToBody
    {
        get
        {
            // Same byte-sized read as the other bool fields.
            return *(bool*)FieldAddress(NativeFieldInfoPtr_attachCameraToBody).ToPointer();
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_attachCameraToBody).ToPointer() = value;
        }
    }
}
