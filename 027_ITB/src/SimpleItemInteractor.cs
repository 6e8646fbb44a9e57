/*
 * Wraps a native IL2CPP object of the SimpleItemInteractor class so managed code can call its
 * methods and read or write its fields. Each method call turns its arguments into native pointers,
 * runs the native method through il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and then unboxes or wraps the result. The static constructor must resolve the class handle
 * and every field and method handle before any member is used, because every member reads those
 * cached handles. Field properties work directly on the native object's memory at offsets the
 * runtime reports. Reference fields are written through a GC write barrier. A nested wrapper
 * covers the native enumerator that InvokeEventDelayed returns, so managed code can step it with
 * MoveNext and read Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine.Events;

/// <summary>
/// Managed proxy that derives from the InteractableProp wrapper. Each instance only holds a pointer
/// to its native object, and all state lives on the native side.
/// </summary>
public class SimpleItemInteractor : InteractableProp
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The property accessors pass
    /// them to il2cpp_field_get_offset to locate each field inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_eventDelay;
    private static readonly nint NativeFieldInfoPtr_consumeItem;
    private static readonly nint NativeFieldInfoPtr_lockInteractionOnInsert;
    private static readonly nint NativeFieldInfoPtr_onItemInserted;
    private static readonly nint NativeFieldInfoPtr_onItemInsertedDelayed;
    private static readonly nint NativeFieldInfoPtr_m_ItemInserted;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ItemInserted;
    /// <summary>
    /// Native method handles, also filled once by the static constructor. Each wrapper method below
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ItemInserted_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;
    private static readonly nint NativeMethodInfoPtr_CmdInsertItem_Private_Void_NetworkIdentity_String_0;
    private static readonly nint NativeMethodInfoPtr_OnItemInsertedChanged_Private_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InvokeEventDelayed_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_ItemInserted_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_ItemInserted_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdInsertItem__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdInsertItem__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    static SimpleItemInteractor()
    {
        // The lookup uses the assembly name, an empty namespace and the class name. Every later
        // field and method lookup depends on this pointer.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleItemInteractor");
        // Publishing the class pointer here lets the parameterless constructor allocate native
        // instances. It also lets the nested enumerator type find itself by name.
        Il2CppClassPointerStore<SimpleItemInteractor>.NativeClassPtr = classPtr;

        // Fields are resolved by name. Only the handle is cached, and the byte offset is asked for
        // again on every property access.
        NativeFieldInfoPtr_eventDelay = IL2CPP.GetIl2CppField(classPtr, "eventDelay");
        NativeFieldInfoPtr_consumeItem = IL2CPP.GetIl2CppField(classPtr, "consumeItem");
        NativeFieldInfoPtr_lockInteractionOnInsert = IL2CPP.GetIl2CppField(classPtr, "lockInteractionOnInsert");
        NativeFieldInfoPtr_onItemInserted = IL2CPP.GetIl2CppField(classPtr, "onItemInserted");
        NativeFieldInfoPtr_onItemInsertedDelayed = IL2CPP.GetIl2CppField(classPtr, "onItemInsertedDelayed");
        NativeFieldInfoPtr_m_ItemInserted = IL2CPP.GetIl2CppField(classPtr, "m_ItemInserted");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ItemInserted = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_ItemInserted");

        // Methods are resolved by metadata token rather than by name, so each handle must match
        // the native method its field name describes.
        NativeMethodInfoPtr_get_ItemInserted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676066);
        NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676067);
        NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676068);
        NativeMethodInfoPtr_CmdInsertItem_Private_Void_NetworkIdentity_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676069);
        NativeMethodInfoPtr_OnItemInsertedChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676070);
        NativeMethodInfoPtr_InvokeEventDelayed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676071);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676072);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676073);
        NativeMethodInfoPtr_get_Networkm_ItemInserted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676074);
        NativeMethodInfoPtr_set_Networkm_ItemInserted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676075);
        NativeMethodInfoPtr_UserCode_CmdInsertItem__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676076);
        NativeMethodInfoPtr_InvokeUserCode_CmdInsertItem__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676077);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676079);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676080);
    }

    /// <summary>
    /// Read-only view that calls the native getter. It does not touch the m_ItemInserted field
    /// directly.
    /// </summary>
    public unsafe bool ItemInserted
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is passed because the getter takes no parameters. The call is
            // non-virtual, since the handle is invoked as is.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInserted_Public_get_Boolean_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed in a native object. Unboxing yields a pointer to
            // its payload, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360962, XrefRangeEnd = 360986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUseItem(string itemName)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the native argument pointers. It lives only for this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(itemName);
        // Looks up the implementation for the object's actual native class, starting from the base
        // method handle. A plain invoke of the handle would skip overrides.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
        // A non-zero exception pointer from the native call becomes a managed exception here, so
        // callers see native failures as normal exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361012, XrefRangeEnd = 361034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdInsertItem(NetworkIdentity player, string itemName)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Uses the non-throwing conversion, so a null player becomes a zero pointer instead of
        // failing on the managed side. The receiver, in contrast, must be non-null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(itemName);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdInsertItem_Private_Void_NetworkIdentity_String_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361040, XrefRangeEnd = 361044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator InvokeEventDelayed()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeEventDelayed_Private_IEnumerator_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The cast target is the Il2CppSystem interface, not System.Collections.IEnumerator.
        // Callers that need the concrete state machine can wrap the same pointer as the nested
        // type.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361044, XrefRangeEnd = 361054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleItemInteractor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleItemInteractor>.NativeClassPtr))
    {
        nint exception;
        // The native constructor runs after allocation because it needs the object pointer.
        // Skipping it would leave the native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Getter only; it reads the value through the native property accessor.
    /// </summary>
    public unsafe bool Networkm_ItemInserted
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_ItemInserted_Public_get_Boolean_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361057, XrefRangeEnd = 361070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdInsertItem__NetworkIdentity__String(NetworkIdentity player, string itemName)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(itemName);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdInsertItem__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361070, XrefRangeEnd = 361096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdInsertItem__NetworkIdentity__String(NetworkBehaviour obj,
        NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        nint exception;
        // Zero is passed as the instance pointer because the native method is static. The receiver
        // is inside the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdInsertItem__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// Il2CppObjectPool uses this path when it turns a native pointer into a wrapper.
    /// </summary>
    public SimpleItemInteractor(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the native float in place. The offset is asked for on every access, so each
    /// get or set makes one runtime call plus one memory access.
    /// </summary>
    public unsafe float eventDelay
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDelay));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDelay)) = value;
        }
    }

    /// <summary>
    /// Plain bool field accessed in native memory. Writing it runs no native code.
    /// </summary>
    public unsafe bool consumeItem
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumeItem));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumeItem)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as consumeItem. It has no side effect beyond changing the stored
    /// byte.
    /// </summary>
    public unsafe bool lockInteractionOnInsert
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockInteractionOnInsert));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockInteractionOnInsert)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a UnityEvent. The getter maps a zero pointer to null, otherwise it
    /// returns a pooled wrapper around the stored object.
    /// </summary>
    public unsafe UnityEvent onItemInserted
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemInserted));
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEvent>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemInserted));
            // The store goes through the GC write barrier so the collector records the new
            // reference. A raw pointer write could let the referenced event be collected or moved
            // unseen. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UnityEvent field, accessed exactly like onItemInserted, including the null mapping
    /// and the write barrier.
    /// </summary>
    public unsafe UnityEvent onItemInsertedDelayed
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemInsertedDelayed));
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEvent>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemInsertedDelayed));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing byte of the item-inserted state. The setter writes memory directly, so no native
    /// setter, hook or network method runs when it changes.
    /// </summary>
    public unsafe bool m_ItemInserted
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemInserted));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemInserted)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a two-bool Action delegate. It is read with the same zero-to-null
    /// mapping and written through the same write barrier as the event fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_ItemInserted
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ItemInserted));
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ItemInserted));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested enumerator class that holds the state of InvokeEventDelayed.
    /// The attribute records the native name that the static constructor looks up.
    /// </summary>
    [ObfuscatedName("SimpleItemInteractor+<InvokeEventDelayed>d__12")]
    public sealed class _InvokeEventDelayed_d__12 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _InvokeEventDelayed_d__12()
        {
            // Finds the nested type inside the outer class, so it relies on the outer class
            // pointer already being stored.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleItemInteractor>.NativeClassPtr, "<InvokeEventDelayed>d__12");
            Il2CppClassPointerStore<_InvokeEventDelayed_d__12>.NativeClassPtr = classPtr;
            // Initialises the native class before its fields and methods are resolved and before
            // any instance is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field names include the angle-bracket prefixes exactly as they appear in the native
            // class. Changing them would make the lookup fail.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");

            // Method handles are again taken by metadata token. Only some of them are wrapped
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676081);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676082);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676083);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676084);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676085);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676086);
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360953, XrefRangeEnd = 360957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current value read through the generic IEnumerator&lt;object&gt; accessor. A zero result
        /// maps to null; otherwise a pooled Il2CppSystem.Object wrapper is returned.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360957, XrefRangeEnd = 360962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as GenericCurrent but through the non-generic IEnumerator accessor. It uses a
        /// separate method handle and the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, for example the one InvokeEventDelayed
        /// returns, without creating a new object.
        /// </summary>
        public _InvokeEventDelayed_d__12(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int in the enumerator's native memory. Reading or writing it calls no native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current object. A zero pointer reads as null, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning SimpleItemInteractor. The getter returns a pooled wrapper
        /// for it, and the setter stores the new pointer through the write barrier.
        /// </summary>
        public unsafe SimpleItemInteractor __4__this
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return stored == 0 ? null : Il2CppObjectPool.Get<SimpleItemInteractor>(stored);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
