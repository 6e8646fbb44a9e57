/*
 * Exposes a native IL2CPP object of class VRInteractionTest to managed code through Il2CppInterop,
 * so its fields can be read and written and its methods called. The static constructor runs first
 * and resolves the native class, one field handle per field by name, and one method handle per
 * method by metadata token, into static readonly pointers. Every property then finds its field at
 * this object's native address plus the field's runtime offset and reads or writes it in place.
 * Every method forwards to the native implementation through il2cpp_runtime_invoke and turns a
 * native exception into a managed one. No state is kept on the managed side: the wrapper holds
 * only the pointer, and all data lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Has two construction paths: wrapping an existing native object by pointer, or allocating and
/// constructing a fresh native object with the parameterless constructor at the end.
/// </summary>
public class VRInteractionTest : MonoBehaviour
{
    /// <summary>
    /// Opaque native field handles, set once by the static constructor; each is used only to ask
    /// the runtime for that field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_xrOrigin;
    private static readonly IntPtr NativeFieldInfoPtr_vrCam;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_distance;
    private static readonly IntPtr NativeFieldInfoPtr_orbitSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_minAngleY;
    private static readonly IntPtr NativeFieldInfoPtr_maxAngleY;
    private static readonly IntPtr NativeFieldInfoPtr_center;
    private static readonly IntPtr NativeFieldInfoPtr_pivot;
    private static readonly IntPtr NativeFieldInfoPtr_camDestination;
    private static readonly IntPtr NativeFieldInfoPtr_m_InputLook;
    private static readonly IntPtr NativeFieldInfoPtr_angleX;
    private static readonly IntPtr NativeFieldInfoPtr_angleY;
    private static readonly IntPtr NativeFieldInfoPtr_m_EnableTest;
    private static readonly IntPtr NativeFieldInfoPtr_m_Interacting;
    /// <summary>
    /// Native method handles resolved by token in the static constructor; each instance method
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableInteract_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableInteraction_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetVR_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Input_LookDir_Public_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Transform xrOrigin
    {
        get
        {
            // The field's address is the native object pointer plus the offset reported for its
            // handle, so the read goes straight to native memory rather than to a managed copy.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrOrigin);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero pointer means the native field holds no object, and null is returned rather
            // than a wrapper around an empty pointer; a non-zero pointer is wrapped as a Transform
            // through Il2CppObjectPool.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrOrigin);
            // The reference is stored through the GC write barrier rather than a raw pointer
            // write, so the IL2CPP garbage collector is told the field now refers to the new
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Camera vrCam
    {
        get
        {
            // Same pattern as xrOrigin: offset lookup, then a null check on the stored pointer
            // before wrapping it as a Camera.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCam);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Camera result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(value);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCam);
            // A Camera reference is stored through the write barrier for the same reason as the
            // other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform target
    {
        get
        {
            // Reads the native reference stored in target; a zero pointer is returned as null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float distance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
            // A float holds no object reference, so it is read directly from the field's address,
            // with no pooling or write barrier.
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Writes the float in place in native memory; the change is seen at once by native
            // code that reads distance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float orbitSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitSpeed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitSpeed);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float minAngleY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAngleY);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAngleY);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float maxAngleY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngleY);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngleY);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe Vector3 center
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
            // The field's bytes are reinterpreted as a managed Vector3, which works because the
            // managed struct has the same layout of three consecutive floats as the native one.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
            *(Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe Transform pivot
    {
        get
        {
            // pivot follows the same null-check-then-pool pattern as the other Transform fields.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform camDestination
    {
        get
        {
            // camDestination is read like the other Transform fields; a zero pointer is returned
            // as null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camDestination);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camDestination);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 m_InputLook
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputLook);
            // Read in place as a Vector2 of two floats, the same direct reinterpretation used for
            // center.
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputLook);
            *(Vector2*)(void*)intPtr = value;
        }
    }

    public unsafe float angleX
    {
        get
        {
            // angleX and angleY are plain floats read and written in place, with no range check on
            // this side.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleX);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleX);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float angleY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleY);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleY);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe bool m_EnableTest
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableTest);
            // The field is read as a one-byte C# bool at its offset.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableTest);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe bool m_Interacting
    {
        get
        {
            // m_Interacting is read and written in place like m_EnableTest; nothing here ties its
            // value to EnableInteract or DisableInteraction.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Interacting);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Interacting);
            *(bool*)(void*)intPtr = value;
        }
    }

    static VRInteractionTest()
    {
        // The class pointer is looked up by assembly and class name and stored in the shared class
        // pointer store; it must come first because every field, method and allocation call below
        // takes it.
        Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRInteractionTest");
        // Initialising the native class runs its static initialisation before any of its fields or
        // methods are touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr);
        // Fields are resolved by name, so each string must match a field of the native class
        // exactly for its handle to be usable.
        NativeFieldInfoPtr_xrOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "xrOrigin");
        NativeFieldInfoPtr_vrCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "vrCam");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "target");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_orbitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "orbitSpeed");
        NativeFieldInfoPtr_minAngleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "minAngleY");
        NativeFieldInfoPtr_maxAngleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "maxAngleY");
        NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "center");
        NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "pivot");
        NativeFieldInfoPtr_camDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "camDestination");
        NativeFieldInfoPtr_m_InputLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "m_InputLook");
        NativeFieldInfoPtr_angleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "angleX");
        NativeFieldInfoPtr_angleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "angleY");
        NativeFieldInfoPtr_m_EnableTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "m_EnableTest");
        NativeFieldInfoPtr_m_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, "m_Interacting");
        // Methods are resolved by metadata token rather than by name; each token identifies one
        // method within the loaded assembly, so these values must match that assembly for the
        // right method to be called.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, 100670945);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, 100670946);
        NativeMethodInfoPtr_EnableInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, 100670947);
        NativeMethodInfoPtr_DisableInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, 100670948);
        NativeMethodInfoPtr_ResetVR_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, 100670949);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, 100670950);
        NativeMethodInfoPtr_Input_LookDir_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, 100670951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr, 100670952);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer without running any native
    /// constructor; the parameterless constructor below uses it after allocating.
    /// </summary>
    public VRInteractionTest(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// These attributes carry scan data and are only metadata; they do not change what the method
    /// does when called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310155, XrefRangeEnd = 310173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // No arguments are passed, so the argument array is null; the return pointer is unused
        // because the native method returns void, and any thrown native exception comes back
        // through the out parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Converts a native exception reported by the invoke into a managed throw; without this
        // check a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310173, XrefRangeEnd = 310194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe void EnableInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Forwarded with no arguments in the same way as Start and Update, and any native
        // exception is raised right after.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310194, XrefRangeEnd = 310203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Runs the native DisableInteraction body on this object, with the same exception handling
        // as the other forwarded methods.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetVR()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // ResetVR takes no arguments and is forwarded in the same way; any native exception
        // surfaces after the call returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310203, XrefRangeEnd = 310206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Forwarded like the other parameterless methods; the native body runs on this object
        // whenever it is called, not only while Unity draws gizmos.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310206, XrefRangeEnd = 310209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Input_LookDir(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is made
        // on the stack for the single argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The argument array is passed in place of null; it lives only for the duration of this
        // call, which is enough since the invoke completes before returning.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Input_LookDir_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310209, XrefRangeEnd = 310210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRInteractionTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRInteractionTest>.NativeClassPtr))
    {
        // Without this invoke the new object would keep only default field values, because
        // allocation alone runs no native constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
