/*
 * Exposes a native IL2CPP class to managed code through a wrapper whose members forward each call
 * or field access to the IL2CPP runtime. The static constructor finds the class by assembly,
 * namespace and name, runs its native class initializer, and caches handles for four fields and
 * eight methods. Every other member depends on those handles, and the runtime runs the static
 * constructor before the type is first used. Static members invoke with a zero instance pointer,
 * and instance members use this wrapper's native pointer. Any exception raised on the native side
 * is rethrown as an Il2CppException.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Modding;

/// <summary>
/// Holds no managed state of its own: each field and property value lives in the native object or
/// class that the base wrapper points at.
/// </summary>
public class ITBCustomAnimationsList : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Instance fields use them to
    /// compute a byte offset, and static fields pass them to the runtime's static get and set
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CustomDeathAnimations;

    private static readonly IntPtr NativeFieldInfoPtr_m_CustomHideAnimations;

    private static readonly IntPtr NativeFieldInfoPtr_MaxCustomAnimations;

    private static readonly IntPtr NativeFieldInfoPtr__Singleton;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CustomDeathAnimsCount_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomHideAnimsCount_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_ITBCustomAnimationsList_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegistNewCustomAnimation_Public_Static_Void_AnimationClip_CustomAnimationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCustomAnimationToAC_Public_Static_Void_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomDeathAnimationStateName_Public_Static_String_AnimationClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomHideAnimationStateName_Public_Static_String_AnimationClip_0;

    public static unsafe int CustomDeathAnimsCount
    {
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 445253, RefRangeStart = 445250, XrefRangeEnd = 445250, XrefRangeStart = 445245)]
        [CallerCount(3)]
        get
        {
            // Passes IntPtr.Zero as the instance because the getter is static, and null because it
            // takes no arguments. The runtime returns the int boxed as a native object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomDeathAnimsCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
            // A nonzero exc means the native getter threw, so the boxed result is never read.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // Unboxing yields a pointer to the int inside the box, and that pointer is
            // dereferenced. For example, a native count of 3 comes back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe int CustomHideAnimsCount
    {
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 445258, XrefRangeStart = 445253)]
        [CallerCount(0)]
        get
        {
            // Follows the same invoke, check and unbox sequence as CustomDeathAnimsCount, but
            // through the hide-count method handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomHideAnimsCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe ITBCustomAnimationsList Singleton
    {
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 445290, RefRangeStart = 445274, XrefRangeEnd = 445274, XrefRangeStart = 445258)]
        [CallerCount(16)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_Public_Static_get_ITBCustomAnimationsList_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // A zero pointer from the native getter becomes null. Any other pointer is turned into
            // a managed wrapper by the object pool.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ITBCustomAnimationsList>(ptr) : null;
        }
    }

    /// <summary>
    /// The chained this(IntPtr) call first allocates a bare native instance, so Pointer is valid
    /// before the native parameterless constructor runs on it.
    /// </summary>
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 445301, XrefRangeStart = 445290)]
    [CallerCount(0)]
    public unsafe ITBCustomAnimationsList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 445397, RefRangeStart = 445395, XrefRangeEnd = 445395, XrefRangeStart = 445342)]
    [CallerCount(2)]
    public static unsafe void AddCustomAnimationToAC(Animator controller)
    {
        // Builds a one-slot argument array on the stack holding the native pointer of the
        // Animator. The runtime receives it as the method's argument list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCustomAnimationToAC_Public_Static_Void_Animator_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 445405, RefRangeStart = 445404, XrefRangeEnd = 445404, XrefRangeStart = 445397)]
    [CallerCount(1)]
    public static unsafe string GetCustomDeathAnimationStateName(AnimationClip clip)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        // Returns a pointer to a native string, or raises a native exception that is rethrown
        // below.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomDeathAnimationStateName_Public_Static_String_AnimationClip_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        // Copies the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 445413, RefRangeStart = 445412, XrefRangeEnd = 445412, XrefRangeStart = 445405)]
    [CallerCount(1)]
    public static unsafe string GetCustomHideAnimationStateName(AnimationClip animationClip)
    {
        // Uses the same one-slot argument layout as GetCustomDeathAnimationStateName, but with the
        // hide-state method handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animationClip);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomHideAnimationStateName_Public_Static_String_AnimationClip_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// the public constructor's allocation step both use this path.
    /// </summary>
    public ITBCustomAnimationsList(IntPtr pointer) : base(pointer)
    {
    }

    static ITBCustomAnimationsList()
    {
        Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomAnimationsList");
        // Runs the native class initializer so static fields such as MaxCustomAnimations and
        // _Singleton hold initialized values before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr);
        NativeFieldInfoPtr_m_CustomDeathAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, "m_CustomDeathAnimations");
        NativeFieldInfoPtr_m_CustomHideAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, "m_CustomHideAnimations");
        NativeFieldInfoPtr_MaxCustomAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, "MaxCustomAnimations");
        NativeFieldInfoPtr__Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, "_Singleton");
        // Each method handle is looked up by its metadata token within the resolved class.
        NativeMethodInfoPtr_get_CustomDeathAnimsCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, 100683749);
        NativeMethodInfoPtr_get_CustomHideAnimsCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, 100683750);
        NativeMethodInfoPtr_get_Singleton_Public_Static_get_ITBCustomAnimationsList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, 100683751);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, 100683752);
        NativeMethodInfoPtr_RegistNewCustomAnimation_Public_Static_Void_AnimationClip_CustomAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, 100683753);
        NativeMethodInfoPtr_AddCustomAnimationToAC_Public_Static_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, 100683754);
        NativeMethodInfoPtr_GetCustomDeathAnimationStateName_Public_Static_String_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, 100683755);
        NativeMethodInfoPtr_GetCustomHideAnimationStateName_Public_Static_String_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomAnimationsList>.NativeClassPtr, 100683756);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<AnimationClip, string> m_CustomDeathAnimations
    {
        get
        {
            // The field's address is the native object's base address plus the field offset from
            // the runtime. That slot holds the dictionary's native pointer, or zero.
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomDeathAnimations));
            var intPtr = *ptr;
            // A zero slot reads as null, and any other value is wrapped through the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AnimationClip, string>>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime's GC write barrier so the garbage collector
            // records the new reference. A raw pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomDeathAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<AnimationClip, string> m_CustomHideAnimations
    {
        get
        {
            // Uses the same base-plus-offset addressing as m_CustomDeathAnimations, but for the
            // hide-animations dictionary field.
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomHideAnimations));
            var intPtr = *ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AnimationClip, string>>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier for the same reason as the death-animations
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomHideAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static int MaxCustomAnimations
    {
        get
        {
            var value = default(int);
            // Copies the static int field from the class into the local variable. No setter is
            // offered, so the value can only be read from managed code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCustomAnimations, &value);
            return value;
        }
    }

    public unsafe static ITBCustomAnimationsList _Singleton
    {
        get
        {
            var value = default(IntPtr);
            // Reads the static reference field as a raw native pointer, which is mapped to null or
            // a pooled wrapper below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Singleton, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ITBCustomAnimationsList>(value) : null;
        }
        set
        {
            // Stores the native pointer of the given wrapper directly into the static field of the
            // native class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
