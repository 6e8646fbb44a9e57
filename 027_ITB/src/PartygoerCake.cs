/*
 * Wraps a native IL2CPP object of the PartygoerCake class from Assembly-CSharp.dll, a Mirror
 * NetworkBehaviour, so managed code can read its fields and call its methods. The static
 * constructor runs on first use of the type. It resolves the class pointer plus one field-info or
 * method-info pointer per member, and every wrapper after that uses only those cached pointers.
 * Methods fill a pointer array with their arguments, call il2cpp_runtime_invoke, rethrow any
 * native exception as Il2CppException and unbox value results. Field properties instead add the
 * field's runtime offset to the object's address and read or write memory there, sending reference
 * writes through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Mirror;
using Object = UnityEngine.Object;
using Exception = System.Exception;
using String = Il2CppSystem.String;

/// <summary>
/// Instances are handles around a native pointer passed to the base class, not managed objects with
/// their own state. All data shown here lives in the native object, so two wrappers around the same
/// pointer see the same values.
/// </summary>
public class PartygoerCake : NetworkBehaviour
{
    /// <summary>
    /// Read-only. The value is produced by the native getter on every read and is not cached in the
    /// wrapper, so two reads can differ if native state changes between them.
    /// </summary>
    public unsafe bool CandlesOn
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353295, RefRangeEnd = 353296, XrefRangeStart = 353295, XrefRangeEnd = 353295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded and the same conversion is repeated on the next line to
            // supply the instance pointer, so any failure of that conversion happens before the
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches the parameterless getter. The returned pointer refers
            // to a boxed bool, and exc receives either a native exception pointer or zero.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CandlesOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A nonzero exc means the native method threw. Wrapping it surfaces the failure as a
            // managed exception instead of unboxing a result that was never produced.
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // a one-byte bool. The box itself is not kept.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353296, XrefRangeEnd = 353316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CmdBlowCandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no return value, so ptr is never read here; only the exception check
        // after the call matters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdBlowCandle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Same no-argument, void shape as CmdBlowCandle. The only difference is which cached
    /// method-info pointer is passed to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353316, XrefRangeEnd = 353336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcTurnOffCandlesFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method-info pointer is the one stored by the static constructor. Calls made before
        // that constructor has run are impossible, because touching the type runs it first.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcTurnOffCandlesFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 353354, RefRangeEnd = 353355, XrefRangeStart = 353336, XrefRangeEnd = 353354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ServerAddCandles()
    {
        // As in the methods above, this conversion is repeated as the instance argument on the
        // next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerAddCandles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353355, XrefRangeEnd = 353422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Explode takes no arguments; any side effects happen entirely inside the native method.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Takes one object argument. The slot receives the native pointer behind the item wrapper, not
    /// the managed wrapper itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353422, XrefRangeEnd = 353443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcCakeItemRB(NetworkIdentity item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the argument for the duration of this call only. It is filled
        // with Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so item goes
        // through the plain conversion.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The runtime reads the argument slots by position during the call. This method has
        // exactly one parameter, so one slot is enough.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcCakeItemRB_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class with il2cpp_object_new and hands its
    /// pointer to the pointer constructor, which binds this wrapper to it. Only then does the body
    /// run the native .ctor, because the invoke needs that instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353446, XrefRangeEnd = 353453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PartygoerCake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the just-allocated object. Skipping it
        // would leave the object allocated but with none of its constructor logic applied.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Overrides the base wrapper's Weaved so calls through a NetworkBehaviour reference also reach
    /// this implementation.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other calls, this first resolves the override for the object's actual runtime
        // class with il2cpp_object_get_virtual_method. The dispatch therefore behaves like a
        // normal virtual call even if the native object is a subclass.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Reads through the native property getter. m_HaveCandles below reads the backing field memory
    /// directly and bypasses any logic in that getter.
    /// </summary>
    public unsafe bool Networkm_HaveCandles
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 69761, RefRangeEnd = 69765, XrefRangeStart = 69761, XrefRangeEnd = 69765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_HaveCandles_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same relationship as Networkm_HaveCandles: this goes through the native getter, while
    /// m_CandlesOff reads the field bytes directly.
    /// </summary>
    public unsafe bool Networkm_CandlesOff
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CandlesOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Instance method with no arguments. It calls a separate native method from CmdBlowCandle,
    /// resolved through its own cached pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353465, XrefRangeEnd = 353483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_CmdBlowCandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdBlowCandle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Static entry point taking a behaviour, a reader and a sender connection. The managed
    /// wrappers for all three are converted to native pointers before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353483, XrefRangeEnd = 353512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_CmdBlowCandle(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Three pointer-sized slots in parameter order obj, reader, senderConnection. On a 64-bit
        // process the offsets 1 * sizeof(IntPtr) and 2 * sizeof(IntPtr) place them at 8 and 16
        // bytes, and reordering them would hand the native method the wrong objects.
        IntPtr* intPtr = stackalloc IntPtr[(int)3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)((IntPtr) intPtr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)((IntPtr) intPtr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The method is static, so IntPtr.Zero is passed as the instance pointer instead of a
        // converted this.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353512, XrefRangeEnd = 353517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_RpcTurnOffCandlesFire()
    {
        // No arguments are passed; only the instance pointer and the cached method pointer differ
        // from the public RpcTurnOffCandlesFire wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcTurnOffCandlesFire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353517, XrefRangeEnd = 353530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_RpcTurnOffCandlesFire(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Same three-slot layout as InvokeUserCode_CmdBlowCandle, and it must match this method's
        // native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[(int)3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)((IntPtr) intPtr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)((IntPtr) intPtr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static dispatch again, so there is no instance pointer and the behaviour arrives through
        // slot zero.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcTurnOffCandlesFire_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353530, XrefRangeEnd = 353535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_RpcCakeItemRB__NetworkIdentity(NetworkIdentity item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for item, filled by the plain conversion like RpcCakeItemRB.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcCakeItemRB__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353535, XrefRangeEnd = 353554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_RpcCakeItemRB__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Third static dispatcher with the identical obj, reader, senderConnection layout.
        IntPtr* intPtr = stackalloc IntPtr[(int)3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)((IntPtr) intPtr + (IntPtr)1 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)((IntPtr) intPtr + (IntPtr)2 * (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcCakeItemRB__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running the
    /// native constructor. The parameterless constructor above relies on it after allocating.
    /// </summary>
    public PartygoerCake(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field accessed directly in native memory rather than through a native getter or
    /// setter.
    /// </summary>
    public unsafe PartygoerRoom attachedRoom
    {
        get
        {
            // The slot address is the object address plus the field's offset from
            // il2cpp_field_get_offset; for example, an object at base B with offset 48 has its
            // slot at B + 48. The offset is queried on each access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRoom));
            // The slot holds a native object pointer. It is read once, so the null test and the
            // wrap see the same value.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PartygoerRoom result;
            // A zero slot maps to null rather than a wrapper around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper of the requested type for the pointer. The type
                // argument has to match what the native field actually holds.
                result = Il2CppObjectPool.Get<PartygoerRoom>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain pointer write, as used for the bool and Vector3 fields,
            // could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field read and written in place. No write barrier is needed because it holds no
    /// reference.
    /// </summary>
    public unsafe bool m_HaveCandles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HaveCandles));
            // Reads one byte at the field address as a bool, with no call into native code.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HaveCandles)) = value;
        }
    }

    /// <summary>
    /// Same null-checked read and barrier-protected write as attachedRoom, but for a Transform
    /// reference.
    /// </summary>
    public unsafe UnityEngine.Transform candles
    {
        get
        {
            // Each reference property computes its own slot from its own field-info pointer;
            // mixing them up would read another field's memory as the wrong type.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candles));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Transform result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform candlesFire
    {
        get
        {
            // Another Transform reference, stored separately from candles with its own field info.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candlesFire));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Transform result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candlesFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference with the same null mapping: a zero slot reads back as null.
    /// </summary>
    public unsafe UnityEngine.GameObject explodeParticles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeParticles));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject droppedItem
    {
        get
        {
            // The pool wraps the pointer as GameObject. Writing a wrapper of another type through
            // the setter stores its pointer unchecked.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedItem));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference. Reads and writes follow the same pattern as the other object fields.
    /// </summary>
    public unsafe UnityEngine.AudioClip turnOffSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOffSound));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.AudioClip result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOffSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector3 stored inline in the native object, not as a reference, so it has no null case and
    /// no barrier.
    /// </summary>
    public unsafe UnityEngine.Vector3 itemSpawnPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSpawnPos));
            // Copies the three floats at the field address into a managed Vector3. Changing x on
            // the returned copy leaves the native field unchanged until the whole value is
            // assigned back.
            return *(Vector3*)intPtr;
        }
        // Overwrites all three components at once with the new value.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSpawnPos)) = value;
        }
    }

    /// <summary>
    /// Same inline Vector3 handling as itemSpawnPos, at its own offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 explosionSpawnPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionSpawnPos));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionSpawnPos)) = value;
        }
    }

    /// <summary>
    /// One-byte bool backing field, read and written directly and bypassing the native
    /// Networkm_CandlesOff getter.
    /// </summary>
    public unsafe bool m_CandlesOff
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CandlesOff));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CandlesOff)) = value;
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem.Action&lt;bool, bool&gt;, the native delegate type rather than
    /// System.Action. A value assigned here has to be an Il2CppSystem delegate wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_HaveCandles
    {
        get
        {
            // Same pointer-slot read as the other reference properties; a zero slot yields null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveCandles));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<bool, bool> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveCandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-info pointers are static because offsets belong to the class, not the instance. Each
    /// is set once by the static constructor and shared by every wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachedRoom;

    private static readonly IntPtr NativeFieldInfoPtr_m_HaveCandles;

    private static readonly IntPtr NativeFieldInfoPtr_candles;

    private static readonly IntPtr NativeFieldInfoPtr_candlesFire;

    private static readonly IntPtr NativeFieldInfoPtr_explodeParticles;

    private static readonly IntPtr NativeFieldInfoPtr_droppedItem;

    private static readonly IntPtr NativeFieldInfoPtr_turnOffSound;

    private static readonly IntPtr NativeFieldInfoPtr_itemSpawnPos;

    private static readonly IntPtr NativeFieldInfoPtr_explosionSpawnPos;

    private static readonly IntPtr NativeFieldInfoPtr_m_CandlesOff;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveCandles;

    /// <summary>
    /// Method-info pointers passed to il2cpp_runtime_invoke, resolved once and reused for every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CandlesOn_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdBlowCandle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcTurnOffCandlesFire_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerAddCandles_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcCakeItemRB_Private_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCandlesAdd_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_HaveCandles_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_HaveCandles_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CandlesOff_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CandlesOff_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdBlowCandle_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcTurnOffCandlesFire_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcTurnOffCandlesFire_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcCakeItemRB__NetworkIdentity_Protected_Void_NetworkIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcCakeItemRB__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Runs before the first use of the type, so every cached pointer is set before any member
    /// reads it. The order matters: the class pointer first, then class initialization, then field
    /// and method lookups against that class.
    /// </summary>
    static PartygoerCake()
    {
        // Looks the class up by assembly file and class name, then stores it in
        // Il2CppClassPointerStore, where the allocating constructor also reads it.
        Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartygoerCake");
        // Initializes the native class before any member lookup, so the class is ready by the time
        // instances are created or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly for
        // the offsets read later to be correct.
        PartygoerCake.NativeFieldInfoPtr_attachedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "attachedRoom");
        PartygoerCake.NativeFieldInfoPtr_m_HaveCandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "m_HaveCandles");
        PartygoerCake.NativeFieldInfoPtr_candles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "candles");
        PartygoerCake.NativeFieldInfoPtr_candlesFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "candlesFire");
        PartygoerCake.NativeFieldInfoPtr_explodeParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "explodeParticles");
        PartygoerCake.NativeFieldInfoPtr_droppedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "droppedItem");
        PartygoerCake.NativeFieldInfoPtr_turnOffSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "turnOffSound");
        PartygoerCake.NativeFieldInfoPtr_itemSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "itemSpawnPos");
        PartygoerCake.NativeFieldInfoPtr_explosionSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "explosionSpawnPos");
        PartygoerCake.NativeFieldInfoPtr_m_CandlesOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "m_CandlesOff");
        PartygoerCake.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveCandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_HaveCandles");
        // Methods are found by metadata token rather than by name, which distinguishes overloads
        // and does not depend on method names.
        PartygoerCake.NativeMethodInfoPtr_get_CandlesOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675258);
        PartygoerCake.NativeMethodInfoPtr_CmdBlowCandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675259);
        PartygoerCake.NativeMethodInfoPtr_RpcTurnOffCandlesFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675260);
        PartygoerCake.NativeMethodInfoPtr_ServerAddCandles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675261);
        PartygoerCake.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675262);
        PartygoerCake.NativeMethodInfoPtr_RpcCakeItemRB_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675263);
        PartygoerCake.NativeMethodInfoPtr_OnCandlesAdd_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675264);
        PartygoerCake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675265);
        PartygoerCake.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675266);
        PartygoerCake.NativeMethodInfoPtr_get_Networkm_HaveCandles_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675267);
        PartygoerCake.NativeMethodInfoPtr_set_Networkm_HaveCandles_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675268);
        PartygoerCake.NativeMethodInfoPtr_get_Networkm_CandlesOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675269);
        PartygoerCake.NativeMethodInfoPtr_set_Networkm_CandlesOff_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675270);
        PartygoerCake.NativeMethodInfoPtr_UserCode_CmdBlowCandle_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675271);
        PartygoerCake.NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandle_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675272);
        PartygoerCake.NativeMethodInfoPtr_UserCode_RpcTurnOffCandlesFire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675273);
        PartygoerCake.NativeMethodInfoPtr_InvokeUserCode_RpcTurnOffCandlesFire_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675274);
        PartygoerCake.NativeMethodInfoPtr_UserCode_RpcCakeItemRB__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675275);
        PartygoerCake.NativeMethodInfoPtr_InvokeUserCode_RpcCakeItemRB__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675276);
        // These two pointers are resolved for the class's sync-var serialize and deserialize
        // methods, but no wrapper method in this class invokes them.
        PartygoerCake.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675278);
        PartygoerCake.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerCake>.NativeClassPtr, 100675279);
    }
}
