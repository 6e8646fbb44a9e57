/*
 * Exposes a native PlayerHiderProp component, a Mirror NetworkBehaviour, to managed code by
 * forwarding property reads, method calls and field access into the IL2CPP runtime. The static
 * constructor first resolves the native class pointer and then, from it, the field and method
 * handles that the other members rely on. Property getters and methods pack their arguments into a
 * stack array, call il2cpp_runtime_invoke, rethrow any native exception, and turn the returned
 * pointer into a string, an unboxed bool or a pooled wrapper. Field properties skip native methods
 * and read or write the object's memory at each field's runtime offset. All state lives on the
 * native object that this instance points to.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Steamworks;
using Mirror;
using ITB.Modding;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

public class PlayerHiderProp : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs
    /// on this path.
    /// </summary>
    public PlayerHiderProp(IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Goes through the native getter, so any logic inside that getter applies. The
    /// playerHideAnimation property below instead reads the raw field with no method call.
    /// </summary>
    public unsafe string PlayerHideAnim
    {
        get {
            IntPtr a;
            // No arguments are passed, so the argument array is null. The call returns a native
            // string pointer and fills a with a native exception pointer if the getter throws.
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerHideAnim_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
            // This check comes before the result is used, so a native throw surfaces as a managed
            // exception instead of a converted return value.
            Il2CppException.RaiseExceptionIfNecessary(a);
            return IL2CPP.Il2CppStringToManaged(c);
        }
    }
    /// <summary>
    /// Calls the native getter. The playerExitAnimation property reads the stored field directly
    /// and skips any getter logic.
    /// </summary>
    public unsafe string PlayerExitAnimation
    {
        get {
            IntPtr a;
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerExitAnimation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return IL2CPP.Il2CppStringToManaged(c);
        }
    }
    /// <summary>
    /// Read-only from managed code. Each read calls into the native getter, so the value is current
    /// at the moment of the call.
    /// </summary>
    public unsafe bool IsOcupped
    {
        get {
            IntPtr a;
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOcupped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            // il2cpp_runtime_invoke hands back a value-type result boxed as a native object.
            // il2cpp_object_unbox gives the address of the boxed data, which is read as a single
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(c);
        }
    }
    /// <summary>
    /// Only a getter is exposed here. To change the value from managed code, write
    /// _UseSimpleAnimation_k__BackingField directly.
    /// </summary>
    public unsafe bool UseSimpleAnimation
    {
        get {
            IntPtr a;
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSimpleAnimation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(c);
        }
    }
    /// <summary>
    /// In Mirror, a Cmd prefix marks a command that a client asks the server to run. This wrapper
    /// only calls the native method, and whatever that method does decides what happens.
    /// </summary>
    public unsafe void CmdSetOccupant(Mirror.NetworkIdentity playerIdentity)
    {
        IntPtr a;
        // The argument array holds one slot because the native signature takes one parameter. A
        // reference argument goes in as the object pointer itself.
        IntPtr* b = stackalloc IntPtr[1];
        *b = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
        // The call takes the method handle, then the instance pointer, then the argument array,
        // and the callee reads as many slots as its signature declares.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetOccupant_Public_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
    public unsafe void CmdQuitOccupant()
    {
        IntPtr a;
        // This command takes no parameters, so null is passed where the argument array would go.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdQuitOccupant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Passes the native pointer of customHidingPlace as the only argument. The work itself happens
    /// inside the native method.
    /// </summary>
    public unsafe void SetupFromCustom(ITBCustomHidingPlace customHidingPlace)
    {
        IntPtr a;
        IntPtr* b = stackalloc IntPtr[1];
        *b = IL2CPP.Il2CppObjectBaseToPtr(customHidingPlace);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFromCustom_Protected_Void_ITBCustomHidingPlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Builds a fresh object in two steps. il2cpp_object_new allocates the native instance and
    /// hands its address to the pointer constructor, then the native parameterless constructor runs
    /// on it.
    /// </summary>
    public unsafe PlayerHiderProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr))
    {
        IntPtr a;
        // Without this call the native object would exist, but the initialization in its
        // constructor would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
    public override unsafe bool Weaved()
    {
        IntPtr a;
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's Weaved is the one called. The other wrappers invoke their exact method
        // handle directly.
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(c);
    }
    /// <summary>
    /// In Mirror, a Network prefix marks the accessor for a SyncVar. Going through it instead of
    /// m_CurrentPropUser keeps whatever the native accessors do beyond the plain field access.
    /// </summary>
    public unsafe Mirror.NetworkIdentity Networkm_CurrentPropUser
    {
        get
        {
            IntPtr a;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CurrentPropUser_Public_get_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            // A zero pointer from the native getter means no user is set and becomes null. Any
            // other pointer is wrapped as a NetworkIdentity through Il2CppObjectPool.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mirror.NetworkIdentity>(obj);
        }
        [param: In]
        set
        {
            IntPtr a;
            IntPtr* b = stackalloc IntPtr[1];
            *b = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native setter rather than writing the field, so any change tracking that
            // setter does still runs. Writing m_CurrentPropUser skips it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkm_CurrentPropUser_Public_set_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }
    /// <summary>
    /// Calls the native UserCode method directly on this object, with no Cmd wrapper in between. In
    /// Mirror naming, this is the method that holds a command's body.
    /// </summary>
    public unsafe void UserCode_CmdSetOccupant__NetworkIdentity(Mirror.NetworkIdentity playerIdentity)
    {
        IntPtr a;
        IntPtr* b = stackalloc IntPtr[1];
        *b = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdSetOccupant__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Static handler: it receives the behaviour, the reader holding the serialized arguments, and
    /// the sending connection, in that order.
    /// </summary>
    public static unsafe void InvokeUserCode_CmdSetOccupant__NetworkIdentity(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr a;
        // There are three slots, one per parameter of the handler, and their order must match the
        // native signature.
        IntPtr* b = stackalloc IntPtr[(int)3];
        *b = IL2CPP.Il2CppObjectBaseToPtr(obj);
        b[1UL] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        b[2UL] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static methods have no instance, so IntPtr.Zero goes where the object pointer would be.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetOccupant__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
    public unsafe void UserCode_CmdQuitOccupant()
    {
        IntPtr a;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdQuitOccupant_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Same three-argument static pattern as the CmdSetOccupant handler, bound to the
    /// CmdQuitOccupant native method.
    /// </summary>
    public static unsafe void InvokeUserCode_CmdQuitOccupant(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr a;
        IntPtr* b = stackalloc IntPtr[(int)3];
        *b = IL2CPP.Il2CppObjectBaseToPtr(obj);
        b[1UL] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        b[2UL] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdQuitOccupant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Handler for the RpcPlayPropAnimation call. It follows the same argument layout and passes
    /// the reader through, so the native method can read the bool argument from it.
    /// </summary>
    public static unsafe void InvokeUserCode_RpcPlayPropAnimation__Boolean(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr a;
        IntPtr* b = stackalloc IntPtr[(int)3];
        *b = IL2CPP.Il2CppObjectBaseToPtr(obj);
        b[1UL] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        b[2UL] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayPropAnimation__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Shared getter for reference fields. il2cpp_field_get_offset gives the field's byte offset
    /// from the object start, and the pointer stored there is read in place. For example, an object
    /// at base B with a field offset of 0x28 is read at B plus 0x28.
    /// </summary>
    private static unsafe T GetObjectField<T>(PlayerHiderProp self, IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr obj = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field));
        // A zero pointer in the field becomes null. Otherwise the pointer is wrapped as T, so
        // callers must pass the field handle whose native type matches T.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(obj);
    }

    public unsafe UnityEngine.Transform vrCamPoint
    {
        get => GetObjectField<UnityEngine.Transform>(this, NativeFieldInfoPtr_vrCamPoint);
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field with the field's
        // address instead of a plain memory write, so the IL2CPP garbage collector records the new
        // reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCamPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe UnityEngine.Transform hiddenPoint
    {
        get => GetObjectField<UnityEngine.Transform>(this, NativeFieldInfoPtr_hiddenPoint);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe UnityEngine.Transform animPoint
    {
        get => GetObjectField<UnityEngine.Transform>(this, NativeFieldInfoPtr_animPoint);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe UnityEngine.Transform exitPoint
    {
        get => GetObjectField<UnityEngine.Transform>(this, NativeFieldInfoPtr_exitPoint);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Same offset-based read and barrier write as the Transform fields, typed as Animator.
    /// </summary>
    public unsafe UnityEngine.Animator animator
    {
        get => GetObjectField<UnityEngine.Animator>(this, NativeFieldInfoPtr_animator);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe string hideAnimation
    {
        // Reads the native string pointer at the field's offset and converts it to a managed
        // string. Changing the returned string cannot reach the field; only the setter writes it.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideAnimation)));
        // ManagedStringToIl2Cpp creates a native string from value, and its pointer is stored with
        // the write barrier because a string is a reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public unsafe string exitAnimation
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitAnimation)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public unsafe string playerHideAnimation
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHideAnimation)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHideAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public unsafe string playerExitAnimation
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExitAnimation)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExitAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Follows the same path as the other object fields, typed as AudioClip.
    /// </summary>
    public unsafe UnityEngine.AudioClip animationSound
    {
        get => GetObjectField<UnityEngine.AudioClip>(this, NativeFieldInfoPtr_animationSound);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe float soundRange
    {
        // soundRange is a float value type, so it is read straight from memory with no wrapper or
        // conversion.
        get => *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRange));
        // A plain write is enough here, since a float holds no reference for the garbage collector
        // to track.
        set => *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRange)) = value;
    }
    /// <summary>
    /// Raw field access. Writing it changes only the stored reference and skips the native
    /// Networkm_CurrentPropUser setter along with anything that setter does.
    /// </summary>
    public unsafe Mirror.NetworkIdentity m_CurrentPropUser
    {
        get => GetObjectField<Mirror.NetworkIdentity>(this, NativeFieldInfoPtr_m_CurrentPropUser);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPropUser)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Maps to the native field named &lt;UseSimpleAnimation&gt;k__BackingField. A C# identifier
    /// cannot contain angle brackets, so the managed name is spelled with underscores.
    /// </summary>
    public unsafe bool _UseSimpleAnimation_k__BackingField
    {
        get => *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSimpleAnimation_k__BackingField));
        set => *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSimpleAnimation_k__BackingField)) = value;
    }
    /// <summary>
    /// A uint read and written in place at its offset, with no barrier because it is not a
    /// reference.
    /// </summary>
    public unsafe uint ___m_CurrentPropUserNetId
    {
        get => *(uint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____m_CurrentPropUserNetId));
        set => *(uint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____m_CurrentPropUserNetId)) = value;
    }

    /// <summary>
    /// The field handles are set once in the static constructor, and being readonly, nowhere else.
    /// Every field property depends on them being resolved before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_vrCamPoint;
    private static readonly IntPtr NativeFieldInfoPtr_hiddenPoint;
    private static readonly IntPtr NativeFieldInfoPtr_animPoint;
    private static readonly IntPtr NativeFieldInfoPtr_exitPoint;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_hideAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_exitAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_playerHideAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_playerExitAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_animationSound;
    private static readonly IntPtr NativeFieldInfoPtr_soundRange;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPropUser;
    private static readonly IntPtr NativeFieldInfoPtr__UseSimpleAnimation_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr____m_CurrentPropUserNetId;
    /// <summary>
    /// These method handles are what il2cpp_runtime_invoke receives in the wrappers above. They too
    /// are assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerHideAnim_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerExitAnimation_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOcupped_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseSimpleAnimation_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UseSimpleAnimation_Protected_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdSetOccupant_Public_Void_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdQuitOccupant_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcPlayPropAnimation_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupFromCustom_Protected_Void_ITBCustomHidingPlace_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentPropUser_Public_get_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentPropUser_Public_set_Void_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSetOccupant__NetworkIdentity_Protected_Void_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetOccupant__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdQuitOccupant_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdQuitOccupant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayPropAnimation__Boolean_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayPropAnimation__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Runs once, before any member of the class is used. The class pointer has to be stored first,
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static PlayerHiderProp()
    {
        // The empty namespace argument places the native class in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHiderProp");
        // Initializes the native class, including its static state, before any handles are read
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr);
        // Native fields are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_vrCamPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "vrCamPoint");
        NativeFieldInfoPtr_hiddenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "hiddenPoint");
        NativeFieldInfoPtr_animPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "animPoint");
        NativeFieldInfoPtr_exitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "exitPoint");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_hideAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "hideAnimation");
        NativeFieldInfoPtr_exitAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "exitAnimation");
        NativeFieldInfoPtr_playerHideAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "playerHideAnimation");
        NativeFieldInfoPtr_playerExitAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "playerExitAnimation");
        NativeFieldInfoPtr_animationSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "animationSound");
        NativeFieldInfoPtr_soundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "soundRange");
        NativeFieldInfoPtr_m_CurrentPropUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "m_CurrentPropUser");
        // This native name keeps the angle brackets that the managed property name replaces.
        NativeFieldInfoPtr__UseSimpleAnimation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "<UseSimpleAnimation>k__BackingField");
        NativeFieldInfoPtr____m_CurrentPropUserNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, "___m_CurrentPropUserNetId");
        // Method handles are looked up by the numeric value passed rather than by name. Each
        // number must stay paired with the handle it fills, because swapping two would make a
        // wrapper invoke the wrong native method.
        NativeMethodInfoPtr_get_PlayerHideAnim_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675510);
        NativeMethodInfoPtr_get_PlayerExitAnimation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675511);
        NativeMethodInfoPtr_get_IsOcupped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675512);
        NativeMethodInfoPtr_get_UseSimpleAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675513);
        NativeMethodInfoPtr_set_UseSimpleAnimation_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675514);
        NativeMethodInfoPtr_CmdSetOccupant_Public_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675515);
        NativeMethodInfoPtr_CmdQuitOccupant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675516);
        NativeMethodInfoPtr_RpcPlayPropAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675517);
        NativeMethodInfoPtr_SetupFromCustom_Protected_Void_ITBCustomHidingPlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675519);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675520);
        NativeMethodInfoPtr_get_Networkm_CurrentPropUser_Public_get_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675521);
        NativeMethodInfoPtr_set_Networkm_CurrentPropUser_Public_set_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675522);
        NativeMethodInfoPtr_UserCode_CmdSetOccupant__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675523);
        NativeMethodInfoPtr_InvokeUserCode_CmdSetOccupant__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675524);
        NativeMethodInfoPtr_UserCode_CmdQuitOccupant_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675525);
        NativeMethodInfoPtr_InvokeUserCode_CmdQuitOccupant_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675526);
        NativeMethodInfoPtr_UserCode_RpcPlayPropAnimation__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675527);
        NativeMethodInfoPtr_InvokeUserCode_RpcPlayPropAnimation__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675528);
        // These two handles follow the same numeric lookup as the ones above.
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675530);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHiderProp>.NativeClassPtr, 100675531);
    }
}
