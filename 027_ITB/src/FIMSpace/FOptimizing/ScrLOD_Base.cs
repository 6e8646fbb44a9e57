/*
 * Wraps a native ScriptableObject type so managed code can call its methods through the
 * Il2CppInterop runtime. The static constructor resolves the native class and one method handle
 * per wrapped member, and every wrapper then reads those handles. Each instance method follows the
 * same path: it checks that this wraps a native object, packs any arguments into a pointer array,
 * has the runtime pick the override for the object's actual native class, rethrows a native
 * exception as a managed one, and maps the returned pointer to null or to a pooled managed
 * wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace FIMSpace.FOptimizing;

public class ScrLOD_Base : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native method handles set once by the static constructor and read-only afterwards; a zero
    /// here would mean the token lookup found nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLODInstance_Public_Abstract_Virtual_New_ILODInstance_0;

    private static readonly nint NativeMethodInfoPtr_CreateNewScrCopy_Public_Abstract_Virtual_New_ScrLOD_Base_0;

    private static readonly nint NativeMethodInfoPtr_GetScrLODInstance_Public_Abstract_Virtual_New_ScrLOD_Base_0;

    private static readonly nint NativeMethodInfoPtr_GenerateLODController_Public_Virtual_New_ScriptableLODsController_Component_ScriptableOptimizer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Takes no arguments, so a null argument array is passed, and a subclass override on the
    /// native side runs instead of this declaration.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe global::FIMSpace.FOptimizing.ILODInstance GetLODInstance()
    {
        // Fails early when this wrapper has no native object, before any native call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint* num = null;
        global::System.IntPtr exc;
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLODInstance_Public_Abstract_Virtual_New_ILODInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        // Turns a native exception into a managed throw, so the returned pointer is never read
        // after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        nint num2 = value;
        global::FIMSpace.FOptimizing.ILODInstance result;
        // A zero pointer becomes null; otherwise the object pool hands back a managed wrapper for
        // that native object.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FIMSpace.FOptimizing.ILODInstance>(num2);
        }

        return result;
    }

    /// <summary>
    /// Builds and returns its result the same way as GetLODInstance, but typed as ScrLOD_Base.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe global::FIMSpace.FOptimizing.ScrLOD_Base CreateNewScrCopy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint* num = null;
        global::System.IntPtr exc;
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewScrCopy_Public_Abstract_Virtual_New_ScrLOD_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        nint num2 = value;
        global::FIMSpace.FOptimizing.ScrLOD_Base result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FIMSpace.FOptimizing.ScrLOD_Base>(num2);
        }

        return result;
    }

    /// <summary>
    /// Builds and returns its result the same way as CreateNewScrCopy, differing only in the native
    /// method it resolves.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe global::FIMSpace.FOptimizing.ScrLOD_Base GetScrLODInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint* num = null;
        global::System.IntPtr exc;
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScrLODInstance_Public_Abstract_Virtual_New_ScrLOD_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        nint num2 = value;
        global::FIMSpace.FOptimizing.ScrLOD_Base result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FIMSpace.FOptimizing.ScrLOD_Base>(num2);
        }

        return result;
    }

    [CallerCount(148)]
    [CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::FIMSpace.FOptimizing.ScriptableLODsController GenerateLODController(global::UnityEngine.Component target, global::FIMSpace.FOptimizing.ScriptableOptimizer optimizer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // The two slots must follow the native parameter order, target first and optimizer second;
        // a null argument is passed as a zero pointer rather than rejected.
        IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(optimizer);
        
        global::System.IntPtr exc;
        // Only this, not either argument, is checked for a native object before the call is made.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateLODController_Public_Virtual_New_ScriptableLODsController_Component_ScriptableOptimizer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        nint num2 = value;
        global::FIMSpace.FOptimizing.ScriptableLODsController result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FIMSpace.FOptimizing.ScriptableLODsController>(num2);
        }

        return result;
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native parameterless
    /// constructor on it directly by handle, without a virtual lookup.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScrLOD_Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrLOD_Base>.NativeClassPtr))
    {
        
        nint* num = null;
        global::System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor, so the object
    /// keeps its current native state.
    /// </summary>
    public ScrLOD_Base(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member above is used, so every method handle is ready when a wrapper
    /// reads it.
    /// </summary>
    static ScrLOD_Base()
    {
        // The class pointer must be stored first, because the class initialisation and each method
        // lookup below take it as input.
        Il2CppClassPointerStore<ScrLOD_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FOptimizing", "ScrLOD_Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrLOD_Base>.NativeClassPtr);
        NativeMethodInfoPtr_GetLODInstance_Public_Abstract_Virtual_New_ILODInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrLOD_Base>.NativeClassPtr, 100686650);
        NativeMethodInfoPtr_CreateNewScrCopy_Public_Abstract_Virtual_New_ScrLOD_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrLOD_Base>.NativeClassPtr, 100686651);
        NativeMethodInfoPtr_GetScrLODInstance_Public_Abstract_Virtual_New_ScrLOD_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrLOD_Base>.NativeClassPtr, 100686652);
        NativeMethodInfoPtr_GenerateLODController_Public_Virtual_New_ScriptableLODsController_Component_ScriptableOptimizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrLOD_Base>.NativeClassPtr, 100686653);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrLOD_Base>.NativeClassPtr, 100686654);
    }
}
