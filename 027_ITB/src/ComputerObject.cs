/*
 * Wraps a native IL2CPP ComputerObject so managed code can read and write its fields and call its
 * native members. The static constructor must run first: it finds the native class and caches the
 * field and method handles that every accessor depends on. The reference fields (a renderer and
 * two materials) are read and written in place at offsets looked up from those handles. The status
 * is read either straight from its field or through the native getter. Native exceptions from
 * invoked methods are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ComputerObject : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor and then reused by every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_screenRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_blackScreenMat;

    private static readonly IntPtr NativeFieldInfoPtr_turnedOnScreen;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentStatus;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_screenStatus_Public_get_ScreenStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_screenStatus_Public_set_Void_ScreenStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetScreenImage_Public_Void_Texture2D_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Renderer screenRenderer
    {
        get
        {
            // This throws if the wrapper has no live native object, before any pointer arithmetic
            // is done.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on every read rather than cached, then the raw
            // object pointer stored in the field is loaded.
            IntPtr value = *(IntPtr*)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRenderer));
            Renderer result;
            // A zero pointer means the native field is unset and becomes null; otherwise the
            // pooled managed wrapper for that native object is returned.
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Renderer>(value);
            }
            else
            {
                Renderer renderer = null;
                result = renderer;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a plain pointer
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as screenRenderer, applied to the blackScreenMat field.
    /// </summary>
    public unsafe Material blackScreenMat
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackScreenMat));
            Material result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Material>(value);
            }
            else
            {
                Material material = null;
                result = material;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackScreenMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as screenRenderer, applied to the turnedOnScreen field.
    /// </summary>
    public unsafe Material turnedOnScreen
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnedOnScreen));
            Material result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Material>(value);
            }
            else
            {
                Material material = null;
                result = material;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnedOnScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is a value stored inline in the object, so it is read and written directly with no
    /// wrapper lookup and no write barrier.
    /// </summary>
    public unsafe ScreenStatus m_CurrentStatus
    {
        get
        {
            // The result is discarded, but the call still throws if the native object is gone.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(ScreenStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentStatus));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ScreenStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentStatus)) = value;
        }
    }

    /// <summary>
    /// Unlike m_CurrentStatus, this runs the native getter, so any logic inside that getter
    /// applies.
    /// </summary>
    public unsafe ScreenStatus screenStatus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the enum boxed, so the value is read through the unboxed data
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenStatus_Public_get_ScreenStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(ScreenStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before the field
    /// and method lookups that take it.
    /// </summary>
    static ComputerObject()
    {
        Il2CppClassPointerStore<ComputerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComputerObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr);
        NativeFieldInfoPtr_screenRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr, "screenRenderer");
        NativeFieldInfoPtr_blackScreenMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr, "blackScreenMat");
        NativeFieldInfoPtr_turnedOnScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr, "turnedOnScreen");
        NativeFieldInfoPtr_m_CurrentStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr, "m_CurrentStatus");
        NativeMethodInfoPtr_get_screenStatus_Public_get_ScreenStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr, 100672798);
        NativeMethodInfoPtr_set_screenStatus_Public_set_Void_ScreenStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr, 100672799);
        NativeMethodInfoPtr_SetScreenImage_Public_Void_Texture2D_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr, 100672800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr, 100672801);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComputerObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputerObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ComputerObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Values are implicit: ON is 0 and OFF is 1, so a native field holding 1 reads as OFF.
    /// </summary>
    public enum ScreenStatus
    {
        ON,
        OFF
    }
}
