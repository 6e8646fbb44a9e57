/*
 * Exposes native fields of the game's PlayerStats object to managed code by reading and writing
 * memory at offsets the runtime reports. Each field handle is looked up by name once, when the
 * type initializes, and every property turns its handle into an address on each access.
 * Value-typed properties read or write memory at that address directly. Reference-typed properties
 * go through a shared read helper that wraps pointers in managed objects, and a shared write
 * helper that stores pointers through the garbage collector's write barrier. Static constants are
 * copied out of the runtime on each read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Core;
using Mirror;

public partial class PlayerStats : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_ActiveOverrides = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "ActiveOverrides");
	/// <summary>
	/// Each handle is resolved from the field's exact native name, so a renamed or missing field on
	/// the native side only shows up later, when an accessor uses the handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_DAMAGE_SCREAM_UMBRAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "DAMAGE_SCREAM_UMBRAL");
	private static readonly System.IntPtr NativeFieldInfoPtr_ElectrifyDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "ElectrifyDamage");
	private static readonly System.IntPtr NativeFieldInfoPtr_IH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "IH");
	private static readonly System.IntPtr NativeFieldInfoPtr_IO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "IO");
	private static readonly System.IntPtr NativeFieldInfoPtr_IS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "IS");
	private static readonly System.IntPtr NativeFieldInfoPtr_IntoxicateDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "IntoxicateDamage");
	private static readonly System.IntPtr NativeFieldInfoPtr_MaxBoostTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "MaxBoostTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_NA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "NA");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_isDead");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isPermanentDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_isPermanentDead");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_GameFinished");
	/// <summary>
	/// The triple underscore is part of the native field name and must be kept as written for the
	/// lookup to match.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr____m_CurrentMonsterTargetedNetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "___m_CurrentMonsterTargetedNetId");
	private static readonly System.IntPtr NativeFieldInfoPtr_components = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "components");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_GameFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_GameFinished");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_HurtSoundTreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HurtSoundTreshold");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_InsideRadiationZones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_InsideRadiationZones");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LastElectrifyTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_LastElectrifyTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LastParalizeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_LastParalizeTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LastToxicTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_LastToxicTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_MusicTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_MusicTimer");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextUnparalizeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_NextUnparalizeTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextVomitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_NextVomitTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_VulnerableTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_VulnerableTimeout");

	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerStats");

	/// <summary>
	/// Runs after all the static field initializers, so the handles above cannot read the pointer
	/// stored here and instead call NativeClass themselves.
	/// </summary>
	static PlayerStats()
	{
		// Registers the class pointer for PlayerStats with the interop layer, which looks it up
		// when wrapping or creating objects of this type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStats>.NativeClassPtr = NativeClass();
	}

    /// <summary>
    /// Adds the field's byte offset to the native object's base pointer; for example, an object at
    /// 0x1000 with a field offset of 0x58 gives 0x1058. The native pointer is taken from this
    /// wrapper on every call rather than cached.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    /// <summary>
    /// Shared by every reference-typed property, with T chosen to match the native field's declared
    /// type.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Reads one pointer-sized slot, which holds the native object reference or zero.
        nint ptr = *(nint*)FieldAddress(fieldInfo);
        // A zero slot becomes a managed null instead of a wrapper around address zero; any other
        // value is passed to the object pool, which hands back a managed wrapper for that native
        // pointer.
        return ptr == 0 ? null : Il2CppObjectPool.Get<T>(ptr);
    }

    /// <summary>
    /// Counterpart of GetObjectField for writes, used by every reference-typed setter.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        // The base pointer is needed twice, once as the owning object and once to compute the
        // slot, so it is fetched only once.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the reference through the runtime's write-barrier call rather than a raw pointer
        // write, so the native garbage collector records the new reference. Passing null stores a
        // zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-typed fields are read and written as raw memory with no barrier, because they hold no
    /// object references. The pointer type must match the native field's width exactly: float is
    /// four bytes here and bool is one byte.
    /// </summary>
    public unsafe float m_LastToxicTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_m_LastToxicTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_LastToxicTime) = value; }
    public unsafe float m_LastElectrifyTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_m_LastElectrifyTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_LastElectrifyTime) = value; }
    public unsafe float m_NextUnparalizeTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_m_NextUnparalizeTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_NextUnparalizeTime) = value; }
    public unsafe float m_LastParalizeTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_m_LastParalizeTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_LastParalizeTime) = value; }
    public unsafe float m_VulnerableTimeout { get => *(float*)FieldAddress(NativeFieldInfoPtr_m_VulnerableTimeout);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_VulnerableTimeout) = value; }
    public unsafe float m_MusicTimer { get => *(float*)FieldAddress(NativeFieldInfoPtr_m_MusicTimer);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_MusicTimer) = value; }
    public unsafe float m_HurtSoundTreshold { get => *(float*)FieldAddress(NativeFieldInfoPtr_m_HurtSoundTreshold);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_HurtSoundTreshold) = value; }
    public unsafe float m_NextVomitTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_m_NextVomitTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_NextVomitTime) = value; }
    /// <summary>
    /// A write here changes only the memory; nothing in this code invokes the delegate stored in
    /// _Mirror_SyncVarHookDelegate_m_GameFinished.
    /// </summary>
    public unsafe bool m_GameFinished { get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_GameFinished);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_GameFinished) = value; }
    /// <summary>
    /// The getter wraps whichever native list is currently in the field and returns null when the
    /// field is empty, so callers must check for null before iterating.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<RadiationZone> m_InsideRadiationZones { get => GetObjectField<Il2CppSystem.Collections.Generic.List<RadiationZone>>(NativeFieldInfoPtr_m_InsideRadiationZones); set => SetObjectField(NativeFieldInfoPtr_m_InsideRadiationZones, value); }
    public Il2CppSystem.Collections.Generic.List<ITBPlayerStatsOverride> ActiveOverrides { get => GetObjectField<Il2CppSystem.Collections.Generic.List<ITBPlayerStatsOverride>>(NativeFieldInfoPtr_ActiveOverrides); set => SetObjectField(NativeFieldInfoPtr_ActiveOverrides, value); }
    /// <summary>
    /// IH, IS, IO and NA are single-byte booleans and use the same direct-memory pattern as
    /// m_GameFinished.
    /// </summary>
    public unsafe bool IH { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IH);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IH) = value; }
    public unsafe bool IS { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IS);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IS) = value; }
    public unsafe bool IO { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IO);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IO) = value; }
    public unsafe bool NA { get => *(bool*)FieldAddress(NativeFieldInfoPtr_NA);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_NA) = value; }
    /// <summary>
    /// Static constants have no instance address, so the runtime copies the value into a local of
    /// the matching size. There is no setter, and each read asks the runtime again.
    /// </summary>
    public static unsafe int DAMAGE_SCREAM_UMBRAL { get { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DAMAGE_SCREAM_UMBRAL, (void*)(&__result)); return __result; } }
    public static unsafe float MaxBoostTime { get { float __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBoostTime, (void*)(&__result)); return __result; } }
    public static unsafe int ElectrifyDamage { get { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectrifyDamage, (void*)(&__result)); return __result; } }
    public static unsafe int IntoxicateDamage { get { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntoxicateDamage, (void*)(&__result)); return __result; } }
    /// <summary>
    /// Returns a wrapper for the object that the native field currently points to, so reads after
    /// the native side changes the field see the new object.
    /// </summary>
    public PlayerComponents components { get => GetObjectField<PlayerComponents>(NativeFieldInfoPtr_components); set => SetObjectField(NativeFieldInfoPtr_components, value); }
    /// <summary>
    /// Read as an unsigned 32-bit value; a zero here is returned as zero with no special handling.
    /// </summary>
    public unsafe uint ___m_CurrentMonsterTargetedNetId { get => *(uint*)FieldAddress(NativeFieldInfoPtr____m_CurrentMonsterTargetedNetId);
        set => *(uint*)FieldAddress(NativeFieldInfoPtr____m_CurrentMonsterTargetedNetId) = value; }
    /// <summary>
    /// These three delegate fields take two bool arguments. Replacing one through a setter changes
    /// the stored native delegate and goes through the same write-barrier path as the other
    /// reference fields.
    /// </summary>
    public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_isDead { get => GetObjectField<Il2CppSystem.Action<bool, bool>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isDead); set => SetObjectField(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isDead, value); }
    public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_isPermanentDead { get => GetObjectField<Il2CppSystem.Action<bool, bool>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isPermanentDead); set => SetObjectField(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isPermanentDead, value); }
    public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_GameFinished { get => GetObjectField<Il2CppSystem.Action<bool, bool>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameFinished); set => SetObjectField(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameFinished, value); }
}
