/*
 * Gives managed code read and write access to a native IL2CPP value type that holds a player name
 * string, a 64-bit SteamID and a Mirror NetworkIdentity reference. The static constructor resolves
 * the native class, its three fields and two method handles once. Each property then finds its
 * field by adding the cached field's offset to the object's native pointer. Reference-typed fields
 * are stored through the runtime's GC write barrier, while the ulong is copied in place. ToString
 * forwards to the native method and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public sealed partial class ConnectedPlayerData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle set once by the static constructor; its offset is asked for again on
    /// every property access rather than kept as a number.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerName;

    private static readonly System.IntPtr NativeFieldInfoPtr_SteamID;

    private static readonly System.IntPtr NativeFieldInfoPtr_NetIdentity;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt64_NetworkIdentity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe string PlayerName
    {
        get
        {
            // Object address plus field offset gives the slot holding a native string pointer,
            // which is converted to a managed string on each read.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName);
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, then stored through the
            // write barrier so the runtime's collector learns of the new reference; a plain
            // pointer write would skip that step.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ulong SteamID
    {
        get
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamID);
            // A plain 8-byte read at the field's address; a ulong needs neither a write barrier
            // nor a wrapper.
            return *(ulong*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamID);
            *(ulong*)(void*)intPtr = value;
        }
    }

    public unsafe Mirror.NetworkIdentity NetIdentity
    {
        get
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetIdentity);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;

            Mirror.NetworkIdentity result;
            // A zero pointer in the field means no NetworkIdentity is assigned, so null is
            // returned instead of a wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are mapped to a managed NetworkIdentity wrapper through the
                // object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mirror.NetworkIdentity>(intPtr2);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used so that assigning null
            // stores a zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetIdentity), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282187, XrefRangeEnd = 282209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // The returned pointer is discarded; the call is made only for its check that this wrapper
        // is bound to a native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Methods on a value type take a pointer to its raw data rather than to the box, hence
        // il2cpp_object_unbox. The cached method is invoked directly with no virtual lookup and no
        // arguments.
        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        // If the native call threw, intPtr holds the exception object and this rethrows it as a
        // managed exception; otherwise execution continues and the result is converted.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    static ConnectedPlayerData()
    {
        // The class is looked up by assembly, empty namespace and name, then initialised before
        // any of its fields or methods are resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectedPlayerData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConnectedPlayerData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectedPlayerData>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectedPlayerData>.NativeClassPtr, "PlayerName");
        NativeFieldInfoPtr_SteamID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectedPlayerData>.NativeClassPtr, "SteamID");
        NativeFieldInfoPtr_NetIdentity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectedPlayerData>.NativeClassPtr, "NetIdentity");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_UInt64_NetworkIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectedPlayerData>.NativeClassPtr, 100668514);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectedPlayerData>.NativeClassPtr, 100668515);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything.
    /// </summary>
    public ConnectedPlayerData(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class. Unlike PersistenPlayerData's parameterless
    /// constructor, no native constructor method is invoked afterwards.
    /// </summary>
    public ConnectedPlayerData()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectedPlayerData>.NativeClassPtr))
    {
    }
}
