/*
 * Wraps one native IL2CPP object of class Candles, a Mirror NetworkBehaviour, so managed code can
 * read its fields and call its methods. The static constructor looks up the native class, its
 * field descriptors and its method descriptors once, and stores them in static readonly pointers
 * that every member depends on. The field properties add a field's offset to the object's native
 * address and read or write there directly. The methods and computed properties pass a cached
 * method descriptor to il2cpp_runtime_invoke, then turn any native exception into a managed one
 * before they use the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance refers to one native object, and every member reaches that object through
/// Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class Candles : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists and allocates nothing; the parameterless
    /// constructor below passes its freshly allocated pointer through here.
    /// </summary>
    public Candles(IntPtr pointer) : base(pointer) {}

    public unsafe Transform candleFire
    {
        get
        {
            // The field's address is the object's base address plus the byte offset taken from the
            // cached field descriptor, and that offset is fetched again on every access.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candleFire));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            // A zero stored pointer comes back as null; any other pointer goes through the object
            // pool, which hands out a managed wrapper for that native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference; a plain pointer store here would skip the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candleFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip blowSfx
    {
        get
        {
            // Same offset arithmetic as candleFire, applied to the blowSfx field.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowSfx));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsOn
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // Calls the native getter with no arguments (null argument array); a bool comes back
            // boxed, so the result is an object pointer and not the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises before the unbox below, so a failed call never dereferences an empty result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool m_CandleFireOn
    {
        get
        {
            // A bool is stored inline in the object, so it is read straight from memory with no
            // pooling, no boxing and no write barrier.
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CandleFireOn));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CandleFireOn)) = value;
        }
    }

    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_CandleFireOn
    {
        get
        {
            // Holds a native Action<bool, bool> and follows the same null-or-pooled pattern as the
            // other reference fields.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CandleFireOn));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(objectPointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A delegate is a reference, so this store also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CandleFireOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327712, XrefRangeEnd = 327732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdBlowCandle()
    {
        IntPtr exception;
        // Runs the native method on this object with no arguments; an exception raised inside it
        // is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdBlowCandle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327762, XrefRangeEnd = 327785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdBlowCandle()
    {
        IntPtr exception;
        // Same call pattern as CmdBlowCandle, but with the UserCode_CmdBlowCandle descriptor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdBlowCandle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327785, XrefRangeEnd = 327824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdBlowCandle(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        // The native call takes its arguments as an array of pointers, so the three wrappers are
        // turned into native pointers on the stack in the order of the native signature:
        // behaviour, reader, connection.
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        // The method is static, so IntPtr.Zero is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327732, XrefRangeEnd = 327752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcBlow()
    {
        IntPtr exception;
        // Invokes the RpcBlow descriptor on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcBlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327824, XrefRangeEnd = 327827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcBlow()
    {
        IntPtr exception;
        // Same pattern, using the UserCode_RpcBlow descriptor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcBlow_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327827, XrefRangeEnd = 327838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcBlow(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        // Packs the arguments the same way as InvokeUserCode_CmdBlowCandle: three pointers in
        // signature order.
        IntPtr* parameters = stackalloc IntPtr[3];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        // Static call again, so the instance pointer is zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcBlow_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327752, XrefRangeEnd = 327759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Candles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Candles>.NativeClassPtr))
    {
        IntPtr exception;
        // Until this call returns, the native object is allocated but its constructor has not run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        // The pointer is looked up once and used both to resolve the method and as the call's
        // instance.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a subclass runs instead of this class's slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result comes back boxed and is unboxed here.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool Networkm_CandleFireOn
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // Reads through the native getter method, while m_CandleFireOn reads the raw field.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CandleFireOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member. Order matters: the class must be found and
    /// initialized before fields and methods can be looked up on it.
    /// </summary>
    static Candles()
    {
        // The class is found by assembly name, an empty namespace and the class name, and its
        // pointer is cached for the allocation in the constructor.
        Il2CppClassPointerStore<Candles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Candles");
        // Runs the native class's static initialization before any of its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Candles>.NativeClassPtr);
        IntPtr classPointer = Il2CppClassPointerStore<Candles>.NativeClassPtr;
        // Fields are found by name within the class; the descriptors hold the offsets that the
        // properties add to each object's address.
        NativeFieldInfoPtr_candleFire = IL2CPP.GetIl2CppField(classPointer, "candleFire");
        NativeFieldInfoPtr_blowSfx = IL2CPP.GetIl2CppField(classPointer, "blowSfx");
        NativeFieldInfoPtr_m_CandleFireOn = IL2CPP.GetIl2CppField(classPointer, "m_CandleFireOn");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CandleFireOn = IL2CPP.GetIl2CppField(classPointer, "_Mirror_SyncVarHookDelegate_m_CandleFireOn");
        // Methods are found by metadata token within the class rather than by name.
        NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672484);
        NativeMethodInfoPtr_OnCandleFireChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672485);
        NativeMethodInfoPtr_ServerSetStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672486);
        NativeMethodInfoPtr_CmdBlowCandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672487);
        NativeMethodInfoPtr_RpcBlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672489);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672490);
        NativeMethodInfoPtr_get_Networkm_CandleFireOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672491);
        NativeMethodInfoPtr_set_Networkm_CandleFireOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672492);
        NativeMethodInfoPtr_UserCode_CmdBlowCandle_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672493);
        NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672494);
        NativeMethodInfoPtr_UserCode_RpcBlow_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672495);
        NativeMethodInfoPtr_InvokeUserCode_RpcBlow_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672496);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672498);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672499);
    }

    /// <summary>
    /// Set only by the static constructor; the field properties pass these to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_candleFire;
    private static readonly IntPtr NativeFieldInfoPtr_blowSfx;
    private static readonly IntPtr NativeFieldInfoPtr_m_CandleFireOn;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CandleFireOn;
    /// <summary>
    /// Method descriptors, also set only by the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCandleFireChange_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ServerSetStatus_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdBlowCandle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcBlow_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CandleFireOn_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CandleFireOn_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdBlowCandle_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcBlow_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcBlow_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
