/*
 * Wraps a native IL2CPP object of the class AlternatePathOption from Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class once, runs its native class initialization, and stores field and method handles in
 * static readonly fields. Every method and property after it depends on those handles. Methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one, while
 * properties read or write memory at the object's native pointer plus the field's offset.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class @AlternatePathOption : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This runs before any member is first used, so the handles below are set before any call
    /// reads them. The class pointer must be stored first, because the class initialization and
    /// every field and method lookup take it as input.
    /// </summary>
    static @AlternatePathOption()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlternatePathOption");
        // This makes sure the native class's static initialization has run before its fields or
        // methods are used through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr);
        NativeFieldInfoPtr_indicators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, "indicators");
        NativeFieldInfoPtr_onWayCorrect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, "onWayCorrect");
        NativeFieldInfoPtr_onWayIncorrect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, "onWayIncorrect");
        NativeFieldInfoPtr_m_Initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, "m_Initialized");
        // Methods are found by metadata token rather than by name, and each token resolves to one
        // method of this class.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, 100670332);
        NativeMethodInfoPtr_SetHighlighted_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, 100670333);
        NativeMethodInfoPtr_FireCorrect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, 100670334);
        NativeMethodInfoPtr_FireIncorrect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, 100670335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr, 100670336);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 304218, RefRangeEnd = 304219, XrefRangeStart = 304216, XrefRangeEnd = 304218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* args = null;
        System.IntPtr exception;
        // Il2CppObjectBaseToPtrNotNull fails in managed code instead of handing a null instance to
        // the native call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The out value stays zero when the call succeeds; a non-zero value is wrapped and thrown
        // here, so native failures surface as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304226, XrefRangeEnd = 304227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FireCorrect()
    {
        // This uses the same no-argument invoke as Initialize, with the FireCorrect method handle.
        System.IntPtr* args = null;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireCorrect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304227, XrefRangeEnd = 304228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FireIncorrect()
    {
        // This uses the same no-argument invoke, with the FireIncorrect method handle.
        System.IntPtr* args = null;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireIncorrect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe @AlternatePathOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternatePathOption>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object with il2cpp_object_new and
        // bound this wrapper to it. This invoke then runs the native parameterless constructor on
        // that object; without it, the native fields would keep their zeroed defaults.
        System.IntPtr* args = null;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Don't call this from your code but use new AlternatePathOption(IntPtr) instead. This constructor might be removed/modified in future versions.
    /// </summary>
    public @AlternatePathOption(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppReferenceArray<LedObject> indicators
    {
        get
        {
            // The field's address is the object's native pointer plus the offset looked up from
            // the cached field handle, and the pointer stored in that slot is read directly.
            System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicators));
            // A zero slot gives null, not an empty array. A non-zero slot goes through
            // Il2CppObjectPool, which supplies a managed wrapper for that native array.
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LedObject>>(fieldPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr accepts null, so assigning null writes zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Events.UnityEvent onWayCorrect
    {
        get
        {
            // This reads the pointer the same way as indicators; a zero slot means no UnityEvent
            // is assigned and gives null.
            System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWayCorrect));
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(fieldPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same write-barrier store as indicators, and assigning null clears the
            // event reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWayCorrect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Events.UnityEvent onWayIncorrect
    {
        get
        {
            // This reads the pointer the same way as onWayCorrect, and a zero slot gives null.
            System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWayIncorrect));
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(fieldPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same write-barrier store as onWayCorrect.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWayIncorrect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool m_Initialized
    {
        get
        {
            // The field holds a value rather than a reference, so the byte is read as a bool in
            // place, with no object pool and no write barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialized));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialized)) = value;
        }
    }
    
    /// <summary>
    /// Each field handle is resolved once. Its offset is asked for again on every property access
    /// through il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_indicators;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_onWayCorrect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_onWayIncorrect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Initialized;
    
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke. If any of them is zero, calls using it
    /// cannot reach the native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHighlighted_Public_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FireCorrect_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FireIncorrect_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
