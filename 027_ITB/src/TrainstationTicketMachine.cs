/*
 * Lets managed code drive the ticket-machine component that lives in the IL2CPP runtime, using
 * Il2CppInterop. Members here hold no game logic: each method packs its arguments, calls the
 * native method through il2cpp_runtime_invoke, turns a reported native exception into a managed
 * throw, and unboxes or wraps the result. Each property reads or writes the native object's memory
 * at the field's offset. Static constructors resolve the native class, field handles by name and
 * method handles by token once, and every later call reuses those cached handles. The nested types
 * give the same access to the per-button record, two captured-value closures and three enumerator
 * state machines that the machine's coroutine methods hand back.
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
/// Managed handle for one native ticket-machine object derived from InteractableProp. The object's
/// state stays in native memory: properties below read it afresh on every access, so a value
/// changed by a native method is seen on the next read without any refresh step. Overrides such as
/// Awake, OnStartServer and HandleClickInteract resolve the override on the object's runtime class,
/// while the remaining methods call their native method handle directly.
/// </summary>
public class TrainstationTicketMachine : InteractableProp
{
	/// <summary>
	/// Field handles filled by the static constructor from the native field names. Each access
	/// turns the handle into a byte offset with il2cpp_field_get_offset and adds it to the object's
	/// address, so these handles must be set before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_machineButtons;
	private static readonly IntPtr NativeFieldInfoPtr_mainCollider;
	private static readonly IntPtr NativeFieldInfoPtr_submitButton;
	private static readonly IntPtr NativeFieldInfoPtr_activeButtonPositions;
	private static readonly IntPtr NativeFieldInfoPtr_ticketItem;
	private static readonly IntPtr NativeFieldInfoPtr_ticketHidePoint;
	private static readonly IntPtr NativeFieldInfoPtr_ticketGivePoint;
	private static readonly IntPtr NativeFieldInfoPtr_ticketGiveSfx;
	private static readonly IntPtr NativeFieldInfoPtr_pressSfx;
	private static readonly IntPtr NativeFieldInfoPtr_incorrectSfx;
	private static readonly IntPtr NativeFieldInfoPtr_incorrectBlinkCount;
	private static readonly IntPtr NativeFieldInfoPtr_incorrectBlinkInterval;
	/// <summary>
	/// Handle for the raw bool read and written by the ticketGiven property. Writes through that
	/// property store the byte straight into the object, so no native method runs on such a write.
	/// NetworkticketGiven reads through a native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ticketGiven;
	private static readonly IntPtr NativeFieldInfoPtr_onTicketPrinted;
	private static readonly IntPtr NativeFieldInfoPtr_buttonPressedCount;
	private static readonly IntPtr NativeFieldInfoPtr_m_IncorrectRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_m_LayoutApplied;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ticketGiven;
	/// <summary>
	/// Method handles resolved from metadata tokens. Non-virtual wrappers pass a handle straight to
	/// il2cpp_runtime_invoke. Virtual overrides first pass it to il2cpp_object_get_virtual_method,
	/// so the most derived native implementation is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTicketGivenChanged_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ApplyLayoutWhenReady_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyActiveLayout_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ButtonPressedCount_Callback_Private_Void_Operation_TrainstationTicketIcon_Int32_TrainstationTicketIcon_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshButtonLeds_Private_Void_MachineButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsButtonActive_Private_Boolean_MachineButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdPressButton_Private_Void_TrainstationTicketIcon_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdSubmit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcIncorrectFeedback_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__BlinkIncorrect_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActiveButtonsLedStatus_Private_Void_LedStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckIfButtonsAreCorrect_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GiveTicket_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkticketGiven_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkticketGiven_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPressButton__TrainstationTicketIcon_Protected_Void_TrainstationTicketIcon_0;
	/// <summary>
	/// The static InvokeUserCode handles take a NetworkBehaviour, a NetworkReader and a
	/// NetworkConnectionToClient, the shape Mirror uses for methods that receive a remote call.
	/// Each UserCode handle beside them is the instance method of the same name part, taking the
	/// call's own parameters instead of a reader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPressButton__TrainstationTicketIcon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSubmit_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSubmit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcIncorrectFeedback_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcIncorrectFeedback_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	/// <summary>
	/// Mirror's sync-variable serialization pair: one writes into a NetworkWriter, the other reads
	/// from a NetworkReader. The bool in each name is the flag Mirror passes to tell a full initial
	/// state from an update.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class in Assembly-CSharp.dll
	/// under an empty namespace and stores the pointer where the nested types' static constructors
	/// will look for it. It then resolves every field handle by name and every method handle by
	/// token.
	/// </summary>
	static TrainstationTicketMachine()
	{
		Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainstationTicketMachine");
		// Runs the native class's own static initialization now, so native statics are ready
		// before any wrapper touches an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr;
		// Field lookups match the exact native field name. The string, not the property name
		// below, is what must agree with the native class, and a renamed native field would not be
		// found here.
		NativeFieldInfoPtr_machineButtons = IL2CPP.GetIl2CppField(classPtr, "machineButtons");
		NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(classPtr, "mainCollider");
		NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(classPtr, "submitButton");
		NativeFieldInfoPtr_activeButtonPositions = IL2CPP.GetIl2CppField(classPtr, "activeButtonPositions");
		NativeFieldInfoPtr_ticketItem = IL2CPP.GetIl2CppField(classPtr, "ticketItem");
		NativeFieldInfoPtr_ticketHidePoint = IL2CPP.GetIl2CppField(classPtr, "ticketHidePoint");
		NativeFieldInfoPtr_ticketGivePoint = IL2CPP.GetIl2CppField(classPtr, "ticketGivePoint");
		NativeFieldInfoPtr_ticketGiveSfx = IL2CPP.GetIl2CppField(classPtr, "ticketGiveSfx");
		NativeFieldInfoPtr_pressSfx = IL2CPP.GetIl2CppField(classPtr, "pressSfx");
		NativeFieldInfoPtr_incorrectSfx = IL2CPP.GetIl2CppField(classPtr, "incorrectSfx");
		NativeFieldInfoPtr_incorrectBlinkCount = IL2CPP.GetIl2CppField(classPtr, "incorrectBlinkCount");
		NativeFieldInfoPtr_incorrectBlinkInterval = IL2CPP.GetIl2CppField(classPtr, "incorrectBlinkInterval");
		NativeFieldInfoPtr_ticketGiven = IL2CPP.GetIl2CppField(classPtr, "ticketGiven");
		NativeFieldInfoPtr_onTicketPrinted = IL2CPP.GetIl2CppField(classPtr, "onTicketPrinted");
		NativeFieldInfoPtr_buttonPressedCount = IL2CPP.GetIl2CppField(classPtr, "buttonPressedCount");
		NativeFieldInfoPtr_m_IncorrectRoutine = IL2CPP.GetIl2CppField(classPtr, "m_IncorrectRoutine");
		NativeFieldInfoPtr_m_LayoutApplied = IL2CPP.GetIl2CppField(classPtr, "m_LayoutApplied");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ticketGiven = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_ticketGiven");
		// Each token must belong to the method its handle is named after. Nothing checks this at
		// call time, so a mismatched token would invoke some other native method with whatever
		// argument array the wrapper builds.
		NativeMethodInfoPtr_OnTicketGivenChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670669);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670670);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670671);
		NativeMethodInfoPtr__ApplyLayoutWhenReady_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670672);
		NativeMethodInfoPtr_ApplyActiveLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670673);
		NativeMethodInfoPtr_ButtonPressedCount_Callback_Private_Void_Operation_TrainstationTicketIcon_Int32_TrainstationTicketIcon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670674);
		NativeMethodInfoPtr_RefreshButtonLeds_Private_Void_MachineButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670675);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670676);
		NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670677);
		NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670678);
		NativeMethodInfoPtr_IsButtonActive_Private_Boolean_MachineButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670679);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670680);
		NativeMethodInfoPtr_CmdPressButton_Private_Void_TrainstationTicketIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670681);
		NativeMethodInfoPtr_CmdSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670682);
		NativeMethodInfoPtr_RpcIncorrectFeedback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670683);
		NativeMethodInfoPtr__BlinkIncorrect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670684);
		NativeMethodInfoPtr_SetActiveButtonsLedStatus_Private_Void_LedStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670685);
		NativeMethodInfoPtr_CheckIfButtonsAreCorrect_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670686);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670687);
		NativeMethodInfoPtr_GiveTicket_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670688);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670689);
		NativeMethodInfoPtr_get_NetworkticketGiven_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670690);
		NativeMethodInfoPtr_set_NetworkticketGiven_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670691);
		NativeMethodInfoPtr_UserCode_CmdPressButton__TrainstationTicketIcon_Protected_Void_TrainstationTicketIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670692);
		NativeMethodInfoPtr_InvokeUserCode_CmdPressButton__TrainstationTicketIcon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670693);
		NativeMethodInfoPtr_UserCode_CmdSubmit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670694);
		NativeMethodInfoPtr_InvokeUserCode_CmdSubmit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670695);
		NativeMethodInfoPtr_UserCode_RpcIncorrectFeedback_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670696);
		NativeMethodInfoPtr_InvokeUserCode_RpcIncorrectFeedback_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670697);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670699);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670700);
	}

	/// <summary>
	/// Forwards Awake through the object's virtual slot, so a native subclass override runs rather
	/// than this class's body. Awake takes no arguments, so the argument pointer handed to the
	/// invoke stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307810, XrefRangeEnd = 307817)]
	public override unsafe void Awake()
	{
		// Serves only as a null check on this wrapper. The returned pointer is discarded and
		// fetched again inside the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		// The native exception, if any, comes back through ptr instead of being thrown. The
		// returned object pointer is unused because Awake returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		// Converts a non-zero exception pointer into a managed exception at this point. Without
		// it, a native failure would pass silently and the caller would carry on as if Awake had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native OnEnable handle directly, with no virtual lookup. Unlike Awake, it
	/// therefore runs exactly the method bound to this class's handle whatever the object's runtime
	/// class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307817, XrefRangeEnd = 307823)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native enumerator built by the layout method, wrapped as an Il2CppSystem
	/// IEnumerator. A zero native result becomes null, so a caller must check before handing it to
	/// a coroutine runner or calling MoveNext on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307823, XrefRangeEnd = 307827)]
	public unsafe Il2CppSystem.Collections.IEnumerator _ApplyLayoutWhenReady()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyLayoutWhenReady_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr1;
		// The zero check comes first because there is no native object to wrap. Otherwise
		// Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
		return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Direct call to the native layout method with no arguments and no result. Whatever it changes
	/// lands in this object's fields, which properties such as activeButtonPositions and
	/// m_LayoutApplied read straight from memory, so reads made afterwards see the new values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307827, XrefRangeEnd = 307852)]
	public unsafe void ApplyActiveLayout()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyActiveLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Sends one MachineButton as the only argument. The one-slot array holds the button's native
	/// object pointer. The NotNull check is applied to this object only, not to the button, so no
	/// null check on the button happens on the managed side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 307872, RefRangeEnd = 307875, XrefRangeStart = 307866, XrefRangeEnd = 307872)]
	public unsafe void RefreshButtonLeds(TrainstationTicketMachine.MachineButton button)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// A one-slot argument array on the stack is enough because il2cpp_runtime_invoke reads its
		// arguments during the call. The array is gone once the method returns.
		IntPtr* ptrPtr = stackalloc IntPtr[1];
		*ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
		// The invoke receives a pointer to the argument slots, not the button wrapper itself, so
		// the native method sees the same native button object the caller holds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshButtonLeds_Private_Void_MachineButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Mirror calls OnStartServer when the object starts on the server. The override forwards it
	/// through the object's virtual slot, so a further native override takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307875, XrefRangeEnd = 307906)]
	public override unsafe void OnStartServer()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Override of an InteractableProp hook, forwarded through the virtual slot with no arguments.
	/// OnEndInteracting below follows the same pattern, so the two ends of an interaction reach
	/// native code the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307906, XrefRangeEnd = 307920)]
	public override unsafe void OnStartInteracting()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Closing counterpart of OnStartInteracting, also dispatched through the object's runtime
	/// class. Any native exception is rethrown here, before the caller's next step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307920, XrefRangeEnd = 307933)]
	public override unsafe void OnEndInteracting()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native side whether one button counts as active. il2cpp_runtime_invoke hands back
	/// value results boxed, so the returned object is unboxed and its payload read as a single
	/// bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 307944, RefRangeEnd = 307947, XrefRangeStart = 307933, XrefRangeEnd = 307944)]
	public unsafe bool IsButtonActive(TrainstationTicketMachine.MachineButton button)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptrPtr = stackalloc IntPtr[1];
		*ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsButtonActive_Private_Boolean_MachineButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox yields a pointer to the boxed payload. Reading it as bool relies on
		// the native method's return type being bool, which the handle's name records.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
	}

	/// <summary>
	/// Receives the Collider that was clicked and forwards it through the virtual slot.
	/// mainCollider, submitButton and each MachineButton.buttonCollider have this same Collider
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307947, XrefRangeEnd = 307969)]
	public override unsafe void HandleClickInteract(Collider handleObject)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptrPtr = stackalloc IntPtr[1];
		*ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		// The single collider pointer is the only argument, placed in the stack slot before
		// virtual dispatch, so any native override receives the same collider.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Direct call to the native CmdSubmit with no arguments. The static InvokeUserCode_CmdSubmit
	/// below has Mirror's incoming-call signature and pairs by name with the instance body
	/// UserCode_CmdSubmit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307990, XrefRangeEnd = 308010)]
	public unsafe void CmdSubmit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Direct call to the native RpcIncorrectFeedback. Its counterparts
	/// UserCode_RpcIncorrectFeedback and InvokeUserCode_RpcIncorrectFeedback follow the same
	/// pairing as the commands.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308010, XrefRangeEnd = 308030)]
	public unsafe void RpcIncorrectFeedback()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcIncorrectFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native enumerator from the blink method, or null for a zero pointer.
	/// m_IncorrectRoutine holds a Coroutine, the handle Unity's StartCoroutine returns and
	/// StopCoroutine accepts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308030, XrefRangeEnd = 308034)]
	public unsafe Il2CppSystem.Collections.IEnumerator _BlinkIncorrect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlinkIncorrect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr1;
		return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native check's verdict as an unboxed bool. It takes no arguments, so whatever it
	/// compares comes from the object's own state, such as the fields exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308041, XrefRangeEnd = 308054)]
	public unsafe bool CheckIfButtonsAreCorrect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfButtonsAreCorrect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
	}

	/// <summary>
	/// Builds a new native object. il2cpp_object_new allocates it, the chained pointer constructor
	/// attaches this wrapper to it, and only then does the native parameterless constructor run on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308054, XrefRangeEnd = 308071)]
	public unsafe TrainstationTicketMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		// By now the chained constructor has set the wrapper's pointer, so passing this through
		// the NotNull conversion yields the new object rather than failing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native enumerator for the ticket hand-out, wrapped only when the native pointer
	/// is non-zero. The enumerator advances only when something drives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308071, XrefRangeEnd = 308075)]
	public unsafe Il2CppSystem.Collections.IEnumerator GiveTicket()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveTicket_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr1;
		return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Virtual bool override resolved on the object's runtime class and unboxed from the returned
	/// object. It takes no arguments.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public override unsafe bool Weaved()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
	}

	/// <summary>
	/// Reads the value through a native getter method rather than the raw field. Any logic in that
	/// getter runs on each read, unlike ticketGiven further down, which reads memory directly.
	/// </summary>
	public unsafe bool NetworkticketGiven
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkticketGiven_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
		}
	}

	/// <summary>
	/// Static entry with three arguments packed in the native parameter order: the behaviour, the
	/// reader carrying the call's data, and the sending connection. IntPtr.Zero stands in for the
	/// instance because the native method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308103, XrefRangeEnd = 308145)]
	public static unsafe void InvokeUserCode_CmdPressButton__TrainstationTicketIcon(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr ptr;
		// Three stack slots, one per parameter. Swapping any two would hand the native method an
		// object of the wrong type in that position.
		IntPtr* ptrPtr = stackalloc IntPtr[3];
		ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// No instance pointer is passed for a static method, and any native exception comes back
		// through ptr as usual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPressButton__TrainstationTicketIcon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Instance method bearing the submit body in Mirror's naming. Calling it directly runs that
	/// native body on the local machine, with no network message involved.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 308198, RefRangeEnd = 308199, XrefRangeStart = 308145, XrefRangeEnd = 308198)]
	public unsafe void UserCode_CmdSubmit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdSubmit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static counterpart for submit, taking the same three arguments in the same order as the
	/// button-press entry above. Like that one, it passes IntPtr.Zero as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308199, XrefRangeEnd = 308217)]
	public static unsafe void InvokeUserCode_CmdSubmit(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr ptr;
		IntPtr* ptrPtr = stackalloc IntPtr[3];
		ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSubmit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Instance body of the incorrect-feedback call. Invoked directly, it runs locally on whichever
	/// side calls it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308217, XrefRangeEnd = 308228)]
	public unsafe void UserCode_RpcIncorrectFeedback()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcIncorrectFeedback_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static receiver for the feedback call with the same three-slot layout. Mirror delivers
	/// incoming calls to methods of this shape with the target behaviour as the first argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308228, XrefRangeEnd = 308247)]
	public static unsafe void InvokeUserCode_RpcIncorrectFeedback(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr ptr;
		IntPtr* ptrPtr = stackalloc IntPtr[3];
		ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcIncorrectFeedback_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool uses constructors of this form when it turns a native pointer into a
	/// managed object.
	/// </summary>
	public TrainstationTicketMachine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Array of per-button records held by the machine. The getter wraps the native array found at
	/// the field's slot, so element changes made through it act on the machine's own array, while
	/// zero yields null.
	/// </summary>
	public unsafe Il2CppReferenceArray<TrainstationTicketMachine.MachineButton> machineButtons
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address to find
			// the field's slot.
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machineButtons);
			// The slot holds a pointer to the native array, not the array contents, so one
			// dereference gives the array object.
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TrainstationTicketMachine.MachineButton>>(num2);
		}
		// The setter stores a new array reference and leaves the old array unchanged.
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machineButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider for the machine as a whole, read and written by reference at its field slot, using
	/// the same null-on-zero and write-barrier pattern as machineButtons.
	/// </summary>
	public unsafe Collider mainCollider
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider for the submit control. HandleClickInteract receives colliders of this same type.
	/// </summary>
	public unsafe Collider submitButton
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitButton);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transforms for the active button slots. The getter hands out the native array itself, so
	/// assigning an element through it moves that slot for the machine too.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> activeButtonPositions
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeButtonPositions);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeButtonPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform of the ticket object. It is read by reference, so moving the returned Transform
	/// moves the ticket in the scene.
	/// </summary>
	public unsafe Transform ticketItem
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketItem);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform marking one of the two ticket points. Only its reference is stored here, and the
	/// position lives on the Transform.
	/// </summary>
	public unsafe Transform ticketHidePoint
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketHidePoint);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketHidePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform marking the other ticket point, handled like ticketHidePoint.
	/// </summary>
	public unsafe Transform ticketGivePoint
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketGivePoint);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketGivePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip field accessed by reference. The setter swaps which clip the field holds and
	/// leaves the clip asset itself unchanged.
	/// </summary>
	public unsafe AudioClip ticketGiveSfx
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketGiveSfx);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketGiveSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clip stored in the same way as ticketGiveSfx.
	/// </summary>
	public unsafe AudioClip pressSfx
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSfx);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clip stored in the same way as the two clips above.
	/// </summary>
	public unsafe AudioClip incorrectSfx
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectSfx);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: a raw int read and written at its offset. It holds no object reference, so no
	/// write barrier is needed, and a negative value is stored as written.
	/// </summary>
	public unsafe int incorrectBlinkCount
	{
		get
		{
			IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectBlinkCount);
			// The dereference reads exactly four bytes at the slot, matching the native int field.
			return *(int*)num;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectBlinkCount)) = value;
		}
	}

	/// <summary>
	/// Raw float read and written in place. The managed side applies no range check, so zero or
	/// negative values reach native code unchanged.
	/// </summary>
	public unsafe float incorrectBlinkInterval
	{
		get
		{
			IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectBlinkInterval);
			return *(float*)num;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectBlinkInterval)) = value;
		}
	}

	/// <summary>
	/// Raw bool for the ticket state. Writing here skips any native property setter and any hook
	/// attached to that setter.
	/// </summary>
	public unsafe bool ticketGiven
	{
		get
		{
			IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketGiven);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketGiven)) = value;
		}
	}

	/// <summary>
	/// UnityEvent object held by reference. Assigning a new event through the setter drops
	/// listeners registered on the previous instance, so listeners are added to the instance
	/// returned by the getter.
	/// </summary>
	public unsafe UnityEvent onTicketPrinted
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTicketPrinted);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTicketPrinted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirror SyncDictionary mapping each ticket icon to an int. The setter only rewrites the
	/// native field and does nothing else.
	/// </summary>
	public unsafe SyncDictionary<TrainstationManager.TrainstationTicketIcon, int> buttonPressedCount
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPressedCount);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncDictionary<TrainstationManager.TrainstationTicketIcon, int>>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPressedCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle field. It is null when the slot is zero, and as a reference it is stored
	/// with the write barrier.
	/// </summary>
	public unsafe Coroutine m_IncorrectRoutine
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IncorrectRoutine);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IncorrectRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read and written in place. No native code runs on either access, so setting it
	/// changes only the stored value.
	/// </summary>
	public unsafe bool m_LayoutApplied
	{
		get
		{
			IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayoutApplied);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayoutApplied)) = value;
		}
	}

	/// <summary>
	/// Action taking two bools, the same parameter types as OnTicketGivenChanged's handle name
	/// records. It is stored as a reference field, with null for a zero slot.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_ticketGiven
	{
		get
		{
			IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ticketGiven);
			IntPtr num2 = *(IntPtr*)num1;
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(num2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ticketGiven), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Serializable per-button record kept in machineButtons: a root GameObject, a Collider, a
	/// ticket icon value and an LED array. It derives from Il2CppSystem.Object and is a plain
	/// object, not a component.
	/// </summary>
	[Serializable]
	public class MachineButton : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_buttonRoot;
		private static readonly IntPtr NativeFieldInfoPtr_buttonCollider;
		private static readonly IntPtr NativeFieldInfoPtr_buttonIcon;
		private static readonly IntPtr NativeFieldInfoPtr_leds;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxPressCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds its native class as a nested type under the machine's class pointer, so that outer
		/// pointer must already be set when this runs. It then resolves four fields by name and two
		/// methods by token.
		/// </summary>
		static MachineButton()
		{
			// A nested type lookup needs both the parent class pointer and the exact nested name
			// string.
			Il2CppClassPointerStore<MachineButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr, "MachineButton");
			IntPtr classPtr = Il2CppClassPointerStore<MachineButton>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_buttonRoot = IL2CPP.GetIl2CppField(classPtr, "buttonRoot");
			NativeFieldInfoPtr_buttonCollider = IL2CPP.GetIl2CppField(classPtr, "buttonCollider");
			NativeFieldInfoPtr_buttonIcon = IL2CPP.GetIl2CppField(classPtr, "buttonIcon");
			NativeFieldInfoPtr_leds = IL2CPP.GetIl2CppField(classPtr, "leds");
			NativeMethodInfoPtr_get_MaxPressCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670701);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670702);
		}

		/// <summary>
		/// Computed by a native getter on every read. Nothing is cached on the managed side, so
		/// each read repeats the native call and returns an unboxed int.
		/// </summary>
		public unsafe int MaxPressCount
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 30841, RefRangeEnd = 30847, XrefRangeStart = 30841, XrefRangeEnd = 30847)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPressCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
			}
		}

		/// <summary>
		/// Allocates a fresh native button record and runs its native constructor. The new record
		/// is not placed into any machine's array by this call.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
		public unsafe MachineButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MachineButton>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native button, for example one taken from
		/// machineButtons, without re-running its constructor.
		/// </summary>
		public MachineButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// GameObject at the root of this button. It is read by reference, so activating or moving
		/// it affects the button in the scene.
		/// </summary>
		public unsafe GameObject buttonRoot
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonRoot);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num2);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Collider belonging to this button, of the same type HandleClickInteract receives.
		/// </summary>
		public unsafe Collider buttonCollider
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCollider);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(num2);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored by value inside the record and read or written as raw
		/// TrainstationTicketIcon. The same enum type keys buttonPressedCount and is captured by
		/// both closure types below.
		/// </summary>
		public unsafe TrainstationManager.TrainstationTicketIcon buttonIcon
		{
			get
			{
				IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIcon);
				return *(TrainstationManager.TrainstationTicketIcon*)num;
			}
			set
			{
				*(TrainstationManager.TrainstationTicketIcon*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIcon)) = value;
			}
		}

		/// <summary>
		/// LED objects for this button, as a native array wrapped on read. A zero slot yields null
		/// rather than an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<LedObject> leds
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leds);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LedObject>>(num2);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper over a native enumerator whose fields keep an elapsed time, a move duration and
	/// start and end positions between steps. state, current and owner hold the step it is at, the
	/// last yielded value and the machine it belongs to.
	/// </summary>
	[ObfuscatedName("TrainstationTicketMachine+<<OnTicketGivenChanged>g___GiveTicket|17_0>d")]
	public sealed class GiveTicketEnumerator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_current;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;
		private static readonly IntPtr NativeFieldInfoPtr_moveDuration;
		private static readonly IntPtr NativeFieldInfoPtr_startPosition;
		private static readonly IntPtr NativeFieldInfoPtr_endPosition;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested native type by its exact name, then maps its fields. The native
		/// field names differ from the wrapper property names, so the strings, not the property
		/// names, must match the native type.
		/// </summary>
		static GiveTicketEnumerator()
		{
			// The nested name string is matched verbatim under the machine's class pointer, and
			// any difference would leave the class pointer unresolved.
			Il2CppClassPointerStore<GiveTicketEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr, "<<OnTicketGivenChanged>g___GiveTicket|17_0>d");
			IntPtr classPtr = Il2CppClassPointerStore<GiveTicketEnumerator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(classPtr, "<elapsedTime>5__2");
			NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(classPtr, "<moveDuration>5__3");
			NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(classPtr, "<startPosition>5__4");
			NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(classPtr, "<endPosition>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670703);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670704);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670705);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670706);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670707);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670708);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the state machine, with no arguments and
		/// no result.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native state machine one step under the IEnumerator contract: true means a
		/// value was yielded and is readable through Current, false means it has run to its end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307750, XrefRangeEnd = 307764)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Getter of the generic IEnumerator&lt;object&gt;.Current. The result is wrapped as an
		/// Il2CppSystem.Object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr1;
				return intPtr1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. Whether resetting is allowed is decided by the
		/// native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307764, XrefRangeEnd = 307769)]
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Getter of the non-generic IEnumerator.Current, called through its own method handle,
		/// separate from GenericCurrent's.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr1;
				return intPtr1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Attaches to an existing native state machine, such as one returned from the machine's
		/// coroutine methods once it has been cast to this type.
		/// </summary>
		public GiveTicketEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int step marker of the state machine. Writing it directly moves the machine to
		/// another step without running that step's code.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)num;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value as an object reference, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ticket machine this state machine works on. The field is typed as
		/// TrainstationTicketMachine and read by reference.
		/// </summary>
		public unsafe TrainstationTicketMachine owner
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrainstationTicketMachine>(num2);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept between steps, read and written raw at its offset.
		/// </summary>
		public unsafe float elapsedTime
		{
			get
			{
				IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime);
				return *(float*)num;
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
			}
		}

		/// <summary>
		/// Float duration kept between steps. Reading it has no side effects.
		/// </summary>
		public unsafe float moveDuration
		{
			get
			{
				IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration);
				return *(float*)num;
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy of its three floats. Changing that
		/// copy changes nothing until it is written back through the setter.
		/// </summary>
		public unsafe Vector3 startPosition
		{
			get
			{
				IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
			}
		}

		/// <summary>
		/// Second Vector3 kept between steps, copied in and out by value like startPosition.
		/// </summary>
		public unsafe Vector3 endPosition
		{
			get
			{
				IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition)) = value;
			}
		}
	}

	/// <summary>
	/// Native closure object that carries one captured ticket icon, key. MatchesKey runs its native
	/// predicate on a single MachineButton and returns a bool.
	/// </summary>
	[ObfuscatedName("TrainstationTicketMachine+<>c__DisplayClass22_0")]
	public sealed class ButtonPressedCountClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_key;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ButtonPressedCount_Callback_b__0_Internal_Boolean_MachineButton_0;

		static ButtonPressedCountClosure()
		{
			// Found as a nested type of the machine by exact name, then its one field and two
			// methods are resolved.
			Il2CppClassPointerStore<ButtonPressedCountClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr, "<>c__DisplayClass22_0");
			IntPtr classPtr = Il2CppClassPointerStore<ButtonPressedCountClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670709);
			NativeMethodInfoPtr__ButtonPressedCount_Callback_b__0_Internal_Boolean_MachineButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670710);
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
		public unsafe ButtonPressedCountClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonPressedCountClosure>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the button as the only argument with this closure as the instance, so the native
		/// predicate has both the button and the closure's key available. The bool result is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MatchesKey(TrainstationTicketMachine.MachineButton b)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptrPtr = stackalloc IntPtr[1];
			*ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonPressedCount_Callback_b__0_Internal_Boolean_MachineButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		public ButtonPressedCountClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Captured icon stored by value in the closure. Setting it changes what the closure holds
		/// for later MatchesKey calls.
		/// </summary>
		public unsafe TrainstationManager.TrainstationTicketIcon key
		{
			get
			{
				IntPtr num = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(TrainstationManager.TrainstationTicketIcon*)num;
			}
			set
			{
				*(TrainstationManager.TrainstationTicketIcon*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}
	}

	/// <summary>
	/// Second closure type, capturing a ticket icon named buttonIcon. Its predicate also takes one
	/// MachineButton and returns a bool.
	/// </summary>
	[ObfuscatedName("TrainstationTicketMachine+<>c__DisplayClass29_0")]
	public sealed class PressButtonClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_buttonIcon;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CmdPressButton_b__0_Internal_Boolean_MachineButton_0;

		static PressButtonClosure()
		{
			Il2CppClassPointerStore<PressButtonClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr, "<>c__DisplayClass29_0");
			IntPtr classPtr = Il2CppClassPointerStore<PressButtonClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_buttonIcon = IL2CPP.GetIl2CppField(classPtr, "buttonIcon");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670711);
			NativeMethodInfoPtr__CmdPressButton_b__0_Internal_Boolean_MachineButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670712);
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
		public unsafe PressButtonClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressButtonClosure>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the closure's native predicate on one button, with the closure as the instance. The
		/// button pointer travels in a one-slot stack array.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MatchesButtonIcon(TrainstationTicketMachine.MachineButton b)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptrPtr = stackalloc IntPtr[1];
			*ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CmdPressButton_b__0_Internal_Boolean_MachineButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		public PressButtonClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Captured icon held by value, the same enum type as MachineButton.buttonIcon.
		/// </summary>
		public unsafe TrainstationManager.TrainstationTicketIcon buttonIcon
		{
			get
			{
				IntPtr num = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIcon);
				return *(TrainstationManager.TrainstationTicketIcon*)num;
			}
			set
			{
				*(TrainstationManager.TrainstationTicketIcon*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIcon)) = value;
			}
		}
	}

	/// <summary>
	/// Enumerator wrapper whose only fields are state, current and owner, so no values are kept
	/// between its steps beyond those three.
	/// </summary>
	[ObfuscatedName("TrainstationTicketMachine+<_ApplyLayoutWhenReady>d__20")]
	public sealed class ApplyLayoutWhenReadyEnumerator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_current;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static ApplyLayoutWhenReadyEnumerator()
		{
			Il2CppClassPointerStore<ApplyLayoutWhenReadyEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr, "<_ApplyLayoutWhenReady>d__20");
			IntPtr classPtr = Il2CppClassPointerStore<ApplyLayoutWhenReadyEnumerator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670713);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670714);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670715);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670716);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670717);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670718);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native state machine one step. Once it has returned false, it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307769, XrefRangeEnd = 307771)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr1;
				return intPtr1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307771, XrefRangeEnd = 307776)]
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr1;
				return intPtr1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Attaches to an existing native enumerator without running its constructor.
		/// </summary>
		public ApplyLayoutWhenReadyEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int step marker, read and written in place.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr num = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)num;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				// Serves only as the null check. The two calls on the next line fetch the object
				// pointer again, once as the object and once as the base address of the slot.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TrainstationTicketMachine owner
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrainstationTicketMachine>(num2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Enumerator wrapper that keeps one int, blink, between steps, along with the same state,
	/// current and owner fields as the other enumerators.
	/// </summary>
	[ObfuscatedName("TrainstationTicketMachine+<_BlinkIncorrect>d__32")]
	public sealed class BlinkIncorrectEnumerator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_current;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_blink;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static BlinkIncorrectEnumerator()
		{
			Il2CppClassPointerStore<BlinkIncorrectEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationTicketMachine>.NativeClassPtr, "<_BlinkIncorrect>d__32");
			IntPtr classPtr = Il2CppClassPointerStore<BlinkIncorrectEnumerator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_blink = IL2CPP.GetIl2CppField(classPtr, "<blink>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670719);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670720);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670721);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670722);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670723);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670724);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the blink state machine one step and unboxes the bool it returns. A native
		/// exception raised during the step is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307776, XrefRangeEnd = 307792)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr1;
				return intPtr1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307792, XrefRangeEnd = 307797)]
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr1;
				return intPtr1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public BlinkIncorrectEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int state
		{
			get
			{
				IntPtr num = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)num;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TrainstationTicketMachine owner
		{
			get
			{
				IntPtr num1 = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr num2 = *(IntPtr*)num1;
				return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrainstationTicketMachine>(num2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int kept between steps of the blink enumerator. Writing it directly changes the stored
		/// value that the next MoveNext will see.
		/// </summary>
		public unsafe int blink
		{
			get
			{
				IntPtr num = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blink);
				return *(int*)num;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blink)) = value;
			}
		}
	}
}
