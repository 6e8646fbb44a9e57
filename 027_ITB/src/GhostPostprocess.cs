/*
 * Exposes a native IL2CPP GhostPostprocess object to managed code by forwarding each field access
 * and method call into the IL2CPP runtime. The static constructor resolves the native class, looks
 * up its two fields by name and its methods by metadata token, and the properties and methods
 * below work only through those cached pointers. Field properties read and write native memory at
 * the field's offset, while calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Native object pointers handed back to managed code are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

public class GhostPostprocess : MonoBehaviour
{
    /// <summary>
    /// Native field and method descriptors, resolved once in the static constructor and read by
    /// every accessor and method below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachedVolume;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GhostPostprocess_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GhostPostprocess_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address; unlike the parameterless
    /// constructor, no native constructor is invoked here.
    /// </summary>
    public GhostPostprocess(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Volume attachedVolume
    {
        get
        {
            // The field lives inside the native object, so its address is the object's base
            // pointer plus the offset the runtime reports for attachedVolume, and the
            // pointer-sized slot there holds the referenced Volume.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedVolume));
            IntPtr volumePtr = *(IntPtr*)fieldAddress;
            // A zero slot means no Volume is attached and yields null rather than a wrapper.
            return (volumePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Volume>(volumePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe GhostPostprocess _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // Reads the static backing field straight from native memory, so the native Instance
            // getter that the Instance property calls does not run.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GhostPostprocess>(value) : null;
        }
        set
        {
            // Writes the native static slot directly, so no native setter logic runs.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GhostPostprocess()
    {
        // The class pointer must be resolved and the class initialised before the lookups below,
        // since each field and method lookup is made against it.
        Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostPostprocess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr);
        // Fields are looked up by name, including the backing field named
        // <Instance>k__BackingField, while methods are looked up by metadata token.
        NativeFieldInfoPtr_attachedVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, "attachedVolume");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, "<Instance>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_GhostPostprocess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, 100673637);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GhostPostprocess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, 100673638);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, 100673639);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, 100673640);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, 100673641);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, 100673642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr, 100673643);
    }

    public unsafe static GhostPostprocess Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338571, XrefRangeEnd = 338573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            // The getter is static, so the instance pointer is zero and the argument array is
            // null; a native exception comes back through exc instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GhostPostprocess_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GhostPostprocess>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338573, XrefRangeEnd = 338575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the native pointer of the new value.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GhostPostprocess_0, (IntPtr)0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338575, XrefRangeEnd = 338577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native Awake on this object's native pointer with no arguments, so its effect
        // depends entirely on the native implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338583, XrefRangeEnd = 338589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same pattern as Awake: the native OnEnable runs on this object and any native exception
        // is rethrown here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338589, XrefRangeEnd = 338593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same pattern again for the native OnDisable, with no arguments and no return value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object first and passes it to the pointer constructor, then runs
    /// the native constructor on it, since allocation alone leaves the object's fields at their
    /// defaults.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GhostPostprocess()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostPostprocess>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
