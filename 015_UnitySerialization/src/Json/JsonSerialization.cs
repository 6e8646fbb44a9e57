/*
 * Lets managed code call the JSON serialization routines of a native IL2CPP runtime and reach the
 * static state those routines keep. A static constructor resolves the native class, three static
 * fields and the method handles once. Each wrapper method then packs its arguments into a stack
 * array of native pointers and calls its handle through il2cpp_runtime_invoke with no instance. It
 * turns any native exception into a managed one and converts the returned pointer back. Generic
 * methods are closed over T by nested store classes, and ReadJob mirrors a native value type
 * through explicit offsets.
 */
namespace Unity.Serialization.Json;

/// <summary>
/// The class is abstract and every member apart from the pointer constructor is static, so it
/// cannot be created with new and serves only as a set of entry points into the native class it is
/// bound to.
/// </summary>
public abstract unsafe class JsonSerialization : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field that holds the adapter list. It is resolved by name in the
    /// static constructor, and only the s_Adapters getter and setter use it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_Adapters;

    /// <summary>
    /// Handle of the native static migration list field, read and written by the s_Migrations
    /// property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_Migrations;

    /// <summary>
    /// Handle of the native static shared state field, read and written by the s_SharedState
    /// property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_SharedState;

    /// <summary>
    /// The method handles from here on are resolved by metadata token, not by name. Each token must
    /// keep matching the native method whose argument list the wrapper packs. A handle paired with
    /// the wrong token would hand a wrapper's arguments to a different native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultConfigurationForString_Private_Static_SerializedObjectReaderConfiguration_String_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultConfigurationForFile_Private_Static_SerializedObjectReaderConfiguration_FileInfo_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultConfigurationForStream_Private_Static_SerializedObjectReaderConfiguration_Stream_JsonSerializationParameters_0;

    /// <summary>
    /// Open generic definition of FromJson over a string. FromJson&lt;T&gt; never passes it to
    /// il2cpp_runtime_invoke as it stands; the nested store class first closes it over the caller's
    /// T.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_T_String_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_String_byref_T_byref_DeserializationResult_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_String_byref_T_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_String_byref_T_byref_DeserializationResult_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_T_FileInfo_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_FileInfo_byref_T_byref_DeserializationResult_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_FileInfo_byref_T_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_FileInfo_byref_T_byref_DeserializationResult_JsonSerializationParameters_0;

    /// <summary>
    /// The string, file and stream FromJson overloads share one name and differ only in their first
    /// parameter, which is why each has its own handle and its own store class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_T_Stream_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_Stream_byref_T_byref_DeserializationResult_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_Stream_byref_T_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_Stream_byref_T_byref_DeserializationResult_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_T_SerializedValueView_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_SerializedValueView_byref_T_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_SerializedValueView_byref_T_byref_DeserializationResult_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_SerializedValueView_byref_T_byref_DeserializationResult_JsonSerializationParameters_0;

    /// <summary>
    /// Handle for CreateResult, which takes a native list of DeserializationEvent objects and
    /// returns a DeserializationResult.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateResult_Private_Static_DeserializationResult_List_1_DeserializationEvent_0;

    /// <summary>
    /// The three ToJson handles are open generics as well. Each is closed over T by its own store
    /// class near the end of the type before it can be invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_Static_Void_FileInfo_T_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_Static_String_T_JsonSerializationParameters_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_Static_Void_JsonWriter_T_JsonSerializationParameters_0;

    /// <summary>
    /// Handle for GetSharedState, a parameterless static method returning the
    /// JsonSerializationState object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSharedState_Private_Static_JsonSerializationState_0;

    /// <summary>
    /// The add and remove handles each take exactly one adapter or migration object as their only
    /// argument, so their wrappers allocate a single stack slot.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddGlobalAdapter_Public_Static_Void_IJsonAdapter_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveGlobalAdapter_Public_Static_Void_IJsonAdapter_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddGlobalMigration_Public_Static_Void_IJsonMigration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveGlobalMigration_Public_Static_Void_IJsonMigration_0;

    /// <summary>
    /// The two list getters take no arguments and return native List objects that the wrappers hand
    /// back through the object pool.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGlobalAdapters_Private_Static_List_1_IJsonAdapter_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGlobalMigrations_Private_Static_List_1_IJsonMigration_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be found and stored first,
    /// because every field and method lookup after it takes that pointer as its first argument.
    /// il2cpp_runtime_class_init then runs the native class's static initialisation, so the static
    /// fields the properties read hold their initial values by the time they are accessed.
    /// </summary>
    static JsonSerialization()
    {
        // The class is located by assembly file name, namespace and type name together. All three
        // strings must match the native image exactly, or no class pointer is found for the
        // lookups that follow.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonSerialization");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly, including case.
        NativeFieldInfoPtr_s_Adapters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, "s_Adapters");
        NativeFieldInfoPtr_s_Migrations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, "s_Migrations");
        NativeFieldInfoPtr_s_SharedState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, "s_SharedState");
        // The tokens used below form one consecutive run, assigned in the same order as the handle
        // fields are declared. Reordering these assignments does no harm. Giving a field the token
        // of a neighbouring line would bind its wrapper to the wrong native method.
        NativeMethodInfoPtr_GetDefaultConfigurationForString_Private_Static_SerializedObjectReaderConfiguration_String_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_GetDefaultConfigurationForFile_Private_Static_SerializedObjectReaderConfiguration_FileInfo_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_GetDefaultConfigurationForStream_Private_Static_SerializedObjectReaderConfiguration_Stream_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663474);
        // This handle and the next few are open generic definitions. Looking them up by token
        // keeps the overloads that share the FromJson name apart.
        NativeMethodInfoPtr_FromJson_Public_Static_T_String_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_String_byref_T_byref_DeserializationResult_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_String_byref_T_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_String_byref_T_byref_DeserializationResult_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_FromJson_Public_Static_T_FileInfo_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_FileInfo_byref_T_byref_DeserializationResult_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_FileInfo_byref_T_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_FileInfo_byref_T_byref_DeserializationResult_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_FromJson_Public_Static_T_Stream_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_Stream_byref_T_byref_DeserializationResult_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_Stream_byref_T_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_Stream_byref_T_byref_DeserializationResult_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_FromJson_Public_Static_T_SerializedValueView_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_SerializedValueView_byref_T_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_SerializedValueView_byref_T_byref_DeserializationResult_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_SerializedValueView_byref_T_byref_DeserializationResult_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663490);
        // CreateResult is not generic, so its handle is used directly by its wrapper, with no
        // store class.
        NativeMethodInfoPtr_CreateResult_Private_Static_DeserializationResult_List_1_DeserializationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_ToJson_Public_Static_Void_FileInfo_T_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_ToJson_Public_Static_String_T_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_ToJson_Public_Static_Void_JsonWriter_T_JsonSerializationParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_GetSharedState_Private_Static_JsonSerializationState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_AddGlobalAdapter_Public_Static_Void_IJsonAdapter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_RemoveGlobalAdapter_Public_Static_Void_IJsonAdapter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_AddGlobalMigration_Public_Static_Void_IJsonMigration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_RemoveGlobalMigration_Public_Static_Void_IJsonMigration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_GetGlobalAdapters_Private_Static_List_1_IJsonAdapter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663500);
        // With this lookup done, every outer handle a wrapper method or store class reads has been
        // set. ReadJob resolves its own handles in its own static constructor.
        NativeMethodInfoPtr_GetGlobalMigrations_Private_Static_List_1_IJsonMigration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, 100663501);
    }

    /// <summary>
    /// Asks the native side for the reader configuration it would use to parse the given JSON text
    /// with the given parameters. The configuration is returned as a value copied out of native
    /// memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1481383, RefRangeEnd = 1481384, XrefRangeStart = 1481378, XrefRangeEnd = 1481383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Unity.Serialization.Json.SerializedObjectReaderConfiguration GetDefaultConfigurationForString(string json, Unity.Serialization.Json.JsonSerializationParameters parameters = null)
    {
        // il2cpp_runtime_invoke writes the native exception object, if one is thrown, into this
        // local. RaiseExceptionIfNecessary then inspects it once the call returns.
        var _ret = default(System.IntPtr);
        // One pointer-sized slot per parameter, in declaration order: slot 0 holds the converted
        // json string and slot 1 the parameter data. On a 64-bit process that is 16 bytes of
        // stack, released automatically when the method returns.
        var __array_arg = stackalloc nint[2];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        *(__array_arg + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
        // The method is static, so the instance argument is default. The slot array is passed as
        // void** because the runtime reads each slot as one argument.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultConfigurationForString_Private_Static_SerializedObjectReaderConfiguration_String_JsonSerializationParameters_0, default, (void**)__array_arg, out _ret);
        // This must run before the result is touched, so a failed native call throws here instead
        // of unboxing a configuration that was never produced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        // The configuration comes back boxed. Unboxing gives a pointer to its data, and
        // dereferencing that pointer copies the struct, so edits to the returned value do not
        // reach native memory.
        return *(Unity.Serialization.Json.SerializedObjectReaderConfiguration*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Same call shape as the string overload. The difference is that slot 0 carries the FileInfo
    /// wrapper's native object pointer instead of a string converted from managed text.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1481391, RefRangeEnd = 1481392, XrefRangeStart = 1481384, XrefRangeEnd = 1481391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Unity.Serialization.Json.SerializedObjectReaderConfiguration GetDefaultConfigurationForFile(Il2CppSystem.IO.FileInfo file, Unity.Serialization.Json.JsonSerializationParameters parameters = null)
    {
        var _ret = default(System.IntPtr);
        var __array_arg = stackalloc nint[2];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(file);
        *(__array_arg + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultConfigurationForFile_Private_Static_SerializedObjectReaderConfiguration_FileInfo_JsonSerializationParameters_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        // As in the string overload, the returned configuration is copied by value out of the
        // unboxed data.
        return *(Unity.Serialization.Json.SerializedObjectReaderConfiguration*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Stream overload of the same query. The stream's native object pointer goes in slot 0, and
    /// the native side reads from that same stream object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1481396, RefRangeEnd = 1481397, XrefRangeStart = 1481392, XrefRangeEnd = 1481396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Unity.Serialization.Json.SerializedObjectReaderConfiguration GetDefaultConfigurationForStream(Il2CppSystem.IO.Stream stream, Unity.Serialization.Json.JsonSerializationParameters parameters = null)
    {
        var _ret = default(System.IntPtr);
        var __array_arg = stackalloc nint[2];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(__array_arg + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultConfigurationForStream_Private_Static_SerializedObjectReaderConfiguration_Stream_JsonSerializationParameters_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        // The result is copied out of native memory exactly as the other two configuration queries
        // do.
        return *(Unity.Serialization.Json.SerializedObjectReaderConfiguration*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Deserializes JSON text into a T by invoking the native FromJson closed over T. The closed
    /// handle comes from the store class for that T. The first call for a given T builds the closed
    /// method; later calls with the same T reuse the cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481397, XrefRangeEnd = 1481407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static T FromJson<T>(string json, Unity.Serialization.Json.JsonSerializationParameters parameters = null)
    {
        var _ret = default(System.IntPtr);
        // Two slots, the same as the non-generic queries: the converted json string first, then
        // the parameter data.
        var __array_arg = stackalloc nint[2];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        *(__array_arg + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
        // Each closed store class has its own static Pointer field. FromJson<int> and
        // FromJson<string>, for example, resolve and cache separate handles and never share one.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromJson_Public_Static_T_String_JsonSerializationParameters_0<T>.Pointer, default, (void**)__array_arg, out _ret);
        // A native failure during deserialization surfaces here as a managed exception, before any
        // result conversion is attempted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        // PointerToValueGeneric converts the returned native pointer into a managed T with the two
        // flags shown, and that value is handed straight back to the caller.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
    }

    /// <summary>
    /// Reads JSON from the given file and deserializes it into T. It uses the store class built
    /// around the file FromJson handle, and the file's native object pointer goes in slot 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static T FromJson<T>(Il2CppSystem.IO.FileInfo file, Unity.Serialization.Json.JsonSerializationParameters parameters = null)
    {
        var _ret = default(System.IntPtr);
        var __array_arg = stackalloc nint[2];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(file);
        *(__array_arg + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
        // The file store's Pointer is distinct from the string store's even for the same T,
        // because each store class wraps a different open handle.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromJson_Public_Static_T_FileInfo_JsonSerializationParameters_0<T>.Pointer, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
    }

    /// <summary>
    /// Reads JSON from the given stream and deserializes it into T. It uses the store class built
    /// around the stream FromJson handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static T FromJson<T>(Il2CppSystem.IO.Stream stream, Unity.Serialization.Json.JsonSerializationParameters parameters = null)
    {
        var _ret = default(System.IntPtr);
        var __array_arg = stackalloc nint[2];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(__array_arg + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
        // The stream store is closed over T on its first use, exactly like the string and file
        // stores.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromJson_Public_Static_T_Stream_JsonSerializationParameters_0<T>.Pointer, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
    }

    /// <summary>
    /// Builds a DeserializationResult from a native list of DeserializationEvent objects. The list
    /// is passed by its native object pointer, so the native method works on the very list the
    /// caller's wrapper refers to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1481574, RefRangeEnd = 1481577, XrefRangeStart = 1481570, XrefRangeEnd = 1481574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Unity.Serialization.Json.DeserializationResult CreateResult(Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.DeserializationEvent> events)
    {
        var _ret = default(System.IntPtr);
        // A single slot, because CreateResult takes one argument.
        var __array_arg = stackalloc nint[1];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(events);
        // CreateResult is not generic, so its resolved handle is invoked directly without a store
        // class.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateResult_Private_Static_DeserializationResult_List_1_DeserializationEvent_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        // A new managed DeserializationResult is constructed around the returned pointer on every
        // call. The object pool used by the other wrappers that return reference types is not
        // involved.
        return new Unity.Serialization.Json.DeserializationResult(___ret);
    }

    /// <summary>
    /// Fetches the native JsonSerializationState object. The method takes no parameters, so the
    /// argument array is a null pointer rather than a stack block.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1481644, RefRangeEnd = 1481646, XrefRangeStart = 1481636, XrefRangeEnd = 1481644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Unity.Serialization.Json.JsonSerializationState GetSharedState()
    {
        var _ret = default(System.IntPtr);
        // A null argument array is enough when the native method declares no parameters, because
        // the runtime reads no slots from it.
        var __array_arg = default(nint*);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedState_Private_Static_JsonSerializationState_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        // A zero pointer maps to null. Any other pointer is turned into a JsonSerializationState
        // wrapper obtained from the object pool.
        return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Serialization.Json.JsonSerializationState>(___ret);
    }

    /// <summary>
    /// Passes one adapter to the native AddGlobalAdapter. The wrapper itself does no checking of
    /// duplicates or null; whatever the native method does with them is decided on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481646, XrefRangeEnd = 1481659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void AddGlobalAdapter(Unity.Serialization.Json.IJsonAdapter adapter)
    {
        var _ret = default(System.IntPtr);
        var __array_arg = stackalloc nint[1];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(adapter);
        // AddGlobalAdapter returns nothing, so ___ret is left unread and only the exception slot
        // matters.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalAdapter_Public_Static_Void_IJsonAdapter_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
    }

    /// <summary>
    /// Counterpart of AddGlobalAdapter. The adapter is passed by its native object pointer, so any
    /// managed wrapper around the same native adapter hands the native side the same pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481659, XrefRangeEnd = 1481679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RemoveGlobalAdapter(Unity.Serialization.Json.IJsonAdapter adapter)
    {
        var _ret = default(System.IntPtr);
        var __array_arg = stackalloc nint[1];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(adapter);
        // The native method returns nothing, so only a raised exception reports a problem back to
        // the caller.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGlobalAdapter_Public_Static_Void_IJsonAdapter_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
    }

    /// <summary>
    /// Passes one migration to the native AddGlobalMigration, checking neither duplicates nor null
    /// before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481679, XrefRangeEnd = 1481692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void AddGlobalMigration(Unity.Serialization.Json.IJsonMigration migration)
    {
        var _ret = default(System.IntPtr);
        // IJsonMigration is an interface, so the argument is cast to Il2CppObjectBase to reach its
        // native pointer. An implementation that is not an Il2CppObjectBase comes through this
        // as-cast as null.
        var __array_arg = stackalloc nint[1];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(migration as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalMigration_Public_Static_Void_IJsonMigration_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
    }

    /// <summary>
    /// Counterpart of AddGlobalMigration, using the same as-cast to turn the interface argument
    /// into a native object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481692, XrefRangeEnd = 1481705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RemoveGlobalMigration(Unity.Serialization.Json.IJsonMigration migration)
    {
        var _ret = default(System.IntPtr);
        var __array_arg = stackalloc nint[1];
        *__array_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(migration as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // Nothing is returned, so the call's only observable outcome is the exception check that
        // follows it.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGlobalMigration_Public_Static_Void_IJsonMigration_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
    }

    /// <summary>
    /// Returns the native list that the static GetGlobalAdapters method produces, wrapped through
    /// the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481705, XrefRangeEnd = 1481709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.IJsonAdapter> GetGlobalAdapters()
    {
        var _ret = default(System.IntPtr);
        var __array_arg = default(nint*);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalAdapters_Private_Static_List_1_IJsonAdapter_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        // A zero return maps to null; any other pointer is wrapped as a managed List of
        // IJsonAdapter.
        return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.IJsonAdapter>>(___ret);
    }

    /// <summary>
    /// Returns the native list that the static GetGlobalMigrations method produces, wrapped the
    /// same way as the adapter list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481709, XrefRangeEnd = 1481713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.IJsonMigration> GetGlobalMigrations()
    {
        var _ret = default(System.IntPtr);
        var __array_arg = default(nint*);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalMigrations_Private_Static_List_1_IJsonMigration_0, default, (void**)__array_arg, out _ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
        // A zero return maps to null; any other pointer becomes a managed List of IJsonMigration.
        return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.IJsonMigration>>(___ret);
    }

    /// <summary>
    /// Wraps an existing native object given its pointer, and the base class keeps that pointer.
    /// This is the only instance member of the class.
    /// </summary>
    public JsonSerialization(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static adapter list field directly through its field handle,
    /// without calling any native method.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.IJsonAdapter> s_Adapters
    {
        get
        {
            var _ret = default(System.IntPtr);
            // il2cpp_field_static_get_value copies the field's contents, here an object pointer,
            // into the memory it is given, which is why it receives the address of the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Adapters, (void*)&_ret);
            // A zero pointer means the field currently holds null.
            return _ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.IJsonAdapter>>(_ret);
        }
        set
        {
            // Stores the native pointer of the given list in the field. The native field then
            // refers to the same list object the caller's wrapper stands for, so later changes to
            // that list are seen from both sides.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Adapters, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the native static migration list, following the same get and set
    /// pattern as s_Adapters.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.IJsonMigration> s_Migrations
    {
        get
        {
            var _ret = default(System.IntPtr);
            // The field value, an object pointer, is copied into the local before it is checked
            // for zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Migrations, (void*)&_ret);
            return _ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.IJsonMigration>>(_ret);
        }
        set
        {
            // The field is set to the native pointer behind the given list wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Migrations, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the native static JsonSerializationState object, following the same
    /// get and set pattern as the two list properties.
    /// </summary>
    public static Unity.Serialization.Json.JsonSerializationState s_SharedState
    {
        get
        {
            var _ret = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SharedState, (void*)&_ret);
            // A zero pointer yields null; anything else is wrapped through the object pool.
            return _ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Serialization.Json.JsonSerializationState>(_ret);
        }
        set
        {
            // The native field is set to the pointer of the given state object, so the native side
            // and the caller then share that object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SharedState, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type mirror of a native struct that pairs a SerializedObjectReader with a raw view
    /// pointer. The only native method it resolves is Execute.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ReadJob
    {
        /// <summary>
        /// Explicit layout fixes each field's byte position, so the struct can be read over native
        /// memory of the same shape. Changing an offset changes which bytes that field reads.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Serialization.Json.SerializedObjectReader Reader;

        /// <summary>
        /// View starts 16 bytes from the beginning of the struct and is kept as a bare IntPtr, so
        /// no managed wrapper is built for it. Any code reading it has to interpret the memory it
        /// points to.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public System.IntPtr View;

        /// <summary>
        /// Handles for the two native fields, resolved by name in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Reader;

        private static readonly System.IntPtr NativeFieldInfoPtr_View;

        /// <summary>
        /// Handle for the native Execute method, resolved by token like the outer class's methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it relies on
        /// JsonSerialization's class pointer already being set when it runs. Native class
        /// initialisation comes before the field and method lookups, as in the outer static
        /// constructor.
        /// </summary>
        static ReadJob()
        {
            // Nested types are found by name within their declaring class, so this needs the outer
            // pointer together with the exact nested name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization.ReadJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr, "ReadJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization.ReadJob>.NativeClassPtr);
            // The field names must match the native struct's field names exactly.
            NativeFieldInfoPtr_Reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization.ReadJob>.NativeClassPtr, "Reader");
            NativeFieldInfoPtr_View = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization.ReadJob>.NativeClassPtr, "View");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization.ReadJob>.NativeClassPtr, 100663503);
        }
    }
    /// <summary>
    /// Caches the string FromJson handle closed over T. The static initialiser gets a reflection
    /// MethodInfo for the open handle, calls MakeGenericMethod with T's native type, and converts
    /// the closed reflection object back into a method handle. Each T gets its own class and field,
    /// computed once on first access. T needs a native class pointer in Il2CppClassPointerStore,
    /// since its type is built from that pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FromJson_Public_Static_T_String_JsonSerializationParameters_0<T>
    {
        /// <summary>
        /// The chain runs inside out: open handle to reflection object, then T's class to its type,
        /// then MakeGenericMethod, then back to a native handle. Each step consumes the output of
        /// the one inside it.
        /// </summary>
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJson_Public_Static_T_String_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// The remaining store classes repeat this construction for one open handle each, and only the
    /// handle given to il2cpp_method_get_object differs. A new generic wrapper needs a store built
    /// the same way around its own handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFromJson_Public_Static_Boolean_String_byref_T_byref_DeserializationResult_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_String_byref_T_byref_DeserializationResult_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the string FromJsonOverride handle over T, so T here must also have a registered
    /// native class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FromJsonOverride_Public_Static_Void_String_byref_T_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_String_byref_T_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the string TryFromJsonOverride handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFromJsonOverride_Public_Static_Boolean_String_byref_T_byref_DeserializationResult_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_String_byref_T_byref_DeserializationResult_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Store for the file FromJson handle. FromJson&lt;T&gt;(FileInfo) reads its Pointer on every
    /// call, and the value is built only on the first call for a given T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FromJson_Public_Static_T_FileInfo_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJson_Public_Static_T_FileInfo_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the file TryFromJson handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFromJson_Public_Static_Boolean_FileInfo_byref_T_byref_DeserializationResult_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_FileInfo_byref_T_byref_DeserializationResult_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the file FromJsonOverride handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FromJsonOverride_Public_Static_Void_FileInfo_byref_T_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_FileInfo_byref_T_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the file TryFromJsonOverride handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFromJsonOverride_Public_Static_Boolean_FileInfo_byref_T_byref_DeserializationResult_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_FileInfo_byref_T_byref_DeserializationResult_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Store for the stream FromJson handle, read by FromJson&lt;T&gt;(Stream).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FromJson_Public_Static_T_Stream_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJson_Public_Static_T_Stream_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the stream TryFromJson handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFromJson_Public_Static_Boolean_Stream_byref_T_byref_DeserializationResult_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_Stream_byref_T_byref_DeserializationResult_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the stream FromJsonOverride handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FromJsonOverride_Public_Static_Void_Stream_byref_T_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_Stream_byref_T_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the stream TryFromJsonOverride handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFromJsonOverride_Public_Static_Boolean_Stream_byref_T_byref_DeserializationResult_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_Stream_byref_T_byref_DeserializationResult_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the FromJson handle whose first parameter is a SerializedValueView over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FromJson_Public_Static_T_SerializedValueView_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJson_Public_Static_T_SerializedValueView_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the SerializedValueView FromJsonOverride handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FromJsonOverride_Public_Static_Void_SerializedValueView_byref_T_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJsonOverride_Public_Static_Void_SerializedValueView_byref_T_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the SerializedValueView TryFromJson handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFromJson_Public_Static_Boolean_SerializedValueView_byref_T_byref_DeserializationResult_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFromJson_Public_Static_Boolean_SerializedValueView_byref_T_byref_DeserializationResult_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the SerializedValueView TryFromJsonOverride handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFromJsonOverride_Public_Static_Boolean_SerializedValueView_byref_T_byref_DeserializationResult_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFromJsonOverride_Public_Static_Boolean_SerializedValueView_byref_T_byref_DeserializationResult_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the ToJson handle that writes to a FileInfo over T. The type argument is the value
    /// being written, not the file.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToJson_Public_Static_Void_FileInfo_T_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToJson_Public_Static_Void_FileInfo_T_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the ToJson handle that returns a string over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToJson_Public_Static_String_T_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToJson_Public_Static_String_T_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Closes the ToJson handle that writes through a JsonWriter over T. Like every store, its
    /// Pointer is computed independently for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToJson_Public_Static_Void_JsonWriter_T_JsonSerializationParameters_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToJson_Public_Static_Void_JsonWriter_T_JsonSerializationParameters_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Json.JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
