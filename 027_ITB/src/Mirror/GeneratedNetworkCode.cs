/*
 * Declares part of an abstract partial class, derived from Il2CppSystem.Object, that holds only a
 * long run of private static readonly IntPtr handles. The names pair almost every handle with a
 * read or write routine for one network message or game value type, and one final handle stands
 * apart from that pattern. Nothing in these declarations reads or writes the handles. They only
 * reserve process-wide storage that is fixed once during type initialization and shared by every
 * caller. Because the class is abstract, it cannot be instantiated directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;

namespace Mirror
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field is a raw IntPtr, so it carries no type information and no null checking. A
        /// value of IntPtr.Zero looks the same as any other value to the compiler, and code that
        /// uses one of these handles has to rely on type initialization having set it. Being static
        /// readonly, a field can be assigned only by a field initializer or a static constructor of
        /// this class, and it cannot be changed after type initialization finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0;
        /// <summary>
        /// The order of these declarations has no effect at runtime. There are no initializers, so
        /// nothing depends on textual initialization order. Static fields also take no part in the
        /// instance layout that LayoutKind.Auto on the class governs. Entries can be reordered or
        /// regrouped without changing behaviour.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SpawnFlags_Public_Static_SpawnFlags_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SpawnFlags_Public_Static_Void_NetworkWriter_SpawnFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_Discovery_ServerRequest_Public_Static_ServerRequest_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_Discovery_ServerRequest_Public_Static_Void_NetworkWriter_ServerRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_Discovery_ServerResponse_Public_Static_ServerResponse_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_Discovery_ServerResponse_Public_Static_Void_NetworkWriter_ServerResponse_0;
        /// <summary>
        /// From here most names follow a different pattern, but the type and modifiers match the
        /// fields above. The difference in naming does not change how these values are stored or
        /// accessed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ArmDisplayType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArmDisplayType_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_EyeballsState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EyeballsState_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_HumanDogSoundState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_HumanDogSoundState_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PartygoerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PartygoerType_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_DecalZoneSync_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_DecalZoneSync_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_CinematicStatus_Public_Static_Void_NetworkWriter_CinematicStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_CinematicStatus_Public_Static_CinematicStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ColorCombinationSyncInfo_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_CARD_COLOR_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ColorCombinationSyncInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_CARD_COLOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SyncComputerInfo_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SyncComputerInfo_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_HintAssignment_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_HintAssignment_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_CredentialData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_CredentialData_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LightStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LightStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ProjectorSyncInfo_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ProjectorAttachedProp_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ProjectorSyncInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ProjectorAttachedProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PartygoerGame_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PartyGameTimeStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PartygoerGame_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PartyGameTimeStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_ModuleData_Public_Static_ModuleData_NetworkReader_0;
        /// <summary>
        /// Il2CppStructArray_1 in this name and Il2CppReferenceArray_1 further down refer to
        /// Il2CppInterop's wrappers for native arrays of value types and of reference types. The
        /// field itself is still a plain IntPtr either way, so the array kind matters only to
        /// whatever consumes the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_FlagData_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_FlagData_Public_Static_FlagData_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_ModuleData_Public_Static_Void_NetworkWriter_ModuleData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_FlagData_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_FlagData_Public_Static_Void_NetworkWriter_FlagData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_DecalZoneSyncInfo_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_DecalZoneSyncInfo_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_FigureName_Public_Static_FigureName_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_FigureName_Public_Static_Void_NetworkWriter_FigureName_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_EventReward_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EventReward_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_SpeedMode_Public_Static_Void_NetworkWriter_SpeedMode_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_SpeedMode_Public_Static_SpeedMode_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TemperatureRoomSyncData_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_TemperatureRoomSyncData_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_OpenStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_OpenStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_InteractableNetSyncData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InteractableNetSyncData_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_N_InventoryItem_Public_Static_N_InventoryItem_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_InternalItemData_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_InternalItemData_Public_Static_InternalItemData_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_N_InventoryItem_Public_Static_Void_NetworkWriter_N_InventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_InternalItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_InternalItemData_Public_Static_Void_NetworkWriter_InternalItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_ConnectedPlayerData_Public_Static_ConnectedPlayerData_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_ConnectedPlayerData_Public_Static_Void_NetworkWriter_ConnectedPlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_BackroomsLevel_Public_Static_Void_NetworkWriter_BackroomsLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_BackroomsLevel_Public_Static_BackroomsLevel_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_SyncMatchInfo_Public_Static_Void_NetworkWriter_SyncMatchInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_Difficulty_Public_Static_Void_NetworkWriter_Difficulty_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_SyncMatchInfo_Public_Static_SyncMatchInfo_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_Difficulty_Public_Static_Difficulty_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_MovingState_Public_Static_Void_NetworkWriter_MovingState_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_MovingState_Public_Static_MovingState_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_CharacterLookMode_Public_Static_Void_NetworkWriter_CharacterLookMode_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_CharacterLookMode_Public_Static_CharacterLookMode_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_EntityID_Public_Static_Void_NetworkWriter_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_EntityID_Public_Static_EntityID_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_PlayerWalkSpeedState_Public_Static_Void_NetworkWriter_PlayerWalkSpeedState_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_PlayerWalkSpeedState_Public_Static_PlayerWalkSpeedState_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_GearTool_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GearTool_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_EmblemName_Public_Static_Void_NetworkWriter_EmblemName_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_EmblemName_Public_Static_EmblemName_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_EquipmentGear_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EquipmentGear_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SuitcaseType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SuitcaseType_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SkinName_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SkinName_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PanelID_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PanelID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PuzzleStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PuzzleStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_FlickerState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_FlickerState_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TrainstationKeyInfo_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TrainstationTicketIcon_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TrainstationProp_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_TrainstationKeyInfo_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_TrainstationTicketIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_TrainstationProp_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_TrainstationEnergyState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TrainstationEnergyState_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Single_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LogType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LogType_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LedStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LedStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_CabinetStatus_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_CabinetStatus_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_CableInfo_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_CableInfo_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_CardinalDirection_Public_Static_Void_NetworkWriter_CardinalDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_CardinalDirection_Public_Static_CardinalDirection_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ChaliceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ChaliceType_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ControlPanelScreen_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ControlPanelScreen_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Network_DecalCode_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Network_DecalCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_CaseObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_CaseObject_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GridButtonInfo_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_GridButtonInfo_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_ScannerStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ScannerStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LiftSoundName_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LiftSoundName_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_LiftDoorStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LiftDoorStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_MedallionName_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_MedallionName_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_NetCocoonLiquidInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_MothJellyType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_NetCocoonLiquidInfo_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_MothJellyType_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_UnityEngine_ForceMode_Public_Static_Void_NetworkWriter_ForceMode_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_UnityEngine_ForceMode_Public_Static_ForceMode_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PipeInfoSync_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_PipesType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PipeInfoSync_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PipesType_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_MothSpecimenInfo_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_MothSpecimenInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_AnalyzerStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AnalyzerStatus_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_SkinNameID_Public_Static_Void_NetworkWriter_SkinNameID_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_SkinNameID_Public_Static_SkinNameID_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_CosmeticNameID_Public_Static_Void_NetworkWriter_CosmeticNameID_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_CosmeticNameID_Public_Static_CosmeticNameID_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_ITB_SYSTEMS_POOLROOMS_FloaterColor_Public_Static_Void_NetworkWriter_FloaterColor_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_ITB_SYSTEMS_POOLROOMS_FloaterColor_Public_Static_FloaterColor_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_FloaterRequirement_NetworkReader_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_FloaterRequirement_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr__Read_ITB_SYSTEMS_POOLROOMS_SlideColor_Public_Static_SlideColor_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__Write_ITB_SYSTEMS_POOLROOMS_SlideColor_Public_Static_Void_NetworkWriter_SlideColor_0;
        /// <summary>
        /// This field is declared like every other entry, but it is the only name that is not tied
        /// to a reader or writer of a specific type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;
    }
}
