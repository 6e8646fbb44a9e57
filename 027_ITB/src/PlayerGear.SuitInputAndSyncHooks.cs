/*
 * Gives managed code read and write access to native fields of a PlayerGear object and binds a
 * nested GearToolObject class, all through IL2CPP interop. The static handles are looked up by
 * field name once, when the type initializes. Every property then adds the offset of its handle to
 * the object's base pointer, on every get and every set, so each read reflects the native object's
 * current value. Number and bool fields are read and written as raw memory, while reference fields
 * go through the object pool when read and through a GC write barrier when written. GearToolObject
 * follows the same pattern but resolves its class, fields and methods in its own static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;
using Mirror;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class PlayerGear : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_Components = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "Components");
	/// <summary>
	/// Each handle is fetched once, during static initialization, by matching this exact string
	/// against the fields of the class pointer that NativeClass() returns; the properties below
	/// only turn it into an offset at access time.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_DefenseAction_A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "DefenseAction_A");
	private static readonly System.IntPtr NativeFieldInfoPtr_DefenseAction_B = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "DefenseAction_B");
	private static readonly System.IntPtr NativeFieldInfoPtr_FireAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "FireAction");
	private static readonly System.IntPtr NativeFieldInfoPtr_Initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "Initialized");
	private static readonly System.IntPtr NativeFieldInfoPtr_LightsIntensityOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "LightsIntensityOverride");
	/// <summary>
	/// The angle brackets and suffix are part of the native field's name, so the string has to stay
	/// verbatim for the lookup to match.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ElectromagneticZonesActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<ElectromagneticZonesActive>k__BackingField");
	/// <summary>
	/// The seven hook-delegate handles here each point at a slot holding an Il2CppSystem.Action
	/// whose two type arguments match the type of the synced field it is named after.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_flashlightOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_flashlightOn");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BucketChunksCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_BucketChunksCount");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentEquipedTool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_CurrentEquipedTool");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_EquipmentGear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_EquipmentGear");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FlashlightIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_FlashlightIntensity");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PouringLiquid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_PouringLiquid");
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_UsingProtectionSuit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_UsingProtectionSuit");
	/// <summary>
	/// The Light and its HDAdditionalLightData sit in two separate slots with separate handles, so
	/// either can be null while the other is set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_currentFlashlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "currentFlashlight");
	private static readonly System.IntPtr NativeFieldInfoPtr_currentFlashlight_HD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "currentFlashlight_HD");
	private static readonly System.IntPtr NativeFieldInfoPtr_flashlightAutoIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flashlightAutoIntensity");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_DefenseInputValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_DefenseInputValue");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_UsingProtectionSuit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_UsingProtectionSuit");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_UsingVideoCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_UsingVideoCamera");
	private static readonly System.IntPtr NativeFieldInfoPtr_nextShootTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "nextShootTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_pressFirstKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "pressFirstKey");

	// Properties
	public unsafe bool m_UsingProtectionSuit
	{
		// The field's address is the object's base pointer plus the offset read from the handle,
		// and the offset is looked up again on each access rather than cached in managed code.
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_UsingProtectionSuit));
			// A C# bool is one byte, so only a single byte at that address is read.
			return *(bool*)value;
		}
		// A plain store is enough here because a bool holds no object reference the garbage
		// collector would need to track.
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_UsingProtectionSuit)) = value;
		}
	}
	
	/// <summary>
	/// Uses the same raw read and write as m_UsingProtectionSuit; unlike that flag, it has no
	/// hook-delegate handle bound in this class.
	/// </summary>
	public unsafe bool m_UsingVideoCamera
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_UsingVideoCamera));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_UsingVideoCamera)) = value;
		}
	}
	
	/// <summary>
	/// The slot holds a reference to a native list whose element type is BELSAVELGravitationalZone,
	/// whatever the property name suggests.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELGravitationalZone> _ElectromagneticZonesActive_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__ElectromagneticZonesActive_k__BackingField));
			// The slot contains a native object pointer, not the list contents, so it has to be
			// dereferenced once more before it can be wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer comes back as null rather than as a wrapper around address zero; any
			// other value is handed to Il2CppObjectPool.Get for a managed wrapper of that native
			// list.
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELGravitationalZone>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through il2cpp_gc_wbarrier_set_field so the native
			// collector records the reference; a raw pointer store, as the bool and float setters
			// use, would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__ElectromagneticZonesActive_k__BackingField)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A four-byte float read and written in place; no range is enforced, so any value, NaN
	/// included, is stored exactly as given.
	/// </summary>
	public unsafe float m_DefenseInputValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_DefenseInputValue));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_m_DefenseInputValue)) = value;
		}
	}
	
	/// <summary>
	/// A one-byte flag with the same direct read and write as the other bool fields.
	/// </summary>
	public unsafe bool pressFirstKey
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_pressFirstKey));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_pressFirstKey)) = value;
		}
	}
	
	/// <summary>
	/// Each get reads the native slot afresh, so an InputAction assigned on the native side is
	/// visible at the next read without any managed caching.
	/// </summary>
	public unsafe global::UnityEngine.InputSystem.InputAction FireAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_FireAction));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_FireAction)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// DefenseAction_A and DefenseAction_B are separate slots with their own handles; writing one
	/// leaves the other untouched.
	/// </summary>
	public unsafe global::UnityEngine.InputSystem.InputAction DefenseAction_A
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_DefenseAction_A));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_DefenseAction_A)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe global::UnityEngine.InputSystem.InputAction DefenseAction_B
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_DefenseAction_B));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_DefenseAction_B)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The getter wraps the list object this field points to, so items added through the returned
	/// wrapper end up in that native list, while the setter replaces which list the field points
	/// to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ITBPlayerLightsOverride> LightsIntensityOverride
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_LightsIntensityOverride));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITBPlayerLightsOverride>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_LightsIntensityOverride)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A reference slot read through the pool and written through the write barrier, like the other
	/// object fields.
	/// </summary>
	public unsafe LightAutointensity flashlightAutoIntensity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_flashlightAutoIntensity));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightAutointensity>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_flashlightAutoIntensity)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The getter yields null whenever the native slot is zero, so callers have to check for null
	/// before using the PlayerComponents it returns.
	/// </summary>
	public unsafe PlayerComponents Components
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_Components));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerComponents>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_Components)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds the Light reference; its HD companion in currentFlashlight_HD is not updated when this
	/// one is set.
	/// </summary>
	public unsafe Light currentFlashlight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_currentFlashlight));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_currentFlashlight)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe HDAdditionalLightData currentFlashlight_HD
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_currentFlashlight_HD));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<HDAdditionalLightData>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_currentFlashlight_HD)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A float written with a plain store; nothing here compares it with the current time, so how
	/// it gates firing depends on the code that reads it.
	/// </summary>
	public unsafe float nextShootTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_nextShootTime));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_nextShootTime)) = value;
		}
	}
	
	/// <summary>
	/// A one-byte flag read and written in place with no barrier, as with the other bool fields.
	/// </summary>
	public unsafe bool Initialized
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_Initialized));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr_Initialized)) = value;
		}
	}
	
	/// <summary>
	/// Holds an Action taking two GearTool values, the old-and-new shape of a Mirror SyncVar hook;
	/// a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<PlayerGear.GearTool, PlayerGear.GearTool> _Mirror_SyncVarHookDelegate_m_CurrentEquipedTool
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentEquipedTool));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerGear.GearTool, PlayerGear.GearTool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentEquipedTool)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same layout as the GearTool hook slot but typed with two EquipmentGear arguments.
	/// </summary>
	public unsafe Il2CppSystem.Action<PlayerGear.EquipmentGear, PlayerGear.EquipmentGear> _Mirror_SyncVarHookDelegate_m_EquipmentGear
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_EquipmentGear));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerGear.EquipmentGear, PlayerGear.EquipmentGear>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_EquipmentGear)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Actions with two bool arguments are bound for flashlightOn, m_PouringLiquid and
	/// m_UsingProtectionSuit, each in its own slot with its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_flashlightOn
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_flashlightOn));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_flashlightOn)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_PouringLiquid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PouringLiquid));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PouringLiquid)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The only int-typed hook slot in this class; its Action takes two int values.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_BucketChunksCount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BucketChunksCount));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BucketChunksCount)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The only float-typed hook slot here; replacing it with the setter changes the delegate
	/// stored in the native object itself.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, float> _Mirror_SyncVarHookDelegate_m_FlashlightIntensity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FlashlightIntensity));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FlashlightIntensity)), Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_UsingProtectionSuit
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_UsingProtectionSuit));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGear.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_UsingProtectionSuit)), Il2CppObjectBaseToPtr(value));
		}
	}

	// Nested Types
	[Serializable]
	public partial class GearToolObject : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_toolName;
		
		/// <summary>
		/// Like toolName above, this stays zero until the static constructor below assigns it,
		/// which happens before any member of the class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toolHand;
		
		private static readonly IntPtr NativeFieldInfoPtr_fpsObject;
		
		private static readonly IntPtr NativeFieldInfoPtr_thirdPersonObject;
		
		private static readonly IntPtr NativeFieldInfoPtr_animationID;
		
		/// <summary>
		/// Method handles locate native methods that a call can go through; this class stores them
		/// but does not call either one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowObject_Public_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The steps run in a fixed order: register the class pointer, initialize the native class,
		/// then resolve the members against that pointer.
		/// </summary>
		static GearToolObject()
		{
			// A nested class of PlayerGear, bound by name like the handles of the other pieces.
			Il2CppClassPointerStore<GearToolObject>.NativeClassPtr = GetIl2CppNestedType(NativeClass(), "GearToolObject");
			// il2cpp_runtime_class_init runs the native class's static initialization if it has
			// not run yet, so native static state is ready before any handle is used.
			il2cpp_runtime_class_init(Il2CppClassPointerStore<GearToolObject>.NativeClassPtr);
			// Reads back the pointer stored just above, so it is only valid after the nested-type
			// lookup has stored it.
			IntPtr klass = Il2CppClassPointerStore<GearToolObject>.NativeClassPtr;
			// Field names are matched exactly against the nested class, not against PlayerGear,
			// because klass is the nested type's pointer.
			NativeFieldInfoPtr_toolName = GetIl2CppField(klass, "toolName");
			NativeFieldInfoPtr_toolHand = GetIl2CppField(klass, "toolHand");
			NativeFieldInfoPtr_fpsObject = GetIl2CppField(klass, "fpsObject");
			NativeFieldInfoPtr_thirdPersonObject = GetIl2CppField(klass, "thirdPersonObject");
			NativeFieldInfoPtr_animationID = GetIl2CppField(klass, "animationID");
			// The native method is matched by name, return type "System.Void" and the single
			// parameter type "System.Boolean", so an overload with other parameters would not be
			// chosen.
			NativeMethodInfoPtr_ShowObject_Public_Void_Boolean_0 = GetIl2CppMethod(klass, false, "ShowObject", "System.Void", "System.Boolean");
			// The constructor handle is matched with no parameter types, picking the parameterless
			// native constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethod(klass, false, ".ctor", "System.Void");
		}

		/// <summary>Wraps an existing native record, as the tools array hands them out.</summary>
		public GearToolObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
