/*
 * Gives managed C# code access to a native Laptop object that lives inside the IL2CPP runtime,
 * using Il2CppInterop. Each method forwards to a native method, and each field property reads or
 * writes the object's native memory. The static constructor must run before anything else, because
 * it resolves the class pointer and then every field and method handle the members use. Method
 * calls pack their arguments into a pointer array, invoke through il2cpp_runtime_invoke and
 * rethrow any native exception. Two nested classes expose the state of native iterator objects,
 * and ConsoleStatus names the three console modes stored in m_ConsoleStatus.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from InteractableProp, so Awake, Interact, OnStartInteracting, OnEndInteracting,
/// HandleClickInteract and Weaved are overrides, and each of them dispatches through the native
/// object's own method table. An instance holds only a pointer to a native object, and every value
/// is read from or written to native memory. As a result, two managed Laptop handles built from the
/// same pointer always see the same field values.
/// </summary>
public class Laptop : InteractableProp
{
	/// <summary>
	/// Handle for the native mainCollider field, filled by name in the static constructor. The
	/// mainCollider property passes it to il2cpp_field_get_offset to find the field's byte offset
	/// inside the object. The field handles that follow, up to the delegate handle, work the same
	/// way: one per native field, each used only by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainCollider;

	private static readonly IntPtr NativeFieldInfoPtr_showcaseLight;

	private static readonly IntPtr NativeFieldInfoPtr_diskette;

	private static readonly IntPtr NativeFieldInfoPtr_correctSfx;

	private static readonly IntPtr NativeFieldInfoPtr_errorSfx;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardKeys;

	private static readonly IntPtr NativeFieldInfoPtr_spaceKey;

	private static readonly IntPtr NativeFieldInfoPtr_submitCollider;

	private static readonly IntPtr NativeFieldInfoPtr_deleteCollider;

	private static readonly IntPtr NativeFieldInfoPtr_keyPressSfx;

	private static readonly IntPtr NativeFieldInfoPtr_maxInputLength;

	private static readonly IntPtr NativeFieldInfoPtr_pathText;

	private static readonly IntPtr NativeFieldInfoPtr_inputLine;

	private static readonly IntPtr NativeFieldInfoPtr_inputText;

	private static readonly IntPtr NativeFieldInfoPtr_logMessage;

	private static readonly IntPtr NativeFieldInfoPtr_logContainer;

	private static readonly IntPtr NativeFieldInfoPtr_maxLogsMessages;

	private static readonly IntPtr NativeFieldInfoPtr_m_LogMessages;

	private static readonly IntPtr NativeFieldInfoPtr_keys;

	private static readonly IntPtr NativeFieldInfoPtr_m_InputText;

	/// <summary>
	/// The m_DiskPathAccessed, m_BackupComplete and m_WaitingFinish handles give raw byte access to
	/// the flags. The Networkm_ properties instead reach the same values through native accessor
	/// methods, so code that needs the native accessor's behaviour must use the Networkm_ property,
	/// not the m_ one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DiskPathAccessed;

	private static readonly IntPtr NativeFieldInfoPtr_m_BackupComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaitingFinish;

	/// <summary>
	/// The ConsoleStatus field is read and written through this handle as a ConsoleStatus value, so
	/// its native storage must have the same size as the managed enum.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ConsoleStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_Audio;

	/// <summary>
	/// Resolved from the literal field name "&lt;AttachedPuzzle&gt;k__BackingField", which is the
	/// native storage behind the AttachedPuzzle property. AttachedPuzzleBackingField uses this
	/// handle to touch memory directly, while AttachedPuzzle calls the native getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttachedPuzzle_k__BackingField;

	/// <summary>
	/// Handle for a field holding an Il2CppSystem.Action&lt;bool, bool&gt; tied by name to
	/// m_BackupComplete. It is exposed only as a plain field property, with no method here that
	/// invokes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BackupComplete;

	/// <summary>
	/// Method handles are resolved by metadata token against Laptop's class pointer, not by name.
	/// Each wrapper method below invokes whatever native method its handle identifies, so renaming
	/// a managed wrapper never changes which native code runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttachedPuzzle_Public_get_LaptopPuzzle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachedPuzzle_Public_set_Void_LaptopPuzzle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveKeyboardColliders_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSubmitText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBackupDiskette_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeConsoleStatus_Private_Void_ConsoleStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcAddLine_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcPlayBeepSound_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdDeleteLastLetter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdAddSpace_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdWriteKey_Private_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHitKey_Private_Boolean_Collider_byref_Char_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public Laptop() constructor runs it
	/// after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The two coroutine handles return native enumerator objects. The nested iterator classes
	/// further down give field-level access to such objects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExtractDiskette_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupDiskette_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_InputText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_InputText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_DiskPathAccessed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_DiskPathAccessed_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_BackupComplete_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_BackupComplete_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_WaitingFinish_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_WaitingFinish_Public_set_Void_Boolean_0;

	/// <summary>
	/// Each UserCode_ handle is paired with a static InvokeUserCode_ handle whose native signature
	/// takes a Mirror NetworkBehaviour, NetworkReader and NetworkConnectionToClient.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSubmitText_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSubmitText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAddLine__String_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAddLine__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayBeepSound__Boolean_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayBeepSound__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdDeleteLastLetter_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdDeleteLastLetter_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddSpace_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddSpace_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdWriteKey__Char_Protected_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdWriteKey__Char_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs once, before the first use of Laptop, and fills every handle declared above. The class
	/// pointer is resolved first, from assembly Assembly-CSharp.dll with an empty namespace and the
	/// name Laptop, because every later lookup takes it as its first argument. Reordering these
	/// steps would hand a zero class pointer to the field and method lookups.
	/// </summary>
	static Laptop()
	{
		Il2CppClassPointerStore<Laptop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Laptop");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are used through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Laptop>.NativeClassPtr);
		// Field lookups go by exact native name, including case and the m_ prefixes. A field
		// renamed on the native side needs its string here changed to match.
		NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "mainCollider");
		NativeFieldInfoPtr_showcaseLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "showcaseLight");
		NativeFieldInfoPtr_diskette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "diskette");
		NativeFieldInfoPtr_correctSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "correctSfx");
		NativeFieldInfoPtr_errorSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "errorSfx");
		NativeFieldInfoPtr_keyboardKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "keyboardKeys");
		NativeFieldInfoPtr_spaceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "spaceKey");
		NativeFieldInfoPtr_submitCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "submitCollider");
		NativeFieldInfoPtr_deleteCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "deleteCollider");
		NativeFieldInfoPtr_keyPressSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "keyPressSfx");
		NativeFieldInfoPtr_maxInputLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "maxInputLength");
		NativeFieldInfoPtr_pathText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "pathText");
		NativeFieldInfoPtr_inputLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "inputLine");
		NativeFieldInfoPtr_inputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "inputText");
		NativeFieldInfoPtr_logMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "logMessage");
		NativeFieldInfoPtr_logContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "logContainer");
		NativeFieldInfoPtr_maxLogsMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "maxLogsMessages");
		NativeFieldInfoPtr_m_LogMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "m_LogMessages");
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_m_InputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "m_InputText");
		NativeFieldInfoPtr_m_DiskPathAccessed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "m_DiskPathAccessed");
		NativeFieldInfoPtr_m_BackupComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "m_BackupComplete");
		NativeFieldInfoPtr_m_WaitingFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "m_WaitingFinish");
		NativeFieldInfoPtr_m_ConsoleStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "m_ConsoleStatus");
		NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "m_Audio");
		// The angle brackets are part of the native field's real name, so the string must keep
		// them exactly.
		NativeFieldInfoPtr__AttachedPuzzle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "<AttachedPuzzle>k__BackingField");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BackupComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_BackupComplete");
		// Method lookups take a token instead of a name. The token stored for each handle decides
		// which native method that handle calls.
		NativeMethodInfoPtr_get_AttachedPuzzle_Public_get_LaptopPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674261);
		NativeMethodInfoPtr_set_AttachedPuzzle_Public_set_Void_LaptopPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674262);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674263);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674264);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674265);
		NativeMethodInfoPtr_OnCompleted_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674266);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674267);
		NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674268);
		NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674269);
		NativeMethodInfoPtr_ActiveKeyboardColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674270);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674271);
		NativeMethodInfoPtr_CmdSubmitText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674272);
		NativeMethodInfoPtr_StartBackupDiskette_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674273);
		NativeMethodInfoPtr_ChangeConsoleStatus_Private_Void_ConsoleStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674274);
		NativeMethodInfoPtr_RpcAddLine_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674275);
		NativeMethodInfoPtr_RpcPlayBeepSound_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674276);
		NativeMethodInfoPtr_CmdDeleteLastLetter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674277);
		NativeMethodInfoPtr_CmdAddSpace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674278);
		NativeMethodInfoPtr_CmdWriteKey_Private_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674279);
		NativeMethodInfoPtr_IsHitKey_Private_Boolean_Collider_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674281);
		NativeMethodInfoPtr_ExtractDiskette_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674282);
		NativeMethodInfoPtr_SetupDiskette_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674283);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674284);
		NativeMethodInfoPtr_get_Networkm_InputText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674285);
		NativeMethodInfoPtr_set_Networkm_InputText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674286);
		NativeMethodInfoPtr_get_Networkm_DiskPathAccessed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674287);
		NativeMethodInfoPtr_set_Networkm_DiskPathAccessed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674288);
		NativeMethodInfoPtr_get_Networkm_BackupComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674289);
		NativeMethodInfoPtr_set_Networkm_BackupComplete_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674290);
		NativeMethodInfoPtr_get_Networkm_WaitingFinish_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674291);
		NativeMethodInfoPtr_set_Networkm_WaitingFinish_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674292);
		NativeMethodInfoPtr_UserCode_CmdSubmitText_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674293);
		NativeMethodInfoPtr_InvokeUserCode_CmdSubmitText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674294);
		NativeMethodInfoPtr_UserCode_RpcAddLine__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674295);
		NativeMethodInfoPtr_InvokeUserCode_RpcAddLine__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674296);
		NativeMethodInfoPtr_UserCode_RpcPlayBeepSound__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674297);
		NativeMethodInfoPtr_InvokeUserCode_RpcPlayBeepSound__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674298);
		NativeMethodInfoPtr_UserCode_CmdDeleteLastLetter_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674299);
		NativeMethodInfoPtr_InvokeUserCode_CmdDeleteLastLetter_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674300);
		NativeMethodInfoPtr_UserCode_CmdAddSpace_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674301);
		NativeMethodInfoPtr_InvokeUserCode_CmdAddSpace_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674302);
		NativeMethodInfoPtr_UserCode_CmdWriteKey__Char_Protected_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674303);
		NativeMethodInfoPtr_InvokeUserCode_CmdWriteKey__Char_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674304);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674306);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laptop>.NativeClassPtr, 100674307);
	}

	/// <summary>
	/// Goes through the native get and set methods, unlike AttachedPuzzleBackingField, which reads
	/// and writes the same storage directly. Any logic inside the native accessors runs only on
	/// this path.
	/// </summary>
	public unsafe LaptopPuzzle AttachedPuzzle
	{
		[CallerCount(0)]
		get
		{
			// This first conversion of this to a pointer is not used; the same conversion is
			// repeated as the instance argument of the invoke. Every instance member that calls a
			// native method begins this way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. A native exception
			// does not propagate by itself: it comes back through exc and is rethrown as a managed
			// exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedPuzzle_Public_get_LaptopPuzzle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property holds null, and null is returned. Otherwise
			// Il2CppObjectPool.Get returns a managed LaptopPuzzle handle for that native pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LaptopPuzzle>(intPtr);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the only argument. The value uses the plain
			// Il2CppObjectBaseToPtr conversion, not the NotNull form used for this, since the
			// argument itself is allowed to be null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedPuzzle_Public_set_Void_LaptopPuzzle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344635, XrefRangeEnd = 344650)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch: il2cpp_object_get_virtual_method takes the base method handle and
		// returns the implementation for this object's actual native class. If a native subclass
		// overrides Awake, its body runs rather than Laptop's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344650, XrefRangeEnd = 344666)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collider's native pointer is placed in a one-element stack array.
		// il2cpp_runtime_invoke reads its arguments from that array in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Not virtual, so the handle is invoked directly with no table lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344666, XrefRangeEnd = 344682)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Same calling pattern as OnTriggerEnter, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344691, XrefRangeEnd = 344712)]
	public unsafe override void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the object's method table, like Awake, so an override on a native
		// subclass takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344712, XrefRangeEnd = 344716)]
	public unsafe override void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual and parameterless, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344716, XrefRangeEnd = 344720)]
	public unsafe override void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Mirrors OnStartInteracting with its own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344728, XrefRangeEnd = 344759)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collider passed in is forwarded unchanged as the single argument of a virtual call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344759, XrefRangeEnd = 344779)]
	public unsafe void CmdSubmitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A direct call with no arguments. Everything the native method does with the input state
		// happens inside native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSubmitText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344779, XrefRangeEnd = 344797)]
	public unsafe void StartBackupDiskette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, parameterless call. Its effects on the diskette fields and iterators happen
		// entirely inside the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBackupDiskette_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 344829, RefRangeEnd = 344840, XrefRangeStart = 344808, XrefRangeEnd = 344829)]
	public unsafe void RpcAddLine(string lineText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lineText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcAddLine_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344863, XrefRangeEnd = 344883)]
	public unsafe void CmdDeleteLastLetter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless direct call, like CmdSubmitText, through its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdDeleteLastLetter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344883, XrefRangeEnd = 344903)]
	public unsafe void CmdAddSpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as CmdDeleteLastLetter with a different handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdAddSpace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344929, XrefRangeEnd = 344947)]
	public unsafe Laptop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Laptop>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object; invoking the native constructor here runs
		// its initialisation. Skipping this call would leave fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344947, XrefRangeEnd = 344951)]
	public unsafe Il2CppSystem.Collections.IEnumerator ExtractDiskette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns an enumerator object pointer, which is not advanced here; the
		// caller must step it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractDiskette_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native method returned null. Otherwise the pointer is wrapped as an
		// Il2CppSystem.Collections.IEnumerator.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344951, XrefRangeEnd = 344955)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetupDiskette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same shape as ExtractDiskette: it returns the native enumerator without advancing it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDiskette_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the object's method table, so a native subclass's Weaved body runs if
		// present.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed from il2cpp_runtime_invoke. Unboxing gives the
		// address of the raw bool, and its single byte is compared with zero: a byte of 1 yields
		// true and 0 yields false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Uses the native accessor methods, unlike m_InputText, which reads and writes the field's
	/// memory directly. Whatever extra work the native setter does happens only through this
	/// property.
	/// </summary>
	public unsafe string Networkm_InputText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_InputText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the getter is converted back into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 344961, RefRangeEnd = 344969, XrefRangeStart = 344955, XrefRangeEnd = 344961)]
		[param: System.Runtime.InteropServices.In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new text is converted to a native string and passed as the setter's single
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkm_InputText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed, although a native setter handle exists. Writes to the flag from
	/// here can go only through m_DiskPathAccessed, which skips the native setter.
	/// </summary>
	public unsafe bool Networkm_DiskPathAccessed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_DiskPathAccessed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and read as one byte, as in Weaved.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Read-only view through the native getter. m_BackupComplete reads the same flag straight from
	/// memory.
	/// </summary>
	public unsafe bool Networkm_BackupComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_BackupComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Read-only view through the native getter, parallel to Networkm_BackupComplete.
	/// </summary>
	public unsafe bool Networkm_WaitingFinish
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_WaitingFinish_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345104, RefRangeEnd = 345105, XrefRangeStart = 344984, XrefRangeEnd = 345104)]
	public unsafe void UserCode_CmdSubmitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, parameterless call into the native body for the submit command.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdSubmitText_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345105, XrefRangeEnd = 345123)]
	public static unsafe void InvokeUserCode_CmdSubmitText(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		// The three arguments fill the stack array in the native signature's order: behaviour,
		// reader, then sender connection. Swapping slots would hand the native method the wrong
		// object types.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero as the instance marks a static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSubmitText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 345154, RefRangeEnd = 345155, XrefRangeStart = 345123, XrefRangeEnd = 345154)]
	public unsafe void UserCode_RpcAddLine__String(string lineText)
	{
		// One native string argument, converted from the managed string as in RpcAddLine.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lineText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcAddLine__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345155, XrefRangeEnd = 345171)]
	public static unsafe void InvokeUserCode_RpcAddLine__String(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		// Same three-slot layout as InvokeUserCode_CmdSubmitText.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAddLine__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345241, XrefRangeEnd = 345257)]
	public static unsafe void InvokeUserCode_RpcPlayBeepSound__Boolean(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		// Same three-slot static call as the other InvokeUserCode_ methods, with the beep handle.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayBeepSound__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345257, XrefRangeEnd = 345259)]
	public unsafe void UserCode_CmdDeleteLastLetter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, parameterless call through the UserCode_ handle for delete.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdDeleteLastLetter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345259, XrefRangeEnd = 345276)]
	public static unsafe void InvokeUserCode_CmdDeleteLastLetter(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		// Three-slot static call with the delete handle.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdDeleteLastLetter_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345276, XrefRangeEnd = 345280)]
	public unsafe void UserCode_CmdAddSpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, parameterless call through the UserCode_ handle for space.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdAddSpace_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345280, XrefRangeEnd = 345299)]
	public static unsafe void InvokeUserCode_CmdAddSpace(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		// Three-slot static call with the space handle.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAddSpace_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345305, XrefRangeEnd = 345323)]
	public static unsafe void InvokeUserCode_CmdWriteKey__Char(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		// Three-slot static call with the write-key handle.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdWriteKey__Char_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// Il2CppObjectPool.Get relies on this to build handles for pointers read from native memory.
	/// </summary>
	public Laptop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field properties bypass native methods entirely. They compute the field's address as the
	/// object's base pointer plus the offset from il2cpp_field_get_offset and then dereference it.
	/// </summary>
	public unsafe Collider mainCollider
	{
		get
		{
			// For example, if the offset were 0x40 and the object sat at 0x1000, the pointer would
			// be read from 0x1040. A zero value there means the field is null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, not a plain
			// store, so the IL2CPP garbage collector records the new reference. Every object-typed
			// setter here does the same.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform showcaseLight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showcaseLight));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showcaseLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as CollectableItem; read and written through the same offset-based pattern.
	/// </summary>
	public unsafe CollectableItem diskette
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diskette));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CollectableItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diskette)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip correctSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSfx));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip errorSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorSfx));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array itself is wrapped, not copied: reading an element through the returned
	/// Il2CppReferenceArray reads native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> keyboardKeys
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardKeys));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider spaceKey
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceKey));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider submitCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitCollider));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider deleteCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteCollider));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip keyPressSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPressSfx));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPressSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field with no pointer wrapping. The getter reads four bytes at the field offset, and
	/// the setter stores the value with no write barrier, since no reference is involved.
	/// </summary>
	public unsafe int maxInputLength
	{
		get
		{
			// Value-type fields return the raw stored number; nothing here checks it against the
			// current input length.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInputLength));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInputLength)) = value;
		}
	}

	public unsafe Text pathText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathText));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform inputLine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputLine));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text inputText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputText));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text logMessage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessage));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform logContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logContainer));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written directly as an int, like maxInputLength.
	/// </summary>
	public unsafe int maxLogsMessages
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLogsMessages));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLogsMessages)) = value;
		}
	}

	/// <summary>
	/// Returns a handle to the same native list the object holds, so adding or removing entries
	/// through it changes the laptop's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> m_LogMessages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LogMessages));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LogMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element type is the nested MainComputer.KeyboardCollider class, held in a native reference
	/// array read at this field's offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<MainComputer.KeyboardCollider> keys
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<MainComputer.KeyboardCollider>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the same text the Networkm_InputText property reaches through native
	/// methods. Writing here skips the native setter.
	/// </summary>
	public unsafe string m_InputText
	{
		get
		{
			// A null native string pointer is passed straight to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored with a write barrier, because
			// strings are references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool occupies a single byte in native memory: any nonzero byte reads as true, and writes
	/// store exactly 1 or 0.
	/// </summary>
	public unsafe bool m_DiskPathAccessed
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DiskPathAccessed)) != 0;
		}
		// The value is normalised to 1 or 0 before storing, so later native reads see a canonical
		// bool.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DiskPathAccessed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same byte-sized bool access as m_DiskPathAccessed. Writing here bypasses the native setter
	/// used by the Networkm_ path.
	/// </summary>
	public unsafe bool m_BackupComplete
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackupComplete)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackupComplete)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-sized bool access with no native accessor involved.
	/// </summary>
	public unsafe bool m_WaitingFinish
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingFinish)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingFinish)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The stored value is reinterpreted as ConsoleStatus. A raw value outside 0 to 2 would come
	/// back as an unnamed enum value, not an error.
	/// </summary>
	public unsafe ConsoleStatus m_ConsoleStatus
	{
		get
		{
			return *(ConsoleStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConsoleStatus));
		}
		set
		{
			*(ConsoleStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConsoleStatus)) = value;
		}
	}

	/// <summary>
	/// The AudioSource reference is read and written through the same offset-based pattern as the
	/// other object fields.
	/// </summary>
	public unsafe AudioSource m_Audio
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Touches the storage behind AttachedPuzzle directly, so assignments here skip the native set
	/// method that AttachedPuzzle calls.
	/// </summary>
	public unsafe LaptopPuzzle AttachedPuzzleBackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedPuzzle_k__BackingField));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LaptopPuzzle>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedPuzzle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A delegate field read and written like any other reference field. Replacing it needs the
	/// write barrier used in the setter.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_BackupComplete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BackupComplete));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BackupComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A managed view of a native iterator object found by its nested name under Laptop's class
	/// pointer. Its fields keep the state needed between MoveNext calls: a step counter, the
	/// current yielded value, the owning Laptop, a float and two Vector3 positions.
	/// </summary>
	[ObfuscatedName("Laptop+<<OnCompleted>g___ExtractDiskette|32_0>d")]
	public sealed class ExtractDisketteIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr_startPos;

		private static readonly IntPtr NativeFieldInfoPtr_targetPos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested native type through Il2CppClassPointerStore&lt;Laptop&gt;, so
		/// Laptop's class pointer must already be set. It then fetches field handles by their exact
		/// native names and method handles by token.
		/// </summary>
		static ExtractDisketteIterator()
		{
			Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "<<OnCompleted>g___ExtractDiskette|32_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr);
			// The field names include angle brackets and numeric suffixes, and each string must
			// match the native field exactly.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, "<startPos>5__3");
			NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, "<targetPos>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, 100674308);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, 100674309);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, 100674310);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, 100674311);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, 100674312);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtractDisketteIterator>.NativeClassPtr, 100674313);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344592, XrefRangeEnd = 344618)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Reads the current item through the generic interface's accessor. Current below reaches
		/// the same native item through the non-generic accessor.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer yields null; otherwise the item is wrapped as a plain
				// Il2CppSystem.Object.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344618, XrefRangeEnd = 344623)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator accessor, wrapped the same way as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Binds the handle to an existing native iterator object without running any constructor.
		/// </summary>
		public ExtractDisketteIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state counter is stored as a plain int; writing it directly changes where
		/// the next MoveNext resumes.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored current value, bypassing both Current accessors.
		/// </summary>
		public unsafe Il2CppSystem.Object currentValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the Laptop that created the iterator, written with a write barrier
		/// because it is a reference.
		/// </summary>
		public unsafe Laptop owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Laptop>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written at its field offset with no conversion.
		/// </summary>
		public unsafe float t
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
			}
		}

		/// <summary>
		/// The 12 bytes at the offset are reinterpreted as a Vector3, which relies on Vector3 being
		/// three consecutive floats in both runtimes.
		/// </summary>
		public unsafe Vector3 startPos
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
			}
		}

		/// <summary>
		/// Same layout rule as startPos.
		/// </summary>
		public unsafe Vector3 targetPos
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
			}
		}
	}

	/// <summary>
	/// A managed view of a second native iterator object, found by its nested name under Laptop's
	/// class pointer. Besides the standard state, current and owner fields, it exposes a single int
	/// counter.
	/// </summary>
	[ObfuscatedName("Laptop+<<StartBackupDiskette>g___SetupDiskette|39_0>d")]
	public sealed class SetupDisketteIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static SetupDisketteIterator()
		{
			// Depends on Laptop's class pointer already being resolved, as with
			// ExtractDisketteIterator.
			Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Laptop>.NativeClassPtr, "<<StartBackupDiskette>g___SetupDiskette|39_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, "<>4__this");
			// The counter field's name string must match the native field exactly.
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, 100674314);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, 100674315);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, 100674316);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, 100674317);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, 100674318);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupDisketteIterator>.NativeClassPtr, 100674319);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Direct call to the native Dispose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344623, XrefRangeEnd = 344630)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Advances the native iterator one step; false means it has finished.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The generic-interface accessor for the current item.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344630, XrefRangeEnd = 344635)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset; what it does is decided there.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The non-generic accessor for the current item.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer.
		/// </summary>
		public SetupDisketteIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A direct int field; changing it alters which step MoveNext runs next.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object currentValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning Laptop.
		/// </summary>
		public unsafe Laptop owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Laptop>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int read and written at its field offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}
	}

	/// <summary>
	/// The names map to the numbers 0, 1 and 2, which is what m_ConsoleStatus stores in native
	/// memory. Renumbering a value here would misread every stored status.
	/// </summary>
	public enum ConsoleStatus
	{
		DEFAULT = 0,
		WAITING_PASSWORD = 1,
		LOGGED_IN = 2
	}
}
