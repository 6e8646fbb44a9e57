/*
 * Exposes a native game object of this class to managed code through a thin proxy that stores no
 * state of its own. The static constructor runs first and resolves the native class, its field
 * handles and its method handles into static pointers. The properties use those field handles to
 * read and write values directly in the native object's memory. The methods pass calls to native
 * method handles through il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Every instance member depends on the wrapped native pointer, which comes from one of the two
 * constructors.
 */
using System;
using Mirror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace BELSAVEL.SYSTEMS.POOLROOMS;

/// <summary>
/// Managed proxy deriving from Mirror's NetworkBehaviour. Each instance wraps one native object
/// pointer, and every member reads, writes or calls through that pointer rather than through
/// managed fields.
/// </summary>
public class PoolroomsFloaterPushSync : NetworkBehaviour
{
    /// <summary>
    /// Float field held in native memory. Its address is the object's base pointer plus the offset
    /// that NativeFieldInfoPtr_minPlayerSpeed gives.
    /// </summary>
    public float minPlayerSpeed
    {
        get
        {
            unsafe
            {
                // The offset is fetched from the runtime on every access and never cached. For
                // example, a base at 0x1000 with an offset of 0x20 puts the float at 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_minPlayerSpeed));
                // Reads four bytes as a float, with no range check, so the value is whatever the
                // native side last stored.
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                // A plain store is enough here because a float is not a reference, so the garbage
                // collector does not need to be told about it.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_minPlayerSpeed));
                *(float*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Uses the same base-plus-offset access as minPlayerSpeed, applied to the towardThreshold
    /// field handle.
    /// </summary>
    public float towardThreshold
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_towardThreshold));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_towardThreshold));
                *(float*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Uses the same offset-based float access, applied to the pushInterval field handle.
    /// </summary>
    public float pushInterval
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_pushInterval));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_pushInterval));
                *(float*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Uses the same offset-based float access, applied to the teleportSpeedThreshold field handle.
    /// </summary>
    public float teleportSpeedThreshold
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_teleportSpeedThreshold));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_teleportSpeedThreshold));
                *(float*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Uses the same offset-based float access, applied to the pushTransfer field handle.
    /// </summary>
    public float pushTransfer
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_pushTransfer));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_pushTransfer));
                *(float*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Uses the same offset-based float access, applied to the maxFloaterSpeed field handle.
    /// </summary>
    public float maxFloaterSpeed
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_maxFloaterSpeed));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_maxFloaterSpeed));
                *(float*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Reference field. The native slot holds an object pointer, not the object itself, so the
    /// getter needs a second read and a wrapper lookup.
    /// </summary>
    public Rigidbody m_Rb
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_Rb));
                // This second read loads the pointer that is stored in the field slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Rigidbody result;
                // A zero pointer maps to null, so callers get null instead of a wrapper around
                // address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed Rigidbody wrapper for the non-zero
                    // native pointer.
                    result = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // In the setter the object's base pointer is kept separately, because the
                // write-barrier call needs both the owner and the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_Rb));
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
                // the native garbage collector records the new reference. The value is converted
                // with Il2CppObjectBaseToPtr rather than the NotNull variant used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference field that follows the m_Rb pattern: it maps a zero pointer to null on read and
    /// stores through the write barrier.
    /// </summary>
    public PoolFloat m_PoolFloat
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_PoolFloat));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PoolFloat result;
                // An empty slot reads back as null rather than as a PoolFloat wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PoolFloat>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_PoolFloat));
                // The write barrier keeps the collector aware of the new PoolFloat reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference field that follows the same read and write-barrier pattern, typed as
    /// CharacterController.
    /// </summary>
    public CharacterController m_LocalPlayerCc
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_LocalPlayerCc));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CharacterController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterController>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_LocalPlayerCc));
                // As with the other reference fields, the store goes through the barrier rather
                // than a direct pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Float field that is read and written in place at its resolved offset, like the tuning values
    /// above.
    /// </summary>
    public float m_NextPushTime
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_NextPushTime));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_NextPushTime));
                *(float*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441534, XrefRangeEnd = 441540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result of this call is discarded. The same conversion is done again to supply the
        // invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Awake's method handle is called directly with no virtual lookup, so the exact method
        // resolved in the static constructor runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolroomsFloaterPushSync.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Any exception the native call reported in the out parameter is raised here as a managed
        // exception, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnStartServer and has no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441540, XrefRangeEnd = 441543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStartServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs rather than
        // this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolroomsFloaterPushSync.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnStartClient through the same virtual lookup as OnStartServer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441543, XrefRangeEnd = 441557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStartClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup uses the object's actual class. A plain invoke of the base handle
        // would skip overrides.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolroomsFloaterPushSync.NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate with no arguments and calls its handle directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441557, XrefRangeEnd = 441568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolroomsFloaterPushSync.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnTriggerStay with the collider as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441568, XrefRangeEnd = 441626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array of argument slots. A reference argument occupies
        // one slot that holds its object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The argument block is passed as void** and is valid only for this call, because it lives
        // on the stack.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolroomsFloaterPushSync.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441648, XrefRangeEnd = 441649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PoolroomsFloaterPushSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs on the freshly allocated object. If it fails, the exception
        // is raised below and the wrapper is left bound to an object that was only partly set up.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolroomsFloaterPushSync.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Weaved through a virtual lookup and returns its boolean result.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolroomsFloaterPushSync.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception check comes before the unbox, so a failed call never reads the return
        // slot.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
        // value, which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static entry point that takes the behaviour, a reader and the sender connection, and
    /// forwards them to the matching native static method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441655, XrefRangeEnd = 441669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_CmdPush__Vector3__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        // Three argument slots, filled in the native parameter order: behaviour, reader, then
        // connection.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is passed as the target because the native method is static and has no
        // instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolroomsFloaterPushSync.NativeMethodInfoPtr_InvokeUserCode_CmdPush__Vector3__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native pointer without allocating or running any native
    /// constructor. The parameterless constructor relies on this binding step.
    /// </summary>
    public PoolroomsFloaterPushSync(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handle resolved once in the static constructor. Each access asks the runtime for this
    /// field's byte offset through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minPlayerSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_towardThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_pushInterval;

    private static readonly IntPtr NativeFieldInfoPtr_teleportSpeedThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_pushTransfer;

    private static readonly IntPtr NativeFieldInfoPtr_maxFloaterSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_Rb;

    private static readonly IntPtr NativeFieldInfoPtr_m_PoolFloat;

    private static readonly IntPtr NativeFieldInfoPtr_m_LocalPlayerCc;

    private static readonly IntPtr NativeFieldInfoPtr_m_NextPushTime;

    /// <summary>
    /// Method handle resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdPush_Private_Void_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPush__Vector3__Single_Protected_Void_Vector3_Single_0;

    /// <summary>
    /// Handle for the static three-argument method. It is invoked with no target object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPush__Vector3__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// Runs once before any member of this type is used, and fills every static handle that the
    /// properties and methods read.
    /// </summary>
    static PoolroomsFloaterPushSync()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where the generic pointer store and the allocating constructor can find it.
        Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.SYSTEMS.POOLROOMS", "PoolroomsFloaterPushSync");
        // Initialises the native class before its fields and methods are queried, so that the
        // native static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr);
        // Fields are resolved by name, so this name must match the native field exactly or the
        // lookup does not find it.
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_minPlayerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "minPlayerSpeed");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_towardThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "towardThreshold");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_pushInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "pushInterval");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_teleportSpeedThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "teleportSpeedThreshold");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_pushTransfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "pushTransfer");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_maxFloaterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "maxFloaterSpeed");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_Rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "m_Rb");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_PoolFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "m_PoolFloat");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_LocalPlayerCc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "m_LocalPlayerCc");
        PoolroomsFloaterPushSync.NativeFieldInfoPtr_m_NextPushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, "m_NextPushTime");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the native assembly's metadata.
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683446);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683447);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683448);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683449);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683450);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_CmdPush_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683451);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683452);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683453);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_UserCode_CmdPush__Vector3__Single_Protected_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683454);
        PoolroomsFloaterPushSync.NativeMethodInfoPtr_InvokeUserCode_CmdPush__Vector3__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPushSync>.NativeClassPtr, 100683455);
    }
}
