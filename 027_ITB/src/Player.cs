/*
 * Exposes the static player state of a Unity game running under IL2CPP to managed code, keeping no
 * data of its own and reaching the native runtime for every value. The static constructor resolves
 * the native class once, then its static fields by name and its methods by metadata token, and
 * stores each result in a pointer field that every later accessor depends on. Property and method
 * wrappers call the native method through il2cpp_runtime_invoke with no instance, raise any native
 * exception as a managed one, and then wrap a returned object pointer in a pooled wrapper or unbox
 * a returned value type. A second set of accessors, the m_Variables and backing-field properties,
 * reads and writes the static fields directly and skips the native getters and setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances hold only a pointer to a native object. Every property and method
/// declared here is static apart from the two constructors, so the player state is reached through
/// the type and never through an instance.
/// </summary>
public unsafe class Player : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static m_Variables field. The static constructor fills it by
	/// name, and the m_Variables accessor passes it to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Variables;
	/// <summary>
	/// Handles for the static fields that store the auto-property values. The static constructor
	/// looks them up by names in the &lt;Name&gt;k__BackingField form, which is how C# names
	/// auto-property storage, and the matching _..._k__BackingField accessors use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Controller_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Camera_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Interact_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Inventory_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Stats_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Gear_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Voice_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Map_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Skin_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Object_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__NetIdentity_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BasePlayerIdentity_k__BackingField;
	/// <summary>
	/// The fields from here to the distance field hold value types: SkinData, Color32, the emblem
	/// and cosmetic types, float and int. Their accessors copy raw bytes into a typed local instead
	/// of mapping an object pointer to a wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectedSkin_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectedColor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectedEmblem_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectedCosmetic_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__StartGameTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentRecordTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__DeadCount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TotalDistance_k__BackingField;
	/// <summary>
	/// Native method handles, one for each native getter, setter or method. The static constructor
	/// resolves each one by metadata token, and a wrapper passes it as the first argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Exists_Public_Static_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_vars_Public_Static_get_PlayerVariablesInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_Static_get_BasePlayerController_0;
	/// <summary>
	/// The setter handles carry Private in their names, yet the setters below are public.
	/// il2cpp_runtime_invoke does not apply C# access rules, so managed callers can still reach
	/// these native setters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Controller_Private_Static_set_Void_BasePlayerController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_Static_get_NetworkPlayerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Info_Private_Static_set_Void_NetworkPlayerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_Static_get_PlayerCamera_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Camera_Private_Static_set_Void_PlayerCamera_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Interact_Public_Static_get_BaseInteractor_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Interact_Private_Static_set_Void_BaseInteractor_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_Static_get_PlayerInventory_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Inventory_Private_Static_set_Void_PlayerInventory_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Stats_Public_Static_get_PlayerStats_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Stats_Private_Static_set_Void_PlayerStats_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Gear_Public_Static_get_PlayerGear_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Gear_Private_Static_set_Void_PlayerGear_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Voice_Public_Static_get_PlayerVoiceChat_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Voice_Private_Static_set_Void_PlayerVoiceChat_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_Static_get_PlayerMap_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Map_Private_Static_set_Void_PlayerMap_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Skin_Public_Static_get_SkinSystem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Skin_Private_Static_set_Void_SkinSystem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_Static_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Object_Private_Static_set_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetIdentity_Public_Static_get_NetworkIdentity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetIdentity_Private_Static_set_Void_NetworkIdentity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BasePlayerIdentity_Public_Static_get_NetworkIdentity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BasePlayerIdentity_Private_Static_set_Void_NetworkIdentity_0;
	/// <summary>
	/// Handles are resolved for the setters of the selected skin, color, emblem and cosmetic as
	/// well, but the matching properties below expose only getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectedSkin_Public_Static_get_SkinData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectedSkin_Private_Static_set_Void_SkinData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectedColor_Public_Static_get_Color32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectedColor_Private_Static_set_Void_Color32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectedEmblem_Public_Static_get_EmblemName_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectedEmblem_Private_Static_set_Void_EmblemName_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectedCosmetic_Public_Static_get_CosmeticNameID_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectedCosmetic_Private_Static_set_Void_CosmeticNameID_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StartGameTime_Public_Static_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StartGameTime_Private_Static_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRecordTime_Public_Static_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentRecordTime_Public_Static_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DeadCount_Public_Static_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DeadCount_Private_Static_set_Void_Int32_0;
	/// <summary>
	/// Handles for the static operations. Every wrapper of them passes IntPtr.Zero as the instance,
	/// because the native methods are static and have no object to act on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Static_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoreGameTime_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentGameTime_Public_Static_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerSkin_Public_Static_Void_SkinData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerEmblem_Public_Static_Void_EmblemName_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerColor_Public_Static_Void_Color32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSavedColor_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerCosmetic_Public_Static_Void_CosmeticNameID_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetDeathCounter_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalDistance_Public_Static_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TotalDistance_Private_Static_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDistance_Public_Static_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetTotalDistance_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDeath_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDeaths_Public_Static_Int32_0;
	/// <summary>
	/// Handle for the native instance constructor. It is the only method handle that is invoked
	/// with a real object pointer in place of IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the result of the native Exists getter. The native call returns a boxed bool, so the
	/// wrapper unboxes and dereferences it and does not go through the object pool.
	/// </summary>
	public static bool Exists
	{
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 288496, RefRangeEnd = 288571, XrefRangeStart = 288485, XrefRangeEnd = 288496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception object from the call. il2cpp_runtime_invoke leaves it
			// zero when the call succeeds.
			IntPtr exception;
			// IntPtr.Zero as the instance and a null argument array match a static native method
			// that takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Exists_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
			// This check must come before the result is used. If the native getter threw, the
			// exception is raised here as a managed one and the unbox below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the bool inside the boxed object, and
			// dereferencing copies it out. For example, a boxed true becomes the managed true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Gets the PlayerVariablesInfo object through the native vars getter. m_Variables further down
	/// reads the static field directly instead, so only this property runs whatever logic the
	/// native getter contains.
	/// </summary>
	public static PlayerVariablesInfo vars
	{
		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 288596, RefRangeEnd = 288667, XrefRangeStart = 288571, XrefRangeEnd = 288596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Declared without a value because il2cpp_runtime_invoke always assigns it through the
			// out parameter.
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_vars_Public_Static_get_PlayerVariablesInfo_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, and it is mapped to a managed
			// null. Any other pointer goes to Il2CppObjectPool, which returns a managed wrapper of
			// the requested type for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerVariablesInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Gets or sets the player controller through its native getter and setter. Each access is a
	/// separate native call, and no copy is kept on the managed side.
	/// </summary>
	public static BasePlayerController Controller
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288667, XrefRangeEnd = 288671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Reading makes one native call, so code that reads the controller repeatedly can keep
			// the returned wrapper in a local.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Controller_Public_Static_get_BasePlayerController_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePlayerController>(intPtr2);
		}
		// Passes the new controller to the native setter. Il2CppObjectBaseToPtr turns a null value
		// into a zero pointer, so assigning null forwards a native null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288671, XrefRangeEnd = 288675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument the slot holds the object pointer itself, so one stack slot is enough, and
			// it is released when the setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The returned pointer is ignored because the native setter returns void. Only the
			// exception slot matters here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Controller_Private_Static_set_Void_BasePlayerController_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Gets or sets the NetworkPlayerInfo through the native accessor pair. A zero native result
	/// becomes null, so callers need to check it before use.
	/// </summary>
	public static NetworkPlayerInfo Info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288675, XrefRangeEnd = 288679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Runs the native getter with no instance and no arguments, in the same way as the
			// other static getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Info_Public_Static_get_NetworkPlayerInfo_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkPlayerInfo>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288679, XrefRangeEnd = 288683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Holds the single argument, the native pointer of the assigned NetworkPlayerInfo, or
			// zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Info_Private_Static_set_Void_NetworkPlayerInfo_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Accessor for the player camera. Inside this class the simple name Camera refers to this
	/// property, so code here that means UnityEngine.Camera has to write it with its namespace.
	/// </summary>
	public static PlayerCamera Camera
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288683, XrefRangeEnd = 288687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Camera_Public_Static_get_PlayerCamera_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// The wrapper is of type PlayerCamera, the type named in the property signature, not a
			// Unity Camera.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCamera>(intPtr2);
		}
		// Forwards the new camera pointer to the native setter. Any native exception surfaces as a
		// managed exception on the assignment.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288687, XrefRangeEnd = 288691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Camera_Private_Static_set_Void_PlayerCamera_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Accessor for the interactor. A value assigned here reaches native code only through
	/// il2cpp_runtime_invoke, and no managed field keeps a copy of it.
	/// </summary>
	public static BaseInteractor Interact
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288691, XrefRangeEnd = 288695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Interact_Public_Static_get_BaseInteractor_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseInteractor>(intPtr2);
		}
		// Stores a new interactor through the native setter. Reading Interact afterwards makes a
		// fresh native call and does not return a value cached on the managed side.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288695, XrefRangeEnd = 288699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Interact_Private_Static_set_Void_BaseInteractor_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Accessor for the player inventory. Reading it makes one native call and one pool lookup each
	/// time.
	/// </summary>
	public static PlayerInventory Inventory
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288699, XrefRangeEnd = 288703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Inventory_Public_Static_get_PlayerInventory_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(intPtr2);
		}
		// Sends the inventory pointer to the native setter. The one-element argument array matches
		// the setter's single parameter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288703, XrefRangeEnd = 288707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Inventory_Private_Static_set_Void_PlayerInventory_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Accessor for the player stats. If the native getter throws, the getter raises that exception
	/// instead of returning null.
	/// </summary>
	public static PlayerStats Stats
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288707, XrefRangeEnd = 288711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Stats_Public_Static_get_PlayerStats_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerStats>(intPtr2);
		}
		// Writes the stats object through the native setter, with a zero pointer for null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288711, XrefRangeEnd = 288715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Stats_Private_Static_set_Void_PlayerStats_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Accessor for the player gear, following the same invoke, check and wrap sequence as the
	/// other reference-typed getters.
	/// </summary>
	public static PlayerGear Gear
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288715, XrefRangeEnd = 288719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Gear_Public_Static_get_PlayerGear_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerGear>(intPtr2);
		}
		// Hands the gear object to the native setter. Only its native pointer crosses over, not
		// the managed wrapper.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288719, XrefRangeEnd = 288723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Gear_Private_Static_set_Void_PlayerGear_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Accessor for the voice chat component. The result is null whenever the native getter returns
	/// a zero pointer.
	/// </summary>
	public static PlayerVoiceChat Voice
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288723, XrefRangeEnd = 288727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Voice_Public_Static_get_PlayerVoiceChat_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerVoiceChat>(intPtr2);
		}
		// Sends a new voice chat object, or zero for null, to the native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288727, XrefRangeEnd = 288731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Voice_Private_Static_set_Void_PlayerVoiceChat_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Accessor for the player map. Because each read goes to native code, it reflects any change
	/// made on the native side since the last read.
	/// </summary>
	public static PlayerMap Map
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288731, XrefRangeEnd = 288735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Map_Public_Static_get_PlayerMap_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMap>(intPtr2);
		}
		// Forwards the new map pointer as the only argument of the native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288735, XrefRangeEnd = 288739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Map_Private_Static_set_Void_PlayerMap_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The property type is SkinSystem nested inside MultiSkinSystem, so the pool lookup and the
	/// setter both use the nested type name.
	/// </summary>
	public static MultiSkinSystem.SkinSystem Skin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288739, XrefRangeEnd = 288743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Skin_Public_Static_get_SkinSystem_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Asks the pool for a nested SkinSystem wrapper around the returned native pointer, or
			// returns null when the pointer is zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultiSkinSystem.SkinSystem>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288743, XrefRangeEnd = 288747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Skin_Private_Static_set_Void_SkinSystem_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Accessor for the player Transform under the name Object. Inside this class the simple name
	/// Object refers to this property, so UnityEngine.Object and System.Object have to be written
	/// with their namespaces here.
	/// </summary>
	public static Transform Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288747, XrefRangeEnd = 288751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Object_Public_Static_get_Transform_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Wraps the returned pointer as a UnityEngine Transform.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288751, XrefRangeEnd = 288755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the Transform pointer to the native setter. SetPlayer further down also takes
			// a Transform, through its own native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Object_Private_Static_set_Void_Transform_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// NetworkIdentity accessor backed by its own static field. It is separate from
	/// BasePlayerIdentity below, which has the same type but uses different native methods and a
	/// different field.
	/// </summary>
	public static NetworkIdentity NetIdentity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288755, XrefRangeEnd = 288759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_NetIdentity_Public_Static_get_NetworkIdentity_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Wraps the pointer as a Mirror NetworkIdentity, or gives null for zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkIdentity>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288759, XrefRangeEnd = 288763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_NetIdentity_Private_Static_set_Void_NetworkIdentity_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Second NetworkIdentity accessor, with its own getter and setter handles. Reading NetIdentity
	/// tells nothing about the value held here.
	/// </summary>
	public static NetworkIdentity BasePlayerIdentity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288763, XrefRangeEnd = 288767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_BasePlayerIdentity_Public_Static_get_NetworkIdentity_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Same null-or-wrap mapping as NetIdentity, applied to this accessor's own result.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkIdentity>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288767, XrefRangeEnd = 288771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_BasePlayerIdentity_Private_Static_set_Void_NetworkIdentity_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here. The native getter returns a boxed SkinData, and dereferencing the unboxed
	/// pointer copies the struct, so changing the returned value leaves the native state as it was.
	/// </summary>
	public static SkinData PlayerSelectedSkin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288771, XrefRangeEnd = 288775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_PlayerSelectedSkin_Public_Static_get_SkinData_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reinterprets the unboxed data as a SkinData and copies it out, which relies on the
			// managed struct having the native layout.
			return *(SkinData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only color accessor. Color32 holds four bytes, r, g, b and a, and all four are copied
	/// out of the boxed result.
	/// </summary>
	public static Color32 PlayerSelectedColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288779, XrefRangeEnd = 288783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_PlayerSelectedColor_Public_Static_get_Color32_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The copy happens on return, so the caller gets a snapshot of the color at the time
			// of the call.
			return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only emblem accessor, unboxed from the native getter's result.
	/// </summary>
	public static EmblemName PlayerSelectedEmblem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288787, XrefRangeEnd = 288791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_PlayerSelectedEmblem_Public_Static_get_EmblemName_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed EmblemName is copied by value, like the other value-type getters.
			return *(EmblemName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only cosmetic accessor. The native result is a boxed CosmeticNameID.
	/// </summary>
	public static CosmeticNameID PlayerSelectedCosmetic
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288795, XrefRangeEnd = 288799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_PlayerSelectedCosmetic_Public_Static_get_CosmeticNameID_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the CosmeticNameID out of the boxed result.
			return *(CosmeticNameID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read through the native StartGameTime getter. It holds whatever the native side last
	/// stored, and only the getter is wrapped here.
	/// </summary>
	public static float StartGameTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288803, XrefRangeEnd = 288807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_StartGameTime_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the four-byte float out of the boxed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read through the native CurrentRecordTime getter. Its setter handle names the native
	/// setter as public, but only the getter is wrapped in this class.
	/// </summary>
	public static float CurrentRecordTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288811, XrefRangeEnd = 288815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_CurrentRecordTime_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the float returned by the native getter.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 count read through the native DeadCount getter, returned boxed and copied out by
	/// unboxing.
	/// </summary>
	public static int DeadCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288819, XrefRangeEnd = 288823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_DeadCount_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the unboxed pointer to copy the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native SetPlayer with the Transform's native pointer as its only argument. A null
	/// Transform is passed as a zero pointer, and the native code decides what happens with it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 288929, RefRangeEnd = 288935, XrefRangeStart = 288827, XrefRangeEnd = 288929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetPlayer(Transform NewPlayer)
	{
		// A single stack slot is enough for the one reference argument, and it lives only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(NewPlayer);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SetPlayer_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native StoreGameTime with no arguments. Any effect it has happens only on the
	/// native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288944, RefRangeEnd = 288945, XrefRangeStart = 288935, XrefRangeEnd = 288944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void StoreGameTime()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_StoreGameTime_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the float that the native GetCurrentGameTime produces. The method is static, so the
	/// call passes no instance and no arguments.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 288953, RefRangeEnd = 288961, XrefRangeStart = 288945, XrefRangeEnd = 288953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static float GetCurrentGameTime()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentGameTime_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed float, and it is copied out by unboxing.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native LoadSavedColor with no arguments and ignores the returned pointer, since
	/// the method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289004, XrefRangeEnd = 289018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadSavedColor()
	{
		IntPtr exception;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_LoadSavedColor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		// Native failures still surface here as managed exceptions, even though the result is
		// discarded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ResetDeathCounter. The count is reachable afterwards through DeadCount and
	/// GetCurrentDeaths, each of which makes its own native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289040, RefRangeEnd = 289041, XrefRangeStart = 289032, XrefRangeEnd = 289040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ResetDeathCounter()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ResetDeathCounter_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Float read through the native TotalDistance getter. Only the getter is wrapped here.
	/// </summary>
	public static float TotalDistance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289041, XrefRangeEnd = 289045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_TotalDistance_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the float result of the native getter.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native ResetTotalDistance with no arguments. A later read of TotalDistance goes
	/// back to native code and sees whatever value it left.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289068, RefRangeEnd = 289069, XrefRangeStart = 289060, XrefRangeEnd = 289068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ResetTotalDistance()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ResetTotalDistance_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native AddDeath. No value comes back, so a caller that wants the updated count has
	/// to read it again.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289081, RefRangeEnd = 289082, XrefRangeStart = 289069, XrefRangeEnd = 289081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void AddDeath()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_AddDeath_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the int from the native GetCurrentDeaths, copied out of its boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289082, XrefRangeEnd = 289090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static int GetCurrentDeaths()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentDeaths_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native Player in three steps. il2cpp_object_new allocates the object, the
	/// pointer constructor wraps it, and then the native .ctor runs on it. The allocation has to
	/// come first because the native constructor needs an instance to initialize.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
	{
		IntPtr exception;
		// Il2CppObjectBaseToPtrNotNull throws instead of handing a zero instance to the native
		// constructor. Here this is already bound to the freshly allocated object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer has to
	/// refer to a native Player for the wrapper to be meaningful.
	/// </summary>
	public Player(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native m_Variables static field directly, without the vars getter or
	/// any logic that getter has.
	/// </summary>
	public static PlayerVariablesInfo m_Variables
	{
		get
		{
			IntPtr intPtr;
			// The field stores an object pointer, so the value copied into the local is that
			// pointer, and it is zero when the field is null.
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr_m_Variables, &intPtr);
			IntPtr intPtr2 = intPtr;
			PlayerVariablesInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerVariablesInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the object pointer straight into the static field, storing zero for null. No
			// native setter runs, so native code gets no notice of the change.
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr_m_Variables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access behind Controller. Writing here replaces the field without calling the
	/// native setter, which can differ from assigning Controller if that setter does more than
	/// store the value.
	/// </summary>
	public static BasePlayerController _Controller_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer stored in the static field into the local.
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Controller_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			BasePlayerController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BasePlayerController>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the controller pointer straight into the native field.
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Controller_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Info. It reads the stored pointer without calling the native Info
	/// getter.
	/// </summary>
	public static NetworkPlayerInfo _Info_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Info_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			NetworkPlayerInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetworkPlayerInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the field directly and leaves the native setter out.
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Info_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Camera. Reads map a zero pointer to null, as the property getters
	/// do.
	/// </summary>
	public static PlayerCamera _Camera_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Camera_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			PlayerCamera result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerCamera>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Camera_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Interact, reading and writing the static field without a native
	/// call.
	/// </summary>
	public static BaseInteractor _Interact_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Interact_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			BaseInteractor result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseInteractor>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Interact_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Inventory. The getter's null check is written out as an if/else but
	/// gives the same result as the property getters.
	/// </summary>
	public static PlayerInventory _Inventory_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Inventory_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			PlayerInventory result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerInventory>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Inventory_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Stats.
	/// </summary>
	public static PlayerStats _Stats_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Stats_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			PlayerStats result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerStats>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Stats_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Gear.
	/// </summary>
	public static PlayerGear _Gear_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Gear_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			PlayerGear result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerGear>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Gear_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Voice.
	/// </summary>
	public static PlayerVoiceChat _Voice_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Voice_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			PlayerVoiceChat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerVoiceChat>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Voice_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Map.
	/// </summary>
	public static PlayerMap _Map_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Map_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			PlayerMap result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerMap>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Map_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Skin, using the nested SkinSystem type for the pool lookup.
	/// </summary>
	public static MultiSkinSystem.SkinSystem _Skin_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Skin_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			MultiSkinSystem.SkinSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MultiSkinSystem.SkinSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Skin_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind Object, which holds the player Transform.
	/// </summary>
	public static Transform _Object_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__Object_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__Object_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind NetIdentity.
	/// </summary>
	public static NetworkIdentity _NetIdentity_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__NetIdentity_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			NetworkIdentity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetworkIdentity>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__NetIdentity_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access behind BasePlayerIdentity, kept in a different field from NetIdentity.
	/// </summary>
	public static NetworkIdentity _BasePlayerIdentity_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__BasePlayerIdentity_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			NetworkIdentity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetworkIdentity>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr__BasePlayerIdentity_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only raw access to the stored SkinData. The field's bytes are copied straight into the
	/// local, so the local's layout has to match the native struct.
	/// </summary>
	public static SkinData _PlayerSelectedSkin_k__BackingField
	{
		get
		{
			SkinData result;
			// The address of the local is the destination buffer, and the whole struct is copied
			// into it.
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__PlayerSelectedSkin_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only raw access to the stored Color32. The copy fills the local's four bytes.
	/// </summary>
	public static Color32 _PlayerSelectedColor_k__BackingField
	{
		get
		{
			Color32 result;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__PlayerSelectedColor_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only raw access to the stored emblem value.
	/// </summary>
	public static EmblemName _PlayerSelectedEmblem_k__BackingField
	{
		get
		{
			EmblemName result;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__PlayerSelectedEmblem_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only raw access to the stored cosmetic value.
	/// </summary>
	public static CosmeticNameID _PlayerSelectedCosmetic_k__BackingField
	{
		get
		{
			CosmeticNameID result;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__PlayerSelectedCosmetic_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only raw access to the stored start time. It reads the float straight from the field
	/// instead of through the native getter.
	/// </summary>
	public static float _StartGameTime_k__BackingField
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__StartGameTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only raw access to the stored record time.
	/// </summary>
	public static float _CurrentRecordTime_k__BackingField
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__CurrentRecordTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only raw access to the stored death count, read as four bytes into an int.
	/// </summary>
	public static int _DeadCount_k__BackingField
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__DeadCount_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only raw access to the stored total distance.
	/// </summary>
	public static float _TotalDistance_k__BackingField
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr__TotalDistance_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once before the first use of any member of the class. Every accessor above depends on
	/// the handles assigned here, and the class pointer has to be set before any field or method
	/// lookup.
	/// </summary>
	static Player()
	{
		// Finds the native class by assembly file, empty namespace and class name, and stores the
		// pointer where the allocating constructor and every lookup below read it.
		Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Player");
		// Runs the native class's static initializer before any handle is used, so the static
		// fields hold their initial values before an accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the angle-bracket
		// form of the backing fields.
		Player.NativeFieldInfoPtr_m_Variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "m_Variables");
		Player.NativeFieldInfoPtr__Controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Controller>k__BackingField");
		Player.NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Info>k__BackingField");
		Player.NativeFieldInfoPtr__Camera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Camera>k__BackingField");
		Player.NativeFieldInfoPtr__Interact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Interact>k__BackingField");
		Player.NativeFieldInfoPtr__Inventory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Inventory>k__BackingField");
		Player.NativeFieldInfoPtr__Stats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Stats>k__BackingField");
		Player.NativeFieldInfoPtr__Gear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Gear>k__BackingField");
		Player.NativeFieldInfoPtr__Voice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Voice>k__BackingField");
		Player.NativeFieldInfoPtr__Map_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Map>k__BackingField");
		Player.NativeFieldInfoPtr__Skin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Skin>k__BackingField");
		Player.NativeFieldInfoPtr__Object_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Object>k__BackingField");
		Player.NativeFieldInfoPtr__NetIdentity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<NetIdentity>k__BackingField");
		Player.NativeFieldInfoPtr__BasePlayerIdentity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<BasePlayerIdentity>k__BackingField");
		Player.NativeFieldInfoPtr__PlayerSelectedSkin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<PlayerSelectedSkin>k__BackingField");
		Player.NativeFieldInfoPtr__PlayerSelectedColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<PlayerSelectedColor>k__BackingField");
		Player.NativeFieldInfoPtr__PlayerSelectedEmblem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<PlayerSelectedEmblem>k__BackingField");
		Player.NativeFieldInfoPtr__PlayerSelectedCosmetic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<PlayerSelectedCosmetic>k__BackingField");
		Player.NativeFieldInfoPtr__StartGameTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<StartGameTime>k__BackingField");
		Player.NativeFieldInfoPtr__CurrentRecordTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<CurrentRecordTime>k__BackingField");
		Player.NativeFieldInfoPtr__DeadCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<DeadCount>k__BackingField");
		Player.NativeFieldInfoPtr__TotalDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<TotalDistance>k__BackingField");
		// Method handles are looked up by metadata token instead of by name. Each token belongs to
		// exactly one of the handle fields declared above.
		Player.NativeMethodInfoPtr_get_Exists_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669108);
		Player.NativeMethodInfoPtr_get_vars_Public_Static_get_PlayerVariablesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669109);
		Player.NativeMethodInfoPtr_get_Controller_Public_Static_get_BasePlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669110);
		Player.NativeMethodInfoPtr_set_Controller_Private_Static_set_Void_BasePlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669111);
		Player.NativeMethodInfoPtr_get_Info_Public_Static_get_NetworkPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669112);
		Player.NativeMethodInfoPtr_set_Info_Private_Static_set_Void_NetworkPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669113);
		Player.NativeMethodInfoPtr_get_Camera_Public_Static_get_PlayerCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669114);
		Player.NativeMethodInfoPtr_set_Camera_Private_Static_set_Void_PlayerCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669115);
		Player.NativeMethodInfoPtr_get_Interact_Public_Static_get_BaseInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669116);
		Player.NativeMethodInfoPtr_set_Interact_Private_Static_set_Void_BaseInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669117);
		Player.NativeMethodInfoPtr_get_Inventory_Public_Static_get_PlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669118);
		Player.NativeMethodInfoPtr_set_Inventory_Private_Static_set_Void_PlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669119);
		Player.NativeMethodInfoPtr_get_Stats_Public_Static_get_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669120);
		Player.NativeMethodInfoPtr_set_Stats_Private_Static_set_Void_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669121);
		Player.NativeMethodInfoPtr_get_Gear_Public_Static_get_PlayerGear_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669122);
		Player.NativeMethodInfoPtr_set_Gear_Private_Static_set_Void_PlayerGear_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669123);
		Player.NativeMethodInfoPtr_get_Voice_Public_Static_get_PlayerVoiceChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669124);
		Player.NativeMethodInfoPtr_set_Voice_Private_Static_set_Void_PlayerVoiceChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669125);
		Player.NativeMethodInfoPtr_get_Map_Public_Static_get_PlayerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669126);
		Player.NativeMethodInfoPtr_set_Map_Private_Static_set_Void_PlayerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669127);
		Player.NativeMethodInfoPtr_get_Skin_Public_Static_get_SkinSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669128);
		Player.NativeMethodInfoPtr_set_Skin_Private_Static_set_Void_SkinSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669129);
		Player.NativeMethodInfoPtr_get_Object_Public_Static_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669130);
		Player.NativeMethodInfoPtr_set_Object_Private_Static_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669131);
		Player.NativeMethodInfoPtr_get_NetIdentity_Public_Static_get_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669132);
		Player.NativeMethodInfoPtr_set_NetIdentity_Private_Static_set_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669133);
		Player.NativeMethodInfoPtr_get_BasePlayerIdentity_Public_Static_get_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669134);
		Player.NativeMethodInfoPtr_set_BasePlayerIdentity_Private_Static_set_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669135);
		Player.NativeMethodInfoPtr_get_PlayerSelectedSkin_Public_Static_get_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669136);
		Player.NativeMethodInfoPtr_set_PlayerSelectedSkin_Private_Static_set_Void_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669137);
		Player.NativeMethodInfoPtr_get_PlayerSelectedColor_Public_Static_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669138);
		Player.NativeMethodInfoPtr_set_PlayerSelectedColor_Private_Static_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669139);
		Player.NativeMethodInfoPtr_get_PlayerSelectedEmblem_Public_Static_get_EmblemName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669140);
		Player.NativeMethodInfoPtr_set_PlayerSelectedEmblem_Private_Static_set_Void_EmblemName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669141);
		Player.NativeMethodInfoPtr_get_PlayerSelectedCosmetic_Public_Static_get_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669142);
		Player.NativeMethodInfoPtr_set_PlayerSelectedCosmetic_Private_Static_set_Void_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669143);
		Player.NativeMethodInfoPtr_get_StartGameTime_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669144);
		Player.NativeMethodInfoPtr_set_StartGameTime_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669145);
		Player.NativeMethodInfoPtr_get_CurrentRecordTime_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669146);
		Player.NativeMethodInfoPtr_set_CurrentRecordTime_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669147);
		Player.NativeMethodInfoPtr_get_DeadCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669148);
		Player.NativeMethodInfoPtr_set_DeadCount_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669149);
		// The static operations are resolved in the same way as the property accessors, by token
		// against the same class pointer.
		Player.NativeMethodInfoPtr_SetPlayer_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669150);
		Player.NativeMethodInfoPtr_StoreGameTime_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669151);
		Player.NativeMethodInfoPtr_GetCurrentGameTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669152);
		Player.NativeMethodInfoPtr_SetPlayerSkin_Public_Static_Void_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669153);
		Player.NativeMethodInfoPtr_SetPlayerEmblem_Public_Static_Void_EmblemName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669154);
		Player.NativeMethodInfoPtr_SetPlayerColor_Public_Static_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669155);
		Player.NativeMethodInfoPtr_LoadSavedColor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669156);
		Player.NativeMethodInfoPtr_SetPlayerCosmetic_Public_Static_Void_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669157);
		Player.NativeMethodInfoPtr_ResetDeathCounter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669158);
		Player.NativeMethodInfoPtr_get_TotalDistance_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669159);
		Player.NativeMethodInfoPtr_set_TotalDistance_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669160);
		Player.NativeMethodInfoPtr_AddDistance_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669161);
		Player.NativeMethodInfoPtr_ResetTotalDistance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669162);
		Player.NativeMethodInfoPtr_AddDeath_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669163);
		Player.NativeMethodInfoPtr_GetCurrentDeaths_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669164);
		// The constructor's handle is resolved last. Only the parameterless constructor uses it.
		Player.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100669165);
	}
}
