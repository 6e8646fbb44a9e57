/*
 * Wraps a native Unity component that holds a baseCam Transform and has five native methods:
 * OnEnable, OnDisable, Application_onBeforeRender, Update and its constructor. The static
 * constructor resolves the class, the field and the method handles before any instance is used.
 * Each method wrapper makes the same call: it invokes the native method on this object with no
 * arguments and rethrows any native exception. The wrapper imposes no order between these calls;
 * each goes straight to native code. The baseCam property reads and writes the native field
 * directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class XRCamFollowFixer : MonoBehaviour
{
    /// <summary>
    /// Handle to the native baseCam field; the property uses it to ask the runtime for the field's
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_baseCam;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Application_onBeforeRender_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x59A5A, XrefRangeEnd = 0x59A64, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnEnable()
    {
        IntPtr il2cppException;
        // Invokes the native OnEnable on this instance with a null argument array, since it takes
        // no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        // A non-zero exception pointer is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x59A64, XrefRangeEnd = 0x59A6E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnDisable()
    {
        IntPtr il2cppException;
        // Same invoke pattern as OnEnable, using the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x59A6E, XrefRangeEnd = 0x59A76, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Application_onBeforeRender()
    {
        IntPtr il2cppException;
        // Forwards to the native Application_onBeforeRender method; the wrapper neither subscribes
        // nor unsubscribes it anywhere.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Application_onBeforeRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Update()
    {
        IntPtr il2cppException;
        // Forwards to the native Update with no arguments and ignores the returned object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public XRCamFollowFixer(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 0x36FBC, RefRangeEnd = 0x37000, XrefRangeStart = 0x36FBC, XrefRangeEnd = 0x37000, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe XRCamFollowFixer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr))
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    static XRCamFollowFixer()
    {
        // Stored first, because class init, every handle lookup below and the parameterless
        // constructor all depend on this pointer.
        Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRCamFollowFixer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr);
        NativeFieldInfoPtr_baseCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr, "baseCam");
        // Method handles are resolved by metadata token, in the same order as the wrapper methods
        // above.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr, 100676704);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr, 100676705);
        NativeMethodInfoPtr_Application_onBeforeRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr, 100676706);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr, 100676707);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCamFollowFixer>.NativeClassPtr, 100676708);
    }
    
    // Fields

    public unsafe Transform baseCam
    {
        get
        {
            // The Transform pointer sits at the object's native address plus the field offset the
            // runtime reports.
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCam));
            // A zero pointer means no camera transform is assigned and gives null; otherwise a
            // pooled wrapper is returned.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference; null is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
