/*
 * Gives managed code a typed handle on a native Mirror NetworkBehaviour called PlantTrap and on a
 * nested native iterator type, so their methods can be called and their fields inspected while the
 * game runs. The static constructors run first: each resolves its native class, looks up every
 * exposed field by name and every method by token, and stores the handles in static fields. The
 * wrapper methods then pass those handles to il2cpp_runtime_invoke and rethrow any native
 * exception. The properties read or write native memory at the field's offset, so each access sees
 * the live value and keeps no copy of its own.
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
/// Each instance stands for one native PlantTrap object. The parameterless constructor makes a new
/// native object, while the IntPtr constructor adopts one that already exists.
/// </summary>
public class PlantTrap : NetworkBehaviour
{
    /// <summary>
    /// Field handles, one per exposed native field, set once by the static constructor and never
    /// reassigned. The properties ask the runtime for each handle's byte offset on every access
    /// instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Health;
    private static readonly nint NativeFieldInfoPtr_damage;
    private static readonly nint NativeFieldInfoPtr_damageInterval;
    private static readonly nint NativeFieldInfoPtr_drySound;
    private static readonly nint NativeFieldInfoPtr_particleDamage;
    private static readonly nint NativeFieldInfoPtr_detectionBounds;
    private static readonly nint NativeFieldInfoPtr_boundsCheckInterval;
    private static readonly nint NativeFieldInfoPtr_onPlantDie;
    private static readonly nint NativeFieldInfoPtr_BaseHealth;
    private static readonly nint NativeFieldInfoPtr_nextDamageCheck;
    private static readonly nint NativeFieldInfoPtr_isDead;
    private static readonly nint NativeFieldInfoPtr_nextBoundsCheck;
    private static readonly nint NativeFieldInfoPtr_overlapResults;
    private static readonly nint NativeFieldInfoPtr_currentFrameCheckers;
    private static readonly nint NativeFieldInfoPtr_anim;
    private static readonly nint NativeFieldInfoPtr_charactersInside;
    /// <summary>
    /// Method handles looked up by token in the static constructor. Each wrapper passes its own
    /// handle to il2cpp_runtime_invoke, so a handle paired with the wrong token would silently
    /// invoke a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EvaluateBounds_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CmdApplyPesticide_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_DisplayDamageHint_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Die_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RpcOnDie_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RpcDryPlant_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateHintParticles_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DieRoutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdApplyPesticide__Single_Protected_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdApplyPesticide__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_DisplayDamageHint__Single_Protected_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_DisplayDamageHint__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_RpcOnDie_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcOnDie_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_RpcDryPlant_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcDryPlant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// Runs once, before the class is first used. Every field and method lookup below needs the
    /// class pointer set on its first line, and DieRoutineIterator finds its nested type through
    /// that same pointer, so this order must stay.
    /// </summary>
    static PlantTrap()
    {
        // The native class is found by assembly file name, an empty namespace and its simple name.
        // Storing it in Il2CppClassPointerStore lets the parameterless constructor's
        // il2cpp_object_new and the nested type lookup reach it.
        Il2CppClassPointerStore<PlantTrap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantTrap");
        // Initialising the native class before any field offset is read or any method is invoked
        // ensures that its native static state already exists when the wrappers touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr);
        // Lookups match the native field names exactly, including case, so these strings must keep
        // the native spelling (Health and BaseHealth upper case, damage and the rest lower case).
        // Renaming a property does not change which field it binds to; only these strings decide
        // that.
        PlantTrap.NativeFieldInfoPtr_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "Health");
        PlantTrap.NativeFieldInfoPtr_damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "damage");
        PlantTrap.NativeFieldInfoPtr_damageInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "damageInterval");
        PlantTrap.NativeFieldInfoPtr_drySound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "drySound");
        PlantTrap.NativeFieldInfoPtr_particleDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "particleDamage");
        PlantTrap.NativeFieldInfoPtr_detectionBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "detectionBounds");
        PlantTrap.NativeFieldInfoPtr_boundsCheckInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "boundsCheckInterval");
        PlantTrap.NativeFieldInfoPtr_onPlantDie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "onPlantDie");
        PlantTrap.NativeFieldInfoPtr_BaseHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "BaseHealth");
        PlantTrap.NativeFieldInfoPtr_nextDamageCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "nextDamageCheck");
        PlantTrap.NativeFieldInfoPtr_isDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "isDead");
        PlantTrap.NativeFieldInfoPtr_nextBoundsCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "nextBoundsCheck");
        PlantTrap.NativeFieldInfoPtr_overlapResults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "overlapResults");
        PlantTrap.NativeFieldInfoPtr_currentFrameCheckers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "currentFrameCheckers");
        PlantTrap.NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "anim");
        PlantTrap.NativeFieldInfoPtr_charactersInside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "charactersInside");
        // Methods are found by token rather than by name. Each token is assigned to the handle
        // named after the method it must reach, and the wrappers below depend on that pairing.
        PlantTrap.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675471);
        PlantTrap.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675472);
        PlantTrap.NativeMethodInfoPtr_EvaluateBounds_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675473);
        PlantTrap.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675474);
        PlantTrap.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675475);
        PlantTrap.NativeMethodInfoPtr_CmdApplyPesticide_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675476);
        PlantTrap.NativeMethodInfoPtr_DisplayDamageHint_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675477);
        PlantTrap.NativeMethodInfoPtr_Die_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675478);
        PlantTrap.NativeMethodInfoPtr_RpcOnDie_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675479);
        PlantTrap.NativeMethodInfoPtr_RpcDryPlant_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675480);
        PlantTrap.NativeMethodInfoPtr_UpdateHintParticles_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675481);
        PlantTrap.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675482);
        PlantTrap.NativeMethodInfoPtr_DieRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675483);
        PlantTrap.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675484);
        PlantTrap.NativeMethodInfoPtr_UserCode_CmdApplyPesticide__Single_Protected_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675485);
        PlantTrap.NativeMethodInfoPtr_InvokeUserCode_CmdApplyPesticide__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675486);
        PlantTrap.NativeMethodInfoPtr_UserCode_DisplayDamageHint__Single_Protected_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675487);
        PlantTrap.NativeMethodInfoPtr_InvokeUserCode_DisplayDamageHint__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675488);
        PlantTrap.NativeMethodInfoPtr_UserCode_RpcOnDie_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675489);
        PlantTrap.NativeMethodInfoPtr_InvokeUserCode_RpcOnDie_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675490);
        PlantTrap.NativeMethodInfoPtr_UserCode_RpcDryPlant_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675491);
        PlantTrap.NativeMethodInfoPtr_InvokeUserCode_RpcDryPlant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, 100675492);
    }

    /// <summary>
    /// Forwards to the native Awake. Every void instance wrapper in this class follows the same
    /// steps: check that the wrapper has a native object, invoke by handle with no arguments, then
    /// rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355409, XrefRangeEnd = 355413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The return value is thrown away. The call exists only to throw before anything is
        // invoked when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because the method takes no parameters. The returned pointer
        // would hold a boxed result, and a void method has none, so it goes unused.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception does not unwind through il2cpp_runtime_invoke; it comes back in the
        // out parameter. This line turns it into a managed exception, and without it a failure
        // inside the native method would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update. Unity already calls Update on enabled behaviours every frame,
    /// so a call from here runs one more pass on top of those.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355413, XrefRangeEnd = 355416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native EvaluateBounds. It takes no arguments and returns nothing, so
    /// whatever it does must be read back from native state, for example through the properties
    /// below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 355490, RefRangeEnd = 355491, XrefRangeStart = 355416, XrefRangeEnd = 355490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EvaluateBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable, which Unity calls when the behaviour is disabled. Calling
    /// it by hand runs the method body but does not change the component's enabled state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355491, XrefRangeEnd = 355513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmosSelected, the Unity callback for drawing editor gizmos
    /// while the object is selected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355513, XrefRangeEnd = 355518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Die with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355560, XrefRangeEnd = 355598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native RpcOnDie entry point. In Mirror's pattern this is the sending side of
    /// a client call; the body that runs on receipt is UserCode_RpcOnDie, reached through the
    /// static InvokeUserCode_RpcOnDie dispatcher, and each of the three is a separate native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355598, XrefRangeEnd = 355618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcOnDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcOnDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native RpcDryPlant entry point. Its receiving side is UserCode_RpcDryPlant,
    /// reached through InvokeUserCode_RpcDryPlant, in the same three-part arrangement as RpcOnDie.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355618, XrefRangeEnd = 355638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcDryPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcDryPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native PlantTrap. il2cpp_object_new allocates it, the chained IntPtr
    /// constructor adopts the pointer, and then the native constructor runs on it. An object made
    /// this way is not attached to any GameObject, since Unity components are attached through
    /// AddComponent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355638, XrefRangeEnd = 355656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlantTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr))
    {
        // The native constructor takes no arguments, and the pointer it returns is not needed.
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native DieRoutine and wraps the enumerator it returns. The result is typed as
    /// Il2CppSystem.Collections.IEnumerator, the native interface, not
    /// System.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355656, XrefRangeEnd = 355660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DieRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code becomes null here rather than a wrapper around nothing,
        // so callers must check for null before using the result.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// Unlike the other wrappers, this override is dispatched virtually. The native object's
    /// runtime class decides which Weaved body runs.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method turns the base handle into the override for the
        // object's actual native class, so a subclass override runs, just as the override keyword
        // implies on the managed side.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool result comes back boxed. il2cpp_object_unbox gives the address of its payload,
        // and the value is read from there as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static dispatcher for CmdApplyPesticide. Mirror's handler signature is followed here: the
    /// target behaviour, the reader holding the call's serialised arguments, and the connection
    /// that sent it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355693, XrefRangeEnd = 355712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdApplyPesticide__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Three pointer slots on the stack, one for each parameter, in the native signature's
        // order: obj, reader, senderConnection. Swapping two of them would pass objects of the
        // wrong type to native code.
        IntPtr* args = stackalloc IntPtr[3];
        // Il2CppObjectBaseToPtr, unlike the NotNull form, turns null into zero. A null argument
        // therefore reaches native code as null instead of throwing at this point.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        // The instance pointer is IntPtr.Zero because the native method is static. The target
        // behaviour travels as the first argument instead.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdApplyPesticide__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static dispatcher for DisplayDamageHint, with the same three parameters in the same order as
    /// the CmdApplyPesticide dispatcher.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355712, XrefRangeEnd = 355732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_DisplayDamageHint__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The same stack layout as the dispatcher above: behaviour, reader, connection. Each slot
        // holds an object pointer, or zero for null.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_DisplayDamageHint__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native body of RpcOnDie directly. Calling it goes around the network path, so only
    /// the local object is affected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355732, XrefRangeEnd = 355734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcOnDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcOnDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatcher that reaches the RpcOnDie body on the receiving side. Only obj decides which
    /// PlantTrap is affected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355734, XrefRangeEnd = 355748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcOnDie(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        // Static native method, so no instance pointer is passed. The three arguments carry the
        // target, the reader and the connection.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnDie_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native body of RpcDryPlant directly. Like UserCode_RpcOnDie, it sends nothing over
    /// the network.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355748, XrefRangeEnd = 355753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcDryPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcDryPlant_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatcher for RpcDryPlant, with the same argument layout as the other three dispatchers in
    /// this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355753, XrefRangeEnd = 355772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcDryPlant(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The argument order follows the native parameter list. A null reader or connection is
        // passed through as zero.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcDryPlant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts a native object that already exists, without running any native constructor. A
    /// wrapper returned by Il2CppObjectPool.Get&lt;PlantTrap&gt;, such as the iterator's owner
    /// property, is of this kind.
    /// </summary>
    public PlantTrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native float field read and written in place. No managed copy exists, so two wrappers around
    /// the same native object always agree.
    /// </summary>
    public unsafe float Health
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, with an offset
            // of 0x58 the float occupies bytes 0x58 to 0x5B of the native object. The int cast
            // keeps the arithmetic in bytes.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_Health));
            return *(float*)intPtr;
        }
        // A plain store with no write barrier is enough here, because a float holds no object
        // reference for the garbage collector to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_Health)) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct read and write as Health, with the offset looked up on each
    /// access.
    /// </summary>
    public unsafe float damage
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_damage));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_damage)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place, like damage. Nothing here limits the value, so zero or
    /// negative values go through unchanged.
    /// </summary>
    public unsafe float damageInterval
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_damageInterval));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_damageInterval)) = value;
        }
    }

    /// <summary>
    /// Object reference field. The getter reads the stored pointer and wraps it in an AudioClip,
    /// and returns null when the field holds no clip.
    /// </summary>
    public unsafe AudioClip drySound
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_drySound));
            nint objectPtr = *(nint*)intPtr;
            return objectPtr != 0 ? Il2CppObjectPool.Get<AudioClip>(objectPtr) : null;
        }
        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
        // the new reference; the raw pointer store used for floats would bypass it. Assigning null
        // stores zero, because Il2CppObjectBaseToPtr maps null to zero.
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_drySound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ParticleSystem reference with the same null-aware read and barrier-backed write as drySound.
    /// </summary>
    public unsafe ParticleSystem particleDamage
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_particleDamage));
            nint objectPtr = *(nint*)intPtr;
            return objectPtr != 0 ? Il2CppObjectPool.Get<ParticleSystem>(objectPtr) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_particleDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bounds is a struct, so the getter returns a copy. For example, after var b =
    /// trap.detectionBounds; b.Expand(1f); the native field is unchanged until trap.detectionBounds
    /// = b is assigned back.
    /// </summary>
    public unsafe Bounds detectionBounds
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_detectionBounds));
            // The raw read relies on the managed Bounds having the same layout as the native one:
            // a centre and extents of three floats each, 24 bytes in all.
            return *(Bounds*)intPtr;
        }
        set
        {
            *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_detectionBounds)) = value;
        }
    }

    /// <summary>
    /// Float field read and written directly at its offset, with the same pattern as
    /// damageInterval.
    /// </summary>
    public unsafe float boundsCheckInterval
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_boundsCheckInterval));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_boundsCheckInterval)) = value;
        }
    }

    /// <summary>
    /// UnityEvent reference. The getter returns null when the native field is empty, so callers
    /// must check before adding listeners or invoking it.
    /// </summary>
    public unsafe UnityEvent onPlantDie
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_onPlantDie));
            nint objectPtr = *(nint*)intPtr;
            return objectPtr != 0 ? Il2CppObjectPool.Get<UnityEvent>(objectPtr) : null;
        }
        // Replacing the event goes through the write barrier, like every reference setter here.
        // Any listeners on the previous event object stay with that object.
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_onPlantDie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place. It is a separate native field from Health, so writing one
    /// does not change the other.
    /// </summary>
    public unsafe float BaseHealth
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_BaseHealth));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_BaseHealth)) = value;
        }
    }

    /// <summary>
    /// Float field read and written at its offset, with no conversion or clamping on either side.
    /// </summary>
    public unsafe float nextDamageCheck
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_nextDamageCheck));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_nextDamageCheck)) = value;
        }
    }

    /// <summary>
    /// Stored as a single byte. The getter and setter read or write only that byte at the field's
    /// offset.
    /// </summary>
    public unsafe bool isDead
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_isDead));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_isDead)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place, kept separate from nextDamageCheck.
    /// </summary>
    public unsafe float nextBoundsCheck
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_nextBoundsCheck));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_nextBoundsCheck)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of Collider. The setter replaces the array reference as a whole
    /// through the write barrier, so changing its length means assigning a new array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> overlapResults
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_overlapResults));
            nint objectPtr = *(nint*)intPtr;
            return objectPtr != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(objectPtr) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_overlapResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The set is Il2CppSystem's HashSet, the native collection type, so it is used through that
    /// API and not System.Collections.Generic. The getter gives null when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<GroundedChecker> currentFrameCheckers
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_currentFrameCheckers));
            nint objectPtr = *(nint*)intPtr;
            return objectPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GroundedChecker>>(objectPtr) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_currentFrameCheckers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference, read with a null check and written through the write barrier, like the
    /// other reference fields.
    /// </summary>
    public unsafe Animator anim
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_anim));
            nint objectPtr = *(nint*)intPtr;
            return objectPtr != 0 ? Il2CppObjectPool.Get<Animator>(objectPtr) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type as currentFrameCheckers but a separate native field. Assigning one does not change
    /// the other unless both are set to the same set object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<GroundedChecker> charactersInside
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_charactersInside));
            nint objectPtr = *(nint*)intPtr;
            return objectPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GroundedChecker>>(objectPtr) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.NativeFieldInfoPtr_charactersInside)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native type nested inside PlantTrap, named by the string in this attribute and again
    /// in the static constructor below. Its fields hold the saved state of an iterator, including
    /// an owner link back to a PlantTrap.
    /// </summary>
    [ObfuscatedName("PlantTrap+<<RpcDryPlant>g___Die|25_0>d")]
    public sealed class DieRoutineIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's native fields. Native names such as "&lt;&gt;1__state" are
        /// mapped to plain property names further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_mats;
        private static readonly nint NativeFieldInfoPtr_t;
        private static readonly nint NativeFieldInfoPtr_originPos;
        private static readonly nint NativeFieldInfoPtr_destinationPos;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class, its field handles by name and its method handles by token, in
        /// the same way the outer class does, once before first use.
        /// </summary>
        static DieRoutineIterator()
        {
            // The type is found under PlantTrap's native class pointer, so that pointer must
            // already be set, and the name string must match the native nested type exactly or the
            // lookup fails.
            Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantTrap>.NativeClassPtr, "<<RpcDryPlant>g___Die|25_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr);
            // Each property below binds to one of these native names. The angle-bracketed spelling
            // is the real field name and cannot be shortened.
            PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, "<>1__state");
            PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, "<>2__current");
            PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, "<>4__this");
            PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_mats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, "<mats>5__2");
            PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, "<t>5__3");
            PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_originPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, "<originPos>5__4");
            PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_destinationPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, "<destinationPos>5__5");
            // Method handles by token, each paired with the wrapper named after it, in the same
            // arrangement as the outer class.
            PlantTrap.DieRoutineIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, 100675494);
            PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, 100675495);
            PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, 100675496);
            PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, 100675497);
            PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, 100675498);
            PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTrap.DieRoutineIterator>.NativeClassPtr, 100675499);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose of the iterator. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step. It returns true when a new current value is
        /// available and false once the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355373, XrefRangeEnd = 355404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result arrives boxed and is read through il2cpp_object_unbox, in the same
            // way as Weaved.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads Current through the native generic interface getter. By the IEnumerator contract
        /// it is meaningful only after a MoveNext call that returned true.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentGeneric
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset. A native exception thrown there is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355404, XrefRangeEnd = 355409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads Current through the native non-generic interface getter and wraps the result,
        /// giving null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentNonGeneric
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlantTrap.DieRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Adopts an existing native iterator object, without running any native constructor.
        /// </summary>
        public DieRoutineIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer field holding the iterator's position, read and written directly. Writing it
        /// moves the point at which the next MoveNext resumes.
        /// </summary>
        public unsafe int state
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// The stored value that the Current getters report, read with a null check and written
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_current));
                nint objectPtr = *(nint*)intPtr;
                return objectPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlantTrap this iterator belongs to. It is wrapped through the IntPtr constructor and
        /// is null if the field is unset.
        /// </summary>
        public unsafe PlantTrap owner
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_owner));
                nint objectPtr = *(nint*)intPtr;
                return objectPtr != 0 ? Il2CppObjectPool.Get<PlantTrap>(objectPtr) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Material held by the iterator, replaced as a whole through the write
        /// barrier when set.
        /// </summary>
        public unsafe Il2CppReferenceArray<Material> mats
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_mats));
                nint objectPtr = *(nint*)intPtr;
                return objectPtr != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(objectPtr) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_mats)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field of the iterator, read and written in place with no barrier.
        /// </summary>
        public unsafe float t
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_t));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_t)) = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so reads return copies. Changing a component of the returned value
        /// has no effect until the whole vector is assigned back.
        /// </summary>
        public unsafe Vector3 originPos
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_originPos));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_originPos)) = value;
            }
        }

        /// <summary>
        /// Another Vector3 field with the same copy semantics as originPos. It is a separate native
        /// field, so setting one never moves the other.
        /// </summary>
        public unsafe Vector3 destinationPos
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_destinationPos));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantTrap.DieRoutineIterator.NativeFieldInfoPtr_destinationPos)) = value;
            }
        }
    }
}
