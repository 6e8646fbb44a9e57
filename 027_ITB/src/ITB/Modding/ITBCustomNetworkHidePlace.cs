/*
 * Wraps a native IL2CPP object of this hiding-place prop class so managed code can call its
 * methods and reach its fields. The static constructor resolves the native class once and caches
 * field and method handles, and every other member relies on them. Method wrappers pass the native
 * object pointer to il2cpp_runtime_invoke, turn any returned native exception into a managed one,
 * and unbox value results. Field properties bypass the native methods and read or write the
 * object's memory at the field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace ITB.Modding;

public class ITBCustomNetworkHidePlace : PlayerHiderProp
{
    /// <summary>
    /// Handles resolved once in the static constructor. Field handles supply offsets for direct
    /// memory access, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_HidingPlaceIndex;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HidingPlaceIndex;
    private static readonly nint NativeMethodInfoPtr_OnHideplaceChange_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_HidingPlaceIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_HidingPlaceIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    static ITBCustomNetworkHidePlace()
    {
        // The class pointer must be stored and the class initialised before the lookups below,
        // because each lookup takes this pointer.
        Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomNetworkHidePlace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr);
        NativeFieldInfoPtr_m_HidingPlaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, "m_HidingPlaceIndex");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HidingPlaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_HidingPlaceIndex");
        // Methods are found by metadata token rather than by name, so these handles depend on the
        // tokens matching the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_OnHideplaceChange_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683794);
        NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683795);
        NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683796);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683797);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683798);
        NativeMethodInfoPtr_get_Networkm_HidingPlaceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683799);
        NativeMethodInfoPtr_set_Networkm_HidingPlaceIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683800);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683801);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr, 100683802);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 445617, RefRangeEnd = 445618, XrefRangeStart = 445617, XrefRangeEnd = 445618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        // The result is discarded. The call only rejects a wrapper that has no native object,
        // before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // No arguments are passed, so the argument array is null. A native exception comes back
        // through exception instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445631, XrefRangeEnd = 445641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ITBCustomNetworkHidePlace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomNetworkHidePlace>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Resolves the override for the object's actual runtime class, so a subclass's Weaved runs
        // instead of this class's. The other invokes in this file call their handle directly.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool. Unboxing gives a pointer to the value, which is
        // read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe int Networkm_HidingPlaceIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_HidingPlaceIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned boxed int and reads it as the property value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The public
    /// constructor also goes through here after allocating.
    /// </summary>
    public ITBCustomNetworkHidePlace(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int m_HidingPlaceIndex
    {
        get
        {
            // The address is the native object pointer plus the field's offset, which is looked up
            // again on every access. No native code runs, so no native getter logic is involved.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HidingPlaceIndex);
            return *(int*)fieldAddress;
        }
        set
        {
            // Writes the int straight into native memory. No native setter runs, so anything the
            // native property setter does is skipped here.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HidingPlaceIndex);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_HidingPlaceIndex
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HidingPlaceIndex);
            nint value = *(nint*)fieldAddress;
            // A zero pointer maps to null; any other value gets a wrapper for the stored delegate
            // from Il2CppObjectPool.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HidingPlaceIndex);
            // Reference fields are stored through the GC write barrier so the collector tracks the
            // new delegate; a plain pointer write, as in the int setter, would bypass it. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
