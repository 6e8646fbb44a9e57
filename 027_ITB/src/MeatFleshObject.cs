/*
 * Exposes a native IL2CPP class that derives from Mirror's NetworkBehaviour to managed code.
 * Method wrappers forward to native methods through il2cpp_runtime_invoke, and field properties
 * read or write the native object's memory at each field's runtime offset. The static constructor
 * resolves the class pointer first, then every field and method handle from it. This runs before
 * any instance member, so the handles are ready when a wrapper uses them. Wrappers that return a
 * value unbox the native result, and each call hands any native exception to
 * RaiseExceptionIfNecessary so it surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

/// <summary>
/// Instances come from one of two places: the parameterless constructor, which allocates a new
/// native object, or the pointer constructor, which wraps a native object that already exists.
/// </summary>
public class MeatFleshObject : NetworkBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor; each field property turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_attractDistance;
    private static readonly nint NativeFieldInfoPtr_m_Integrity;
    private static readonly nint NativeFieldInfoPtr_maxRatsAttracted;
    private static readonly nint NativeFieldInfoPtr_m_IsStartedConsuming;
    private static readonly nint NativeFieldInfoPtr__CurrentRatsAttached_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StartedConsuming_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentRatsAttached_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentRatsAttached_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SearchForBait_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Consume_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_CmdDestroyFlesh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pickup_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_IsStartedConsuming_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_IsStartedConsuming_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdDestroyFlesh_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdDestroyFlesh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
    /// <summary>
    /// These last three handles are resolved by name rather than by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_state;
    private static readonly nint NativeMethodInfoPtr_DecayOver_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_DeathRatBabyAI_0;

    /// <summary>Whether the meat still lies where it was dropped.</summary>
    public enum State
    {
        /// <summary>
        /// This is the only named member, with value 0; a native value other than 0 still reads
        /// back as an unnamed State.
        /// </summary>
        StillThere
    }

    /// <summary>
    /// Reads and writes the native field in place using the enum's int layout, so no native
    /// accessor code runs.
    /// </summary>
    public unsafe State state
    {
        get => *(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        set => *(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
    }

    /// <summary>Ends the meat's decay once a rat has finished eating it; forwarded to native code.</summary>
    public unsafe void DecayOver()
    {
        // The method takes no arguments, so a null argument array is passed; exc receives the
        // pointer to any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecayOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        // A non-zero exc becomes a managed exception here, so failures in native code do not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Claims the meat for a baby rat that starts eating it; forwarded to native code.</summary>
    public unsafe void SetTarget(BaseAIEntity rat)
    {
        // One slot per native parameter, in declaration order; the stack buffer only needs to live
        // for this call.
        nint* args = stackalloc nint[1];
        // Unlike the conversion of this, this conversion has no NotNull check, so a null rat is
        // passed on as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rat);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_DeathRatBabyAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native getter rather than reading m_IsStartedConsuming; the native code decides
    /// what it returns.
    /// </summary>
    public unsafe bool StartedConsuming
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            // The native call returns a boxed value, so the result is an object pointer rather
            // than the bool itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartedConsuming_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw payload, which is read here as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// This wrapper is read-only; _CurrentRatsAttached_k__BackingField below reaches the native
    /// field directly.
    /// </summary>
    public unsafe int CurrentRatsAttached
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRatsAttached_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed and is read through the unboxed payload pointer, as
            // in StartedConsuming.
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Runs the native Start body on this object; it takes and returns nothing, so the only thing
    /// that can come back is an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349234, XrefRangeEnd = 349238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SearchForBait body; whatever it changes stays in native state and is visible
    /// only through the properties of this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349238, XrefRangeEnd = 349258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchForBait()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchForBait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CmdDestroyFlesh entry on this object; UserCode_CmdDestroyFlesh is a separate
    /// native method with its own wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349271, XrefRangeEnd = 349291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdDestroyFlesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdDestroyFlesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Pickup body; like the other void wrappers, it reports failure only by
    /// throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349291, XrefRangeEnd = 349323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pickup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native gizmo-drawing body on demand; nothing is returned to managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349323, XrefRangeEnd = 349327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The base call first allocates a native object of this class and wraps it through the pointer
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349327, XrefRangeEnd = 349328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeatFleshObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr))
    {
        // The native parameterless constructor then runs on the new object; without this step the
        // native object would be allocated but not constructed.
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the override for the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a subclass's native version runs instead of this
    /// class's.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and read in the same way as the other value-returning
        // wrappers.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Only a native getter is wrapped; writing m_IsStartedConsuming below changes the field
    /// without running the native Networkm_IsStartedConsuming setter.
    /// </summary>
    public unsafe bool Networkm_IsStartedConsuming
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_IsStartedConsuming_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Runs the native UserCode_CmdDestroyFlesh body directly on this object, without going through
    /// CmdDestroyFlesh.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349334, XrefRangeEnd = 349357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdDestroyFlesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdDestroyFlesh_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method: there is no instance, so IntPtr.Zero is passed as the target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349357, XrefRangeEnd = 349379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdDestroyFlesh(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        nint exc = default(nint);
        // Three slots hold obj, reader and senderConnection, in parameter order; any of them that
        // is null is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdDestroyFlesh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor; the
    /// parameterless constructor also goes through here.
    /// </summary>
    public MeatFleshObject(IntPtr pointer)
        : base(pointer)
    {
    }

    static MeatFleshObject()
    {
        // The class pointer must be set first, because every lookup below and il2cpp_object_new in
        // the constructor depend on it.
        Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeatFleshObject");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr);
        // Fields are looked up by name, and the strings must match the native field names exactly,
        // including the compiler-style backing field name.
        NativeFieldInfoPtr_attractDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, "attractDistance");
        NativeFieldInfoPtr_m_Integrity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, "m_Integrity");
        NativeFieldInfoPtr_maxRatsAttracted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, "maxRatsAttracted");
        NativeFieldInfoPtr_m_IsStartedConsuming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, "m_IsStartedConsuming");
        NativeFieldInfoPtr__CurrentRatsAttached_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, "<CurrentRatsAttached>k__BackingField");
        // Each token identifies one method of this class, so these constants must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_StartedConsuming_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674746);
        NativeMethodInfoPtr_get_CurrentRatsAttached_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674747);
        NativeMethodInfoPtr_set_CurrentRatsAttached_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674748);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674749);
        NativeMethodInfoPtr_SearchForBait_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674750);
        NativeMethodInfoPtr_Consume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674751);
        NativeMethodInfoPtr_CmdDestroyFlesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674752);
        NativeMethodInfoPtr_Pickup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674753);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674754);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674755);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674756);
        NativeMethodInfoPtr_get_Networkm_IsStartedConsuming_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674757);
        NativeMethodInfoPtr_set_Networkm_IsStartedConsuming_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674758);
        NativeMethodInfoPtr_UserCode_CmdDestroyFlesh_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674759);
        NativeMethodInfoPtr_InvokeUserCode_CmdDestroyFlesh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674760);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674762);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, 100674763);
        // No metadata tokens are known for these members, so they are bound by name.
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, "state");
        // The false argument marks the method as non-generic; the strings after the name give the
        // return type and then the parameter type names.
        NativeMethodInfoPtr_DecayOver_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, false, "DecayOver", "System.Void");
        // The DeathRatBabyAI parameter type name selects which SetTarget native method the handle
        // refers to.
        NativeMethodInfoPtr_SetTarget_Public_Void_DeathRatBabyAI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeatFleshObject>.NativeClassPtr, false, "SetTarget", "System.Void", "DeathRatBabyAI");
    }

    /// <summary>
    /// Reads and writes the native float in place, with the offset looked up on every access.
    /// </summary>
    public unsafe float attractDistance
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attractDistance));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attractDistance));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// Reads and writes the native float in place; there is no range check, so any value written
    /// reaches the native field as given.
    /// </summary>
    public unsafe float m_Integrity
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Integrity));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Integrity));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// Reads and writes the native int in place; the value is not clamped, so negative or large
    /// values are stored as given.
    /// </summary>
    public unsafe int maxRatsAttracted
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRatsAttracted));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRatsAttracted));
            *(int*)num = value;
        }
    }
    /// <summary>
    /// Writes go straight to the field, bypassing the Networkm_IsStartedConsuming accessor and any
    /// logic the native setter holds.
    /// </summary>
    public unsafe bool m_IsStartedConsuming
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsStartedConsuming));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsStartedConsuming));
            *(bool*)num = value;
        }
    }
    /// <summary>
    /// Gives direct access to the native backing field, without calling set_CurrentRatsAttached.
    /// </summary>
    public unsafe int _CurrentRatsAttached_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRatsAttached_k__BackingField));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRatsAttached_k__BackingField));
            *(int*)num = value;
        }
    }
}
