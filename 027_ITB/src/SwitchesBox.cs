/*
 * Wraps a native IL2CPP object of class SwitchesBox, from Assembly-CSharp.dll, so managed code can
 * read its fields and call its methods. The static constructor runs first and resolves the native
 * class, then looks up field descriptors by name and method descriptors by metadata token, storing
 * each in a static pointer. Field properties add the field's offset to the object's native address
 * and read or write memory there. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value results.
 * Nested wrappers cover the SwitchButton entries and two native enumerator objects.
 */
using System;
using ITB.Modding.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed view of one native SwitchesBox instance. No state lives on the managed side: every
/// property and method goes through the native object whose pointer the base class holds, so two
/// wrappers of the same pointer always see the same values.
/// </summary>
public class SwitchesBox : InteractableProp
{
	/// <summary>
	/// Field descriptors are resolved once, by field name, in the static constructor. Each accessor
	/// asks the runtime for the offset again on every read or write instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activeButtonsCount;

	private static readonly IntPtr NativeFieldInfoPtr_buttons;

	private static readonly IntPtr NativeFieldInfoPtr_cap;

	private static readonly IntPtr NativeFieldInfoPtr_showcaseLight;

	private static readonly IntPtr NativeFieldInfoPtr_openSfx;

	private static readonly IntPtr NativeFieldInfoPtr_pressedSfx;

	private static readonly IntPtr NativeFieldInfoPtr_solvedSfx;

	private static readonly IntPtr NativeFieldInfoPtr_badSequenceSfx;

	private static readonly IntPtr NativeFieldInfoPtr_connectedAnimDoor;

	private static readonly IntPtr NativeFieldInfoPtr_connectedDoor;

	/// <summary>
	/// The next two descriptors back m_Solved and m_Opened. These are read and written directly
	/// here, and matching Networkm_ getter methods are resolved separately below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Solved;

	private static readonly IntPtr NativeFieldInfoPtr_m_Opened;

	/// <summary>
	/// Descriptors for the two SyncList&lt;int&gt; fields. Only the reference to each list is
	/// stored in the object; the list contents live in the separate native list object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPressedOrder;

	private static readonly IntPtr NativeFieldInfoPtr_m_ButtonsOrder;

	private static readonly IntPtr NativeFieldInfoPtr_playingAnim;

	private static readonly IntPtr NativeFieldInfoPtr_onSolved;

	/// <summary>
	/// The two Action&lt;bool, bool&gt; delegate fields have the same two-bool shape as the OnSolve
	/// and OnOpen method descriptors resolved further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Opened;

	/// <summary>
	/// Method descriptors, unlike field descriptors, are found by metadata token rather than by
	/// name, so each one is tied to one exact method definition even where names are overloaded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonsCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Two callback descriptors take five parameters by their signature. No wrapper in this class
	/// invokes them, so they are only reachable through these pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_M_ButtonsOrder_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_M_CurrentPressedOrder_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowActiveButtonsLeds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableButtonsObjects_Private_Void_0;

	/// <summary>
	/// OnSolve and OnOpen each take two bools. They are resolved here but have no managed wrapper
	/// in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSolve_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonIsPressed_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSwitchIndex_Private_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfSequenceBreak_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdOpen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcOpen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdPressSwitch_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSolve_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcBreakSequence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllButtonsLedStatus_Private_Void_LedStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveButtonsColliders_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeButtonsOrder_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMaxButtonsCount_Public_Void_Int32_0;

	/// <summary>
	/// Native instance constructor, run by the parameterless managed constructor after the object
	/// has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayWrongSequenceRoutine_Private_IEnumerator_0;

	/// <summary>
	/// Weaved is virtual, so its wrapper resolves the override on the object's runtime class before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Solved_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Opened_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Opened_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdOpen_Protected_Void_0;

