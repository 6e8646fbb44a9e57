/*
 * Exposes a Unity MonoBehaviour whose state and behaviour live on an IL2CPP object, reaching it
 * through Il2CppInterop. The static constructor resolves the class, its two fields and its method
 * handles once. Each member then acts on the native object this instance points to. The trigger
 * callbacks pass the collider pointer to il2cpp_runtime_invoke and rethrow any exception it
 * reports. The two properties read and write the native fields directly, at offsets taken from the
 * stored field handles.
 */
namespace FIMSpace.FOptimizing;

public class Optimizers_TriggerHelper : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Optimizer;
    
    private static readonly nint NativeFieldInfoPtr_TriggerIndex;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Optimizers_TriggerHelper_Optimizer_Base_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before first use. The class pointer must be stored first because every field and
    /// method lookup below takes it. il2cpp_runtime_class_init runs the native class initializer
    /// before any field is accessed.
    /// </summary>
    static unsafe Optimizers_TriggerHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FOptimizing", "Optimizers_TriggerHelper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr);
        NativeFieldInfoPtr_Optimizer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr, "Optimizer");
        NativeFieldInfoPtr_TriggerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr, "TriggerIndex");
        NativeMethodInfoPtr_Initialize_Public_Optimizers_TriggerHelper_Optimizer_Base_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr, 100686038);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr, 100686039);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr, 100686040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr, 100686041);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468224, XrefRangeEnd = 468236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // Called only for its null check, so a wrapper that no longer points to a native object
        // throws before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero exception pointer from the invoke into a thrown managed exception;
        // without this, native errors would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468236, XrefRangeEnd = 468248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        // Same sequence as OnTriggerEnter, differing only in the method handle, so a change to one
        // should be mirrored in the other.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor. It then invokes the native parameterless constructor with an empty argument
    /// list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468248, XrefRangeEnd = 468249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Optimizers_TriggerHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Optimizers_TriggerHelper>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor relies on this to bind the object it just allocated.
    /// </summary>
    public Optimizers_TriggerHelper(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Optimizer_Base Optimizer
    {
        get
        {
            // The field's address is the object pointer plus the offset from the field handle. The
            // slot holds a reference, so it is dereferenced once more.
            System.IntPtr unboxedObject = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Optimizer));
            System.IntPtr objectPointer = *(System.IntPtr*)unboxedObject;
            // A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
            // that pointer.
            return (objectPointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optimizer_Base>(objectPointer);
        }
        
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write so the collector
            // sees the new reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Optimizer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int TriggerIndex
    {
        get
        {
            System.IntPtr unboxedObject = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerIndex));
            // The int is stored inline in the object, so it is read straight from the field
            // address with no second dereference.
            return *(int*)unboxedObject;
        }
        
        // A raw store with no write barrier, which works because an int holds no reference for the
        // collector to track.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerIndex)) = value;
        }
    }
}
