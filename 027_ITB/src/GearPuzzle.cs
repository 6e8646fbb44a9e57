/*
 * Lets managed code drive the native GearPuzzle object through a proxy class. Each instance holds
 * only a pointer to a native object, and every property and method either reads and writes that
 * object's memory or calls one of its native methods. The static constructor must finish first,
 * because it resolves the native class, each field descriptor by name and each method descriptor
 * by metadata token into the static IntPtr fields that every other member reads. Method wrappers
 * pack arguments into a stack array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed throw and unbox value results. Field properties add the field's offset to the object
 * pointer and use a GC write barrier when storing references.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;

    /// <summary>
    /// Holds no managed state beyond the native pointer kept by its base. Reading a property twice
    /// can give different results if native code changes the object in between. The overrides below
    /// send InteractableProp's virtual calls on to GearPuzzle's native implementations.
    /// </summary>
    public unsafe class GearPuzzle : InteractableProp
    {
        /// <summary>
        /// Descriptor of the native turnSpeed field. The static constructor sets it once, and the
        /// turnSpeed property asks the runtime for its byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_turnSpeed;

        /// <summary>
        /// Descriptor for stepTreshold, resolved by that exact spelling; a name that differs from
        /// the native field would not match in the static constructor's lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stepTreshold;

        /// <summary>
        /// Descriptors for the two Collider fields, mainCollider and lostGearCollider. Their
        /// properties read native object pointers at the offsets these descriptors give.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mainCollider;

        private static readonly IntPtr NativeFieldInfoPtr_lostGearCollider;

        /// <summary>
        /// The three gearScrew descriptors each point at a separate native Collider field. They are
        /// looked up one by one, so each has its own offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gearScrew1;

        private static readonly IntPtr NativeFieldInfoPtr_gearScrew2;

        private static readonly IntPtr NativeFieldInfoPtr_gearScrew3;

        /// <summary>
        /// Descriptors for Transform fields that the properties below expose as pooled Transform
        /// wrappers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lostGear;

        private static readonly IntPtr NativeFieldInfoPtr_bigGear;

        private static readonly IntPtr NativeFieldInfoPtr_secondaryGear;

        private static readonly IntPtr NativeFieldInfoPtr_leverObject;

        private static readonly IntPtr NativeFieldInfoPtr_firstScrewPoint;

        private static readonly IntPtr NativeFieldInfoPtr_secondScrewPoint;

        private static readonly IntPtr NativeFieldInfoPtr_thirstScrewPoint;

        /// <summary>
        /// Descriptors for gear1 to gear3 (Transforms) and, further on, gear1_Log to gear3_Log
        /// (TextMeshPro components). The numeric suffixes pair by name only, and no shown code
        /// links them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gear1;

        private static readonly IntPtr NativeFieldInfoPtr_gear2;

        private static readonly IntPtr NativeFieldInfoPtr_gear3;

        private static readonly IntPtr NativeFieldInfoPtr_gear1_Log;

        private static readonly IntPtr NativeFieldInfoPtr_gear2_Log;

        private static readonly IntPtr NativeFieldInfoPtr_gear3_Log;

        /// <summary>
        /// Descriptor of the pikes field, which holds an Animator reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pikes;

        /// <summary>
        /// Descriptors for the left and right target groups: a Transform reference and two Vector3
        /// values per side. The Vector3 fields are stored inline in the object, not as references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leftTarget;

        private static readonly IntPtr NativeFieldInfoPtr_leftTargetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_leftWrongPosition;

        private static readonly IntPtr NativeFieldInfoPtr_rightTarget;

        private static readonly IntPtr NativeFieldInfoPtr_rightTargetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_rightWrongPosition;

        /// <summary>
        /// Descriptors for the two HDRP light-data fields, leftLight and rightLight.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leftLight;

        private static readonly IntPtr NativeFieldInfoPtr_rightLight;

        /// <summary>
        /// Descriptors for the four AudioClip fields. The properties hand out wrappers for the
        /// stored clips; playing them is done by native code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gearClicSfx;

        private static readonly IntPtr NativeFieldInfoPtr_gearSetSfx;

        private static readonly IntPtr NativeFieldInfoPtr_gearsMoveSfx;

        private static readonly IntPtr NativeFieldInfoPtr_pikesSfx;

        /// <summary>
        /// Descriptors for the raw SyncVar backing fields, starting with gearsSolved. Their
        /// properties read memory directly, while the Network-prefixed properties further on call
        /// native getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gearsSolved;

        private static readonly IntPtr NativeFieldInfoPtr_m_HaveLostGear;

        /// <summary>
        /// The three CurrentAngle descriptors point at float fields, unlike the m_CorrectGearAngle
        /// descriptors, whose fields are read as int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentAngle_1;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentAngle_2;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentAngle_3;

        /// <summary>
        /// Descriptor for HandleCurrentSlot, an int field in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HandleCurrentSlot;

        private static readonly IntPtr NativeFieldInfoPtr_m_CorrectGearAngle_1;

        private static readonly IntPtr NativeFieldInfoPtr_m_CorrectGearAngle_2;

        private static readonly IntPtr NativeFieldInfoPtr_m_CorrectGearAngle_3;

        /// <summary>
        /// Descriptor for m_NextSfxTime, a float read and written as a raw value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_NextSfxTime;

        /// <summary>
        /// neededItem and angleStep are static fields. Their properties use the static value API
        /// with these descriptors instead of an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_neededItem;

        private static readonly IntPtr NativeFieldInfoPtr_angleStep;

        /// <summary>
        /// Descriptors for the lever-state fields: a bool, an int slot and two float times.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_UsingLever;

        private static readonly IntPtr NativeFieldInfoPtr_m_LeverSlot;

        private static readonly IntPtr NativeFieldInfoPtr_m_LastLeverTouchTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_notInteractTime;

        /// <summary>
        /// Descriptor for m_TurningTreshold, another raw float field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_TurningTreshold;

        /// <summary>
        /// Descriptor for the onAnglesUpdateSync field, which holds a native UnityAction delegate
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onAnglesUpdateSync;

        /// <summary>
        /// Descriptors for the fields that hold Action delegates tied to individual SyncVar hooks.
        /// The last group of properties reads and replaces those delegate objects.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_gearsSolved;

        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveLostGear;

        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_1;

        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_2;

        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_3;

        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_HandleCurrentSlot;

        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CorrectGearAngle_3;

        /// <summary>
        /// Method descriptors for the three TargetAngle getters, resolved by token and invoked
        /// directly because they are not virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetAngle1_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetAngle2_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetAngle3_Public_get_Int32_0;

        /// <summary>
        /// Descriptors for virtual methods like Awake are not invoked as stored. Each call first
        /// turns them into the implementation for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor for native OnAnglesSync, which takes two Int32 arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAnglesSync_Private_Void_Int32_Int32_0;

        /// <summary>
        /// Descriptor for OnItemDragged with Vector2 and String parameters. Its name marks it
        /// protected and virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

        /// <summary>
        /// Two HandleClickInteract overloads, one taking a Collider and one a Vector2. Only their
        /// tokens tell them apart, which is why methods are looked up by token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;

        /// <summary>
        /// The two HandleHoldInteract overloads differ in their first parameter (Collider or
        /// Vector2), and each has its own descriptor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

        /// <summary>
        /// Descriptors for the private native handlers OnChangeHandle (two ints) and OnGearAdd (two
        /// bools).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeHandle_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGearAdd_Private_Void_Boolean_Boolean_0;

        /// <summary>
        /// Descriptors for the Cmd and Rpc methods. Each is a plain instance method in native code,
        /// invoked without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CmdTurnLever_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RpcPlayGearsSfx_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CmdAddGear_Private_Void_NetworkIdentity_0;

        private static readonly IntPtr NativeMethodInfoPtr_CmdAddLever_Private_Void_NetworkIdentity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CmdRemoveLever_Private_Void_NetworkIdentity_0;

        /// <summary>
        /// Descriptor for CheckGears, a private, non-virtual native method with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckGears_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RpcPlayGearClickSfx_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptors for OnGearsMove (two floats) and OnPuzzleSolve (two bools).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGearsMove_Private_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPuzzleSolve_Private_Void_Boolean_Boolean_0;

        /// <summary>
        /// Descriptor for the native instance constructor, run by the parameterless managed
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Descriptor for the virtual Weaved method, which returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

        /// <summary>
        /// Getter and setter descriptors for the Network-prefixed properties come in pairs, one
        /// pair per synced value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkgearsSolved_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkgearsSolved_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_HaveLostGear_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_HaveLostGear_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCurrentAngle_1_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCurrentAngle_1_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCurrentAngle_2_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCurrentAngle_2_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCurrentAngle_3_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCurrentAngle_3_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkHandleCurrentSlot_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkHandleCurrentSlot_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_1_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CorrectGearAngle_1_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_2_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CorrectGearAngle_2_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_3_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CorrectGearAngle_3_Public_set_Void_Int32_0;

        /// <summary>
        /// Each UserCode descriptor holds a remote call's body, and its paired InvokeUserCode
        /// descriptor is a static handler taking a behaviour, a reader and a client connection.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdTurnLever__Boolean_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdTurnLever__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayGearsSfx_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayGearsSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddGear__NetworkIdentity_Protected_Void_NetworkIdentity_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddGear__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddLever__NetworkIdentity__Int32_Protected_Void_NetworkIdentity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddLever__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRemoveLever__NetworkIdentity_Protected_Void_NetworkIdentity_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRemoveLever__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayGearClickSfx_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayGearClickSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        /// <summary>
        /// Descriptors for the virtual SerializeSyncVars and DeserializeSyncVars methods, which
        /// take a NetworkWriter or NetworkReader plus a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

        /// <summary>
        /// Returns the int from the native TargetAngle1 getter. The method is not virtual, so the
        /// stored descriptor is invoked as it is.
        /// </summary>
        public int TargetAngle1 {
            [CallerCount(0)]
            get {
                // The pointer returned here is discarded. The call is kept only for the check it
                // makes on this instance, and the invoke below fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There are no arguments, so null stands in for the argument array. The out
                // parameter catches a native exception instead of letting it cross the boundary
                // unhandled.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAngle1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-null exc is rethrown as a managed exception here, before the next line
                // would unbox a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed. Example: a native return of 120 arrives as a boxed
                // Int32, unbox gives a pointer to its payload, and reading it as int yields 120.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as TargetAngle1, through the second getter's
        /// descriptor.
        /// </summary>
        public int TargetAngle2 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAngle2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes at the unboxed payload address as an int.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Third getter of the set, with the same direct call, exception check and int unbox.
        /// </summary>
        public int TargetAngle3 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAngle3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Awake is virtual in native code. il2cpp_object_get_virtual_method maps the declared
        /// descriptor onto the implementation of the object's runtime class, so a native subclass's
        /// override runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256038, XrefRangeEnd = 256044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is resolved again on every call rather than cached. ptr holds the
            // result of a void method and is ignored.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnStartServer through the same virtual lookup. Whatever
        /// server-side setup the native method does happens inside this single call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256044, XrefRangeEnd = 256062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnStartServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the collider to the native Collider overload, chosen by its own token so the
        /// Vector2 overload is never hit by mistake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256104, XrefRangeEnd = 256118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void HandleClickInteract(Collider handleObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, not the NotNull variant, converts the argument. A null
            // collider therefore reaches native code as a zero pointer, and native code decides
            // what that means.
            var _handleObject = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
            // The one-slot array lives on the stack only for this call and holds the collider's
            // native pointer. It is cast to void** because the invoke API takes an array of
            // argument pointers.
            IntPtr* args = stackalloc IntPtr[1] { _handleObject };
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forward to native OnStartInteracting with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256139, XrefRangeEnd = 256144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnStartInteracting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forward to native OnEndInteracting. Any state it clears lives in the native
        /// object, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256144, XrefRangeEnd = 256149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnEndInteracting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to HandleNotInteraction, resolved against the object's runtime class like the
        /// other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256149, XrefRangeEnd = 256173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void HandleNotInteraction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the item name to native OnUseItem. The wrapper does no comparison of its own; any
        /// match against neededItem happens natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256199, XrefRangeEnd = 256234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnUseItem(string itemName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from the managed one on every call, and its pointer
            // fills the single argument slot.
            var _itemName = IL2CPP.ManagedStringToIl2Cpp(itemName);
            IntPtr* args = stackalloc IntPtr[1] { _itemName };
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RpcPlayGearsSfx directly. Whatever network dispatch or playback it
        /// does happens inside that one call, and the wrapper adds no local audio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256263, XrefRangeEnd = 256283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RpcPlayGearsSfx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayGearsSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a player NetworkIdentity to native CmdAddGear. A null player becomes a zero
        /// pointer, because the argument is not converted with the NotNull helper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256283, XrefRangeEnd = 256304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CmdAddGear(NetworkIdentity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _player = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr* args = stackalloc IntPtr[1] { _player };
            // Direct, non-virtual invoke with the single identity pointer as its argument.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdAddGear_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as CmdAddGear, aimed at the native CmdRemoveLever descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256328, XrefRangeEnd = 256349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CmdRemoveLever(NetworkIdentity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _player = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr* args = stackalloc IntPtr[1] { _player };
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdRemoveLever_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the private native CheckGears with no arguments. Its outcome is visible only
        /// through fields it may change, such as gearsSolved.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 256375, RefRangeEnd = 256376, XrefRangeStart = 256349, XrefRangeEnd = 256375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CheckGears()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGears_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct forward to the native RpcPlayGearClickSfx, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256376, XrefRangeEnd = 256396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RpcPlayGearClickSfx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayGearClickSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forward to native Interact. The result of the void method is discarded and only
        /// the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256396, XrefRangeEnd = 256399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Interact()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a new native object. il2cpp_object_new allocates an instance of the class resolved
        /// in the static constructor, and the IntPtr constructor binds this wrapper to it before
        /// the body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256438, XrefRangeEnd = 256478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GearPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr))
        {
            // Runs the native constructor on the new memory. Without it, the native field setup it
            // performs would never happen on this object.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call returning a bool, unboxed the same way as the int getters.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override bool Weaved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as a one-byte bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Calls the native get_NetworkgearsSolved method instead of reading memory at the
        /// gearsSolved field's offset, as the gearsSolved property further down does.
        /// </summary>
        public bool NetworkgearsSolved {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkgearsSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the getter's boxed bool result.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Native getter path for m_HaveLostGear. The raw m_HaveLostGear property below reads the
        /// same name's field without calling any method.
        /// </summary>
        public bool Networkm_HaveLostGear {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_HaveLostGear_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Native float getter for the first angle. Example: a boxed Single 45.5 is unboxed and
        /// read as 45.5f.
        /// </summary>
        public float NetworkCurrentAngle_1 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkCurrentAngle_1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Float getter for the second angle, using the same unbox as the first.
        /// </summary>
        public float NetworkCurrentAngle_2 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkCurrentAngle_2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Float getter for the third angle.
        /// </summary>
        public float NetworkCurrentAngle_3 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkCurrentAngle_3_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Returns the slot number reported by the native getter as a plain int.
        /// </summary>
        public int NetworkHandleCurrentSlot {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkHandleCurrentSlot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Int getter for the first correct-angle value. The raw m_CorrectGearAngle_1 property
        /// reads the field directly instead.
        /// </summary>
        public int Networkm_CorrectGearAngle_1 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Native int getter for the second correct-angle value.
        /// </summary>
        public int Networkm_CorrectGearAngle_2 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Native int getter for the third correct-angle value.
        /// </summary>
        public int Networkm_CorrectGearAngle_3 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Static handler with the three-argument shape Mirror uses for remote-call entry points.
        /// It has no instance, so IntPtr.Zero is passed where the object would go.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256567, XrefRangeEnd = 256586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_CmdTurnLever__Boolean(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            // Three slots are filled in declaration order (behaviour, reader, connection). A
            // different order would hand the native method the wrong object in each position.
            var ptrs = stackalloc IntPtr[3];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // All arguments travel in the array. The runtime receives no instance because the
            // target method is static.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdTurnLever__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native body of the gears sound RPC on this object directly, without going
        /// through a static handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256586, XrefRangeEnd = 256589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UserCode_RpcPlayGearsSfx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcPlayGearsSfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handler for the gears sound RPC. The three object pointers are passed as they
        /// are, so a null reader or connection arrives as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256589, XrefRangeEnd = 256600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_RpcPlayGearsSfx(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            var ptrs = stackalloc IntPtr[3];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayGearsSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native body of the add-gear command with the given identity pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256600, XrefRangeEnd = 256615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UserCode_CmdAddGear__NetworkIdentity(NetworkIdentity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _player = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr* args = stackalloc IntPtr[1] { _player };
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdAddGear__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handler for the add-gear command. Reading arguments from the reader, if it does
        /// so, happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256615, XrefRangeEnd = 256642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_CmdAddGear__NetworkIdentity(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            var ptrs = stackalloc IntPtr[3];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAddGear__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handler for the add-lever command, whose body takes an identity and an Int32.
        /// Only the handler is exposed here, with the same three-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256655, XrefRangeEnd = 256681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_CmdAddLever__NetworkIdentity__Int32(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            var ptrs = stackalloc IntPtr[3];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAddLever__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native body of the remove-lever command on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256681, XrefRangeEnd = 256692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UserCode_CmdRemoveLever__NetworkIdentity(NetworkIdentity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _player = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr* args = stackalloc IntPtr[1] { _player };
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdRemoveLever__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handler for the remove-lever command, with the instance slot set to IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256692, XrefRangeEnd = 256715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_CmdRemoveLever__NetworkIdentity(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            var ptrs = stackalloc IntPtr[3];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdRemoveLever__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native body of the click sound RPC with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256715, XrefRangeEnd = 256718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UserCode_RpcPlayGearClickSfx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcPlayGearClickSfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handler for the click sound RPC, laid out the same way as the other
        /// InvokeUserCode methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256718, XrefRangeEnd = 256729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_RpcPlayGearClickSfx(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            var ptrs = stackalloc IntPtr[3];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayGearClickSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. Every property and method depends on
        /// the descriptors it stores, so its statement order is class first, then initialization,
        /// then fields, then methods.
        /// </summary>
        static GearPuzzle()
        {
            // Finds the native class in Assembly-CSharp.dll with an empty namespace and stores the
            // pointer where the parameterless constructor and every lookup below read it.
            Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GearPuzzle");
            // Forces the native class's own static initialization, so that the static fields
            // neededItem and angleStep hold their initialized values before either property reads
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr);
            // Fields are found by name, so each lookup depends on the native field keeping exactly
            // this spelling, including names like stepTreshold and thirstScrewPoint.
            NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "turnSpeed");
            NativeFieldInfoPtr_stepTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "stepTreshold");
            NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "mainCollider");
            NativeFieldInfoPtr_lostGearCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "lostGearCollider");
            NativeFieldInfoPtr_gearScrew1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gearScrew1");
            NativeFieldInfoPtr_gearScrew2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gearScrew2");
            NativeFieldInfoPtr_gearScrew3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gearScrew3");
            NativeFieldInfoPtr_lostGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "lostGear");
            NativeFieldInfoPtr_bigGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "bigGear");
            NativeFieldInfoPtr_secondaryGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "secondaryGear");
            NativeFieldInfoPtr_leverObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "leverObject");
            NativeFieldInfoPtr_firstScrewPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "firstScrewPoint");
            NativeFieldInfoPtr_secondScrewPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "secondScrewPoint");
            NativeFieldInfoPtr_thirstScrewPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "thirstScrewPoint");
            NativeFieldInfoPtr_gear1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gear1");
            NativeFieldInfoPtr_gear2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gear2");
            NativeFieldInfoPtr_gear3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gear3");
            // The three TextMeshPro descriptors are resolved by the same name-based lookup as the
            // Transform fields.
            NativeFieldInfoPtr_gear1_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gear1_Log");
            NativeFieldInfoPtr_gear2_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gear2_Log");
            NativeFieldInfoPtr_gear3_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gear3_Log");
            NativeFieldInfoPtr_pikes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "pikes");
            NativeFieldInfoPtr_leftTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "leftTarget");
            NativeFieldInfoPtr_leftTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "leftTargetPosition");
            NativeFieldInfoPtr_leftWrongPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "leftWrongPosition");
            NativeFieldInfoPtr_rightTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "rightTarget");
            NativeFieldInfoPtr_rightTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "rightTargetPosition");
            NativeFieldInfoPtr_rightWrongPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "rightWrongPosition");
            NativeFieldInfoPtr_leftLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "leftLight");
            NativeFieldInfoPtr_rightLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "rightLight");
            NativeFieldInfoPtr_gearClicSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gearClicSfx");
            NativeFieldInfoPtr_gearSetSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gearSetSfx");
            NativeFieldInfoPtr_gearsMoveSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gearsMoveSfx");
            NativeFieldInfoPtr_pikesSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "pikesSfx");
            // Resolves the raw SyncVar backing fields, which the plain properties read and write
            // without any native call.
            NativeFieldInfoPtr_gearsSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "gearsSolved");
            NativeFieldInfoPtr_m_HaveLostGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_HaveLostGear");
            NativeFieldInfoPtr_CurrentAngle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "CurrentAngle_1");
            NativeFieldInfoPtr_CurrentAngle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "CurrentAngle_2");
            NativeFieldInfoPtr_CurrentAngle_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "CurrentAngle_3");
            NativeFieldInfoPtr_HandleCurrentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "HandleCurrentSlot");
            NativeFieldInfoPtr_m_CorrectGearAngle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_CorrectGearAngle_1");
            NativeFieldInfoPtr_m_CorrectGearAngle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_CorrectGearAngle_2");
            NativeFieldInfoPtr_m_CorrectGearAngle_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_CorrectGearAngle_3");
            NativeFieldInfoPtr_m_NextSfxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_NextSfxTime");
            NativeFieldInfoPtr_neededItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "neededItem");
            NativeFieldInfoPtr_angleStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "angleStep");
            NativeFieldInfoPtr_m_UsingLever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_UsingLever");
            NativeFieldInfoPtr_m_LeverSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_LeverSlot");
            NativeFieldInfoPtr_m_LastLeverTouchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_LastLeverTouchTime");
            NativeFieldInfoPtr_m_notInteractTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_notInteractTime");
            NativeFieldInfoPtr_m_TurningTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "m_TurningTreshold");
            // Delegate-holding fields are resolved like any other field. Only their properties
            // differ in how they wrap the stored pointer.
            NativeFieldInfoPtr_onAnglesUpdateSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "onAnglesUpdateSync");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_gearsSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_gearsSolved");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveLostGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_HaveLostGear");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_CurrentAngle_1");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_CurrentAngle_2");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_CurrentAngle_3");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_HandleCurrentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_HandleCurrentSlot");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CorrectGearAngle_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CorrectGearAngle_3");
            // Methods are found by metadata token rather than by name. This is what separates
            // overloads sharing a name, such as the two HandleClickInteract descriptors.
            NativeMethodInfoPtr_get_TargetAngle1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_get_TargetAngle2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_get_TargetAngle3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666205);
            // Awake's descriptor is the declared method. The Awake wrapper resolves it to the
            // runtime override on each call.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_OnAnglesSync_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666209);
            // Token for the Collider overload. The Vector2 overload on the next line has its own
            // token and its own descriptor.
            NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666214);
            NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666216);
            NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr_OnChangeHandle_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666218);
            NativeMethodInfoPtr_OnGearAdd_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666219);
            NativeMethodInfoPtr_CmdTurnLever_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666220);
            NativeMethodInfoPtr_RpcPlayGearsSfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666221);
            NativeMethodInfoPtr_CmdAddGear_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr_CmdAddLever_Private_Void_NetworkIdentity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_CmdRemoveLever_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_CheckGears_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_RpcPlayGearClickSfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_OnGearsMove_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666228);
            NativeMethodInfoPtr_OnPuzzleSolve_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666229);
            // Descriptor used by the parameterless constructor after il2cpp_object_new has
            // allocated the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666231);
            NativeMethodInfoPtr_get_NetworkgearsSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666232);
            NativeMethodInfoPtr_set_NetworkgearsSolved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666233);
            NativeMethodInfoPtr_get_Networkm_HaveLostGear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666234);
            NativeMethodInfoPtr_set_Networkm_HaveLostGear_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666235);
            NativeMethodInfoPtr_get_NetworkCurrentAngle_1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr_set_NetworkCurrentAngle_1_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666237);
            NativeMethodInfoPtr_get_NetworkCurrentAngle_2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr_set_NetworkCurrentAngle_2_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666239);
            NativeMethodInfoPtr_get_NetworkCurrentAngle_3_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666240);
            NativeMethodInfoPtr_set_NetworkCurrentAngle_3_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666241);
            NativeMethodInfoPtr_get_NetworkHandleCurrentSlot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666242);
            NativeMethodInfoPtr_set_NetworkHandleCurrentSlot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666243);
            NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666244);
            NativeMethodInfoPtr_set_Networkm_CorrectGearAngle_1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666245);
            NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666246);
            NativeMethodInfoPtr_set_Networkm_CorrectGearAngle_2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666247);
            NativeMethodInfoPtr_get_Networkm_CorrectGearAngle_3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666248);
            NativeMethodInfoPtr_set_Networkm_CorrectGearAngle_3_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666249);
            // UserCode and InvokeUserCode descriptors are resolved in pairs, one pair per command
            // or RPC.
            NativeMethodInfoPtr_UserCode_CmdTurnLever__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666250);
            NativeMethodInfoPtr_InvokeUserCode_CmdTurnLever__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666251);
            NativeMethodInfoPtr_UserCode_RpcPlayGearsSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666252);
            NativeMethodInfoPtr_InvokeUserCode_RpcPlayGearsSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666253);
            NativeMethodInfoPtr_UserCode_CmdAddGear__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666254);
            NativeMethodInfoPtr_InvokeUserCode_CmdAddGear__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666255);
            NativeMethodInfoPtr_UserCode_CmdAddLever__NetworkIdentity__Int32_Protected_Void_NetworkIdentity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666256);
            NativeMethodInfoPtr_InvokeUserCode_CmdAddLever__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666257);
            NativeMethodInfoPtr_UserCode_CmdRemoveLever__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666258);
            NativeMethodInfoPtr_InvokeUserCode_CmdRemoveLever__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666259);
            NativeMethodInfoPtr_UserCode_RpcPlayGearClickSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666260);
            NativeMethodInfoPtr_InvokeUserCode_RpcPlayGearClickSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666261);
            // The serializer descriptors are resolved last, with tokens that do not follow
            // straight on from the handler tokens.
            NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666263);
            NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPuzzle>.NativeClassPtr, 100666264);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used when
        /// a native pointer already exists, such as one read out of another object's field.
        /// </summary>
        public GearPuzzle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw float field. Its address is the object pointer plus the field offset; for example,
        /// an object at 0x2000 with offset 0x40 gives 0x2040, read as four bytes.
        /// </summary>
        public float turnSpeed {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached in the
                // wrapper.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed));
                return *(float *)ptr;
            }

            // Value-type stores need no GC write barrier, so the float is written straight into
            // native memory.
            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed)) = value;
            }
        }

        /// <summary>
        /// Another raw float, read and written at its field offset. No native setter runs, so a
        /// write only changes memory.
        /// </summary>
        public float stepTreshold {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepTreshold));
                return *(float *)ptr;
            }

            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepTreshold)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the stored native pointer and returns null when it is
        /// zero, otherwise a Collider wrapper obtained from Il2CppObjectPool.
        /// </summary>
        public Collider mainCollider {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider));
                var intPtr = *(IntPtr *)ptr;
                // The zero check comes first so that Il2CppObjectPool.Get is never asked to wrap a
                // missing object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
            }

            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. A plain pointer write would bypass it.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr maps
                // null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read, null check and write-barrier store as mainCollider, applied at the
        /// lostGearCollider offset.
        /// </summary>
        public Collider lostGearCollider {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lostGearCollider));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lostGearCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First screw collider. Assigning null clears the native reference through the barrier
        /// call.
        /// </summary>
        public Collider gearScrew1 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearScrew1));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearScrew1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second screw collider, accessed the same way as the first at its own offset.
        /// </summary>
        public Collider gearScrew2 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearScrew2));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearScrew2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third screw collider. Each of the three properties touches only its own field.
        /// </summary>
        public Collider gearScrew3 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearScrew3));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearScrew3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference. The getter returns a pooled wrapper, so two reads of the same
        /// native pointer can return the same managed object.
        /// </summary>
        public Transform lostGear {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lostGear));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lostGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference at the bigGear offset. Changing it only repoints the field; the
        /// Transform it pointed to is not affected.
        /// </summary>
        public Transform bigGear {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigGear));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference at the secondaryGear offset, read and written like the other
        /// Transform fields.
        /// </summary>
        public Transform secondaryGear {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryGear));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lever Transform reference. It is null when the native field is unset.
        /// </summary>
        public Transform leverObject {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverObject));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of the three screw-point Transforms.
        /// </summary>
        public Transform firstScrewPoint {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstScrewPoint));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstScrewPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second screw-point Transform.
        /// </summary>
        public Transform secondScrewPoint {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondScrewPoint));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondScrewPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third screw-point Transform, accessed under its native field name as it stands.
        /// </summary>
        public Transform thirstScrewPoint {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirstScrewPoint));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirstScrewPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform for gear1. The angle values are separate float fields, so setting the
        /// reference changes no angle.
        /// </summary>
        public Transform gear1 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear1));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform for gear2, wrapped through the pool like the others.
        /// </summary>
        public Transform gear2 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear2));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform for gear3.
        /// </summary>
        public Transform gear3 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear3));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshPro reference, wrapped as TextMeshPro instead of Transform because the pool is
        /// asked for that type.
        /// </summary>
        public TextMeshPro gear1_Log {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear1_Log));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear1_Log)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second TextMeshPro reference.
        /// </summary>
        public TextMeshPro gear2_Log {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear2_Log));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear2_Log)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third TextMeshPro reference.
        /// </summary>
        public TextMeshPro gear3_Log {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear3_Log));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear3_Log)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference. Driving the animation is left to native code, and this property only
        /// reads or replaces the component pointer.
        /// </summary>
        public Animator pikes {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pikes));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pikes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left Transform reference, separate from the two inline Vector3 values that follow it.
        /// </summary>
        public Transform leftTarget {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftTarget));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 stored inline in the object. Reading copies its three floats (12 bytes) out, and
        /// writing copies them in, so changing the returned copy does not alter the field.
        /// </summary>
        public Vector3 leftTargetPosition {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftTargetPosition));
                return *(Vector3 *)ptr;
            }

            // A struct of floats holds no references, so it is written without a write barrier.
            set
            {
                *(Vector3 *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftTargetPosition)) = value;
            }
        }

        /// <summary>
        /// Second inline Vector3 for the left side, with the same copy-in and copy-out behaviour.
        /// </summary>
        public Vector3 leftWrongPosition {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWrongPosition));
                return *(Vector3 *)ptr;
            }

            set
            {
                *(Vector3 *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWrongPosition)) = value;
            }
        }

        /// <summary>
        /// Right Transform reference, the mirror of leftTarget at its own offset.
        /// </summary>
        public Transform rightTarget {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightTarget));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector3 for the right side. Assigning it replaces all three components at once.
        /// </summary>
        public Vector3 rightTargetPosition {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightTargetPosition));
                return *(Vector3 *)ptr;
            }

            set
            {
                *(Vector3 *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightTargetPosition)) = value;
            }
        }

        /// <summary>
        /// Second inline Vector3 for the right side.
        /// </summary>
        public Vector3 rightWrongPosition {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWrongPosition));
                return *(Vector3 *)ptr;
            }

            set
            {
                *(Vector3 *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWrongPosition)) = value;
            }
        }

        /// <summary>
        /// HDRP light data component reference for the left side. The wrapper exposes it; intensity
        /// or colour changes are up to the caller or native code.
        /// </summary>
        public HDAdditionalLightData leftLight {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftLight));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HDAdditionalLightData>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-side light data reference, handled the same way as leftLight.
        /// </summary>
        public HDAdditionalLightData rightLight {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightLight));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HDAdditionalLightData>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioClip reference for the click sound, under its native field name as it stands.
        /// </summary>
        public AudioClip gearClicSfx {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearClicSfx));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearClicSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioClip reference for the set sound.
        /// </summary>
        public AudioClip gearSetSfx {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearSetSfx));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearSetSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioClip reference for the movement sound. Replacing it affects later native playback
        /// only if native code reads the field again.
        /// </summary>
        public AudioClip gearsMoveSfx {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearsMoveSfx));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearsMoveSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioClip reference for the pikes sound.
        /// </summary>
        public AudioClip pikesSfx {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pikesSfx));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pikesSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool at the gearsSolved offset. A write here changes memory only; no native method
        /// or hook delegate runs, unlike a value change made through native code.
        /// </summary>
        public bool gearsSolved {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearsSolved));
                return *(bool *)ptr;
            }

            set
            {
                *(bool *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gearsSolved)) = value;
            }
        }

        /// <summary>
        /// Raw bool for m_HaveLostGear, read without calling the native Network-prefixed getter.
        /// </summary>
        public bool m_HaveLostGear {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HaveLostGear));
                return *(bool *)ptr;
            }

            set
            {
                *(bool *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HaveLostGear)) = value;
            }
        }

        /// <summary>
        /// Raw float for the first current angle. A direct write does not call the float hook
        /// delegate stored further down.
        /// </summary>
        public float CurrentAngle_1 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAngle_1));
                return *(float *)ptr;
            }

            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAngle_1)) = value;
            }
        }

        /// <summary>
        /// Raw float for the second current angle.
        /// </summary>
        public float CurrentAngle_2 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAngle_2));
                return *(float *)ptr;
            }

            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAngle_2)) = value;
            }
        }

        /// <summary>
        /// Raw float for the third current angle.
        /// </summary>
        public float CurrentAngle_3 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAngle_3));
                return *(float *)ptr;
            }

            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAngle_3)) = value;
            }
        }

        /// <summary>
        /// Raw int slot value, also available through the native NetworkHandleCurrentSlot getter.
        /// </summary>
        public int HandleCurrentSlot {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleCurrentSlot));
                return *(int *)ptr;
            }

            set
            {
                *(int *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleCurrentSlot)) = value;
            }
        }

        /// <summary>
        /// Raw int for the first correct angle, stored in the instance.
        /// </summary>
        public int m_CorrectGearAngle_1 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectGearAngle_1));
                return *(int *)ptr;
            }

            set
            {
                *(int *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectGearAngle_1)) = value;
            }
        }

        /// <summary>
        /// Raw int for the second correct angle.
        /// </summary>
        public int m_CorrectGearAngle_2 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectGearAngle_2));
                return *(int *)ptr;
            }

            set
            {
                *(int *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectGearAngle_2)) = value;
            }
        }

        /// <summary>
        /// Raw int for the third correct angle.
        /// </summary>
        public int m_CorrectGearAngle_3 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectGearAngle_3));
                return *(int *)ptr;
            }

            set
            {
                *(int *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectGearAngle_3)) = value;
            }
        }

        /// <summary>
        /// Float time value stored in the object. The wrapper keeps no clock of its own, and
        /// comparing it with the current time is up to the caller.
        /// </summary>
        public float m_NextSfxTime {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextSfxTime));
                return *(float *)ptr;
            }

            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextSfxTime)) = value;
            }
        }

        /// <summary>
        /// Static string field, so there is no object base. The value lives in the class's static
        /// storage, is shared by every instance, and is read and written through the static field
        /// API.
        /// </summary>
        public static string neededItem
        {
            get
            {
                IntPtr result;
                // Copies the field's pointer-sized content into result; a native string pointer is
                // expected here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_neededItem, &result);
                // Converts the native string to a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            set
            {
                // Allocates a native string from the managed value and passes its pointer to the
                // static set call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_neededItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static int with a getter only, so this wrapper gives no way to change it.
        /// </summary>
        public static int angleStep
        {
            get
            {
                int result;
                // The runtime copies the four-byte value into the local, which is then returned by
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_angleStep, &result);
                return result;
            }
        }

        /// <summary>
        /// Raw bool for lever use, with no native call on read or write.
        /// </summary>
        public bool m_UsingLever {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsingLever));
                return *(bool *)ptr;
            }

            set
            {
                *(bool *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsingLever)) = value;
            }
        }

        /// <summary>
        /// Raw int for the lever slot, independent of HandleCurrentSlot at the memory level.
        /// </summary>
        public int m_LeverSlot {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeverSlot));
                return *(int *)ptr;
            }

            set
            {
                *(int *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeverSlot)) = value;
            }
        }

        /// <summary>
        /// Raw float time of the last lever touch.
        /// </summary>
        public float m_LastLeverTouchTime {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLeverTouchTime));
                return *(float *)ptr;
            }

            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLeverTouchTime)) = value;
            }
        }

        /// <summary>
        /// Raw float time for the no-interaction state.
        /// </summary>
        public float m_notInteractTime {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notInteractTime));
                return *(float *)ptr;
            }

            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notInteractTime)) = value;
            }
        }

        /// <summary>
        /// Raw float threshold, stored per instance unlike the static angleStep.
        /// </summary>
        public float m_TurningTreshold {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurningTreshold));
                return *(float *)ptr;
            }

            set
            {
                *(float *)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurningTreshold)) = value;
            }
        }

        /// <summary>
        /// Native delegate field exposed as a UnityAction. The getter wraps whatever delegate
        /// object is stored, and returns null if there is none.
        /// </summary>
        public UnityAction onAnglesUpdateSync {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAnglesUpdateSync));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed delegate is first converted to a native MulticastDelegate, because
                // the field can only hold a native delegate object. The result is then stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAnglesUpdateSync)), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
            }
        }

        /// <summary>
        /// Delegate object tied to the gearsSolved hook, typed as Il2CppSystem.Action with two
        /// bools. Replacing it changes what the native code finds in this field.
        /// </summary>
        public Il2CppSystem.Action<bool,bool> _Mirror_SyncVarHookDelegate_gearsSolved {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_gearsSolved));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool,bool>>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_gearsSolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool-pair hook delegate for m_HaveLostGear. Assigning null stores a zero pointer.
        /// </summary>
        public Il2CppSystem.Action<bool,bool> _Mirror_SyncVarHookDelegate_m_HaveLostGear {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveLostGear));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool,bool>>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveLostGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float-pair hook delegate for the first current angle.
        /// </summary>
        public Il2CppSystem.Action<float,float> _Mirror_SyncVarHookDelegate_CurrentAngle_1 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_1));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float,float>>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float-pair hook delegate for the second current angle.
        /// </summary>
        public Il2CppSystem.Action<float,float> _Mirror_SyncVarHookDelegate_CurrentAngle_2 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_2));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float,float>>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float-pair hook delegate for the third current angle.
        /// </summary>
        public Il2CppSystem.Action<float,float> _Mirror_SyncVarHookDelegate_CurrentAngle_3 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_3));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float,float>>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentAngle_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-pair hook delegate for HandleCurrentSlot. Values stored here must already be native
        /// Action objects, since no conversion is done in this setter.
        /// </summary>
        public Il2CppSystem.Action<int,int> _Mirror_SyncVarHookDelegate_HandleCurrentSlot
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_HandleCurrentSlot));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int,int>>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_HandleCurrentSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-pair hook delegate for the third correct angle, stored and read like the other hook
        /// fields.
        /// </summary>
        public Il2CppSystem.Action<int,int> _Mirror_SyncVarHookDelegate_m_CorrectGearAngle_3 {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CorrectGearAngle_3));
                var intPtr = *(IntPtr *)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int,int>>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CorrectGearAngle_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
