/*
 * Binds a managed LobbyPlayer proxy, a Mirror NetworkBehaviour, to its native IL2CPP class so that
 * native fields and methods can be reached through raw IntPtr handles. The static constructor
 * finds the native class in Assembly-CSharp.dll, runs that class's native initializer, and then
 * fills the handles. Field handles are looked up by their native name string, and method handles
 * by numeric metadata token. The handles are static readonly and assigned only in the static
 * constructor, so they are fixed before any instance exists or any static member is read, and one
 * set serves every LobbyPlayer object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MeshDecimator;
using Mirror;
using Mirror.RemoteCalls;
using Pathfinding;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using UnityEngine.Audio;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Video;

public partial class LobbyPlayer : NetworkBehaviour
{
	// Field and method handles this piece reads, bound in the static constructor.
	private static readonly System.IntPtr NativeFieldInfoPtr_CameraAnchorPoint;
	/// <summary>
	/// Each field handle is filled by a GetIl2CppField call that passes a name string, and the C#
	/// declaration name plays no part in that lookup. Renaming a declaration here does not change
	/// which native field it binds to. Changing the string in the constructor does.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CameraRotationY;
	private static readonly System.IntPtr NativeFieldInfoPtr_CameraTargetLookAt;
	private static readonly System.IntPtr NativeFieldInfoPtr_CameraTargetPosition;
	/// <summary>
	/// A field handle identifies where a field lives in the native class, not a value. Values such
	/// as CrouchedWalkSpeed or RunSpeed exist once per native object, so the same handle reads a
	/// different number for each LobbyPlayer instance it is applied to.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CrouchedWalkSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentHeadBone;
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentRaycastObject;
	private static readonly System.IntPtr NativeFieldInfoPtr_HorizontalSpeed;
	/// <summary>
	/// InSelectionMode and ToolEquiped are the two fields that have matching Network-prefixed
	/// property handles and hook-delegate handles below. Treat them as synchronized state rather
	/// than plain locals when deciding how to write them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_InSelectionMode;
	private static readonly System.IntPtr NativeFieldInfoPtr_JumpForce;
	private static readonly System.IntPtr NativeFieldInfoPtr_MoveForce;
	private static readonly System.IntPtr NativeFieldInfoPtr_RunSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_SkinSelection;
	private static readonly System.IntPtr NativeFieldInfoPtr_ToolEquiped;
	private static readonly System.IntPtr NativeFieldInfoPtr_VerticalSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_WalkSpeed;
	/// <summary>
	/// Names of the form &lt;Name&gt;k__BackingField follow the C# naming for auto-property backing
	/// fields. Each of these handles has a get/set method pair for the same property further down;
	/// MoveLocked, for example, has both this field handle and get_MoveLocked/set_MoveLocked
	/// handles. The getter and setter for CurrentPlayer are static, so its backing field holds one
	/// value for the whole class rather than one per player.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__CurrentPlayer_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Info_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsCrouching_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsJumping_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsRunning_k__BackingField;
	/// <summary>
	/// In Mirror, this per-instance field holds the delegate used as the ToolEquiped sync var hook.
	/// OnToolEquip takes two GearTool values, which is the old-value/new-value shape Mirror uses
	/// for hook methods.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ToolEquiped;
	private static readonly System.IntPtr NativeFieldInfoPtr__MoveLocked_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ReadyToSpawn_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__SelectedCosmetic_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__SelectedSkinData_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_animFadeSpeed;
	/// <summary>
	/// The component-reference handles, such as animator, audioPlayer, controller, playerCamera and
	/// skinSystem, store only a field location. Nothing in this class holds the referenced native
	/// objects, so their lifetime is governed entirely by the native instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_animator;
	private static readonly System.IntPtr NativeFieldInfoPtr_audioPlayer;
	private static readonly System.IntPtr NativeFieldInfoPtr_camOffsetZ;
	private static readonly System.IntPtr NativeFieldInfoPtr_cameraAdaptSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_cameraLookOffset;
	private static readonly System.IntPtr NativeFieldInfoPtr_cameraPosition;
	private static readonly System.IntPtr NativeFieldInfoPtr_camheight;
	private static readonly System.IntPtr NativeFieldInfoPtr_controller;
	private static readonly System.IntPtr NativeFieldInfoPtr_fpsCameraOffset;
	private static readonly System.IntPtr NativeFieldInfoPtr_gravityForce;
	private static readonly System.IntPtr NativeFieldInfoPtr_groundedChecker;
	/// <summary>
	/// The m_-prefixed handles cover per-instance working state such as direction vectors, a
	/// nickname, a timer and two flags. They are bound the same way as the public tuning fields,
	/// and the access modifier of a native field does not affect the lookup.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LookDir;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_MoveDir;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Nickname;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_UngroundTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_UseFPSCamera;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitingInteract;
	private static readonly System.IntPtr NativeFieldInfoPtr_playerCamera;
	private static readonly System.IntPtr NativeFieldInfoPtr_protectionSuitRenderer;
	private static readonly System.IntPtr NativeFieldInfoPtr_readySwitchTreshold;
	private static readonly System.IntPtr NativeFieldInfoPtr_rightHandTools;
	private static readonly System.IntPtr NativeFieldInfoPtr_skinSystem;
	/// <summary>
	/// tools and rightHandTools are separate native fields with separate handles, so binding one
	/// does not give access to the other.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_tools;
	private static readonly System.IntPtr NativeFieldInfoPtr_turnSpeed;
	/// <summary>
	/// Method handles start here. Unlike field handles, they are resolved from metadata tokens
	/// rather than names, so each handle stays tied to the metadata of the exact
	/// Assembly-CSharp.dll it is looked up in.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplySuitColor_Public_Void_Color32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CloseSkinSelection_Public_Void_0;
	/// <summary>
	/// CmdEquip, CmdSetReadyToSpawn, CmdSetReady, CmdSetSelectionMode and CmdSetup each have a
	/// matching UserCode_ handle and InvokeUserCode_ handle, which make up Mirror's command path.
	/// The Cmd method is called on the client. InvokeUserCode is the static server-side entry point
	/// that reads the arguments back out of a NetworkReader. UserCode holds the body that actually
	/// runs on the server.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdEquip_Private_Void_GearTool_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdSetReadyToSpawn_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdSetReady_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdSetSelectionMode_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdSetup_Private_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Crouch_Input_Public_Void_CallbackContext_0;
	/// <summary>
	/// Mirror calls DeserializeSyncVars with a bool that separates an initial full-state read from
	/// a read of only the dirty values. It must consume fields in exactly the order
	/// SerializeSyncVars wrote them, or every later value is misread.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FlashlightEquip_Public_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InteractUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Input_Public_Void_CallbackContext_0;
	/// <summary>
	/// Every InvokeUserCode_ handle has the same static parameter list (NetworkBehaviour,
	/// NetworkReader, NetworkConnectionToClient). This is the shape Mirror's remote-call table
	/// stores, so one delegate type can dispatch any of these calls. The NetworkBehaviour argument
	/// is the instance the call is meant for.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdEquip__GearTool_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetReadyToSpawn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetReady__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetSelectionMode__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetup__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	/// <summary>
	/// TargetCloseConn follows the same three-handle pattern as the Cmd methods: a plain method, a
	/// UserCode_ body taking a NetworkConnection, and a static InvokeUserCode_ dispatcher.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetCloseConn__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Jump_Input_Public_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Jump_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Land_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Look_Input_Public_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveCamera_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Move_Input_Public_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	/// <summary>
	/// OnPlayerSkinChange takes a CharacterSkin and SetSkinSelectionPoint takes a
	/// SkinSelectionPoint. These are the only handles here whose parameter is one of those types.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerSkinChange_Private_Void_CharacterSkin_0;
	/// <summary>
	/// OnSelectionModeSet takes two bools, mirroring the two-GearTool signature of OnToolEquip. It
	/// is the old/new pair shape that fits a hook for the bool InSelectionMode sync var.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelectionModeSet_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStopLocalPlayer_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnToolEquip_Private_Void_GearTool_GearTool_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PreviewProtectionSuit_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReadyEvent_performed_Private_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Run_Input_Public_Void_CallbackContext_0;
	/// <summary>
	/// SerializeSyncVars is the writing half of the pair above. It takes a NetworkWriter and the
	/// same kind of initial-state flag, and any change to the fields it writes must be matched in
	/// DeserializeSyncVars.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetSkinSelectionPoint_Private_Void_SkinSelectionPoint_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SwitchCameraType_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SwitchReadyStatus_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TargetCloseConn_Private_Void_NetworkConnection_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCameraTargets_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSelectedCosmetic_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSelectedSkin_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// The UserCode_ handles are instance methods that take the already-decoded arguments: a
	/// GearTool, a bool, a string, a NetworkConnection, or nothing for CmdSetReadyToSpawn. Calling
	/// one directly runs the body without any network round trip.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdEquip__GearTool_Protected_Void_GearTool_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdSetReadyToSpawn_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdSetReady__Boolean_Protected_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdSetSelectionMode__Boolean_Protected_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdSetup__String_Protected_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_TargetCloseConn__NetworkConnection_Protected_Void_NetworkConnection_0;
	/// <summary>
	/// WaitForReadyToSpawn returns an IEnumerator, which is the form Unity's StartCoroutine
	/// accepts. Invoking it through this handle only produces the enumerator and does not start it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_WaitForReadyToSpawn_Private_IEnumerator_0;
	/// <summary>
	/// Weaved is a public virtual returning bool, and it is overridden from NetworkBehaviour like
	/// the serialization pair.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	/// <summary>
	/// The constructor handle is resolved like any other method. It is separate from the static
	/// constructor below, which is never called through a handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// get_CurrentPlayer is static, so a call through this handle needs no instance. Its paired
	/// setter is private and static as well.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentPlayer_Public_Static_get_LobbyPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Info_Public_get_NetworkPlayerInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;
	/// <summary>
	/// IsSelectingSkin has only a getter handle here, with no setter and no backing-field handle.
	/// Through this class its value can only be read by calling the method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSelectingSkin_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveLocked_Public_get_Boolean_0;
	/// <summary>
	/// The Network-prefixed properties wrap the InSelectionMode and ToolEquiped fields. Under
	/// Mirror, writing through set_NetworkToolEquiped or set_NetworkInSelectionMode, rather than
	/// writing the raw field, is what marks the value dirty for sync and lets the hook run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkInSelectionMode_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkToolEquiped_Public_get_GearTool_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ReadyToSpawn_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectedCosmetic_Public_get_CosmeticNameID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectedSkinData_Public_get_SkinData_0;
	/// <summary>
	/// set_CurrentPlayer is private and static, so the single class-wide CurrentPlayer value can
	/// only be changed from inside the native class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentPlayer_Private_Static_set_Void_LobbyPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Info_Private_set_Void_NetworkPlayerInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsCrouching_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsJumping_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsRunning_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveLocked_Private_set_Void_Boolean_0;
	/// <summary>
	/// These two setters are public, unlike the private setters of the auto-properties above. They
	/// are the handles meant for changing synced state from outside the native class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkInSelectionMode_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkToolEquiped_Public_set_Void_GearTool_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ReadyToSpawn_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectedCosmetic_Private_set_Void_CosmeticNameID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectedSkinData_Private_set_Void_SkinData_0;

	/// <summary>
	/// The runtime runs this constructor once, before any static member is read or any instance is
	/// created. If it throws, the type cannot be used and each later access raises a
	/// TypeInitializationException, so a failed lookup here disables the whole class rather than a
	/// single member.
	/// </summary>
	static LobbyPlayer()
	{
		// The class pointer must be stored first, because every later GetIl2CppField and
		// GetIl2CppMethodByToken call reads it from this generic store keyed by LobbyPlayer.
		Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyPlayer");
		// Runs the native class initializer so that native static state is in place before any
		// handle is used. It depends on the class pointer assigned just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr);
		// Field lookups run in a different order from the declarations. Each lookup is
		// independent, so their order does not matter; they only need the class pointer to be set
		// already.
		LobbyPlayer.NativeFieldInfoPtr_skinSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "skinSystem");
		// The name string includes the angle brackets and k__BackingField suffix exactly. A lookup
		// that used only MoveLocked would not bind this backing field.
		LobbyPlayer.NativeFieldInfoPtr__MoveLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<MoveLocked>k__BackingField");
		// m_MoveDir and m_LookDir are resolved next to each other but into separate handles.
		// Reading one through the other's handle would yield a different field.
		LobbyPlayer.NativeFieldInfoPtr_m_MoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "m_MoveDir");
		LobbyPlayer.NativeFieldInfoPtr_m_LookDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "m_LookDir");
		LobbyPlayer.NativeFieldInfoPtr_MoveForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "MoveForce");
		LobbyPlayer.NativeFieldInfoPtr_m_Nickname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "m_Nickname");
		LobbyPlayer.NativeFieldInfoPtr_m_UseFPSCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "m_UseFPSCamera");
		// playerCamera and cameraPosition are separate fields, and both are needed by anything
		// that reads the camera object and its stored position independently.
		LobbyPlayer.NativeFieldInfoPtr_playerCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "playerCamera");
		LobbyPlayer.NativeFieldInfoPtr_cameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "cameraPosition");
		LobbyPlayer.NativeFieldInfoPtr_cameraLookOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "cameraLookOffset");
		LobbyPlayer.NativeFieldInfoPtr_cameraAdaptSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "cameraAdaptSpeed");
		LobbyPlayer.NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "audioPlayer");
		LobbyPlayer.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "controller");
		LobbyPlayer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "animator");
		LobbyPlayer.NativeFieldInfoPtr_groundedChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "groundedChecker");
		LobbyPlayer.NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "turnSpeed");
		LobbyPlayer.NativeFieldInfoPtr_tools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "tools");
		LobbyPlayer.NativeFieldInfoPtr_rightHandTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "rightHandTools");
		LobbyPlayer.NativeFieldInfoPtr_protectionSuitRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "protectionSuitRenderer");
		// ToolEquiped and InSelectionMode are bound by their raw field names. Writing through
		// these handles goes around the Network-prefixed setters resolved later.
		LobbyPlayer.NativeFieldInfoPtr_ToolEquiped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "ToolEquiped");
		LobbyPlayer.NativeFieldInfoPtr_InSelectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "InSelectionMode");
		LobbyPlayer.NativeFieldInfoPtr_JumpForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "JumpForce");
		LobbyPlayer.NativeFieldInfoPtr_gravityForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "gravityForce");
		LobbyPlayer.NativeFieldInfoPtr_WalkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "WalkSpeed");
		LobbyPlayer.NativeFieldInfoPtr_CrouchedWalkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "CrouchedWalkSpeed");
		LobbyPlayer.NativeFieldInfoPtr_RunSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "RunSpeed");
		LobbyPlayer.NativeFieldInfoPtr_animFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "animFadeSpeed");
		LobbyPlayer.NativeFieldInfoPtr_HorizontalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "HorizontalSpeed");
		LobbyPlayer.NativeFieldInfoPtr_VerticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "VerticalSpeed");
		// CameraRotationY, camOffsetZ and camheight are grouped here with the other camera fields,
		// but each has its own handle and none is derived from another in this constructor.
		LobbyPlayer.NativeFieldInfoPtr_CameraRotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "CameraRotationY");
		LobbyPlayer.NativeFieldInfoPtr_camOffsetZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "camOffsetZ");
		LobbyPlayer.NativeFieldInfoPtr_camheight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "camheight");
		LobbyPlayer.NativeFieldInfoPtr_readySwitchTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "readySwitchTreshold");
		LobbyPlayer.NativeFieldInfoPtr_m_WaitingInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "m_WaitingInteract");
		LobbyPlayer.NativeFieldInfoPtr_m_UngroundTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "m_UngroundTime");
		// The three movement-state flags, IsJumping, IsCrouching and IsRunning, are bound through
		// their backing fields here. Their getter and setter handles are resolved later from
		// tokens.
		LobbyPlayer.NativeFieldInfoPtr__IsJumping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<IsJumping>k__BackingField");
		LobbyPlayer.NativeFieldInfoPtr__IsCrouching_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<IsCrouching>k__BackingField");
		LobbyPlayer.NativeFieldInfoPtr__IsRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<IsRunning>k__BackingField");
		LobbyPlayer.NativeFieldInfoPtr_CameraTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "CameraTargetPosition");
		LobbyPlayer.NativeFieldInfoPtr_CameraTargetLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "CameraTargetLookAt");
		LobbyPlayer.NativeFieldInfoPtr_fpsCameraOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "fpsCameraOffset");
		// CurrentHeadBone and CameraAnchorPoint are distinct native fields, even though they are
		// looked up one after the other.
		LobbyPlayer.NativeFieldInfoPtr_CurrentHeadBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "CurrentHeadBone");
		LobbyPlayer.NativeFieldInfoPtr_CameraAnchorPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "CameraAnchorPoint");
		LobbyPlayer.NativeFieldInfoPtr_CurrentRaycastObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "CurrentRaycastObject");
		LobbyPlayer.NativeFieldInfoPtr_SkinSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "SkinSelection");
		// SelectedSkinData and SelectedCosmetic backing fields are bound here. Their setters are
		// private, so outside code would normally change them only through methods such as
		// UpdateSelectedSkin or UpdateSelectedCosmetic, which take an Int32.
		LobbyPlayer.NativeFieldInfoPtr__SelectedSkinData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<SelectedSkinData>k__BackingField");
		LobbyPlayer.NativeFieldInfoPtr__SelectedCosmetic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<SelectedCosmetic>k__BackingField");
		LobbyPlayer.NativeFieldInfoPtr__ReadyToSpawn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<ReadyToSpawn>k__BackingField");
		LobbyPlayer.NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<Info>k__BackingField");
		// The static CurrentPlayer backing field is looked up with the same GetIl2CppField call as
		// the instance fields. Nothing in the call marks it as static.
		LobbyPlayer.NativeFieldInfoPtr__CurrentPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "<CurrentPlayer>k__BackingField");
		// The two hook-delegate fields are bound together, so the delegate slots for both synced
		// values are resolved before any method handle.
		LobbyPlayer.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ToolEquiped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ToolEquiped");
		// This is the InSelectionMode counterpart of the line above. It pairs with
		// OnSelectionModeSet just as the ToolEquiped hook pairs with OnToolEquip.
		LobbyPlayer.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_InSelectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_InSelectionMode");
		// Method lookups begin here. Each getter and setter pair occupies adjacent tokens; for
		// example, get_MoveLocked is 100668980 and set_MoveLocked is 100668981. A token mix-up
		// binds a handle to the neighbouring method without any name check.
		LobbyPlayer.NativeMethodInfoPtr_get_MoveLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668980);
		LobbyPlayer.NativeMethodInfoPtr_set_MoveLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668981);
		LobbyPlayer.NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668982);
		LobbyPlayer.NativeMethodInfoPtr_set_IsJumping_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668983);
		LobbyPlayer.NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668984);
		LobbyPlayer.NativeMethodInfoPtr_set_IsCrouching_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668985);
		LobbyPlayer.NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668986);
		LobbyPlayer.NativeMethodInfoPtr_set_IsRunning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668987);
		// The IsSelectingSkin getter sits between the IsRunning setter and the SelectedSkinData
		// getter. It has no setter token of its own.
		LobbyPlayer.NativeMethodInfoPtr_get_IsSelectingSkin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668988);
		LobbyPlayer.NativeMethodInfoPtr_get_SelectedSkinData_Public_get_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668989);
		LobbyPlayer.NativeMethodInfoPtr_set_SelectedSkinData_Private_set_Void_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668990);
		LobbyPlayer.NativeMethodInfoPtr_get_SelectedCosmetic_Public_get_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668991);
		LobbyPlayer.NativeMethodInfoPtr_set_SelectedCosmetic_Private_set_Void_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668992);
		LobbyPlayer.NativeMethodInfoPtr_get_ReadyToSpawn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668993);
		LobbyPlayer.NativeMethodInfoPtr_set_ReadyToSpawn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668994);
		LobbyPlayer.NativeMethodInfoPtr_get_Info_Public_get_NetworkPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668995);
		LobbyPlayer.NativeMethodInfoPtr_set_Info_Private_set_Void_NetworkPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668996);
		// The CurrentPlayer getter and setter tokens are resolved like instance methods. That both
		// are static is known only from how they are declared, not from the lookup.
		LobbyPlayer.NativeMethodInfoPtr_get_CurrentPlayer_Public_Static_get_LobbyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668997);
		LobbyPlayer.NativeMethodInfoPtr_set_CurrentPlayer_Private_Static_set_Void_LobbyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668998);
		// Unity finds Awake, Update, LateUpdate and OnDestroy on the native object by name. These
		// handles let managed code call the same methods explicitly, in addition to Unity's own
		// calls.
		LobbyPlayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100668999);
		LobbyPlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669000);
		LobbyPlayer.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669001);
		LobbyPlayer.NativeMethodInfoPtr_MoveCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669002);
		LobbyPlayer.NativeMethodInfoPtr_SwitchCameraType_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669003);
		LobbyPlayer.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669004);
		LobbyPlayer.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669005);
		LobbyPlayer.NativeMethodInfoPtr_UpdateCameraTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669006);
		LobbyPlayer.NativeMethodInfoPtr_Jump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669007);
		LobbyPlayer.NativeMethodInfoPtr_Land_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669008);
		// OnStartServer, OnStartLocalPlayer and OnStopLocalPlayer are NetworkBehaviour overrides,
		// so Mirror invokes them at the matching points in the object's network lifecycle.
		LobbyPlayer.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669009);
		LobbyPlayer.NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669010);
		// The coroutine handle is resolved between the two local-player callbacks. Like every
		// handle here, it does nothing until something invokes it.
		LobbyPlayer.NativeMethodInfoPtr_WaitForReadyToSpawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669011);
		LobbyPlayer.NativeMethodInfoPtr_OnStopLocalPlayer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669012);
		// UpdateSelectedSkin and UpdateSelectedCosmetic take an Int32, whereas the
		// SelectedSkinData and SelectedCosmetic properties return SkinData and CosmeticNameID.
		LobbyPlayer.NativeMethodInfoPtr_UpdateSelectedSkin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669013);
		LobbyPlayer.NativeMethodInfoPtr_UpdateSelectedCosmetic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669014);
		// ApplySuitColor takes a Color32, the byte-per-channel Unity colour struct, not a float
		// Color.
		LobbyPlayer.NativeMethodInfoPtr_ApplySuitColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669015);
		LobbyPlayer.NativeMethodInfoPtr_PreviewProtectionSuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669016);
		LobbyPlayer.NativeMethodInfoPtr_OnPlayerSkinChange_Private_Void_CharacterSkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669017);
		LobbyPlayer.NativeMethodInfoPtr_OnSelectionModeSet_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669018);
		// These are the client-side Cmd and Target entry points. Their UserCode_ and
		// InvokeUserCode_ counterparts are resolved further down.
		LobbyPlayer.NativeMethodInfoPtr_TargetCloseConn_Private_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669019);
		LobbyPlayer.NativeMethodInfoPtr_CmdSetReadyToSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669020);
		LobbyPlayer.NativeMethodInfoPtr_CmdSetSelectionMode_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669021);
		LobbyPlayer.NativeMethodInfoPtr_CmdSetup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669022);
		LobbyPlayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669023);
		LobbyPlayer.NativeMethodInfoPtr_OnToolEquip_Private_Void_GearTool_GearTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669024);
		LobbyPlayer.NativeMethodInfoPtr_CloseSkinSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669025);
		LobbyPlayer.NativeMethodInfoPtr_SetSkinSelectionPoint_Private_Void_SkinSelectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669026);
		LobbyPlayer.NativeMethodInfoPtr_SwitchReadyStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669027);
		// CmdEquip and CmdSetReady are resolved after OnToolEquip and SwitchReadyStatus. Order
		// here only affects which handle is filled first, since each lookup stands alone.
		LobbyPlayer.NativeMethodInfoPtr_CmdEquip_Private_Void_GearTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669028);
		LobbyPlayer.NativeMethodInfoPtr_CmdSetReady_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669029);
		LobbyPlayer.NativeMethodInfoPtr_InteractUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669030);
		// The eight handles from Move_Input through ReadyEvent_performed each take an Input System
		// CallbackContext. They are meant to be invoked with the context of the input action that
		// fired.
		LobbyPlayer.NativeMethodInfoPtr_Move_Input_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669031);
		LobbyPlayer.NativeMethodInfoPtr_Look_Input_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669032);
		LobbyPlayer.NativeMethodInfoPtr_Jump_Input_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669033);
		LobbyPlayer.NativeMethodInfoPtr_Crouch_Input_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669034);
		LobbyPlayer.NativeMethodInfoPtr_Run_Input_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669035);
		LobbyPlayer.NativeMethodInfoPtr_Interact_Input_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669036);
		LobbyPlayer.NativeMethodInfoPtr_FlashlightEquip_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669037);
		LobbyPlayer.NativeMethodInfoPtr_ReadyEvent_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669038);
		// The instance constructor token is resolved late in the sequence, but it is not needed by
		// the lookups before it.
		LobbyPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669039);
		// Weaved, together with the Network property pair that follows, is resolved before the
		// remote-call handles.
		LobbyPlayer.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669040);
		// The get and set handles for NetworkToolEquiped, then for NetworkInSelectionMode, follow
		// each other in getter-then-setter order, just as the auto-property pairs earlier do.
		LobbyPlayer.NativeMethodInfoPtr_get_NetworkToolEquiped_Public_get_GearTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669041);
		LobbyPlayer.NativeMethodInfoPtr_set_NetworkToolEquiped_Public_set_Void_GearTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669042);
		LobbyPlayer.NativeMethodInfoPtr_get_NetworkInSelectionMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669043);
		LobbyPlayer.NativeMethodInfoPtr_set_NetworkInSelectionMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669044);
		// From here, each UserCode_ token is followed directly by its InvokeUserCode_ token; for
		// example, TargetCloseConn uses 100669045 for the body and 100669046 for the dispatcher.
		// Keep each pair together when editing.
		LobbyPlayer.NativeMethodInfoPtr_UserCode_TargetCloseConn__NetworkConnection_Protected_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669045);
		LobbyPlayer.NativeMethodInfoPtr_InvokeUserCode_TargetCloseConn__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669046);
		LobbyPlayer.NativeMethodInfoPtr_UserCode_CmdSetReadyToSpawn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669047);
		LobbyPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdSetReadyToSpawn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669048);
		LobbyPlayer.NativeMethodInfoPtr_UserCode_CmdSetSelectionMode__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669049);
		LobbyPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdSetSelectionMode__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669050);
		LobbyPlayer.NativeMethodInfoPtr_UserCode_CmdSetup__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669051);
		LobbyPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdSetup__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669052);
		// CmdEquip's pair works the same way. The body takes the decoded GearTool, and the static
		// dispatcher reads that GearTool out of the NetworkReader before calling it.
		LobbyPlayer.NativeMethodInfoPtr_UserCode_CmdEquip__GearTool_Protected_Void_GearTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669053);
		LobbyPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdEquip__GearTool_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669054);
		LobbyPlayer.NativeMethodInfoPtr_UserCode_CmdSetReady__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669055);
		LobbyPlayer.NativeMethodInfoPtr_InvokeUserCode_CmdSetReady__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669056);
		// The sync-var serialization pair is resolved last. Nothing earlier in this constructor
		// depends on these two handles, so their position at the end has no effect on the other
		// lookups.
		LobbyPlayer.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669058);
		LobbyPlayer.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayer>.NativeClassPtr, 100669059);
	}
}
