/*
 * Wraps a native IL2CPP LightFadeController object so managed code can reach its fields and
 * methods through the Il2CppInterop runtime. The static constructor resolves the native class,
 * runs its class initializer and caches field and method handles, and every accessor and method
 * uses those handles, so none of them works before that constructor has run. Instance fields are
 * reached by adding a field offset to the object's native pointer, and the static field through
 * the runtime's static-field calls. Methods go through il2cpp_runtime_invoke with their argument
 * pointers packed into a stack buffer, and any native exception is raised as a managed one right
 * after each call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no managed instance state: every instance member reads or writes the native object behind
/// the wrapper's pointer, and the only managed fields are the static handles cached at type load.
/// </summary>
public class LightFadeController : MonoBehaviour
{
    /// <summary>
    /// Both accessors call the native property methods rather than touching the backing field, so
    /// any logic inside those native methods runs.
    /// </summary>
    public unsafe static LightFadeController Singleton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314414, XrefRangeEnd = 314416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // The native getter is static, so the instance argument is IntPtr.Zero and no argument
            // buffer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LightFadeController.NativeMethodInfoPtr_get_Singleton_Public_Static_get_LightFadeController_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side maps to null; any other pointer is turned into a
            // managed wrapper through the object pool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightFadeController>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314416, XrefRangeEnd = 314418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument the slot holds the object pointer itself, so one slot is enough.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // The native setter is private, but invoking it by its method handle does not depend
            // on managed visibility.
            IL2CPP.il2cpp_runtime_invoke(LightFadeController.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_LightFadeController_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Transform target
    {
        get
        {
            // The field offset is fetched from the runtime on every access instead of being
            // cached, and it is added to the object's native address to find the slot holding the
            // Transform pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightFadeController.NativeFieldInfoPtr_target));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer store into the slot would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + IL2CPP.il2cpp_field_get_offset(LightFadeController.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is the native Il2CppSystem generic List, so changes made through the returned
    /// wrapper act on the same list the native code sees.
    /// </summary>
    public unsafe List<LightFade> m_Lights
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightFadeController.NativeFieldInfoPtr_m_Lights));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LightFade>>(num);
        }
        set
        {
            IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + IL2CPP.il2cpp_field_get_offset(LightFadeController.NativeFieldInfoPtr_m_Lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the static backing field directly, bypassing the native Singleton getter
    /// and setter used by the property above.
    /// </summary>
    public unsafe static LightFadeController _Singleton_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's value into the local pointer, which is then
            // wrapped, or null when it is zero.
            IL2CPP.il2cpp_field_static_get_value(LightFadeController.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightFadeController>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LightFadeController.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314418, XrefRangeEnd = 314420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception;
        // Awake runs on this object's native pointer with no arguments.
        IL2CPP.il2cpp_runtime_invoke(LightFadeController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314420, XrefRangeEnd = 314442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception;
        // Same calling pattern as Awake, so calling it from managed code runs one native Update
        // step on demand.
        IL2CPP.il2cpp_runtime_invoke(LightFadeController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 314450, RefRangeEnd = 314459, XrefRangeStart = 314442, XrefRangeEnd = 314450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetTarget(Transform newTarget)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        IntPtr exception;
        // Static call: the instance pointer is zero and the one slot holds the Transform, passed
        // on to the native SetTarget.
        IL2CPP.il2cpp_runtime_invoke(LightFadeController.NativeMethodInfoPtr_SetTarget_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314475, RefRangeEnd = 314476, XrefRangeStart = 314459, XrefRangeEnd = 314475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddLight(LightFade light)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(light);
        IntPtr exception;
        // Passes the LightFade pointer to the native static AddLight; whatever is done with it
        // happens on the native side.
        IL2CPP.il2cpp_runtime_invoke(LightFadeController.NativeMethodInfoPtr_AddLight_Public_Static_Void_LightFade_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314492, RefRangeEnd = 314493, XrefRangeStart = 314476, XrefRangeEnd = 314492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveLight(LightFade light)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(light);
        IntPtr exception;
        // Mirrors AddLight, with the same single-argument buffer, but targets the native
        // RemoveLight method.
        IL2CPP.il2cpp_runtime_invoke(LightFadeController.NativeMethodInfoPtr_RemoveLight_Public_Static_Void_LightFade_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, hands its pointer to the pointer
    /// constructor, and only then runs the native constructor on it, so the object exists before
    /// its constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314493, XrefRangeEnd = 314500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightFadeController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(LightFadeController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only binds the wrapper to an existing native pointer; no native constructor runs here.
    /// </summary>
    public LightFadeController(IntPtr pointer) : base(pointer)
    {
    }

    static LightFadeController()
    {
        Il2CppClassPointerStore<LightFadeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightFadeController");
        // The class initializer runs before any handle is looked up, so the class's static state
        // is set up before the accessors can reach it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr);
        LightFadeController.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, "target");
        LightFadeController.NativeFieldInfoPtr_m_Lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, "m_Lights");
        // The auto-property's backing field is looked up by its literal field name, so this string
        // must match the native field exactly.
        LightFadeController.NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, "<Singleton>k__BackingField");
        // Method handles are resolved by metadata token rather than by name; each token must match
        // the native metadata or the lookup yields the wrong method or none.
        LightFadeController.NativeMethodInfoPtr_get_Singleton_Public_Static_get_LightFadeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, 100671328);
        LightFadeController.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_LightFadeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, 100671329);
        LightFadeController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, 100671330);
        LightFadeController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, 100671331);
        LightFadeController.NativeMethodInfoPtr_SetTarget_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, 100671332);
        LightFadeController.NativeMethodInfoPtr_AddLight_Public_Static_Void_LightFade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, 100671333);
        LightFadeController.NativeMethodInfoPtr_RemoveLight_Public_Static_Void_LightFade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, 100671334);
        LightFadeController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFadeController>.NativeClassPtr, 100671335);
    }

    /// <summary>
    /// Each handle is static and readonly, assigned once in the static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_m_Lights;

    private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

    /// <summary>
    /// These method handles are the first argument to every il2cpp_runtime_invoke call in this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_LightFadeController_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_LightFadeController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Static_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLight_Public_Static_Void_LightFade_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveLight_Public_Static_Void_LightFade_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
