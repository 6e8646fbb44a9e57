/*
 * Lets managed code use a native-runtime ElectricalRoof object, a Mirror NetworkBehaviour, and two
 * nested helper objects that produce enumerators. The wrapper keeps no state of its own beyond the
 * object pointer it is bound to. Methods and property getters call native code through
 * il2cpp_runtime_invoke, using method handles that the static constructors look up once by token.
 * Data members are read and written directly in native memory at offsets that the static
 * constructors also look up once, by field name. A native exception raised during a call comes
 * back through an out pointer and is rethrown as a managed exception before any result is used, so
 * the static constructor must succeed before any member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// The wrapper only holds the native object pointer; all gameplay state (energy flag, timers, light
/// array) lives in the native object and is reached through the accessors below.
/// </summary>
public class ElectricalRoof : NetworkBehaviour
{
	public unsafe bool HaveElectricity
	{
		// Read-only; there is no native setter for this value among the resolved handles, so
		// energy state is changed through the field accessors or native code.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47775, RefRangeEnd = 47776, XrefRangeStart = 47775, XrefRangeEnd = 47776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The instance pointer is passed as the target and null as the argument list because
			// the native getter takes no parameters; the returned value arrives as a boxed object
			// pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.NativeMethodInfoPtr_get_HaveElectricity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the result is touched: if the native call threw, result is not a
			// valid boxed value, and unboxing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the payload inside the boxed object, and the
			// first byte there is read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object again each time it is called; nothing here checks
	/// whether it has already run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334249, XrefRangeEnd = 334251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives the native exception pointer, zero when the call completed normally.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs one native Update step; the native code is what reads and advances m_NextFlickTime and
	/// m_FlickerTimer, so calling this outside the normal frame loop advances that logic an extra
	/// step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334251, XrefRangeEnd = 334279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native light-flicker routine directly with no arguments; which light is picked
	/// is decided entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334279, XrefRangeEnd = 334299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlickRandomLight()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.NativeMethodInfoPtr_FlickRandomLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance first, then chains to the pointer constructor so this
	/// wrapper is bound before the native .ctor runs; without that order,
	/// Il2CppObjectBaseToPtrNotNull(this) below would have no pointer to pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334350, XrefRangeEnd = 334357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricalRoof() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs field initialisers, so defaults such as the flick time
		// bounds exist only after this call returns.
		IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror's NetworkBehaviour declares Weaved as virtual, so the handle is first mapped to the
	/// override on the object's actual runtime class with il2cpp_object_get_virtual_method, and
	/// that resolved method is invoked.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricalRoof.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as the HaveElectricity getter: the bool is read from the payload of the
		// returned boxed object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Goes through the native property getter rather than reading m_HaveEnergy at its offset, so
	/// any logic in that getter runs; reading m_HaveEnergy directly skips it.
	/// </summary>
	public unsafe bool Networkm_HaveEnergy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47775, RefRangeEnd = 47776, XrefRangeStart = 47775, XrefRangeEnd = 47776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.NativeMethodInfoPtr_get_Networkm_HaveEnergy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any native constructor; the
	/// pool uses this path when it hands out wrappers for pointers read from native fields.
	/// </summary>
	public ElectricalRoof(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessor: the getter reads the raw pointer at the field's offset and returns
	/// null for a zero pointer, otherwise a wrapper from Il2CppObjectPool for that address.
	/// </summary>
	public unsafe RoofGenerator targetRoof
	{
		get
		{
			// The offset is queried from the field handle on every access rather than cached as a
			// number; the result is added to the object's base address to reach the slot.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_targetRoof));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoofGenerator>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; writing the pointer with a plain memory store would hide
			// it from the collector's write tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_targetRoof)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as targetRoof, holding the clip reference for the power-loss
	/// sound.
	/// </summary>
	public unsafe AudioClip electricityOutSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_electricityOutSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_electricityOutSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, for the clip reference stored in the electricityRecoverSfx field.
	/// </summary>
	public unsafe AudioClip electricityRecoverSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_electricityRecoverSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_electricityRecoverSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, for the clip reference stored in the flickerSfx field.
	/// </summary>
	public unsafe AudioClip flickerSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_flickerSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_flickerSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, so the float is read and written straight at the offset with no pool lookup and
	/// no write barrier; nothing here checks it against maxFlickTime.
	/// </summary>
	public unsafe float minFlickTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_minFlickTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_minFlickTime)) = value;
		}
	}

	/// <summary>
	/// Upper bound counterpart of minFlickTime, stored the same way; a value below minFlickTime is
	/// written as given.
	/// </summary>
	public unsafe float maxFlickTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_maxFlickTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_maxFlickTime)) = value;
		}
	}

	/// <summary>
	/// Direct field access: setting this changes the stored flag without calling the native
	/// Networkm_HaveEnergy setter or any hook delegate, so no native code runs as a result of the
	/// write.
	/// </summary>
	public unsafe bool m_HaveEnergy
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_m_HaveEnergy));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_m_HaveEnergy)) = value;
		}
	}

	/// <summary>
	/// Plain bool slot; writes go straight to native memory, so the native methods see the new
	/// value on their next read.
	/// </summary>
	public unsafe bool switchingState
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_switchingState));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_switchingState)) = value;
		}
	}

	/// <summary>
	/// Float slot; written directly with no native code running, so Update next reads whatever
	/// value is stored here.
	/// </summary>
	public unsafe float m_NextFlickTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_m_NextFlickTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_m_NextFlickTime)) = value;
		}
	}

	/// <summary>
	/// Float slot, read and written at its offset like the other timers.
	/// </summary>
	public unsafe float m_FlickerTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_m_FlickerTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_m_FlickerTimer)) = value;
		}
	}

	/// <summary>
	/// Returns the native array as an Il2CppReferenceArray wrapper, or null when the slot holds a
	/// zero pointer; indexing that wrapper reads the native array, so element changes are visible
	/// to native code.
	/// </summary>
	public unsafe Il2CppReferenceArray<RoofPart> roofLights
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_roofLights));
			// The pool returns a wrapper around the existing native array, so no elements are
			// copied here.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RoofPart>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_roofLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate taking a bool; the getter wraps whatever native delegate is stored,
	/// or returns null for a zero pointer.
	/// </summary>
	public unsafe UnityAction<bool> onLightChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_onLightChange));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<bool>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A managed UnityAction is first converted into a native MulticastDelegate with
			// DelegateSupport.ConvertDelegate, and that converted object is what gets stored
			// behind the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr_onLightChange)), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Native Action taking two bools, stored without conversion because the property type is
	/// already the native delegate type.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_HaveEnergy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveEnergy));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier like the other reference fields; no delegate conversion
			// is needed here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveEnergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the class; every wrapped method and property except the
	/// pointer constructor depends on the handles set here.
	/// </summary>
	static ElectricalRoof()
	{
		// The class is found by assembly file and type name, and the pointer is stored in the
		// shared store that the nested types and the allocating constructor also read.
		Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricalRoof");
		// Native static initialisation is forced before any field or method lookup so the class
		// metadata is ready for those queries.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr);
		// Field handles are looked up by their native names; offsets are derived from these
		// handles at each access.
		ElectricalRoof.NativeFieldInfoPtr_targetRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "targetRoof");
		ElectricalRoof.NativeFieldInfoPtr_electricityOutSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "electricityOutSfx");
		ElectricalRoof.NativeFieldInfoPtr_electricityRecoverSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "electricityRecoverSfx");
		ElectricalRoof.NativeFieldInfoPtr_flickerSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "flickerSfx");
		ElectricalRoof.NativeFieldInfoPtr_minFlickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "minFlickTime");
		ElectricalRoof.NativeFieldInfoPtr_maxFlickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "maxFlickTime");
		ElectricalRoof.NativeFieldInfoPtr_m_HaveEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "m_HaveEnergy");
		ElectricalRoof.NativeFieldInfoPtr_switchingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "switchingState");
		ElectricalRoof.NativeFieldInfoPtr_m_NextFlickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "m_NextFlickTime");
		ElectricalRoof.NativeFieldInfoPtr_m_FlickerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "m_FlickerTimer");
		ElectricalRoof.NativeFieldInfoPtr_roofLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "roofLights");
		ElectricalRoof.NativeFieldInfoPtr_onLightChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "onLightChange");
		ElectricalRoof.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_HaveEnergy");
		// Method handles are looked up by token within this class; a handle resolved here is only
		// used where a wrapper member passes it to il2cpp_runtime_invoke.
		ElectricalRoof.NativeMethodInfoPtr_get_HaveElectricity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673167);
		ElectricalRoof.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673168);
		ElectricalRoof.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673169);
		ElectricalRoof.NativeMethodInfoPtr_FlickRandomLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673170);
		ElectricalRoof.NativeMethodInfoPtr_RpcFlickRandomLight_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673171);
		ElectricalRoof.NativeMethodInfoPtr_SwitchElectricityState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673172);
		ElectricalRoof.NativeMethodInfoPtr_OnElectricityChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673173);
		ElectricalRoof.NativeMethodInfoPtr_SwitchLightsEnergy_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673174);
		ElectricalRoof.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673175);
		ElectricalRoof.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673176);
		ElectricalRoof.NativeMethodInfoPtr_get_Networkm_HaveEnergy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673177);
		ElectricalRoof.NativeMethodInfoPtr_set_Networkm_HaveEnergy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673178);
		// Handles for Mirror's sync-variable serialisation methods, resolved together with the
		// rest.
		ElectricalRoof.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673179);
		ElectricalRoof.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, 100673180);
	}

	/// <summary>
	/// Set once in the static constructor; the targetRoof accessors pass it to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRoof;

	private static readonly IntPtr NativeFieldInfoPtr_electricityOutSfx;

	private static readonly IntPtr NativeFieldInfoPtr_electricityRecoverSfx;

	private static readonly IntPtr NativeFieldInfoPtr_flickerSfx;

	private static readonly IntPtr NativeFieldInfoPtr_minFlickTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxFlickTime;

	/// <summary>
	/// Handle for the raw m_HaveEnergy slot, distinct from the getter handle used by
	/// Networkm_HaveEnergy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_HaveEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_switchingState;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextFlickTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_FlickerTimer;

	private static readonly IntPtr NativeFieldInfoPtr_roofLights;

	private static readonly IntPtr NativeFieldInfoPtr_onLightChange;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveEnergy;

	/// <summary>
	/// Method handles follow: each is fixed after static construction and is passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HaveElectricity_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlickRandomLight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcFlickRandomLight_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchElectricityState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnElectricityChange_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchLightsEnergy_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Base handle for Weaved; the call site maps it to the runtime override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_HaveEnergy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_HaveEnergy_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Wraps a native helper object that stores an ElectricalRoof reference and a light index and
	/// can produce a Flick enumerator; it is a plain Il2CppSystem.Object wrapper, not a Unity
	/// component.
	/// </summary>
	[ObfuscatedName("ElectricalRoof+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper and runs its native constructor, with the wrapper bound to
		/// the pointer before the invoke, as in the outer class constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code for a fresh enumerator built from this helper's stored state; null is
		/// returned when the native call yields a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334225, XrefRangeEnd = 334229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Flick()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass17_0.NativeMethodInfoPtr_Flick_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Binds to an existing native helper without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the owning ElectricalRoof; setting it stores the pointer with a write
		/// barrier, and a helper whose slot holds zero yields null here.
		/// </summary>
		public unsafe ElectricalRoof __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElectricalRoof>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot read and written at its offset; nothing here bounds it against the length of
		/// roofLights.
		/// </summary>
		public unsafe int lightIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.NativeFieldInfoPtr_lightIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.NativeFieldInfoPtr_lightIndex)) = value;
			}
		}

		/// <summary>
		/// Resolves this type as a nested type of the outer class, so it relies on ElectricalRoof's
		/// class pointer already being set in the shared store.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0>.NativeClassPtr);
			ElectricalRoof.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			ElectricalRoof.__c__DisplayClass17_0.NativeFieldInfoPtr_lightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0>.NativeClassPtr, "lightIndex");
			// Handles for the native constructor and Flick, looked up by token inside the nested
			// class.
			ElectricalRoof.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0>.NativeClassPtr, 100673181);
			ElectricalRoof.__c__DisplayClass17_0.NativeMethodInfoPtr_Flick_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0>.NativeClassPtr, 100673182);
		}

		/// <summary>
		/// Fixed after static construction; used by the __4__this accessors of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lightIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flick_Internal_IEnumerator_0;

		/// <summary>
		/// Wrapper for the native enumerator returned by Flick; code drives it by calling MoveNext
		/// and reading Current, and its progress lives in the native state fields below.
		/// </summary>
		[ObfuscatedName("ElectricalRoof+<>c__DisplayClass17_0+<<RpcFlickRandomLight>g____Flick|0>d")]
		public sealed class FlickIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose, which ends the enumeration on the native side; the
			/// wrapper itself still refers to the same native object afterwards.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and unboxes the bool it returns; false means
			/// there are no further items.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334203, XrefRangeEnd = 334220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads Current through the generic interface's getter; the getter handle differs from
			/// the one behind Current below, though both return a native object or null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; the result depends entirely on that native method, and
			/// any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334220, XrefRangeEnd = 334225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current getter; returns null when native code gives a zero pointer,
			/// which can happen when the yielded item itself is null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator pointer, the path taken when the pool wraps
			/// the result of Flick.
			/// </summary>
			public FlickIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int that records where the enumerator is in its run; writing it changes
			/// native progress without running any native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object slot that the Current getters read from natively; setting it uses a write
			/// barrier like other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points to the helper object that owns this enumerator, which in turn reaches the
			/// ElectricalRoof through its own __4__this.
			/// </summary>
			public unsafe ElectricalRoof.__c__DisplayClass17_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElectricalRoof.__c__DisplayClass17_0>(intPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int slot accessed at its offset, with no range check on either get or set.
			/// </summary>
			public unsafe int _flickers_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr__flickers_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr__flickers_5__2)) = value;
				}
			}

			/// <summary>
			/// Int slot accessed the same way; MoveNext reads it from native memory, so a value
			/// written here affects the next step.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// Resolves the enumerator type as nested inside the helper type, so the helper's class
			/// pointer must already be set in the shared store.
			/// </summary>
			static FlickIterator()
			{
				// The nested type is found by its native name under the helper class pointer.
				Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0>.NativeClassPtr, "<<RpcFlickRandomLight>g____Flick|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr);
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, "<>1__state");
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, "<>2__current");
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, "<>4__this");
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr__flickers_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, "<flickers>5__2");
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, "<i>5__3");
				// Handles are looked up by token; the MoveNext, Current, Reset and Dispose
				// wrappers above use the matching ones.
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, 100673183);
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, 100673184);
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, 100673185);
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, 100673186);
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, 100673187);
				ElectricalRoof.__c__DisplayClass17_0.FlickIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass17_0.FlickIterator>.NativeClassPtr, 100673188);
			}

			/// <summary>
			/// Fixed after static construction, like the other handles; read only by the accessor
			/// of the same field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__flickers_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}

	/// <summary>
	/// Second helper wrapper, storing an ElectricalRoof reference and a turnOn flag and producing a
	/// FlickerLightsOff enumerator; it follows the same layout and call pattern as the first
	/// helper.
	/// </summary>
	[ObfuscatedName("ElectricalRoof+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native helper, binding the wrapper before the constructor
		/// invoke.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator built from this helper's state, or null when native code
		/// yields a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334245, XrefRangeEnd = 334249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FlickerLightsOff()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass20_0.NativeMethodInfoPtr_FlickerLightsOff_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Binds to an existing native helper without running a native constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Owning ElectricalRoof reference, stored with a write barrier on set and returned as null
		/// for a zero slot.
		/// </summary>
		public unsafe ElectricalRoof __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElectricalRoof>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool slot read and written directly; a change here is seen by native code that reads it
		/// later.
		/// </summary>
		public unsafe bool turnOn
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.NativeFieldInfoPtr_turnOn));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.NativeFieldInfoPtr_turnOn)) = value;
			}
		}

		/// <summary>
		/// Resolves this helper as a nested type of ElectricalRoof, reading the outer class pointer
		/// from the shared store.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricalRoof>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0>.NativeClassPtr);
			ElectricalRoof.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			ElectricalRoof.__c__DisplayClass20_0.NativeFieldInfoPtr_turnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0>.NativeClassPtr, "turnOn");
			// Constructor and FlickerLightsOff handles, looked up by token inside this helper
			// class.
			ElectricalRoof.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0>.NativeClassPtr, 100673189);
			ElectricalRoof.__c__DisplayClass20_0.NativeMethodInfoPtr_FlickerLightsOff_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0>.NativeClassPtr, 100673190);
		}

		/// <summary>
		/// Fixed after static construction and used only by this helper's __4__this accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_turnOn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlickerLightsOff_Internal_IEnumerator_0;

		/// <summary>
		/// Wrapper for the enumerator returned by FlickerLightsOff, driven the same way as
		/// FlickIterator through MoveNext and Current.
		/// </summary>
		[ObfuscatedName("ElectricalRoof+<>c__DisplayClass20_0+<<SwitchLightsEnergy>g____FlickerLightsOff|0>d")]
		public sealed class FlickerLightsOffIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose of this enumerator.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances one native step and unboxes the bool result; false means there are no
			/// further items.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334229, XrefRangeEnd = 334240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic-interface Current getter, backed by its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any exception it raises is rethrown by the next line.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334240, XrefRangeEnd = 334245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current getter; null when native code returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator, the path used when the pool wraps
			/// FlickerLightsOff's result.
			/// </summary>
			public FlickerLightsOffIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native progress marker; writing it moves the enumerator without running native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object slot backing the Current getters, written with a write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the owning helper, which holds turnOn and the ElectricalRoof reference.
			/// </summary>
			public unsafe ElectricalRoof.__c__DisplayClass20_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElectricalRoof.__c__DisplayClass20_0>(intPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int slot with direct, unchecked get and set at its offset.
			/// </summary>
			public unsafe int _flickers_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr__flickers_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr__flickers_5__2)) = value;
				}
			}

			/// <summary>
			/// Int slot read by MoveNext from native memory, so a value written here takes effect
			/// on the next step.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// Resolves this enumerator type under the second helper's class pointer, which must
			/// already be resolved.
			/// </summary>
			static FlickerLightsOffIterator()
			{
				Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0>.NativeClassPtr, "<<SwitchLightsEnergy>g____FlickerLightsOff|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr);
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, "<>1__state");
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, "<>2__current");
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, "<>4__this");
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr__flickers_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, "<flickers>5__2");
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, "<i>5__3");
				// Handles are looked up by token in the same order as for FlickIterator.
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, 100673191);
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, 100673192);
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, 100673193);
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, 100673194);
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, 100673195);
				ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricalRoof.__c__DisplayClass20_0.FlickerLightsOffIterator>.NativeClassPtr, 100673196);
			}

			/// <summary>
			/// Fixed after static construction; used only by the matching field accessor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__flickers_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
