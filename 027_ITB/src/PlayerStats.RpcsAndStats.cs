/*
 * Gives managed code access to a native PlayerStats object's fields and to six of its native
 * methods, using raw pointer arithmetic and runtime invocation. Static initializers look up each
 * field or method handle by name once for the type. Each property then asks the runtime for that
 * field's byte offset and reads or writes at the object's address plus that offset. Numeric and
 * flag fields are copied straight to and from memory, while reference fields are wrapped on read
 * and stored through the garbage collector's write barrier. The method wrappers pack their
 * arguments into a stack array of object pointers, call the native method through the runtime and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class PlayerStats : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr__ReloadingStamina_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<ReloadingStamina>k__BackingField");
	private static readonly System.IntPtr NativeFieldInfoPtr_anxiety = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "anxiety");
	private static readonly System.IntPtr NativeFieldInfoPtr_health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "health");
	private static readonly System.IntPtr NativeFieldInfoPtr_isDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "isDead");
	private static readonly System.IntPtr NativeFieldInfoPtr_isPermanentDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "isPermanentDead");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_AccumulatedDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_AccumulatedDamage");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BleedStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_BleedStartTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Bleeding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_Bleeding");
	/// <summary>
	/// m_CurrentMonsterTargeted, soundPlayer and playerSounds hold object references rather than
	/// values, so their properties read and write them differently from the numeric and flag
	/// fields.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentMonsterTargeted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentMonsterTargeted");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_EnergyBoostTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_EnergyBoostTimer");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_HasEnergyBoost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HasEnergyBoost");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_HasInvulnerability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HasInvulnerability");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_InsideRadiationZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_InsideRadiationZone");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Oxygen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_Oxygen");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Paralized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_Paralized");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PlayersDeathsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_PlayersDeathsCount");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Poisoned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_Poisoned");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Radiation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_Radiation");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_RadiationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_RadiationTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Stamina = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_Stamina");
	private static readonly System.IntPtr NativeFieldInfoPtr_playerSounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "playerSounds");
	private static readonly System.IntPtr NativeFieldInfoPtr_soundPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "soundPlayer");
	/// <summary>
	/// Each method handle gives the native method name, then its return type name and parameter
	/// type names. These strings select the exact native signature, so a wrapper must pass
	/// arguments in the same count and order as listed here.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetOverride_IH__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdSetOverride_IH__Boolean", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetOverride_IO__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdSetOverride_IO__Boolean", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetOverride_NA__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_CmdSetOverride_NA__Boolean", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetRestoreEnergy__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_TargetRestoreEnergy__NetworkConnection", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetTakeDamage__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_TargetTakeDamage__NetworkConnection", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	/// <summary>
	/// The only instance-method handle here. Its signature lists just NetworkConnection because the
	/// receiving object is passed separately as the instance pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_TargetTakeDamage__NetworkConnection_Protected_Void_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UserCode_TargetTakeDamage__NetworkConnection", "System.Void", "NetworkConnection");

    /// <summary>
    /// Forwards to the native static method of the same name. The three objects become native
    /// pointers in the order obj, reader, senderConnection, matching the NetworkBehaviour,
    /// NetworkReader, NetworkConnectionToClient order in the handle's signature. Nothing is read
    /// from reader on the managed side; the native method receives the reader object as is.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302121, XrefRangeEnd = 302129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetRestoreEnergy__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Receives the native exception object, if any, from the invoke call; zero means the call
        // returned normally.
        IntPtr intPtr;
        // The runtime takes an array of argument pointers, and for reference-type arguments each
        // slot holds the object pointer itself. stackalloc keeps the array on this method's stack,
        // so it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The instance pointer is IntPtr.Zero because the handle names a static method; the
        // receiving behaviour travels as the first argument instead. The call runs synchronously,
        // so control returns only after the native body finishes or throws.
        IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_InvokeUserCode_TargetRestoreEnergy__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native method reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native instance method UserCode_TargetTakeDamage__NetworkConnection on the object
    /// this wrapper stands for, passing conn as its single argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302129, XrefRangeEnd = 302339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_TargetTakeDamage__NetworkConnection(NetworkConnection conn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array matches the single NetworkConnection parameter in the handle's
        // signature; a larger array would not change what the native method reads.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // Unlike the static wrappers, the instance pointer here is this object's own native
        // pointer, so the native method runs against this player's fields.
        IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_UserCode_TargetTakeDamage__NetworkConnection_Protected_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same forwarding pattern as the RestoreEnergy wrapper, but invokes the static
    /// TargetTakeDamage handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302339, XrefRangeEnd = 302364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetTakeDamage__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The argument slots are filled before this call, and the order must stay obj, reader,
        // senderConnection. Swapping any two would hand the native method objects of the wrong
        // type.
        IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_InvokeUserCode_TargetTakeDamage__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native InvokeUserCode_CmdSetOverride_IH__Boolean with the three-pointer
    /// argument layout. The IH, IO and NA wrappers differ only in which method handle they invoke.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302364, XrefRangeEnd = 302376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdSetOverride_IH__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // All three CmdSetOverride handles share one parameter list. Passing the wrong handle here
        // would call a different native method without any type error.
        IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_InvokeUserCode_CmdSetOverride_IH__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has the same shape as the IH wrapper; only the handle it invokes differs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302376, XrefRangeEnd = 302388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdSetOverride_IO__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Invokes the IO handle with IntPtr.Zero as the instance, as for every static wrapper
        // here.
        IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_InvokeUserCode_CmdSetOverride_IO__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Third variant of the same wrapper, bound to the NA handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302388, XrefRangeEnd = 302400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdSetOverride_NA__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_InvokeUserCode_CmdSetOverride_NA__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The exception check runs immediately after the call, so a native failure is raised
        // before this wrapper returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer is handed to the base class, and every property
    /// below reaches the native fields through the object it identifies.
    /// </summary>
    public PlayerStats(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a 4-byte float at the object's native address plus the field offset, which
    /// the runtime reports on every access. For example, with an object at address B and an offset
    /// of 24, the value occupies bytes B+24 through B+27.
    /// </summary>
    public unsafe float health
    {
        get
        {
            // The address is cast to a byte pointer first so the offset counts bytes, not floats.
            // The offset is cast to int for the pointer arithmetic.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_health));
        }
        // The setter only stores the value and runs no native code of the class, so no native
        // logic tied to changing this value is triggered by this write.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_health)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct float access as health, keyed by the m_Stamina handle. The value is not
    /// clamped or range-checked on either path.
    /// </summary>
    public unsafe float m_Stamina
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Stamina));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Stamina)) = value;
        }
    }

    /// <summary>
    /// Direct float access. As with every numeric property here, negative, NaN or infinite values
    /// are written exactly as given.
    /// </summary>
    public unsafe float m_Oxygen
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Oxygen));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Oxygen)) = value;
        }
    }

    /// <summary>
    /// Direct float access keyed by the anxiety handle, with no bounds applied by the getter or
    /// setter.
    /// </summary>
    public unsafe float anxiety
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_anxiety));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_anxiety)) = value;
        }
    }

    /// <summary>
    /// Flag fields are read and written as one-byte C# bools through a bool pointer. The offset
    /// lookup is the same as for the float fields.
    /// </summary>
    public unsafe bool isDead
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_isDead));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_isDead)) = value;
        }
    }

    /// <summary>
    /// Direct bool access. Setting it here does not touch m_BleedStartTime, so any pairing between
    /// the two has to be kept by the caller.
    /// </summary>
    public unsafe bool m_Bleeding
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Bleeding));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Bleeding)) = value;
        }
    }

    /// <summary>
    /// A float stored next to the bleeding flag and accessed the same direct way. It is not set
    /// automatically when m_Bleeding changes.
    /// </summary>
    public unsafe float m_BleedStartTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_BleedStartTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_BleedStartTime)) = value;
        }
    }

    /// <summary>
    /// Direct float access. Adding to it in managed code is a read followed by a separate write, so
    /// the two steps are not atomic.
    /// </summary>
    public unsafe float m_AccumulatedDamage
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_AccumulatedDamage));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_AccumulatedDamage)) = value;
        }
    }

    /// <summary>
    /// Direct bool access keyed by the m_Poisoned handle.
    /// </summary>
    public unsafe bool m_Poisoned
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Poisoned));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Poisoned)) = value;
        }
    }

    /// <summary>
    /// The only 4-byte int field here. Managed arithmetic on it follows C# unchecked int rules, so
    /// incrementing past int.MaxValue wraps to int.MinValue before the result is written back.
    /// </summary>
    public unsafe int m_PlayersDeathsCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_PlayersDeathsCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_PlayersDeathsCount)) = value;
        }
    }

    /// <summary>
    /// Stored apart from isDead. The two flags are independent fields, and setting one through
    /// these properties never changes the other.
    /// </summary>
    public unsafe bool isPermanentDead
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_isPermanentDead));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_isPermanentDead)) = value;
        }
    }

    /// <summary>
    /// Direct bool access. Its value is not linked here to m_Radiation or m_RadiationTime.
    /// </summary>
    public unsafe bool m_InsideRadiationZone
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_InsideRadiationZone));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_InsideRadiationZone)) = value;
        }
    }

    /// <summary>
    /// Direct float access keyed by the m_Radiation handle.
    /// </summary>
    public unsafe float m_Radiation
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Radiation));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Radiation)) = value;
        }
    }

    /// <summary>
    /// Direct bool access keyed by the m_Paralized handle; the name is used as it stands on the
    /// native class.
    /// </summary>
    public unsafe bool m_Paralized
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Paralized));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_Paralized)) = value;
        }
    }

    /// <summary>
    /// Direct bool access. Writing it here only changes the stored flag.
    /// </summary>
    public unsafe bool m_HasInvulnerability
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_HasInvulnerability));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_HasInvulnerability)) = value;
        }
    }

    /// <summary>
    /// Direct bool access. It is independent of m_EnergyBoostTimer, so changing one through these
    /// properties leaves the other as it was.
    /// </summary>
    public unsafe bool m_HasEnergyBoost
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_HasEnergyBoost));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_HasEnergyBoost)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a native object pointer rather than a value, so the getter
    /// wraps it and the setter goes through the write barrier.
    /// </summary>
    public unsafe NetworkIdentity m_CurrentMonsterTargeted
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_CurrentMonsterTargeted));
            NetworkIdentity result;
            // A zero pointer means no object is stored, so null is returned instead of wrapping an
            // empty slot.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Produces a managed NetworkIdentity wrapper for the native object the slot points
                // to.
                result = Il2CppObjectPool.Get<NetworkIdentity>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier rather than a
            // plain pointer write, so the collector is told the field now refers to the new
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_CurrentMonsterTargeted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float access keyed by the m_RadiationTime handle.
    /// </summary>
    public unsafe float m_RadiationTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_RadiationTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_RadiationTime)) = value;
        }
    }

    /// <summary>
    /// Uses the same null-checked wrap-and-barrier pattern as m_CurrentMonsterTargeted, for an
    /// AudioSource reference.
    /// </summary>
    public unsafe AudioSource soundPlayer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_soundPlayer));
            AudioSource result;
            // An empty slot yields null, so callers must check before using the returned
            // AudioSource.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store is required because the field holds a reference the native collector
            // tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference pattern again, here wrapping the stored pointer as a
    /// CharacterSoundsModel.
    /// </summary>
    public unsafe CharacterSoundsModel playerSounds
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_playerSounds));
            CharacterSoundsModel result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CharacterSoundsModel>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference with the write barrier, like the other two reference
            // setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_playerSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native field named &lt;ReloadingStamina&gt;k__BackingField directly, so a write
    /// here bypasses any ReloadingStamina accessor logic on the native side.
    /// </summary>
    public unsafe bool _ReloadingStamina_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__ReloadingStamina_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__ReloadingStamina_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float field accessed the same direct way as the other floats. It is stored separately from
    /// the m_HasEnergyBoost flag.
    /// </summary>
    public unsafe float m_EnergyBoostTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_EnergyBoostTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_m_EnergyBoostTimer)) = value;
        }
    }
}
