/*
 * Exposes a native damage component to managed code: its settings become read/write properties and
 * its Unity message methods become forwarders. The static constructor resolves the native class
 * and caches one field handle per setting and one method handle per method, and every other member
 * depends on those handles. Each method hands this object's native pointer and a cached handle to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or writes the
 * native object's memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ITB.Scenario;

public class ITBPlayerDamager : MonoBehaviour
{
	/// <summary>
	/// The language runs this once, before any member is used. Class init runs the native class's
	/// static setup before any handle is fetched. Field handles are looked up by native name and
	/// method handles by token.
	/// </summary>
	static ITBPlayerDamager()
	{
		Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBPlayerDamager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr);
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_damageZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "damageZone");
		NativeFieldInfoPtr_damageZoneCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "damageZoneCenter");
		NativeFieldInfoPtr_damageZoneRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "damageZoneRadius");
		NativeFieldInfoPtr_damageTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "damageTreshold");
		NativeFieldInfoPtr_continousDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "continousDamage");
		NativeFieldInfoPtr_considerPlayerVulnerability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "considerPlayerVulnerability");
		NativeFieldInfoPtr_damageAreaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "damageAreaType");
		NativeFieldInfoPtr_m_NextDamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, "m_NextDamageTime");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, 100684265);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, 100684266);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, 100684267);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, 100684268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr, 100684269);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449322, XrefRangeEnd = 449330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first conversion only checks that the wrapper is bound to a native object. Its
		// result is discarded, and the invoke below converts again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The cached handle is passed as is, and the null argument pointer stands for an empty
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(ITBPlayerDamager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449330, XrefRangeEnd = 449335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ITBPlayerDamager.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449335, XrefRangeEnd = 449340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ITBPlayerDamager.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449340, XrefRangeEnd = 449356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the collider's native pointer. The plain
		// conversion is used rather than the NotNull one, so a null collider is passed as a zero
		// pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(ITBPlayerDamager.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it, then runs the native parameterless
	/// constructor. The same order is used as in the other wrappers, because the invoke needs the
	/// bound pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449356, XrefRangeEnd = 449359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBPlayerDamager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBPlayerDamager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ITBPlayerDamager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, so the fields keep whatever
	/// values the native object already holds.
	/// </summary>
	public ITBPlayerDamager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every property below adds the field offset, asked of the runtime on each access, to the
	/// object's native pointer and reads or writes the raw value there. For example, with the
	/// object at address A and an offset of 0x20, the getter reads the 4-byte float at A+0x20.
	/// Writes go straight into native memory with no range check.
	/// </summary>
	public unsafe float damage
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damage)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damage))) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out and in as one 12-byte struct. Changing a component of the returned
	/// copy leaves the native field untouched, so read it, modify it and assign it back.
	/// </summary>
	public unsafe Vector3 damageZone
	{
		get
		{
			return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageZone)));
		}
		set
		{
			*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageZone))) = value;
		}
	}

	public unsafe Vector3 damageZoneCenter
	{
		get
		{
			return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageZoneCenter)));
		}
		set
		{
			*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageZoneCenter))) = value;
		}
	}

	public unsafe float damageZoneRadius
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageZoneRadius)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageZoneRadius))) = value;
		}
	}

	public unsafe float damageTreshold
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageTreshold)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageTreshold))) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool continousDamage
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_continousDamage)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_continousDamage))) = value;
		}
	}

	public unsafe bool considerPlayerVulnerability
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_considerPlayerVulnerability)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_considerPlayerVulnerability))) = value;
		}
	}

	/// <summary>
	/// The value is read at the size of AreaType's underlying type, which must match the native
	/// field's width for the read to land on the right bytes.
	/// </summary>
	public unsafe AreaType damageAreaType
	{
		get
		{
			return *(AreaType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageAreaType)));
		}
		set
		{
			*(AreaType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_damageAreaType))) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as the settings. A value set here replaces what the native
	/// object holds, and the native object is not notified.
	/// </summary>
	public unsafe float m_NextDamageTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_m_NextDamageTime)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBPlayerDamager.NativeFieldInfoPtr_m_NextDamageTime))) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor. Being static readonly, they stay fixed for the life
	/// of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_damageZone;

	private static readonly IntPtr NativeFieldInfoPtr_damageZoneCenter;

	private static readonly IntPtr NativeFieldInfoPtr_damageZoneRadius;

	private static readonly IntPtr NativeFieldInfoPtr_damageTreshold;

	private static readonly IntPtr NativeFieldInfoPtr_continousDamage;

	private static readonly IntPtr NativeFieldInfoPtr_considerPlayerVulnerability;

	private static readonly IntPtr NativeFieldInfoPtr_damageAreaType;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextDamageTime;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
