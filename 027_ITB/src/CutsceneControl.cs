/*
 * Exposes the native CutsceneControl component to managed code. The static constructor looks up
 * the native class, runs its class initializer, and caches pointers for eleven fields and five
 * methods, and every member below depends on those cached pointers. The four instance methods and
 * the parameterless constructor forward to the native methods with no arguments and rethrow native
 * exceptions. The bool and float properties read and write bytes in place at the field offset. The
 * object and string properties use native field reads and write-barrier stores, so the native
 * garbage collector tracks the references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;

public class CutsceneControl : MonoBehaviour
{
    /// <summary>
    /// Has no managed logic: the native Start runs with a null argument array. A nonzero exception
    /// pointer from it becomes a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331907, XrefRangeEnd = 331916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CutsceneControl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like OnGUI and SwitchCameraAttachment below, it only dispatches to the native method and
    /// rethrows. All behaviour lives on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331916, XrefRangeEnd = 331943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CutsceneControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331943, XrefRangeEnd = 332022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CutsceneControl.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Whatever state the native method changes lives on the native object, and the properties
    /// below read that same object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 332028, RefRangeEnd = 332029, XrefRangeStart = 332022, XrefRangeEnd = 332028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchCameraAttachment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CutsceneControl.NativeMethodInfoPtr_SwitchCameraAttachment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it via the pointer constructor, then runs the native
    /// instance constructor. Without that second step the object would only be allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332029, XrefRangeEnd = 332034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CutsceneControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CutsceneControl()
    {
        // The empty namespace string means the class is looked up in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutsceneControl");
        // Runs the native class's static initialization before any field or method pointer is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr);
        // Each field is found by its native name, so these strings must match the native class's
        // field names exactly.
        CutsceneControl.NativeFieldInfoPtr_cameraAnchorPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "cameraAnchorPoint");
        CutsceneControl.NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "m_width");
        CutsceneControl.NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "m_height");
        CutsceneControl.NativeFieldInfoPtr_fullscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "fullscreen");
        CutsceneControl.NativeFieldInfoPtr_showControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "showControls");
        CutsceneControl.NativeFieldInfoPtr_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "playable");
        CutsceneControl.NativeFieldInfoPtr_mainCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "mainCam");
        CutsceneControl.NativeFieldInfoPtr_freeCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "freeCam");
        CutsceneControl.NativeFieldInfoPtr_m_ControlLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "m_ControlLength");
        CutsceneControl.NativeFieldInfoPtr_m_Paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "m_Paused");
        CutsceneControl.NativeFieldInfoPtr_m_CameraAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, "m_CameraAttached");
        // Methods are resolved by metadata token rather than by name.
        CutsceneControl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, 100672928);
        CutsceneControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, 100672929);
        CutsceneControl.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, 100672930);
        CutsceneControl.NativeMethodInfoPtr_SwitchCameraAttachment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, 100672931);
        CutsceneControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneControl>.NativeClassPtr, 100672932);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code.
    /// </summary>
    public CutsceneControl(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform cameraAnchorPoint
    {
        get
        {
            IntPtr intPtr;
            // Copies the raw object reference stored in the field into intPtr.
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CutsceneControl.NativeFieldInfoPtr_cameraAnchorPoint, (void**)(&intPtr));
            Transform result;
            // A zero reference maps to a managed null instead of a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the nonzero native pointer into a Transform wrapper.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
            // lets a null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_cameraAnchorPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_width
    {
        get
        {
            // Reads the raw native string pointer at the field offset and converts it to a managed
            // string on every get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_width)));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string. It is stored with the write barrier
            // because a native string is a collected object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_width)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_height
    {
        get
        {
            // Same read and write pattern as m_width, applied to the m_height field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_height)));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_height)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool fullscreen
    {
        get
        {
            // Reads one byte, and any nonzero value counts as true. The setter writes the bool in
            // place with no barrier, since it is not a reference.
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_fullscreen)) != 0;
        }
        set
        {
            *(bool*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_fullscreen)) = value;
        }
    }

    public unsafe bool showControls
    {
        get
        {
            // Same byte-as-bool read as fullscreen.
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_showControls)) != 0;
        }
        set
        {
            *(bool*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_showControls)) = value;
        }
    }

    public unsafe PlayableDirector playable
    {
        get
        {
            IntPtr intPtr;
            // Same null mapping as cameraAnchorPoint: zero gives null, and any other pointer
            // becomes a PlayableDirector wrapper.
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CutsceneControl.NativeFieldInfoPtr_playable, (void**)(&intPtr));
            PlayableDirector result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayableDirector>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, where a null director stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_playable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Camera mainCam
    {
        get
        {
            IntPtr intPtr;
            // A zero reference yields null; otherwise the pool supplies a Camera wrapper.
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CutsceneControl.NativeFieldInfoPtr_mainCam, (void**)(&intPtr));
            Camera result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_mainCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FreeCamera freeCam
    {
        get
        {
            IntPtr intPtr;
            // FreeCamera wrappers come from Il2CppObjectPool the same way as the engine types
            // above.
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), CutsceneControl.NativeFieldInfoPtr_freeCam, (void**)(&intPtr));
            FreeCamera result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FreeCamera>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_freeCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_ControlLength
    {
        get
        {
            // The float is read and written in place at the field offset, with no conversion or
            // barrier.
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_ControlLength));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_ControlLength)) = value;
        }
    }

    public unsafe bool m_Paused
    {
        get
        {
            // Setting this writes only the stored flag, and no native method runs as a result.
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_Paused)) != 0;
        }
        set
        {
            *(bool*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_Paused)) = value;
        }
    }

    public unsafe bool m_CameraAttached
    {
        get
        {
            // Read as a byte like the other bool fields. Writing it changes only the flag, while
            // SwitchCameraAttachment runs native code.
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_CameraAttached)) != 0;
        }
        set
        {
            *(bool*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CutsceneControl.NativeFieldInfoPtr_m_CameraAttached)) = value;
        }
    }

    /// <summary>
    /// Field info pointers are set once in the static constructor. Accessors pass them to
    /// il2cpp_field_get_offset or il2cpp_field_get_value on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cameraAnchorPoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_width;

    private static readonly IntPtr NativeFieldInfoPtr_m_height;

    private static readonly IntPtr NativeFieldInfoPtr_fullscreen;

    private static readonly IntPtr NativeFieldInfoPtr_showControls;

    private static readonly IntPtr NativeFieldInfoPtr_playable;

    private static readonly IntPtr NativeFieldInfoPtr_mainCam;

    private static readonly IntPtr NativeFieldInfoPtr_freeCam;

    private static readonly IntPtr NativeFieldInfoPtr_m_ControlLength;

    private static readonly IntPtr NativeFieldInfoPtr_m_Paused;

    private static readonly IntPtr NativeFieldInfoPtr_m_CameraAttached;

    /// <summary>
    /// Method info pointers are set once in the static constructor. The matching wrapper methods
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchCameraAttachment_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