	/// <summary>
	/// Each InvokeUserCode_ descriptor is for a static method taking a behaviour, a reader and a
	/// sender connection; the wrappers pass these three pointers with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOpen_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPressSwitch__Int32_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPressSwitch__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSolve_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcBreakSequence_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcBreakSequence_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Serialize and deserialize descriptors for the SyncVar state; they are resolved but not
	/// wrapped here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs once, before the first use of any SwitchesBox member. Every descriptor below depends on
	/// the class pointer set on the first line, so the order of these statements matters.
	/// </summary>
	static SwitchesBox()
	{
		// Looks up the class by assembly file, namespace and name; the namespace argument is
		// empty, so the class sits in the global namespace.
		Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchesBox");
		// Forces native static initialization of the class before any field or method descriptor
		// is fetched, so native statics are ready by the time a wrapper member first runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr);
		// Each GetIl2CppField call looks up the field by its exact native name. A name that does
		// not match leaves that descriptor unusable, and the offset lookup that relies on it then
		// fails.
		NativeFieldInfoPtr_activeButtonsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "activeButtonsCount");
		NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "buttons");
		NativeFieldInfoPtr_cap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "cap");
		NativeFieldInfoPtr_showcaseLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "showcaseLight");
		NativeFieldInfoPtr_openSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "openSfx");
		NativeFieldInfoPtr_pressedSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "pressedSfx");
		NativeFieldInfoPtr_solvedSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "solvedSfx");
		NativeFieldInfoPtr_badSequenceSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "badSequenceSfx");
		NativeFieldInfoPtr_connectedAnimDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "connectedAnimDoor");
		NativeFieldInfoPtr_connectedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "connectedDoor");
		NativeFieldInfoPtr_m_Solved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "m_Solved");
		NativeFieldInfoPtr_m_Opened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "m_Opened");
		NativeFieldInfoPtr_m_CurrentPressedOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "m_CurrentPressedOrder");
		NativeFieldInfoPtr_m_ButtonsOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "m_ButtonsOrder");
		NativeFieldInfoPtr_playingAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "playingAnim");
		NativeFieldInfoPtr_onSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "onSolved");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Solved");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Opened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Opened");
		// Tokens are consecutive for most of this class. A token that does not belong to the class
		// resolves to some other method or to none, and any call through that pointer misbehaves.
		NativeMethodInfoPtr_get_ButtonsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676274);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676275);
		NativeMethodInfoPtr_M_ButtonsOrder_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676276);
		NativeMethodInfoPtr_M_CurrentPressedOrder_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676277);
		NativeMethodInfoPtr_ShowActiveButtonsLeds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676278);
		NativeMethodInfoPtr_EnableButtonsObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676279);
		NativeMethodInfoPtr_OnSolve_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676280);
		NativeMethodInfoPtr_OnOpen_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676281);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676282);
		NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676283);
		NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676284);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676285);
		NativeMethodInfoPtr_ButtonIsPressed_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676286);
		NativeMethodInfoPtr_GetSwitchIndex_Private_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676287);
		NativeMethodInfoPtr_CheckIfSequenceBreak_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676288);
		NativeMethodInfoPtr_CmdOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676289);
		NativeMethodInfoPtr_RpcOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676290);
		NativeMethodInfoPtr_CmdPressSwitch_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676291);
		NativeMethodInfoPtr_RpcSolve_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676292);
		NativeMethodInfoPtr_RpcBreakSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676293);
		NativeMethodInfoPtr_SetAllButtonsLedStatus_Private_Void_LedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676294);
		NativeMethodInfoPtr_ActiveButtonsColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676295);
		NativeMethodInfoPtr_InitializeButtonsOrder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676296);
		NativeMethodInfoPtr_ChangeMaxButtonsCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676297);
		// The constructor descriptor is fetched here like any other method. It is used only by the
		// parameterless constructor, never by the IntPtr one.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676298);
		NativeMethodInfoPtr_OpenRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676299);
		NativeMethodInfoPtr_PlayWrongSequenceRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676300);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676301);
		NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676302);
		NativeMethodInfoPtr_set_Networkm_Solved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676303);
		NativeMethodInfoPtr_get_Networkm_Opened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676304);
		NativeMethodInfoPtr_set_Networkm_Opened_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676305);
		NativeMethodInfoPtr_UserCode_CmdOpen_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676306);
		NativeMethodInfoPtr_InvokeUserCode_CmdOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676307);
		NativeMethodInfoPtr_UserCode_RpcOpen_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676308);
		NativeMethodInfoPtr_InvokeUserCode_RpcOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676309);
		NativeMethodInfoPtr_UserCode_CmdPressSwitch__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676310);
		NativeMethodInfoPtr_InvokeUserCode_CmdPressSwitch__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676311);
		NativeMethodInfoPtr_UserCode_RpcSolve_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676312);
		NativeMethodInfoPtr_InvokeUserCode_RpcSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676313);
		NativeMethodInfoPtr_UserCode_RpcBreakSequence_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676314);
		NativeMethodInfoPtr_InvokeUserCode_RpcBreakSequence_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676315);
		// The serialization descriptors are the last lookups. Nothing in this file calls them.
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676317);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, 100676318);
	}

	/// <summary>
	/// Read-only count taken from the native getter, not from a stored field. It is computed on
	/// every read, so repeated reads cost one native call each.
	/// </summary>
	public unsafe int ButtonsCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363103, XrefRangeEnd = 363107)]
		get
		{
			// The returned pointer is discarded here; the same conversion is done again as the
			// instance argument to the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null as the argument array matches a getter with no parameters. The result
			// comes back as a boxed native Int32.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is touched: when the native getter threw, the call raises
			// here and the returned pointer is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the raw value inside the box, and
			// dereferencing it copies out the int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Backed directly by the native int field, with no native call. For example, if the runtime
	/// reported an offset of 24, the getter would read the four bytes at the object address plus
	/// 24.
	/// </summary>
	public unsafe int activeButtonsCount
	{
		get
		{
			// The offset is converted to int and added to a byte pointer, so the arithmetic is
			// done in bytes, not in ints.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeButtonsCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeButtonsCount)) = value;
		}
	}

	/// <summary>
	/// Array of nested SwitchButton entries. Reads wrap the native array pointer; writes replace
	/// the whole array reference, not single elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<SwitchButton> buttons
	{
		get
		{
			// A zero pointer in the field means no array is assigned, and the getter reports that
			// as null rather than wrapping address zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer; callers
			// should not rely on getting the same wrapper object on every read.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SwitchButton>>(intPtr);
		}
		set
		{
			// Reference fields are never stored with a raw pointer write.
			// il2cpp_gc_wbarrier_set_field records the store for the garbage collector, so the
			// referenced object stays tracked.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The second argument is the address of the field slot itself (object address plus
			// offset), and the third is the native pointer of the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the cap field. Reads and writes follow the same reference-field rules as
	/// buttons: null for a zero pointer, write barrier on store.
	/// </summary>
	public unsafe Transform cap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cap));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held in the showcaseLight field, read and written like the other reference fields.
	/// </summary>
	public unsafe Transform showcaseLight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showcaseLight));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showcaseLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four AudioClip fields use the same pattern. Assigning one changes only which clip the
	/// native field points to; the clip asset itself is untouched.
	/// </summary>
	public unsafe AudioClip openSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip in the pressedSfx field.
	/// </summary>
	public unsafe AudioClip pressedSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip in the solvedSfx field.
	/// </summary>
	public unsafe AudioClip solvedSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solvedSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solvedSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip in the badSequenceSfx field.
	/// </summary>
	public unsafe AudioClip badSequenceSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badSequenceSfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badSequenceSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AnimatedDoor component, stored and read through the write-barrier pattern.
	/// </summary>
	public unsafe AnimatedDoor connectedAnimDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedAnimDoor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimatedDoor>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedAnimDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Door component. It is a separate field from connectedAnimDoor; setting one
	/// does not change the other.
	/// </summary>
	public unsafe Door connectedDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedDoor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Door>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read and write of the bool field. Writing here changes memory directly and does not go
	/// through the native Networkm_Solved setter, whose descriptor is resolved but not wrapped
	/// here.
	/// </summary>
	public unsafe bool m_Solved
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Solved));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Solved)) = value;
		}
	}

	/// <summary>
	/// Reads through the native property getter instead of the field offset, so any logic in that
	/// getter runs. There is no managed setter.
	/// </summary>
	public unsafe bool Networkm_Solved
	{
		[CallerCount(0)]
		get
		{
			// Result unused; the pointer is converted again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native Boolean; the read happens only after the exception check on the
			// line above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw bool field for the opened state. Like m_Solved, a write here skips the native
	/// Networkm_Opened setter.
	/// </summary>
	public unsafe bool m_Opened
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Opened));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Opened)) = value;
		}
	}

	/// <summary>
	/// Native getter for the opened state, invoked by method descriptor; read-only from managed
	/// code.
	/// </summary>
	public unsafe bool Networkm_Opened
	{
		[CallerCount(0)]
		get
		{
			// Result discarded; the next call converts the instance pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Opened_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The wrapper returns the list object the field points to. Changing items through it changes
	/// the native list that this box shares; assigning the property swaps in a different list.
	/// </summary>
	public unsafe SyncList<int> m_CurrentPressedOrder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPressedOrder));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncList<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPressedOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SyncList&lt;int&gt;, read and written the same way. Both list properties return null
	/// when the field is empty.
	/// </summary>
	public unsafe SyncList<int> m_ButtonsOrder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonsOrder));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncList<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonsOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field written in place with no write barrier, since it holds no object reference.
	/// </summary>
	public unsafe bool playingAnim
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingAnim));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingAnim)) = value;
		}
	}

	/// <summary>
	/// Event object stored on the box. Replacing it through the setter drops the reference to the
	/// previous event object from this field.
	/// </summary>
	public unsafe ITBDefaultEvent onSolved
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSolved));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate kept in a native field. Assigning null stores a zero reference; the getter then
	/// returns null.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Solved
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as the solved hook field, but stored at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Opened
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Opened));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Opened)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper over the native Start. It is invoked non-virtually with the exact descriptor, so no
	/// override lookup happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363107, XrefRangeEnd = 363137)]
	public unsafe void Start()
	{
		// Validation call whose result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null. The returned pointer stays
		// unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native ShowActiveButtonsLeds. The effect lives entirely on the
	/// native side; nothing is returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 363149, RefRangeEnd = 363152, XrefRangeStart = 363139, XrefRangeEnd = 363149)]
	public unsafe void ShowActiveButtonsLeds()
	{
		// Result unused here as in the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowActiveButtonsLeds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native EnableButtonsObjects with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 363155, RefRangeEnd = 363158, XrefRangeStart = 363152, XrefRangeEnd = 363155)]
	[CallerCount(3)]
	public unsafe void EnableButtonsObjects()
	{
		// Result discarded; the instance pointer is converted again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableButtonsObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of a virtual native method. Calling this managed override still dispatches through
	/// the native virtual table, not straight to SwitchesBox's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363164, XrefRangeEnd = 363165)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native subclass override runs instead of the base descriptor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like OnStartServer; the override that runs is chosen by the native object's
	/// class at call time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363165, XrefRangeEnd = 363172)]
	[CallerCount(0)]
	public unsafe override void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual-method lookup happens on every call; nothing is cached between calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual callback with no arguments, dispatched the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363172, XrefRangeEnd = 363179)]
	public unsafe override void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual method with one Collider argument. The collider's native pointer is the only entry
	/// in the argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363179, XrefRangeEnd = 363198)]
	[CallerCount(0)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is a single IntPtr on the stack. For a reference-type argument, the
		// slot holds the object pointer itself rather than a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IntPtr exc = default(IntPtr);
		// Cast to void** because il2cpp_runtime_invoke takes an array of argument addresses or
		// object pointers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Transform's native pointer and unboxes the int result. How the index is found,
	/// and what comes back for a Transform that is not a switch, is decided natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363202, XrefRangeEnd = 363207)]
	[CallerCount(0)]
	public unsafe int GetSwitchIndex(Transform obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for the Transform pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual invoke with the one-element argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSwitchIndex_Private_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed only after the exception check, so a throwing native call never reaches this
		// read.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments; the native Boolean result is unboxed after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363207, XrefRangeEnd = 363216)]
	[CallerCount(0)]
	public unsafe bool CheckIfSequenceBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke by the exact method descriptor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfSequenceBreak_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Managed entry to the native CmdOpen. This wrapper adds no networking of its own; any routing
	/// is done inside the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363216, XrefRangeEnd = 363236)]
	[CallerCount(0)]
	public unsafe void CmdOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked non-virtually with no arguments; the return pointer is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed entry to the native RpcOpen, called on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363236, XrefRangeEnd = 363256)]
	public unsafe void RpcOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Return pointer unused because the native method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RpcSolve with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363277, XrefRangeEnd = 363297)]
	[CallerCount(0)]
	public unsafe void RpcSolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke through the RpcSolve descriptor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcSolve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RpcBreakSequence. Its nested enumerator type appears below as
	/// PlayWrongSequenceIterator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363297, XrefRangeEnd = 363317)]
	public unsafe void RpcBreakSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke through the RpcBreakSequence descriptor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcBreakSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitializeButtonsOrder with no arguments; the order is stored natively, and
	/// this wrapper returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 363360, RefRangeEnd = 363362, XrefRangeStart = 363332, XrefRangeEnd = 363360)]
	public unsafe void InitializeButtonsOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked by the exact descriptor, so a subclass cannot change which method runs through
		// this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButtonsOrder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native SwitchesBox. The chained constructor allocates the raw native object
	/// and wraps its pointer, then the native constructor runs on it; skipping that second step
	/// would leave native field initializers unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363367, XrefRangeEnd = 363394)]
	public unsafe SwitchesBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr))
	{
		// Runs after the base wrapper has taken the new pointer, so Il2CppObjectBaseToPtrNotNull
		// already has a valid object to hand to the constructor.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator object, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363394, XrefRangeEnd = 363398)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke with no arguments; the result is an object pointer rather than a
		// boxed value, so it is wrapped instead of unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wrapped as the general IEnumerator interface type; to reach fields of a specific nested
		// enumerator class the caller must convert the wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Same shape as OpenRoutine: a native call that returns an enumerator object or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363398, XrefRangeEnd = 363402)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayWrongSequenceRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke; only the returned object pointer is kept.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayWrongSequenceRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero pointer becomes null; any other pointer is wrapped through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Virtual bool query resolved on the runtime class, then unboxed after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	[CallerCount(28)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override first, so a subclass implementation is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the single byte of the boxed Boolean.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct call to the native UserCode_CmdOpen, bypassing the static InvokeUserCode_CmdOpen,
	/// which takes a reader and a connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363408, XrefRangeEnd = 363431)]
	public unsafe void UserCode_CmdOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdOpen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry with three reference arguments. There is no instance, and the behaviour to act
	/// on arrives as the first argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363431, XrefRangeEnd = 363470)]
	public static unsafe void InvokeUserCode_CmdOpen(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three pointer slots in parameter order: behaviour, reader, sender connection. Changing
		// this order would hand the native method mismatched objects.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero as the instance argument, because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UserCode_RpcOpen with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363470, XrefRangeEnd = 363473)]
	[CallerCount(0)]
	public unsafe void UserCode_RpcOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke; the result is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcOpen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static three-argument entry for RpcOpen, laid out like InvokeUserCode_CmdOpen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363473, XrefRangeEnd = 363484)]
	public static unsafe void InvokeUserCode_RpcOpen(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Slots filled in order: behaviour, reader, connection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc = default(IntPtr);
		// Static call, so the instance pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry for CmdPressSwitch. Unlike the other commands, there is no managed UserCode_
	/// wrapper for its int overload in this class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363519, XrefRangeEnd = 363538)]
	[CallerCount(0)]
	public static unsafe void InvokeUserCode_CmdPressSwitch__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Same three-slot argument layout as the other InvokeUserCode_ wrappers.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc = default(IntPtr);
		// No instance pointer; the target behaviour is the first argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPressSwitch__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UserCode_RpcSolve with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363538, XrefRangeEnd = 363541)]
	[CallerCount(0)]
	public unsafe void UserCode_RpcSolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke; nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcSolve_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static three-argument entry for RpcSolve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363541, XrefRangeEnd = 363552)]
	public static unsafe void InvokeUserCode_RpcSolve(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Argument slots in behaviour, reader, connection order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc = default(IntPtr);
		// Static invoke with zero as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UserCode_RpcBreakSequence with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363552, XrefRangeEnd = 363557)]
	public unsafe void UserCode_RpcBreakSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke through its descriptor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcBreakSequence_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static three-argument entry for RpcBreakSequence, the last of the InvokeUserCode_ wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363557, XrefRangeEnd = 363576)]
	public static unsafe void InvokeUserCode_RpcBreakSequence(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Same slot order as the other static entries.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc = default(IntPtr);
		// Zero instance pointer for the static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcBreakSequence_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for pointers
	/// obtained from the runtime, not to create new boxes.
	/// </summary>
	public SwitchesBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Per-button entry held in the buttons array. It is a plain native object, not a component,
	/// and it carries its own class and member descriptors.
	/// </summary>
	[Serializable]
	public class SwitchButton : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the nested class, resolved by name in its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buttonObject;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_led;

		private static readonly IntPtr NativeFieldInfoPtr_onButtonAngle;

		private static readonly IntPtr NativeFieldInfoPtr_offButtonAngle;

		/// <summary>
		/// TurnOn and TurnOff descriptors are tokens looked up on the nested class pointer, not on
		/// SwitchesBox.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Transform field read and written with the null-for-zero and write-barrier rules used by
		/// the outer class.
		/// </summary>
		public unsafe Transform buttonObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Transform field, separate from buttonObject; assigning one leaves the other
		/// unchanged.
		/// </summary>
		public unsafe Transform button
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LedObject reference stored in this entry.
		/// </summary>
		public unsafe LedObject led
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_led));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LedObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_led)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field, stored in place without a write barrier. Its unit is not fixed by this
		/// code.
		/// </summary>
		public unsafe float onButtonAngle
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onButtonAngle));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onButtonAngle)) = value;
			}
		}

		/// <summary>
		/// Second raw float field, paired with onButtonAngle.
		/// </summary>
		public unsafe float offButtonAngle
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offButtonAngle));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offButtonAngle)) = value;
			}
		}

		/// <summary>
		/// Runs before the first use of SwitchButton. The nested lookup reads the pointer stored
		/// for SwitchesBox, so the outer class must already be resolved when this runs.
		/// </summary>
		static SwitchButton()
		{
			// Nested types are found by name under the outer class pointer rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<SwitchButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "SwitchButton");
			// Native static initialization before any field lookup, as in the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr);
			// Field names must match the native ones exactly.
			NativeFieldInfoPtr_buttonObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr, "buttonObject");
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr, "button");
			NativeFieldInfoPtr_led = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr, "led");
			NativeFieldInfoPtr_onButtonAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr, "onButtonAngle");
			NativeFieldInfoPtr_offButtonAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr, "offButtonAngle");
			// Method descriptors for this class, again by token.
			NativeMethodInfoPtr_TurnOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr, 100676319);
			NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr, 100676320);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr, 100676321);
		}

		/// <summary>
		/// Non-virtual call to the native TurnOn on this entry with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(XrefRangeStart = 363069, XrefRangeEnd = 363073, RefRangeStart = 363073, RefRangeEnd = 363074)]
		public unsafe void TurnOn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Return pointer unused; the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call to the native TurnOff with no arguments.
		/// </summary>
		[CachedScanResults(XrefRangeStart = 363074, XrefRangeEnd = 363078, RefRangeStart = 363078, RefRangeEnd = 363079)]
		[CallerCount(1)]
		public unsafe void TurnOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Nothing is returned; only the exception check matters after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native SwitchButton and runs its native constructor. The new entry is
		/// not placed in any box's buttons array; a caller has to store it there.
		/// </summary>
		[CachedScanResults(XrefRangeStart = 278, XrefRangeEnd = 4218, RefRangeStart = 278, RefRangeEnd = 4218)]
		[CallerCount(3940)]
		public unsafe SwitchButton()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchButton>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained call.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SwitchButton pointer without constructing anything.
		/// </summary>
		public SwitchButton(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested enumerator type. The attribute holds the native type name, the
	/// same string the static constructor looks up.
	/// </summary>
	[ObfuscatedName("SwitchesBox+<<OnOpen>g___Open|24_0>d")]
	public sealed class OpenIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the native field exposed below as state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Descriptor for the field exposed as current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Descriptor for the field holding the SwitchesBox, exposed as owner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The next three descriptors back time, initialRotation and targetRotation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__initRot_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__targetRot_5__4;

		/// <summary>
		/// Descriptors for the constructor and the enumerator methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int field. Writing it changes the native enumerator in place with no validation.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference stored with a write barrier. It is a different member from the Current
		/// getter, which calls a native method instead.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SwitchesBox this enumerator works on. The getter wraps the stored pointer, or
		/// returns null if none is stored.
		/// </summary>
		public unsafe SwitchesBox owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SwitchesBox>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field named time here, backed by the native field looked up as
		/// "&lt;t&gt;5__2".
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Quaternion is a value type, so the getter returns a copy; changing that copy's
		/// components does not reach the native field unless it is assigned back.
		/// </summary>
		public unsafe Quaternion initialRotation
		{
			get
			{
				// The struct is copied straight from native memory, so the managed layout has to
				// match the native one byte for byte.
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initRot_5__3));
			}
			// Stored by raw copy with no write barrier, since a Quaternion holds no object
			// references.
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initRot_5__3)) = value;
			}
		}

		/// <summary>
		/// Second Quaternion field, copied in and out the same way as initialRotation.
		/// </summary>
		public unsafe Quaternion targetRotation
		{
			get
			{
				// Returns a copy of the stored rotation.
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot_5__4));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot_5__4)) = value;
			}
		}

		/// <summary>
		/// Resolves the enumerator class as a nested type of SwitchesBox, so the outer class
		/// pointer must already be set.
		/// </summary>
		static OpenIterator()
		{
			// Uses the full native nested name; a different string here would leave the class
			// pointer unusable.
			Il2CppClassPointerStore<OpenIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "<<OnOpen>g___Open|24_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr);
			// Field lookups use the native field names, which differ from the property names used
			// in this wrapper.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr__initRot_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, "<initRot>5__3");
			NativeFieldInfoPtr__targetRot_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, "<targetRot>5__4");
			// Method lookups by token on the enumerator class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, 100676322);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, 100676323);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, 100676324);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, 100676325);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, 100676326);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenIterator>.NativeClassPtr, 100676327);
		}

		/// <summary>
		/// Calls the native Dispose implementation on this enumerator, non-virtually by descriptor.
		/// </summary>
		[CachedScanResults(XrefRangeStart = 5320, XrefRangeEnd = 23085, RefRangeStart = 5320, RefRangeEnd = 23085)]
		[CallerCount(17765)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments; nothing is returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether another element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 363079, XrefRangeEnd = 363092, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Non-virtual invoke; the result is a boxed Boolean.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic Current getter, separate from the non-generic one below. It
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(XrefRangeStart = 5268, XrefRangeEnd = 5287, RefRangeStart = 5268, RefRangeEnd = 5287)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoked through the generic interface getter descriptor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset; how it behaves is decided natively.
		/// </summary>
		[CachedScanResults(XrefRangeStart = 363092, XrefRangeEnd = 363097, RefRangeStart = 0, RefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments and no result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, going through its own descriptor, with the same null-for-zero
		/// wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(XrefRangeStart = 5268, XrefRangeEnd = 5287, RefRangeStart = 5268, RefRangeEnd = 5287)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoked through the non-generic interface getter descriptor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; there is no managed constructor that
		/// allocates one.
		/// </summary>
		public OpenIterator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the second native nested enumerator type, whose name refers to RpcBreakSequence.
	/// It has only the state, current and owner fields.
	/// </summary>
	[ObfuscatedName("SwitchesBox+<<RpcBreakSequence>g___PlayWrongSequence|36_0>d")]
	public sealed class PlayWrongSequenceIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Descriptor for the current field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Descriptor for the owning SwitchesBox.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Constructor and enumerator method descriptors, by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int field, read and written in place.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning SwitchesBox, or null when the stored pointer is zero.
		/// </summary>
		public unsafe SwitchesBox owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SwitchesBox>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested lookup under the SwitchesBox class pointer, which must be resolved first.
		/// </summary>
		static PlayWrongSequenceIterator()
		{
			// Name must match the native nested type exactly.
			Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchesBox>.NativeClassPtr, "<<RpcBreakSequence>g___PlayWrongSequence|36_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr);
			// Three field lookups by native name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, "<>4__this");
			// Method lookups on this enumerator class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, 100676328);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, 100676329);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, 100676330);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, 100676331);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, 100676332);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayWrongSequenceIterator>.NativeClassPtr, 100676333);
		}

		/// <summary>
		/// Calls the native Dispose for this enumerator.
		/// </summary>
		[CachedScanResults(XrefRangeStart = 5320, XrefRangeEnd = 23085, RefRangeStart = 5320, RefRangeEnd = 23085)]
		[CallerCount(17765)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Non-virtual invoke with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns the unboxed Boolean result.
		/// </summary>
		[CachedScanResults(XrefRangeStart = 363097, XrefRangeEnd = 363098, RefRangeStart = 0, RefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result is checked for a native exception before it is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter, wrapped as a general object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(XrefRangeStart = 5268, XrefRangeEnd = 5287, RefRangeStart = 5268, RefRangeEnd = 5287)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoked through the generic getter descriptor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset with no arguments.
		/// </summary>
		[CachedScanResults(XrefRangeStart = 363098, XrefRangeEnd = 363103, RefRangeStart = 0, RefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Nothing returned; only the exception check follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(XrefRangeStart = 5268, XrefRangeEnd = 5287, RefRangeStart = 5268, RefRangeEnd = 5287)]
			[CallerCount(19)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoked through the non-generic getter descriptor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public PlayWrongSequenceIterator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
