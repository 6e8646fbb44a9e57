/*
 * Gives managed code access to the native Elevator object, a Mirror NetworkBehaviour that runs
 * inside the IL2CPP runtime. Field properties read or write the native object's memory at a byte
 * offset found through a field handle. Wrapper methods call the matching native method through
 * il2cpp_runtime_invoke, passing any arguments as an array of pointers. The static constructor
 * must resolve the class, field and method handles before any member is used, and C# runs it on
 * first use of the type. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions after each call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Derives from Mirror's NetworkBehaviour, so the native object can hold Mirror sync collections
/// and remote-call entry points. This class declares no instance fields of its own: every value
/// below lives in native memory behind the wrapped pointer. Reading a property twice can therefore
/// see a change made by native code in between, with no managed cache to go stale.
/// </summary>
public unsafe class Elevator : NetworkBehaviour
{
  /// <summary>
  /// Each field handle is resolved by name once in the static constructor. Each accessor passes its
  /// handle to il2cpp_field_get_offset on every access and adds the result to the object's address,
  /// so these handles are the only per-field data kept on the managed side.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_elevatorType;
  private static readonly IntPtr NativeFieldInfoPtr_destination;
  private static readonly IntPtr NativeFieldInfoPtr_downDestination;
  private static readonly IntPtr NativeFieldInfoPtr_playerPoints;
  private static readonly IntPtr NativeFieldInfoPtr_generateRandomCode;
  private static readonly IntPtr NativeFieldInfoPtr_elevatorZoneCenter;
  private static readonly IntPtr NativeFieldInfoPtr_elevatorZoneSize;
  private static readonly IntPtr NativeFieldInfoPtr_elevatorDoorSound;
  private static readonly IntPtr NativeFieldInfoPtr_elevatorButtonSound;
  private static readonly IntPtr NativeFieldInfoPtr_wrongSound;
  private static readonly IntPtr NativeFieldInfoPtr_defaultButtonsPanel;
  private static readonly IntPtr NativeFieldInfoPtr_updowmnButtonsPanel;
  private static readonly IntPtr NativeFieldInfoPtr_buttons;
  private static readonly IntPtr NativeFieldInfoPtr_upButton;
  private static readonly IntPtr NativeFieldInfoPtr_downButton;
  private static readonly IntPtr NativeFieldInfoPtr_onElevatorCloseDoors;
  private static readonly IntPtr NativeFieldInfoPtr_m_ButtonStatusSync;
  private static readonly IntPtr NativeFieldInfoPtr_m_ElevatorCode;
  private static readonly IntPtr NativeFieldInfoPtr_m_InternalElevatorCode;
  private static readonly IntPtr NativeFieldInfoPtr_OnCodeChange;
  private static readonly IntPtr NativeFieldInfoPtr_PerformingAction;
  private static readonly IntPtr NativeFieldInfoPtr_animator;
  private static readonly IntPtr NativeFieldInfoPtr_m_Audio;
  private static readonly IntPtr NativeFieldInfoPtr_m_CurrentCode;
  private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InternalElevatorCode;
  /// <summary>
  /// Method handles are resolved by metadata token in the static constructor, and each wrapper
  /// passes one to il2cpp_runtime_invoke. A token picks one exact native method, so these numbers
  /// have to agree with the loaded Assembly-CSharp.dll for the wrappers to reach the right code.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_ElevatorCode_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_M_ElevatorCode_Callback_Private_Void_Operation_Network_DecalCode_Int32_Network_DecalCode_0;
  private static readonly IntPtr NativeMethodInfoPtr_CodeChanged_Private_Void_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetupCode_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetElevatorCode_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnButtonsChangedCallback_Private_Void_Operation_Int32_Boolean_Int32_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_CmdPressButton_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_RpcWrongButton_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearButtonsCode_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UseElevator_Private_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_TargetPerformCloseDoorsEvent_Private_Void_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_TargetCloseNextElevator_Private_Void_NetworkConnectionToClient_NetworkIdentity_0;
  private static readonly IntPtr NativeMethodInfoPtr_RpcPressButton_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RpcDoorElevatorPlay_Private_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_CmdElevatorDoorOpen_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetElevatorSpawn_Public_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_InternalElevatorCode_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_InternalElevatorCode_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPressButton__Int32_Protected_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPressButton__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcWrongButton_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcWrongButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetPerformCloseDoorsEvent__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetPerformCloseDoorsEvent__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetCloseNextElevator__NetworkConnectionToClient__NetworkIdentity_Protected_Void_NetworkConnectionToClient_NetworkIdentity_0;
  private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetCloseNextElevator__NetworkConnectionToClient__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPressButton_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPressButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcDoorElevatorPlay__Boolean_Protected_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcDoorElevatorPlay__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdElevatorDoorOpen__Boolean_Protected_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdElevatorDoorOpen__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
  private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

  /// <summary>
  /// The order matters: the class pointer is stored and the class is initialized first, because
  /// every field and method lookup after that takes the stored class pointer as its first argument.
  /// </summary>
  static Elevator()
  {
    // Looks up Elevator in Assembly-CSharp.dll under an empty namespace and stores the pointer in
    // Il2CppClassPointerStore. The nested types read it from there when they look up their own
    // classes, and the parameterless constructor reads it to allocate new objects.
    Il2CppClassPointerStore<Elevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Elevator");
    // Runs the native class's static initialization before any handle is taken, so native static
    // state is ready by the time a wrapper first calls into the class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator>.NativeClassPtr);
    // Field handles are found by exact native field name. The strings here, not the C# property
    // names, decide which native field an accessor touches, so renaming a property is harmless but
    // editing a string retargets it.
    Elevator.NativeFieldInfoPtr_elevatorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "elevatorType");
    Elevator.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "destination");
    Elevator.NativeFieldInfoPtr_downDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "downDestination");
    Elevator.NativeFieldInfoPtr_playerPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "playerPoints");
    Elevator.NativeFieldInfoPtr_generateRandomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "generateRandomCode");
    Elevator.NativeFieldInfoPtr_elevatorZoneCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "elevatorZoneCenter");
    Elevator.NativeFieldInfoPtr_elevatorZoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "elevatorZoneSize");
    Elevator.NativeFieldInfoPtr_elevatorDoorSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "elevatorDoorSound");
    Elevator.NativeFieldInfoPtr_elevatorButtonSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "elevatorButtonSound");
    Elevator.NativeFieldInfoPtr_wrongSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "wrongSound");
    Elevator.NativeFieldInfoPtr_defaultButtonsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "defaultButtonsPanel");
    Elevator.NativeFieldInfoPtr_updowmnButtonsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "updowmnButtonsPanel");
    Elevator.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "buttons");
    Elevator.NativeFieldInfoPtr_upButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "upButton");
    Elevator.NativeFieldInfoPtr_downButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "downButton");
    Elevator.NativeFieldInfoPtr_onElevatorCloseDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "onElevatorCloseDoors");
    Elevator.NativeFieldInfoPtr_m_ButtonStatusSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "m_ButtonStatusSync");
    Elevator.NativeFieldInfoPtr_m_ElevatorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "m_ElevatorCode");
    Elevator.NativeFieldInfoPtr_m_InternalElevatorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "m_InternalElevatorCode");
    Elevator.NativeFieldInfoPtr_OnCodeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "OnCodeChange");
    Elevator.NativeFieldInfoPtr_PerformingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "PerformingAction");
    Elevator.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "animator");
    Elevator.NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "m_Audio");
    Elevator.NativeFieldInfoPtr_m_CurrentCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "m_CurrentCode");
    // The hook-delegate field name is used verbatim, underscore prefix included, because the
    // lookup compares the whole string.
    Elevator.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InternalElevatorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_InternalElevatorCode");
    // From here on, methods are bound by token instead of by name. A token tells apart overloads
    // that share a name without needing a signature string.
    Elevator.NativeMethodInfoPtr_get_ElevatorCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673205);
    Elevator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673206);
    Elevator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673207);
    Elevator.NativeMethodInfoPtr_M_ElevatorCode_Callback_Private_Void_Operation_Network_DecalCode_Int32_Network_DecalCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673208);
    Elevator.NativeMethodInfoPtr_CodeChanged_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673209);
    Elevator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673210);
    Elevator.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673211);
    Elevator.NativeMethodInfoPtr_SetupCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673212);
    Elevator.NativeMethodInfoPtr_SetElevatorCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673213);
    Elevator.NativeMethodInfoPtr_OnButtonsChangedCallback_Private_Void_Operation_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673214);
    Elevator.NativeMethodInfoPtr_CmdPressButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673215);
    Elevator.NativeMethodInfoPtr_RpcWrongButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673216);
    Elevator.NativeMethodInfoPtr_ClearButtonsCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673217);
    Elevator.NativeMethodInfoPtr_UseElevator_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673218);
    Elevator.NativeMethodInfoPtr_TargetPerformCloseDoorsEvent_Private_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673219);
    Elevator.NativeMethodInfoPtr_TargetCloseNextElevator_Private_Void_NetworkConnectionToClient_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673220);
    Elevator.NativeMethodInfoPtr_RpcPressButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673221);
    Elevator.NativeMethodInfoPtr_RpcDoorElevatorPlay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673222);
    Elevator.NativeMethodInfoPtr_CmdElevatorDoorOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673223);
    Elevator.NativeMethodInfoPtr_GetElevatorSpawn_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673224);
    Elevator.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673225);
    Elevator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673226);
    Elevator.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673227);
    Elevator.NativeMethodInfoPtr_get_Networkm_InternalElevatorCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673228);
    Elevator.NativeMethodInfoPtr_set_Networkm_InternalElevatorCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673229);
    Elevator.NativeMethodInfoPtr_UserCode_CmdPressButton__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673230);
    Elevator.NativeMethodInfoPtr_InvokeUserCode_CmdPressButton__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673231);
    Elevator.NativeMethodInfoPtr_UserCode_RpcWrongButton_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673232);
    Elevator.NativeMethodInfoPtr_InvokeUserCode_RpcWrongButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673233);
    Elevator.NativeMethodInfoPtr_UserCode_TargetPerformCloseDoorsEvent__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673234);
    Elevator.NativeMethodInfoPtr_InvokeUserCode_TargetPerformCloseDoorsEvent__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673235);
    Elevator.NativeMethodInfoPtr_UserCode_TargetCloseNextElevator__NetworkConnectionToClient__NetworkIdentity_Protected_Void_NetworkConnectionToClient_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673236);
    Elevator.NativeMethodInfoPtr_InvokeUserCode_TargetCloseNextElevator__NetworkConnectionToClient__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673237);
    Elevator.NativeMethodInfoPtr_UserCode_RpcPressButton_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673238);
    Elevator.NativeMethodInfoPtr_InvokeUserCode_RpcPressButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673239);
    Elevator.NativeMethodInfoPtr_UserCode_RpcDoorElevatorPlay__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673240);
    Elevator.NativeMethodInfoPtr_InvokeUserCode_RpcDoorElevatorPlay__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673241);
    Elevator.NativeMethodInfoPtr_UserCode_CmdElevatorDoorOpen__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673242);
    Elevator.NativeMethodInfoPtr_InvokeUserCode_CmdElevatorDoorOpen__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673243);
    Elevator.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673245);
    Elevator.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100673246);
  }

  /// <summary>
  /// Enum field read and written in place. Object address plus field offset is cast to an
  /// ElevatorType pointer. The enum has no declared base type, so it is an int and four bytes are
  /// read: 0, 1 and 2 map to SINGLE_DESTINATION, UP_DOWN and TRIGGER_EVENT.
  /// </summary>
  public Elevator.ElevatorType elevatorType
  {
    get
    {
      return *(Elevator.ElevatorType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorType)).ToPointer();
    }
    // Stores the enum directly with no write barrier, since it is a plain value and holds no
    // object reference. There is no range check, so an int cast to ElevatorType, such as 7, is
    // written exactly as given.
    set
    {
      *(Elevator.ElevatorType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorType)).ToPointer() = value;
    }
  }

  /// <summary>
  /// Reference to another Elevator. Its getter and setter use the reference-field pattern explained
  /// here, which all the later object-typed properties repeat.
  /// </summary>
  public Elevator destination
  {
    get
    {
      // Il2CppObjectBaseToPtrNotNull throws when this wrapper's own pointer is null, so a read on
      // a dead wrapper fails there instead of dereferencing zero plus the offset. The dereference
      // then yields the raw native pointer stored in the field.
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_destination)).ToPointer();
      // A zero pointer becomes null. Any other value is turned into an Elevator wrapper through
      // Il2CppObjectPool.Get, so callers always get either null or a usable wrapper of the
      // declared type.
      return pointer == IntPtr.Zero ? (Elevator) null : Il2CppObjectPool.Get<Elevator>(pointer);
    }
    set
    {
      // The owning object's address is needed twice, once to compute the field address and once as
      // the owner passed to the write barrier, so it is fetched a single time.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_destination);
      // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts null. Assigning null
      // therefore stores zero, which the getter reads back as null.
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
      // the native garbage collector is told that the owner now references the new object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// A second Elevator reference stored the same way as destination. Null assignments clear it, and
  /// a zero pointer reads back as null.
  /// </summary>
  public Elevator downDestination
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downDestination)).ToPointer();
      return pointer == IntPtr.Zero ? (Elevator) null : Il2CppObjectPool.Get<Elevator>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downDestination);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Native array of Transforms wrapped as Il2CppReferenceArray. Assigning a new array swaps the
  /// native reference through the write barrier, and a cleared field reads back as null, so callers
  /// must check it before indexing.
  /// </summary>
  public Il2CppReferenceArray<Transform> playerPoints
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_playerPoints)).ToPointer();
      return pointer == IntPtr.Zero ? (Il2CppReferenceArray<Transform>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_playerPoints);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// The native bool occupies one byte. The getter treats any nonzero byte as true, so a stored 2
  /// still reads true, while the setter always writes exactly 1 or 0.
  /// </summary>
  public bool generateRandomCode
  {
    get
    {
      return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_generateRandomCode)).ToPointer() != (byte) 0;
    }
    set
    {
      *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_generateRandomCode)).ToPointer() = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// The Vector3 is copied by value out of native memory. Changing the returned struct's x, y or z
  /// has no effect on the Elevator until the changed vector is assigned back through the setter.
  /// </summary>
  public Vector3 elevatorZoneCenter
  {
    get
    {
      return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorZoneCenter)).ToPointer();
    }
    // Copies all three floats in one struct assignment with no validation, so any vector,
    // including one with negative components, is stored as given.
    set
    {
      *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorZoneCenter)).ToPointer() = value;
    }
  }

  /// <summary>
  /// Uses the same by-value copy as elevatorZoneCenter. Getting, editing and setting the two
  /// vectors separately means two separate native writes, not one combined update.
  /// </summary>
  public Vector3 elevatorZoneSize
  {
    get
    {
      return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorZoneSize)).ToPointer();
    }
    set
    {
      *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorZoneSize)).ToPointer() = value;
    }
  }

  /// <summary>
  /// AudioClip reference using the nullable pattern: a zero pointer reads as null and assigning
  /// null clears the native field.
  /// </summary>
  public AudioClip elevatorDoorSound
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorDoorSound)).ToPointer();
      return pointer == IntPtr.Zero ? (AudioClip) null : Il2CppObjectPool.Get<AudioClip>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorDoorSound);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Button sound clip, stored and cleared the same way as elevatorDoorSound.
  /// </summary>
  public AudioClip elevatorButtonSound
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorButtonSound)).ToPointer();
      return pointer == IntPtr.Zero ? (AudioClip) null : Il2CppObjectPool.Get<AudioClip>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorButtonSound);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Clip reference stored like the other two sounds; a null value reads back as null.
  /// </summary>
  public AudioClip wrongSound
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_wrongSound)).ToPointer();
      return pointer == IntPtr.Zero ? (AudioClip) null : Il2CppObjectPool.Get<AudioClip>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_wrongSound);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Transform reference into the scene hierarchy, read and written through the shared nullable,
  /// write-barrier pattern.
  /// </summary>
  public Transform defaultButtonsPanel
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_defaultButtonsPanel)).ToPointer();
      return pointer == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_defaultButtonsPanel);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// The property keeps the native spelling because its handle is looked up with that exact string
  /// in the static constructor. Only the string there decides which field is reached.
  /// </summary>
  public Transform updowmnButtonsPanel
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_updowmnButtonsPanel)).ToPointer();
      return pointer == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_updowmnButtonsPanel);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// List type from the runtime's own collection library, not System.Collections.Generic. It is a
  /// different type from a managed List&lt;T&gt; and cannot be passed where one is expected without
  /// copying.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<ElevatorButton> buttons
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_buttons)).ToPointer();
      return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ElevatorButton>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElevatorButton>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_buttons);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// ElevatorButton reference; a zero pointer reads as null, so the button may be absent on some
  /// elevators.
  /// </summary>
  public ElevatorButton upButton
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_upButton)).ToPointer();
      return pointer == IntPtr.Zero ? (ElevatorButton) null : Il2CppObjectPool.Get<ElevatorButton>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_upButton);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Stored like upButton; null clears it through the same write-barrier path.
  /// </summary>
  public ElevatorButton downButton
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downButton)).ToPointer();
      return pointer == IntPtr.Zero ? (ElevatorButton) null : Il2CppObjectPool.Get<ElevatorButton>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downButton);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// UnityEvent object held by reference. The returned wrapper points at the same native event, so
  /// changes made through it are seen by native code that holds the field.
  /// </summary>
  public UnityEvent onElevatorCloseDoors
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_onElevatorCloseDoors)).ToPointer();
      return pointer == IntPtr.Zero ? (UnityEvent) null : Il2CppObjectPool.Get<UnityEvent>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_onElevatorCloseDoors);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Mirror SyncDictionary from int to bool, part of the state Mirror synchronizes for this
  /// behaviour. Replacing the whole dictionary object through the setter swaps the native reference
  /// rather than editing its entries.
  /// </summary>
  public SyncDictionary<int, bool> m_ButtonStatusSync
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_ButtonStatusSync)).ToPointer();
      return pointer == IntPtr.Zero ? (SyncDictionary<int, bool>) null : Il2CppObjectPool.Get<SyncDictionary<int, bool>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_ButtonStatusSync);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Mirror SyncList whose elements are the twelve-byte Network_DecalCode structs declared below.
  /// As with the dictionary, the setter replaces the list reference instead of changing its
  /// contents.
  /// </summary>
  public SyncList<Elevator.Network_DecalCode> m_ElevatorCode
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_ElevatorCode)).ToPointer();
      return pointer == IntPtr.Zero ? (SyncList<Elevator.Network_DecalCode>) null : Il2CppObjectPool.Get<SyncList<Elevator.Network_DecalCode>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_ElevatorCode);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Raw string field. Reading or writing it here touches memory directly and bypasses the native
  /// accessor methods used by Networkm_InternalElevatorCode, so any logic those methods run is
  /// skipped.
  /// </summary>
  public string m_InternalElevatorCode
  {
    get
    {
      // Converts the native UTF-16 string at the stored pointer into a new managed string on every
      // read, so repeated reads allocate repeatedly.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_InternalElevatorCode)).ToPointer());
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_InternalElevatorCode);
      string str = value;
      // Each assignment allocates a new native string from the managed value. The write barrier
      // then lets the native garbage collector see the field's reference to that fresh string.
      IntPtr utf16String = IL2CPP.ManagedStringToIl2Cpp(str);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, utf16String);
    }
  }

  /// <summary>
  /// Native multicast delegate of type OnCodeChanged. To add a handler, combine with the + operator
  /// and assign the result back here, because combining produces a new delegate object and leaves
  /// the stored one unchanged.
  /// </summary>
  public Elevator.OnCodeChanged OnCodeChange
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_OnCodeChange)).ToPointer();
      return pointer == IntPtr.Zero ? (Elevator.OnCodeChanged) null : Il2CppObjectPool.Get<Elevator.OnCodeChanged>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_OnCodeChange);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// One-byte flag, read as nonzero-is-true and written as 1 or 0. Setting it from here changes
  /// only the byte; nothing else on the object is updated.
  /// </summary>
  public bool PerformingAction
  {
    get
    {
      return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_PerformingAction)).ToPointer() != (byte) 0;
    }
    set
    {
      *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_PerformingAction)).ToPointer() = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// Animator reference, nullable like the other component fields.
  /// </summary>
  public Animator animator
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_animator)).ToPointer();
      return pointer == IntPtr.Zero ? (Animator) null : Il2CppObjectPool.Get<Animator>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_animator);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// AudioSource reference, stored through the write barrier like every object-typed field here.
  /// </summary>
  public AudioSource m_Audio
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_Audio)).ToPointer();
      return pointer == IntPtr.Zero ? (AudioSource) null : Il2CppObjectPool.Get<AudioSource>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_Audio);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Second raw string field with the same conversion cost as m_InternalElevatorCode: a new managed
  /// string per read and a new native string per write.
  /// </summary>
  public string m_CurrentCode
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_CurrentCode)).ToPointer());
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_m_CurrentCode);
      string str = value;
      IntPtr utf16String = IL2CPP.ManagedStringToIl2Cpp(str);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, utf16String);
    }
  }

  /// <summary>
  /// Slot holding the runtime's Action of two strings. CodeChanged takes the same pair of string
  /// arguments, so a delegate built over it fits this slot's type.
  /// </summary>
  public Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_m_InternalElevatorCode
  {
    get
    {
      IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InternalElevatorCode)).ToPointer();
      return pointer == IntPtr.Zero ? (Il2CppSystem.Action<string, string>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InternalElevatorCode);
      IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
    }
  }

  /// <summary>
  /// Read-only value produced by a native getter method, not by a field read. Each access runs
  /// native code and converts its string result.
  /// </summary>
  public string ElevatorCode
  {
    [CallerCount(0)] get
    {
      // This first NotNull call only checks that the wrapper still has a native pointer; its
      // result is dropped and the pointer is fetched again inside the invoke call. The same guard
      // opens every instance wrapper below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Passes a null argument array because the getter takes no parameters. A native exception is
      // reported through exc instead of unwinding through native frames.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_get_ElevatorCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Rethrows any native exception before the result pointer is converted, so a failed getter
      // never returns a partly built string.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Unity lifecycle method made public on this wrapper. Calling it by hand runs the native Awake
  /// body again on an object Unity may already have initialized.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334515, XrefRangeEnd = 334534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Lifecycle method forwarded the same way as Awake, with no arguments and no result.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334534, XrefRangeEnd = 334553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Converts o and n to native strings and places them in argument slots 0 and 1 in that order.
  /// Swapping them would hand the native method the two strings reversed.
  /// </summary>
  [CallerCount(0)]
  public void CodeChanged(string o, string n)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // stackalloc keeps the argument pointers on the stack only for this synchronous call. The
    // array is valid just while il2cpp_runtime_invoke runs and must not be kept past it.
    IntPtr* local = stackalloc IntPtr[2];
    *local = IL2CPP.ManagedStringToIl2Cpp(o);
    local[1] = IL2CPP.ManagedStringToIl2Cpp(n);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_CodeChanged_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Unity teardown callback forwarded to native code; calling it directly does not destroy the
  /// object.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334553, XrefRangeEnd = 334560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Override of Mirror's server-start hook. The native method is resolved through
  /// il2cpp_object_get_virtual_method on the object's runtime class, so an override in a native
  /// subclass runs instead of Elevator's own body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334560, XrefRangeEnd = 334563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void OnStartServer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The virtual lookup uses Il2CppObjectBaseToPtr while the invoke target uses the NotNull form.
    // The guard two lines up has already failed for a null wrapper, so both see the same pointer.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Elevator.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Parameterless native routine. It neither takes nor returns data here, so its effects show only
  /// through the fields and synced collections above.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334563, XrefRangeEnd = 334667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void SetupCode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_SetupCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Sends newCode as the single string argument. The managed string is copied into a newly
  /// allocated native string first, so later changes to the managed side cannot reach the native
  /// method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334667, XrefRangeEnd = 334679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void SetElevatorCode(string newCode)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* local = stackalloc IntPtr[1];
    *local = IL2CPP.ManagedStringToIl2Cpp(newCode);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_SetElevatorCode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Direct call to the native RpcWrongButton on this object. Whether anything is sent over the
  /// network is decided inside the native body, not by this wrapper.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334721, XrefRangeEnd = 334741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void RpcWrongButton()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_RpcWrongButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native method with no arguments; any state it clears lives in native fields.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334741, XrefRangeEnd = 334750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void ClearButtonsCode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_ClearButtonsCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Takes the client connection to act on. A null conn becomes a zero pointer in the argument
  /// slot, because Il2CppObjectBaseToPtr allows null.
  /// </summary>
  [CachedScanResults(RefRangeStart = 334791, RefRangeEnd = 334792, XrefRangeStart = 334771, XrefRangeEnd = 334791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public void TargetPerformCloseDoorsEvent(NetworkConnectionToClient conn)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* local = stackalloc IntPtr[1];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) conn);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_TargetPerformCloseDoorsEvent_Private_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Two object arguments in fixed order: slot 0 is the client connection and slot 1 the
  /// NetworkIdentity named nextElevatorConn. Swapping them would give the native method objects of
  /// the wrong types.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334792, XrefRangeEnd = 334813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void TargetCloseNextElevator(NetworkConnectionToClient conn, NetworkIdentity nextElevatorConn)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* local = stackalloc IntPtr[2];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) conn);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nextElevatorConn);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_TargetCloseNextElevator_Private_Void_NetworkConnectionToClient_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Parameterless forward of RpcPressButton; like RpcWrongButton, any networking happens inside
  /// the native body.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334813, XrefRangeEnd = 334833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void RpcPressButton()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_RpcPressButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Unity editor gizmo callback forwarded to native code with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334879, XrefRangeEnd = 334883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void OnDrawGizmosSelected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native Elevator. il2cpp_object_new allocates an object of the stored class, the
  /// chained IntPtr constructor wraps it, and only then does the native parameterless constructor
  /// run.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334883, XrefRangeEnd = 334906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public Elevator()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Elevator>.NativeClassPtr))
  {
    // Runs after the base constructor has stored the new pointer, so the NotNull guard passes. A
    // native constructor failure is rethrown here and the new wrapper never reaches the caller.
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Virtual bool method dispatched on the object's runtime class, as OnStartServer is. The result
  /// comes back as a boxed object and has to be unboxed before it can be read.
  /// </summary>
  [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(28)]
  public override bool Weaved()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Elevator.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxes the result and tests only its first byte: zero is false and anything else true.
    return *(byte*) IL2CPP.il2cpp_object_unbox(num) != (byte) 0;
  }

  /// <summary>
  /// Reads and writes the internal code through the native accessor methods instead of raw memory,
  /// so whatever logic those accessors hold runs. Use this over m_InternalElevatorCode when that
  /// logic matters.
  /// </summary>
  public string Networkm_InternalElevatorCode
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_get_Networkm_InternalElevatorCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    // The setter packs the converted string into a one-slot argument array, like SetElevatorCode
    // does.
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334906, XrefRangeEnd = 334909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] [param: In] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* local = stackalloc IntPtr[1];
      *local = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_set_Networkm_InternalElevatorCode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Static entry point with three arguments: the target behaviour, a NetworkReader holding the
  /// call's serialized data and the sender's connection. The instance slot is IntPtr.Zero because
  /// the native method is static.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334967, XrefRangeEnd = 334986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public static void InvokeUserCode_CmdPressButton__Int32(
    NetworkBehaviour obj,
    NetworkReader reader,
    NetworkConnectionToClient senderConnection)
  {
    // The three pointers go into slots 0, 1 and 2 in parameter order; the native handler depends
    // on this order. Any of them may be zero, since the non-NotNull conversion is used.
    IntPtr* local = stackalloc IntPtr[3];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    local[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) senderConnection);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_InvokeUserCode_CmdPressButton__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Direct instance call to the native UserCode_RpcWrongButton, with no reader or connection
  /// involved.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334986, XrefRangeEnd = 334988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void UserCode_RpcWrongButton()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_UserCode_RpcWrongButton_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same static three-slot shape as InvokeUserCode_CmdPressButton__Int32. The reader is passed
  /// through untouched, so how far it is consumed depends only on the native handler.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334988, XrefRangeEnd = 335003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public static void InvokeUserCode_RpcWrongButton(
    NetworkBehaviour obj,
    NetworkReader reader,
    NetworkConnectionToClient senderConnection)
  {
    IntPtr* local = stackalloc IntPtr[3];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    local[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) senderConnection);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_InvokeUserCode_RpcWrongButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Instance call with the connection as the single argument; a null conn is passed as zero.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335003, XrefRangeEnd = 335004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void UserCode_TargetPerformCloseDoorsEvent__NetworkConnectionToClient(
    NetworkConnectionToClient conn)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* local = stackalloc IntPtr[1];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) conn);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_UserCode_TargetPerformCloseDoorsEvent__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static handler whose connection data travels inside reader, with the sender's connection in a
  /// separate third slot.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335004, XrefRangeEnd = 335017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public static void InvokeUserCode_TargetPerformCloseDoorsEvent__NetworkConnectionToClient(
    NetworkBehaviour obj,
    NetworkReader reader,
    NetworkConnectionToClient senderConnection)
  {
    IntPtr* local = stackalloc IntPtr[3];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    local[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) senderConnection);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_InvokeUserCode_TargetPerformCloseDoorsEvent__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Two-argument instance call in the same slot order as TargetCloseNextElevator: connection
  /// first, NetworkIdentity second.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335017, XrefRangeEnd = 335023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void UserCode_TargetCloseNextElevator__NetworkConnectionToClient__NetworkIdentity(
    NetworkConnectionToClient conn,
    NetworkIdentity nextElevatorConn)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* local = stackalloc IntPtr[2];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) conn);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nextElevatorConn);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_UserCode_TargetCloseNextElevator__NetworkConnectionToClient__NetworkIdentity_Protected_Void_NetworkConnectionToClient_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The conn and NetworkIdentity that the matching UserCode method takes are not parameters here;
  /// they are expected inside reader, and only the sender connection is passed separately.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335023, XrefRangeEnd = 335038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public static void InvokeUserCode_TargetCloseNextElevator__NetworkConnectionToClient__NetworkIdentity(
    NetworkBehaviour obj,
    NetworkReader reader,
    NetworkConnectionToClient senderConnection)
  {
    IntPtr* local = stackalloc IntPtr[3];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    local[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) senderConnection);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_InvokeUserCode_TargetCloseNextElevator__NetworkConnectionToClient__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Direct instance call to the native UserCode_RpcPressButton with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335038, XrefRangeEnd = 335040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void UserCode_RpcPressButton()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_UserCode_RpcPressButton_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static three-slot handler for RpcPressButton, built the same way as the other InvokeUserCode
  /// wrappers.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335040, XrefRangeEnd = 335055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public static void InvokeUserCode_RpcPressButton(
    NetworkBehaviour obj,
    NetworkReader reader,
    NetworkConnectionToClient senderConnection)
  {
    IntPtr* local = stackalloc IntPtr[3];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    local[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) senderConnection);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_InvokeUserCode_RpcPressButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The Boolean in this method's name is not a wrapper parameter. It travels inside reader, and
  /// the native handler decodes it.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335062, XrefRangeEnd = 335083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public static void InvokeUserCode_RpcDoorElevatorPlay__Boolean(
    NetworkBehaviour obj,
    NetworkReader reader,
    NetworkConnectionToClient senderConnection)
  {
    IntPtr* local = stackalloc IntPtr[3];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    local[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) senderConnection);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_InvokeUserCode_RpcDoorElevatorPlay__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// As with the door-play handler, the bool for CmdElevatorDoorOpen comes from reader, not from
  /// the wrapper's parameters; senderConnection identifies the connection that sent the call.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335084, XrefRangeEnd = 335103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public static void InvokeUserCode_CmdElevatorDoorOpen__Boolean(
    NetworkBehaviour obj,
    NetworkReader reader,
    NetworkConnectionToClient senderConnection)
  {
    IntPtr* local = stackalloc IntPtr[3];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    local[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) senderConnection);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_InvokeUserCode_CmdElevatorDoorOpen__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) local, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the Transform chosen by native code, or null when the native method returns a zero
  /// pointer. Callers should check for null before reading its position.
  /// </summary>
  [CachedScanResults(RefRangeStart = 303491, RefRangeEnd = 303493, XrefRangeStart = 303491, XrefRangeEnd = 303493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe Transform GetElevatorSpawn()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_GetElevatorSpawn_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return pointer == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(pointer);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor.
  /// Il2CppObjectPool.Get in the accessors above produces wrappers for native pointers of this
  /// type.
  /// </summary>
  public Elevator(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Wrapper for a native delegate type nested in Elevator whose Invoke takes no arguments. Managed
  /// Action handlers convert to it through the implicit operator below.
  /// </summary>
  public sealed class OnCodeChanged : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static OnCodeChanged()
    {
      // Looks up the delegate as a nested type of the stored Elevator class pointer, so that
      // pointer has to be set already for this lookup to find anything.
      Il2CppClassPointerStore<Elevator.OnCodeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "OnCodeChanged");
      Elevator.OnCodeChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.OnCodeChanged>.NativeClassPtr, 100673247);
      Elevator.OnCodeChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.OnCodeChanged>.NativeClassPtr, 100673248);
      Elevator.OnCodeChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.OnCodeChanged>.NativeClassPtr, 100673249);
      Elevator.OnCodeChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.OnCodeChanged>.NativeClassPtr, 100673250);
    }

    /// <summary>
    /// Calls the native Invoke with no arguments. A native exception from a handler is rethrown
    /// here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Invoke()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Elevator.OnCodeChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native asynchronous-invoke entry taking a callback and a state object. A zero result pointer
    /// comes back as a null IAsyncResult.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* local = stackalloc IntPtr[2];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
      IntPtr exc;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Elevator.OnCodeChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return pointer == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(pointer);
    }

    /// <summary>
    /// Passes the IAsyncResult back to the native EndInvoke; a null result is sent as a zero
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* local = stackalloc IntPtr[1];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Elevator.OnCodeChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without creating anything.
    /// </summary>
    public OnCodeChanged(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Action into a native OnCodeChanged through
    /// DelegateSupport.ConvertDelegate, so an ordinary lambda can be stored in OnCodeChange.
    /// </summary>
    public static implicit operator Elevator.OnCodeChanged(Action a)
    {
      return DelegateSupport.ConvertDelegate<Elevator.OnCodeChanged>((Delegate) a);
    }

    /// <summary>
    /// Combines two delegates with the runtime's Delegate.Combine and casts the result back to
    /// OnCodeChanged. The operands are left unchanged, so the returned value is the one to keep.
    /// </summary>
    public static Elevator.OnCodeChanged operator +(Elevator.OnCodeChanged a, Elevator.OnCodeChanged b)
    {
      return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<Elevator.OnCodeChanged>();
    }

    /// <summary>
    /// Delegate.Remove returns null once the last handler is gone, so the result is checked before
    /// casting. A null return is valid and should be assigned back to OnCodeChange as is.
    /// </summary>
    public static Elevator.OnCodeChanged operator -(Elevator.OnCodeChanged a, Elevator.OnCodeChanged b)
    {
      Il2CppSystem.Delegate fromDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      return fromDelegate == null ? (Elevator.OnCodeChanged) null : fromDelegate.Cast<Elevator.OnCodeChanged>();
    }
  }

  /// <summary>
  /// Plain struct whose explicit offsets, three ints at 0, 4 and 8, give a twelve-byte layout. The
  /// static constructor fetches field handles but never compares offsets, so this layout must be
  /// kept equal to the native one by hand.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Network_DecalCode
  {
    private static readonly IntPtr NativeFieldInfoPtr_codeIndex;
    private static readonly IntPtr NativeFieldInfoPtr_codeNumber;
    private static readonly IntPtr NativeFieldInfoPtr_wallIndex;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    /// <summary>
    /// codeIndex fills bytes 0 to 3.
    /// </summary>
    [FieldOffset(0)]
    public int codeIndex;
    /// <summary>
    /// codeNumber starts at byte 4, right after codeIndex with no padding.
    /// </summary>
    [FieldOffset(4)]
    public int codeNumber;
    /// <summary>
    /// wallIndex starts at byte 8, so the struct ends at byte 12; a new field would need offset 12
    /// or higher.
    /// </summary>
    [FieldOffset(8)]
    public int wallIndex;

    static Network_DecalCode()
    {
      // Nested-type lookup under Elevator followed by class initialization, matching the order
      // used for Elevator itself.
      Il2CppClassPointerStore<Elevator.Network_DecalCode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "Network_DecalCode");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator.Network_DecalCode>.NativeClassPtr);
      Elevator.Network_DecalCode.NativeFieldInfoPtr_codeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.Network_DecalCode>.NativeClassPtr, "codeIndex");
      Elevator.Network_DecalCode.NativeFieldInfoPtr_codeNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.Network_DecalCode>.NativeClassPtr, "codeNumber");
      Elevator.Network_DecalCode.NativeFieldInfoPtr_wallIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.Network_DecalCode>.NativeClassPtr, "wallIndex");
      Elevator.Network_DecalCode.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.Network_DecalCode>.NativeClassPtr, 100673251);
    }
  }

  /// <summary>
  /// Native nested object that carries an Elevator reference and an upDestination flag, and exposes
  /// UseElevatorRoutine and a bool-returning method that run against it.
  /// </summary>
  [ObfuscatedName("Elevator+<>c__DisplayClass40_0")]
  public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_upDestination;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseElevatorRoutine_Internal_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__UseElevator_b__1_Internal_Boolean_0;

    static __c__DisplayClass40_0()
    {
      // The angle-bracketed string is the exact native nested type name. It differs from the C#
      // class name, so this string alone decides which native type is found.
      Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elevator>.NativeClassPtr, "<>c__DisplayClass40_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr);
      Elevator.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
      Elevator.__c__DisplayClass40_0.NativeFieldInfoPtr_upDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr, "upDestination");
      Elevator.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr, 100673252);
      Elevator.__c__DisplayClass40_0.NativeMethodInfoPtr_UseElevatorRoutine_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr, 100673253);
      Elevator.__c__DisplayClass40_0.NativeMethodInfoPtr__UseElevator_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr, 100673254);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and runs its native constructor,
    /// the same two-step pattern as Elevator's parameterless constructor.
    /// </summary>
    [CallerCount(3940)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public __c__DisplayClass40_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Elevator.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native IEnumerator for the routine, or null for a zero pointer. Nothing runs
    /// until something calls MoveNext on the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334507, XrefRangeEnd = 334511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator UseElevatorRoutine()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Elevator.__c__DisplayClass40_0.NativeMethodInfoPtr_UseElevatorRoutine_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
    }

    /// <summary>
    /// Runs the native method and unboxes its boolean result, treating any nonzero first byte as
    /// true.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334511, XrefRangeEnd = 334515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool _UseElevator_b__1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Elevator.__c__DisplayClass40_0.NativeMethodInfoPtr__UseElevator_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(byte*) IL2CPP.il2cpp_object_unbox(num) != (byte) 0;
    }

    public __c__DisplayClass40_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Elevator reference stored with a write barrier like the Elevator's own reference fields;
    /// zero reads back as null.
    /// </summary>
    public Elevator __4__this
    {
      get
      {
        IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)).ToPointer();
        return pointer == IntPtr.Zero ? (Elevator) null : Il2CppObjectPool.Get<Elevator>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this);
        IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
      }
    }

    /// <summary>
    /// One-byte flag stored next to the Elevator reference. It reads nonzero as true, and writes
    /// store 1 or 0.
    /// </summary>
    public bool upDestination
    {
      get
      {
        return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.NativeFieldInfoPtr_upDestination)).ToPointer() != (byte) 0;
      }
      set
      {
        *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.NativeFieldInfoPtr_upDestination)).ToPointer() = value ? (byte) 1 : (byte) 0;
      }
    }

    /// <summary>
    /// Iterator object behind UseElevatorRoutine. __1__state is an int, __2__current holds the
    /// value exposed by the Current getters, __4__this points back to the carrier object, and
    /// _nextElevator_5__2 holds an Elevator reference between MoveNext calls.
    /// </summary>
    [ObfuscatedName("Elevator+<>c__DisplayClass40_0+<<UseElevator>g____UseElevator|0>d")]
    public sealed class UseElevatorRoutineIterator : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr__nextElevator_5__2;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      static UseElevatorRoutineIterator()
      {
        // Finds the iterator as a nested type of the carrier class rather than of Elevator, using
        // its exact angle-bracketed native name.
        Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0>.NativeClassPtr, "<<UseElevator>g____UseElevator|0>d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr);
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, "<>1__state");
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, "<>2__current");
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, "<>4__this");
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr__nextElevator_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, "<nextElevator>5__2");
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, 100673255);
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, 100673256);
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, 100673257);
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, 100673258);
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, 100673259);
        Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator>.NativeClassPtr, 100673260);
      }

      /// <summary>
      /// Calls the native IDisposable.Dispose on the iterator. What it releases, and whether
      /// MoveNext can still advance afterwards, is decided by native code.
      /// </summary>
      [CallerCount(17765)]
      [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Int read and written in place at its offset with no validation; any value written here is
      /// what the native MoveNext will next see.
      /// </summary>
      public int __1__state
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___1__state)).ToPointer();
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___1__state)).ToPointer() = value;
        }
      }

      /// <summary>
      /// Advances the native routine one step. True means a new value is available from Current;
      /// false means the routine has finished. The native bool comes back boxed, and its first byte
      /// is tested.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334436, XrefRangeEnd = 334502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*) IL2CPP.il2cpp_object_unbox(num) != (byte) 0;
      }

      /// <summary>
      /// Raw access to the stored current value. The Current getters below go through native
      /// interface methods instead.
      /// </summary>
      public Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___2__current)).ToPointer();
          return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___2__current);
          IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
        }
      }

      /// <summary>
      /// Back-reference to the carrier object that holds the Elevator reference and the
      /// upDestination flag.
      /// </summary>
      public Elevator.__c__DisplayClass40_0 __4__this
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___4__this)).ToPointer();
          return pointer == IntPtr.Zero ? (Elevator.__c__DisplayClass40_0) null : Il2CppObjectPool.Get<Elevator.__c__DisplayClass40_0>(pointer);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr___4__this);
          IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
        }
      }

      /// <summary>
      /// Elevator reference kept on the iterator itself, so it stays available between MoveNext
      /// calls.
      /// </summary>
      public Elevator _nextElevator_5__2
      {
        get
        {
          IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr__nextElevator_5__2)).ToPointer();
          return pointer == IntPtr.Zero ? (Elevator) null : Il2CppObjectPool.Get<Elevator>(pointer);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr field_intPtr = num + (int) IL2CPP.il2cpp_field_get_offset(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeFieldInfoPtr__nextElevator_5__2);
          IntPtr Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_intPtr, Il2CppObjectBasePtr);
        }
      }

      /// <summary>
      /// Value from the generic IEnumerator&lt;object&gt; Current, fetched through its own native
      /// interface getter; a zero pointer returns null.
      /// </summary>
      public unsafe Il2CppSystem.Object GenericCurrent
      {
        [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(19)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
      }

      /// <summary>
      /// Calls the native Reset; whether it rewinds, fails or throws is decided natively, and any
      /// exception is rethrown here.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334502, XrefRangeEnd = 334507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Non-generic IEnumerator Current. It binds a different native getter from GenericCurrent,
      /// so each interface keeps its own path.
      /// </summary>
      public unsafe Il2CppSystem.Object Current
      {
        [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(19)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Elevator.__c__DisplayClass40_0.UseElevatorRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
      }

      /// <summary>
      /// Wraps an existing native iterator pointer without allocating or running any native code.
      /// </summary>
      public UseElevatorRoutineIterator(
        IntPtr pointer)
        : base(pointer)
      {
      }
    }
  }

  /// <summary>
  /// Kinds of elevator stored in elevatorType. With no explicit values, they number 0, 1 and 2 in
  /// declaration order, and the native field holds those numbers, so reordering the members would
  /// change what each stored number means.
  /// </summary>
  public enum ElevatorType
  {
    /// <summary>
    /// Value 0, the default for a zero-filled field.
    /// </summary>
    SINGLE_DESTINATION,
    /// <summary>
    /// Value 1.
    /// </summary>
    UP_DOWN,
    /// <summary>
    /// Value 2; the trailing comma adds no member.
    /// </summary>
    TRIGGER_EVENT,
  }
}
