/*
 * Connects the managed TypeManager proxy to the native TypeManager class of Unity.Entities in an
 * IL2CPP runtime by resolving a native class pointer and then one handle for each named native
 * field and method. The static constructor is the only writer: it finds the class in
 * Unity.Entities.dll, publishes the pointer in Il2CppClassPointerStore, forces native class
 * initialization, then looks up sixty field handles by name and 189 method handles by name, return
 * type and parameter type names. All handles live in private static readonly IntPtr fields, so
 * they are fixed once the type is first touched and shared by every caller. The class lookup must
 * come first because every later lookup is made against that class pointer; the field and method
 * lookups do not depend on each other, so their order among themselves does not matter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Entities
{
    public abstract unsafe partial class TypeManager : Il2CppSystem.Object
    {
        #region Il2Cpp Data
        /// <summary>
        /// Native field handles start here, one IntPtr per native field, named NativeFieldInfoPtr_
        /// plus the exact field name that the static constructor passes as a string. The C# name
        /// and the lookup string are tied only by convention. Renaming the C# field changes nothing
        /// at run time, but editing the string changes which native field the handle refers to.
        /// Being static readonly, these can only be assigned inside the static constructor and are
        /// then read-only for the rest of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaximumTypesCount;
        private static readonly IntPtr NativeFieldInfoPtr_MaximumSystemTypesCount;
        /// <summary>
        /// The handles from here down to ManagedSharedComponentTypeFlag refer to native fields
        /// whose names end in Flag. Both the SystemState-named and the Cleanup-named variants get
        /// separate handles and separate lookup strings. Each native name therefore has to exist
        /// for its own lookup to resolve. Nothing in this class reads the values behind these
        /// handles, so no bit layout can be inferred from here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HasNoEntityReferencesFlag;
        private static readonly IntPtr NativeFieldInfoPtr_IsNotChunkSerializableTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_HasNativeContainerFlag;
        private static readonly IntPtr NativeFieldInfoPtr_BakingOnlyTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_TemporaryBakingTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_IRefCountedComponentFlag;
        private static readonly IntPtr NativeFieldInfoPtr_IEquatableTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentFlag;
        private static readonly IntPtr NativeFieldInfoPtr_SystemStateTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_BufferComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_SharedComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_ManagedComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_ChunkComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_ZeroSizeInChunkTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_SystemStateSharedComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupSharedComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupBufferComponentTypeFlag;
        private static readonly IntPtr NativeFieldInfoPtr_ManagedSharedComponentTypeFlag;
        /// <summary>
        /// ClearFlagsMask is resolved the same way as the Flag fields above, by its exact native
        /// name, and is stored next to them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClearFlagsMask;
        /// <summary>
        /// Handles for the chunk capacity, supported alignment, default buffer capacity numerator
        /// and kInitialComponentCount fields. Each is resolved by its exact native name only; no
        /// value is read or cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaximumChunkCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_MaximumSupportedAlignment;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultBufferCapacityNumerator;
        private static readonly IntPtr NativeFieldInfoPtr_kInitialComponentCount;
        /// <summary>
        /// From here most handles point at native fields prefixed s_. s_TypeCount and s_Initialized
        /// come first. The lookup for each uses the full name including the s_ prefix, so dropping
        /// the prefix from a lookup string would target a different name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeCount;
        private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;
        /// <summary>
        /// Handles for the native type-info table and the stable-type-hash-to-index map. Only the
        /// field location is resolved here. Reading or writing the data behind them is a separate
        /// step that this class does not perform.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeInfos;
        private static readonly IntPtr NativeFieldInfoPtr_s_StableTypeHashToTypeIndex;
        /// <summary>
        /// Four parallel handles for the entity, blob asset, weak asset and UnityObject reference
        /// offset lists, plus the write group and fast equality lists. They match the four
        /// offset-pointer getter methods declared further down. There the field and the method with
        /// the related name are resolved independently, so one can resolve while the other does
        /// not.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_EntityOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_BlobAssetRefOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_WeakAssetRefOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_UnityObjectRefOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_WriteGroupList;
        private static readonly IntPtr NativeFieldInfoPtr_s_FastEqualityTypeInfoList;
        /// <summary>
        /// Handles for the native type list, type names, full-name hashes and descendant map. They
        /// line up with the GetTypeNamesPointer, GetFullTypeNameHashesPointer and
        /// GetDescendantMapPointer method handles declared below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Types;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeNames;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeFullNameHashes;
        private static readonly IntPtr NativeFieldInfoPtr_s_DescendantMap;
        /// <summary>
        /// s_SharedComponentFns_gcDefeat and s_SharedComponent_FunctionPointers are resolved by
        /// these exact strings. The odd spelling must be kept verbatim in the lookup or the handle
        /// will not match the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat;
        private static readonly IntPtr NativeFieldInfoPtr_s_SharedComponent_FunctionPointers;
        /// <summary>
        /// Handle for s_AppDomainUnloadRegistered, resolved by name like the other s_ fields with
        /// no special treatment.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_AppDomainUnloadRegistered;
        /// <summary>
        /// Handles for the managed-type-to-index map and the stored type build exception field,
        /// resolved by their exact native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedTypeToIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_FailedTypeBuildException;
        /// <summary>
        /// ObjectOffset and UnityEngineObjectType carry no s_ prefix although they sit among the s_
        /// fields. Their lookup strings likewise have no prefix, which is why the prefix cannot be
        /// added mechanically when editing these names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ObjectOffset;
        private static readonly IntPtr NativeFieldInfoPtr_UnityEngineObjectType;
        /// <summary>
        /// Handles for the delegate index ranges and the three assembly-level boxed equality and
        /// hash fields. They correspond by name to the GetBoxedEquals, GetBoxedHashCode and
        /// EntityBoxed method handles declared among the method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeDelegateIndexRanges;
        private static readonly IntPtr NativeFieldInfoPtr_s_AssemblyBoxedEqualsFn;
        private static readonly IntPtr NativeFieldInfoPtr_s_AssemblyBoxedEqualsPtrFn;
        private static readonly IntPtr NativeFieldInfoPtr_s_AssemblyBoxedGetHashCodeFn;
        /// <summary>
        /// Handle for the aspect type list, resolved by the name s_AspectTypes. It pairs by name
        /// with the InitializeAspects, GetAllAspectTypes and ShutdownAspects method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_AspectTypes;
        /// <summary>
        /// The system-side tables follow: count, types, managed type to index map, filter type map,
        /// names, infos, attributes and attribute indices. They mirror the component-side s_ fields
        /// above, each resolved separately by its own name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemCount;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypes;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedSystemTypeToIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemFilterTypeMap;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeNames;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeInfos;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemAttributes;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemAttributeIndices;

        /// <summary>
        /// Native method handles start here. Each field name encodes the lookup: method name,
        /// visibility, Static, return type, then parameter types, where ptr marks a pointer and
        /// byref marks a reference parameter. For example, get_AllTypes with return
        /// get_IEnumerable_1_TypeInfo is looked up as "get_AllTypes" returning
        /// "IEnumerable&lt;TypeInfo&gt;" with no parameters. The trailing _0 appears on every one
        /// of these handle names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0;
        /// <summary>
        /// get_IsInitialized is the compiled accessor name of a static property. That is why the
        /// lookup uses the get_ prefix rather than the property name, and why it has a return type
        /// and no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Internal_Static_get_Boolean_0;
        /// <summary>
        /// RegisterUnityEngineObjectType takes one System.Type and returns System.Void. It is
        /// resolved with the generic flag false.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterUnityEngineObjectType_Public_Static_Void_Type_0;
        /// <summary>
        /// GetAllTypes returns an Il2CppStructArray&lt;TypeInfo&gt;, the interop array form for
        /// value-type elements. The lookup string spells that interop type exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllTypes_Public_Static_Il2CppStructArray_1_TypeInfo_0;
        /// <summary>
        /// These pointer-returning handles come in pairs: a parameterless ...Pointer method
        /// returning EntityOffsetInfo*, and a per-type method taking TypeInfo&amp; and returning
        /// EntityOffsetInfo*. Within each pair the two lookups differ only by name, so a typo in
        /// one name leaves the other unaffected.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        /// <summary>
        /// GetEntityOffsets has two overloads, and only the parameter strings tell them apart. This
        /// one resolves to return "EntityOffsetInfo*" with parameters "TypeIndex" and
        /// "System.Int32&amp;". The handle just above resolves the same name with a single
        /// "TypeInfo&amp;" parameter. Swapping the strings would bind each handle to the other
        /// overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_TypeIndex_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeakAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeakAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityObjectRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityObjectRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        /// <summary>
        /// Two lookups returning UnsafeParallelHashMapData*, one for the descendant map and one for
        /// the stable type hash map. Both take no parameters and differ only in method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0;
        /// <summary>
        /// GetWriteGroupsPointer takes no parameters and returns TypeIndex*. GetWriteGroups takes a
        /// TypeInfo&amp; and returns the same pointer type, following the same pair pattern as the
        /// offset getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroups_Public_Static_ptr_TypeIndex_byref_TypeInfo_0;
        /// <summary>
        /// Name lookups return UnsafeText* for the whole name table and for a single TypeIndex.
        /// GetTypeNameFixed takes the same TypeIndex but returns FixedString128Bytes by value, so
        /// its return string differs even though the parameter list matches GetTypeName.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Internal_Static_ptr_UnsafeText_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNameFixed_Internal_Static_FixedString128Bytes_TypeIndex_0;
        /// <summary>
        /// GetTypeInfo has two overloads, both returning TypeInfo&amp;. The one with a TypeIndex
        /// parameter is looked up with the generic flag false. The parameterless one is looked up
        /// with the flag true, since it is a generic method definition whose type argument replaces
        /// the index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0;
        /// <summary>
        /// GetTypeInfoNoSharedStatic takes a TypeIndex and returns TypeInfo*, a pointer rather than
        /// a reference. That is what keeps its signature distinct from GetTypeInfo apart from the
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfoNoSharedStatic_Internal_Static_ptr_TypeInfo_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFullTypeNameHashesPointer_Internal_Static_ptr_UInt64_0;
        /// <summary>
        /// This static GetType takes a TypeIndex and returns System.Type. Il2CppSystem.Object also
        /// exposes an instance GetType. The "TypeIndex" parameter string is what pins this lookup
        /// to the static overload. The same holds for the static Equals and GetHashCode overloads
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetType_Public_Static_Type_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0;
        /// <summary>
        /// Seventeen predicate handles from IsBuffer to IsBakingOnlyType share one shape: one
        /// "TypeIndex" parameter and a "System.Boolean" return. Since all have the same signature,
        /// only the method-name string distinguishes them, so a mistyped name resolves nothing
        /// rather than a neighbouring predicate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsBuffer_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemStateComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCleanupComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemStateSharedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCleanupSharedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSharedComponentType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsIEquatable_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedSharedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnableable_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTemporaryBakingType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnableableType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBakingOnlyType_Public_Static_Boolean_TypeIndex_0;
        /// <summary>
        /// MakeChunkComponentTypeIndex maps a TypeIndex to a TypeIndex. IsDescendantOf takes two
        /// TypeIndex values and returns a Boolean. GetDescendantCount and HasDescendants take one
        /// TypeIndex and return Int32 and Boolean respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDescendantOf_Public_Static_Boolean_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantCount_Public_Static_Int32_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasDescendants_Public_Static_Boolean_TypeIndex_0;
        /// <summary>
        /// CalculateFullNameHash takes a System.String and GetFullNameHash takes a TypeIndex. Both
        /// return System.UInt64, the same element type as the hash table reached through
        /// GetFullTypeNameHashesPointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateFullNameHash_Public_Static_UInt64_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFullNameHash_Public_Static_UInt64_TypeIndex_0;
        /// <summary>
        /// AddTypeInfoToTables is private and takes a Type, a TypeInfo and a String. Visibility
        /// appears in the handle's name only. The lookup call passes just name, return and
        /// parameter strings, so visibility plays no part in matching.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_0;
        /// <summary>
        /// Lifecycle handles for Initialize, InitializeSharedStatics, ShutdownSharedStatics,
        /// RegisterSpecialComponents, Shutdown and DisposeNative. All are looked up as
        /// parameterless and returning System.Void, so again only the name tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSharedStatics_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSharedStatics_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0;
        /// <summary>
        /// FindTypeIndex returns a TypeIndex directly. TryGetTypeIndex returns a Boolean and hands
        /// the index back through a TypeIndex&amp; parameter, which its lookup string spells as
        /// "TypeIndex&amp;".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetTypeIndex_Internal_Static_Boolean_Type_byref_TypeIndex_0;
        /// <summary>
        /// ManagedException exists in two overloads: a parameterless one looked up with the generic
        /// flag true, and one taking System.Type looked up with it false. BurstException, also
        /// parameterless, is looked up with the flag true.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ManagedException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BurstException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0;
        /// <summary>
        /// GetTypeIndex likewise has a generic parameterless overload, resolved with the flag true,
        /// and a non-generic one taking System.Type. Both return TypeIndex.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0;
        /// <summary>
        /// The T in these handle names marks generic parameters. The lookup strings spell them as
        /// "T&amp;", for example Equals with "T&amp;", "T&amp;" and ManagedEquals with "T&amp;",
        /// "T&amp;", "TypeIndex", "System.Int32&amp;". Equals also has a void-pointer overload,
        /// told apart by "System.Void*" and a trailing "TypeIndex".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0;
        /// <summary>
        /// SetIfNotBurst takes a System.Boolean&amp; and returns void. IsBursted takes nothing and
        /// returns a Boolean. Both are resolved with the generic flag false.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetIfNotBurst_Private_Static_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBursted_Private_Static_Boolean_0;
        /// <summary>
        /// SharedComponentEquals and SharedComponentGetHashCode return their result directly.
        /// CallManagedEquals and CallManagedGetHashCode return void and pass results back through
        /// byref parameters. For example, CallManagedEquals is looked up with "System.Void*",
        /// "System.Void*", "TypeIndex", "System.Boolean&amp;", "System.Boolean&amp;".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SharedComponentEquals_Internal_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedEquals_Private_Static_Void_ptr_Void_ptr_Void_TypeIndex_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SharedComponentGetHashCode_Internal_Static_Int32_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedGetHashCode_Private_Static_Void_ptr_Void_TypeIndex_byref_Int32_byref_Boolean_0;
        /// <summary>
        /// Two more Equals overloads take a System.Object first. The second argument is either
        /// another System.Object or a System.Void*, followed by a TypeIndex. Together with the
        /// generic and pointer forms above, four Equals lookups share one name and differ only in
        /// their parameter strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_TypeIndex_0;
        /// <summary>
        /// ManagedGetHashCode and the three GetHashCode overloads differ by parameters: "T&amp;"
        /// alone, "System.Void*" with "TypeIndex", or "System.Object" with "TypeIndex".
        /// ManagedGetHashCode adds two "System.Int32&amp;" outputs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_TypeIndex_0;
        /// <summary>
        /// The four setters each take an Int32, a delegate and a Boolean and return void. The
        /// equality and hash setters use the type string "Delegate", while the retain and release
        /// setters use "RefCountDelegate".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetIEquatable_EqualsFn_Public_Static_Void_Int32_Delegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIEquatable_GetHashCodeFn_Public_Static_Void_Int32_Delegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIRefCounted_RetainFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIRefCounted_ReleaseFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0;
        /// <summary>
        /// These getters return FunctionPointer&lt;CompareEqualDelegate&gt; and
        /// FunctionPointer&lt;GetHashCodeDelegate&gt; from a TypeIndex. The generic return type is
        /// written out in full in each lookup string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIEquatable_EqualsFn_Public_Static_FunctionPointer_1_CompareEqualDelegate_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIEquatable_GetHashCodeFn_Public_Static_FunctionPointer_1_GetHashCodeDelegate_TypeIndex_0;
        /// <summary>
        /// Retain and release appear as public CallIRefCounted_ methods and private CallManaged
        /// methods. All four take a TypeIndex and a System.IntPtr and return void, so each pair
        /// differs only in name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallIRefCounted_Retain_Public_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedRetain_Private_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallIRefCounted_Release_Public_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedRelease_Private_Static_Void_TypeIndex_IntPtr_0;
        /// <summary>
        /// GetTypeIndexFromStableTypeHash takes a UInt64 and returns a TypeIndex.
        /// ConstructComponentFromBuffer takes a TypeIndex and a System.Void* and returns a
        /// System.Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_TypeIndex_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructComponentFromBuffer_Public_Static_Object_TypeIndex_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckComponentType_Internal_Static_Void_Type_0;
        /// <summary>
        /// GetWriteGroupTypes returns NativeArray&lt;TypeIndex&gt; from one TypeIndex.
        /// CalculateAlignmentInChunk maps an Int32 to an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupTypes_Public_Static_NativeArray_1_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0;
        /// <summary>
        /// BuildTypeTree returns an Il2CppReferenceArray&lt;TypeTreeNode&gt;, the interop array
        /// form for reference elements. It takes an Int32, List&lt;System.Type&gt;,
        /// HashSet&lt;System.Type&gt; and Dictionary&lt;System.Type,System.Int32&gt;, and all four
        /// appear verbatim in its lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildTypeTree_Private_Static_Il2CppReferenceArray_1_TypeTreeNode_Int32_List_1_Type_HashSet_1_Type_Dictionary_2_Type_Int32_0;
        /// <summary>
        /// The supported, instantiable and add-if-supported checks each take a System.Type. The add
        /// variants also take a HashSet&lt;System.Type&gt; first and return void, while the Is
        /// variants return Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedUnityEngineObjectType_Private_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;
        /// <summary>
        /// InitializeAllComponentTypes is parameterless. GatherSharedComponentMethods takes
        /// Dictionary&lt;System.Type,TypeIndex&gt;. AddAllComponentTypes and GatherWriteGroups take
        /// the same four kinds of argument, but in a different order, and the lookup strings keep
        /// that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_List_1_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_Dictionary_2_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_List_1_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_0;
        /// <summary>
        /// IsAssemblyReferencingEntities returns a Boolean.
        /// IsAssemblyReferencingEntitiesOrUnityEngine returns void and reports through two
        /// System.Boolean&amp; parameters. Both take an "Assembly" argument, written without a
        /// namespace in the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0;
        /// <summary>
        /// The component data checks and throw helpers all return void. They differ in parameters:
        /// Type with String and HashSet&lt;System.Type&gt;, Type with a dictionary and three
        /// Boolean&amp;, or two Types with String and HashSet&lt;System.Type&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTypeOverrideAndUpdateHasReferences_Internal_Static_Void_Type_Dictionary_2_Type_EntityBlobRefResult_byref_Boolean_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsAllowedAsManagedComponentData_Internal_Static_Void_Type_String_Dictionary_2_Type_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowOnDisallowedManagedComponentData_Internal_Static_Void_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowOnDisallowedComponentData_Internal_Static_Void_Type_Type_String_HashSet_1_Type_0;
        /// <summary>
        /// DoesComponentContainNativeContainer returns a Boolean from two Types and a
        /// Dictionary&lt;System.Type,System.Boolean&gt;, used as a per-type cache argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0;
        /// <summary>
        /// IsComponentChunkSerializable takes a Type, TypeCategory, Boolean and
        /// BuildComponentCache. IsTypeValidForSerialization returns
        /// ValueTuple&lt;System.Boolean,System.Boolean&gt; and takes a dictionary whose values are
        /// that same tuple type. IsZeroSizeStruct maps a Type to a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsComponentChunkSerializable_Private_Static_Boolean_Type_TypeCategory_Boolean_BuildComponentCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_2_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0;
        /// <summary>
        /// GetOrCreateTypeIndexUnsafe and GetOrCreateTypeIndex share the signature TypeIndex from
        /// System.Type, so only their names separate the two lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateTypeIndexUnsafe_Internal_Static_TypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateTypeIndex_Internal_Static_TypeIndex_Type_0;
        /// <summary>
        /// ComputeBloomFilterMask takes a System.UInt64 and returns a System.UInt64, and is
        /// resolved with the generic flag false.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComputeBloomFilterMask_Private_Static_UInt64_UInt64_0;
        /// <summary>
        /// BuildComponentType has two overloads returning TypeInfo. One takes Type and
        /// BuildComponentCache. The other inserts an Il2CppStructArray&lt;TypeIndex&gt; between
        /// them, and that middle string is what picks the overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0;
        /// <summary>
        /// AddFastEqualityInfo takes a Type, a Boolean and
        /// Dictionary&lt;System.Type,List&lt;LayoutInfo&gt;&gt;. The nested generic is spelled out
        /// with no spaces in its lookup string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddFastEqualityInfo_Private_Static_Void_Type_Boolean_Dictionary_2_Type_List_1_LayoutInfo_0;
        /// <summary>
        /// RegisterStaticAssemblyTypes takes an Il2CppReferenceArray&lt;Assembly&gt; plus a
        /// HashSet&lt;System.Type&gt;&amp; and a List&lt;System.Type&gt;&amp;. The by-reference
        /// collections are written with a trailing &amp; on the generic type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterStaticAssemblyTypes_Internal_Static_Void_Il2CppReferenceArray_1_Assembly_byref_HashSet_1_Type_byref_List_1_Type_0;
        /// <summary>
        /// The GetBoxed and EntityBoxed lookups form matched sets. Equals takes two Objects and an
        /// Int32, the Ptr variant takes an Object, a Void* and an Int32, and GetHashCode takes an
        /// Object and an Int32. They line up by name with the three s_AssemblyBoxed field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoxedEquals_Internal_Static_Boolean_Object_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoxedEquals_Internal_Static_Boolean_Object_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoxedHashCode_Internal_Static_Int32_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EntityBoxedEquals_Private_Static_Boolean_Object_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EntityBoxedEqualsPtr_Private_Static_Boolean_Object_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EntityBoxedGetHashCode_Private_Static_Int32_Object_Int32_0;
        /// <summary>
        /// RegisterAssemblyTypes mirrors RegisterStaticAssemblyTypes but takes
        /// Il2CppReferenceArray&lt;TypeRegistry&gt; as its first argument.
        /// GatherAndInitializeWriteGroups takes an Int32 and the same TypeRegistry array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAssemblyTypes_Internal_Static_Void_Il2CppReferenceArray_1_TypeRegistry_byref_HashSet_1_Type_byref_List_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherAndInitializeWriteGroups_Private_Static_Void_Int32_Il2CppReferenceArray_1_TypeRegistry_0;
        /// <summary>
        /// GetEntityStableTypeHash is parameterless and returns System.UInt64, the same type that
        /// GetTypeIndexFromStableTypeHash accepts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityStableTypeHash_Private_Static_UInt64_0;
        /// <summary>
        /// Aspect handles: InitializeAspects takes a Boolean and ShutdownAspects takes nothing.
        /// GetAllAspectTypes returns Il2CppReferenceArray&lt;System.Type&gt;, and GetAspectType
        /// maps an Int32 to a Type. GetAspectTypeIndex is generic when parameterless and
        /// non-generic when given a Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAspects_Internal_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllAspectTypes_Internal_Static_Il2CppReferenceArray_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAspectType_Internal_Static_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_0;
        /// <summary>
        /// AttributeTypeToKindNoThrow adds a System.Boolean&amp; output to the single Type
        /// parameter that AttributeTypeToKind takes. SystemAttributeKindToType performs the reverse
        /// mapping in signature, from SystemAttributeKind to System.Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AttributeTypeToKindNoThrow_Internal_Static_SystemAttributeKind_Type_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeTypeToKind_Internal_Static_SystemAttributeKind_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemAttributeKindToType_Internal_Static_Type_SystemAttributeKind_0;
        /// <summary>
        /// System lifecycle and registration handles: InitializeSystemsState, ShutdownSystemsState,
        /// RegisterSpecialSystems and InitializeAllSystemTypes are parameterless voids.
        /// AddSystemAttributesToTable and GetSystemTypeFlags take a System.Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0;
        /// <summary>
        /// ConstructSystem is resolved three times. The non-generic form returns
        /// ComponentSystemBase from a Type. The generic forms return T, one with no parameters and
        /// one with a Type, and both are looked up with the generic flag true.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructSystem_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructSystem_Public_Static_T_Type_0;
        /// <summary>
        /// GetSystems and GetSystemTypeIndices both take two WorldSystemFilterFlags. They return
        /// IReadOnlyList&lt;System.Type&gt; and NativeList&lt;SystemTypeIndex&gt; respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_WorldSystemFilterFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_WorldSystemFilterFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0;
        /// <summary>
        /// SortSystemTypesInCreationOrder exists for a List&lt;System.Type&gt; and for a
        /// NativeList&lt;SystemTypeIndex&gt;. The single parameter string decides which handle
        /// binds to which.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_List_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0;
        /// <summary>
        /// AddSystemTypeToTables takes six arguments: Type, String, Int32, Int64, Int32 and
        /// WorldSystemFilterFlags. The lookup lists them in exactly that order, so reordering the
        /// strings would fail to match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemTypeToTables_Internal_Static_Void_Type_String_Int32_Int64_Int32_WorldSystemFilterFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0;
        /// <summary>
        /// GetSystemFilterFlags has a Type overload and a SystemTypeIndex overload, both returning
        /// WorldSystemFilterFlags.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_SystemTypeIndex_0;
        /// <summary>
        /// IsSystemType takes a System.Type while IsSystemTypeIndex takes a SystemTypeIndex. Both
        /// return Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemTypeIndex_Internal_Static_Boolean_SystemTypeIndex_0;
        /// <summary>
        /// Name handles: GetSystemTypeNamesPointer returns UnsafeText* for the table, and
        /// GetSystemNameInternal returns UnsafeText* for one SystemTypeIndex. The two GetSystemName
        /// overloads return the type spelled "ReadOnly" from either a Type or a SystemTypeIndex.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemNameInternal_Internal_Static_ptr_UnsafeText_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_SystemTypeIndex_0;
        /// <summary>
        /// GetSystemTypeIndex and GetSystemTypeIndexNoThrow each have a parameterless generic
        /// overload, resolved with the flag true, and a Type overload resolved with it false. All
        /// four return SystemTypeIndex.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0;
        /// <summary>
        /// GetSystemTypeHash and GetSystemTypeSize each come in three overloads: Type,
        /// SystemTypeIndex and parameterless generic. Hashes return Int64 and sizes return Int32.
        /// That makes six lookups told apart by name, parameter string and generic flag.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_0;
        /// <summary>
        /// This non-generic Type overload of GetSystemTypeIndexNoThrow is declared apart from its
        /// generic sibling, but it is resolved like the others, by its "System.Type" parameter
        /// string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0;
        /// <summary>
        /// GetSystemType maps a SystemTypeIndex back to a System.Type, the inverse in signature of
        /// the GetSystemTypeIndex lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemType_Internal_Static_Type_SystemTypeIndex_0;
        /// <summary>
        /// IsSystemAGroup and IsSystemManaged take a System.Type. GetSystemTypeFlags in its public
        /// form takes a SystemTypeIndex, unlike the private Type overload. Both overloads return
        /// Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeFlags_Public_Static_Int32_SystemTypeIndex_0;
        /// <summary>
        /// GetSystemAttributes has a NativeList&lt;SystemAttribute&gt; overload taking
        /// SystemTypeIndex, SystemAttributeKind and Allocator. It also has an
        /// Il2CppReferenceArray&lt;Attribute&gt; overload taking two Types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemAttributes_Public_Static_NativeList_1_SystemAttribute_SystemTypeIndex_SystemAttributeKind_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0;
        /// <summary>
        /// FilterSystemType takes a SystemTypeIndex and LookupFlags and returns a Boolean.
        /// GetTypesDerivedFrom returns IEnumerable&lt;System.Type&gt; from one Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_SystemTypeIndex_LookupFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0;
        /// <summary>
        /// GetParentGroupDefaultFilterFlags and MakeWorldFilterFlags share one signature, returning
        /// WorldSystemFilterFlags from a Type and a HashSet&lt;System.Type&gt;&amp;, so only their
        /// names separate them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetParentGroupDefaultFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeWorldFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0;
        /// <summary>
        /// RegisterAssemblySystemTypes takes the same Il2CppReferenceArray&lt;TypeRegistry&gt; as
        /// RegisterAssemblyTypes but has no by-reference outputs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAssemblySystemTypes_Internal_Static_Void_Il2CppReferenceArray_1_TypeRegistry_0;
        /// <summary>
        /// Three handles named Method differ only in signature. Two return TypeTreeNode from a
        /// Type, and one returns Int32 from a TypeTreeNode and an Int32. Their lookup strings end
        /// with "c&amp;" and "DisplayClass155&lt;&gt;", and one of them adds "PDM".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_TypeTreeNode_Int32_byref___c__DisplayClass155_0_0;
        /// <summary>
        /// The runtime runs this static constructor once, before the first access to any static
        /// member of TypeManager. If any call in it throws, the runtime raises a
        /// TypeInitializationException on that access and on every later one, so the type stays
        /// unusable for the rest of the process.
        /// </summary>
        static TypeManager()
        {
            // Finds the native class by assembly image name, namespace and class name. It stores
            // the result in Il2CppClassPointerStore, where Il2CppInterop's generic helpers look up
            // the native class for the TypeManager proxy. This must run before any handle lookup,
            // since all of them need the class pointer.
            Il2CppClassPointerStore<TypeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeManager");
            // A local copy of the class pointer is passed to every lookup below, so the store is
            // read only once.
            IntPtr classPtr = Il2CppClassPointerStore<TypeManager>.NativeClassPtr;
            // Forces the native class to be initialized before any of its members are resolved, so
            // later use of the resolved static field handles sees a class whose static
            // initialization has already run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The sixty field lookups take only the class pointer and a field name. They are
            // sorted alphabetically rather than in declaration order. Each is independent of the
            // others, so adding a new handle only needs its declaration and one line here, placed
            // anywhere after the class init.
            NativeFieldInfoPtr_BakingOnlyTypeFlag = IL2CPP.GetIl2CppField(classPtr, "BakingOnlyTypeFlag");
            NativeFieldInfoPtr_BufferComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "BufferComponentTypeFlag");
            NativeFieldInfoPtr_ChunkComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "ChunkComponentTypeFlag");
            NativeFieldInfoPtr_CleanupBufferComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "CleanupBufferComponentTypeFlag");
            NativeFieldInfoPtr_CleanupComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "CleanupComponentTypeFlag");
            NativeFieldInfoPtr_CleanupSharedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "CleanupSharedComponentTypeFlag");
            NativeFieldInfoPtr_ClearFlagsMask = IL2CPP.GetIl2CppField(classPtr, "ClearFlagsMask");
            NativeFieldInfoPtr_DefaultBufferCapacityNumerator = IL2CPP.GetIl2CppField(classPtr, "DefaultBufferCapacityNumerator");
            NativeFieldInfoPtr_EnableableComponentFlag = IL2CPP.GetIl2CppField(classPtr, "EnableableComponentFlag");
            NativeFieldInfoPtr_HasNativeContainerFlag = IL2CPP.GetIl2CppField(classPtr, "HasNativeContainerFlag");
            NativeFieldInfoPtr_HasNoEntityReferencesFlag = IL2CPP.GetIl2CppField(classPtr, "HasNoEntityReferencesFlag");
            NativeFieldInfoPtr_IEquatableTypeFlag = IL2CPP.GetIl2CppField(classPtr, "IEquatableTypeFlag");
            NativeFieldInfoPtr_IRefCountedComponentFlag = IL2CPP.GetIl2CppField(classPtr, "IRefCountedComponentFlag");
            NativeFieldInfoPtr_IsNotChunkSerializableTypeFlag = IL2CPP.GetIl2CppField(classPtr, "IsNotChunkSerializableTypeFlag");
            NativeFieldInfoPtr_ManagedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "ManagedComponentTypeFlag");
            NativeFieldInfoPtr_ManagedSharedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "ManagedSharedComponentTypeFlag");
            NativeFieldInfoPtr_MaximumChunkCapacity = IL2CPP.GetIl2CppField(classPtr, "MaximumChunkCapacity");
            NativeFieldInfoPtr_MaximumSupportedAlignment = IL2CPP.GetIl2CppField(classPtr, "MaximumSupportedAlignment");
            NativeFieldInfoPtr_MaximumSystemTypesCount = IL2CPP.GetIl2CppField(classPtr, "MaximumSystemTypesCount");
            NativeFieldInfoPtr_MaximumTypesCount = IL2CPP.GetIl2CppField(classPtr, "MaximumTypesCount");
            NativeFieldInfoPtr_ObjectOffset = IL2CPP.GetIl2CppField(classPtr, "ObjectOffset");
            NativeFieldInfoPtr_SharedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "SharedComponentTypeFlag");
            NativeFieldInfoPtr_SystemStateSharedComponentTypeFlag = IL2CPP.GetIl2CppField(classPtr, "SystemStateSharedComponentTypeFlag");
            NativeFieldInfoPtr_SystemStateTypeFlag = IL2CPP.GetIl2CppField(classPtr, "SystemStateTypeFlag");
            NativeFieldInfoPtr_TemporaryBakingTypeFlag = IL2CPP.GetIl2CppField(classPtr, "TemporaryBakingTypeFlag");
            NativeFieldInfoPtr_UnityEngineObjectType = IL2CPP.GetIl2CppField(classPtr, "UnityEngineObjectType");
            NativeFieldInfoPtr_ZeroSizeInChunkTypeFlag = IL2CPP.GetIl2CppField(classPtr, "ZeroSizeInChunkTypeFlag");
            NativeFieldInfoPtr_kInitialComponentCount = IL2CPP.GetIl2CppField(classPtr, "kInitialComponentCount");
            NativeFieldInfoPtr_s_AppDomainUnloadRegistered = IL2CPP.GetIl2CppField(classPtr, "s_AppDomainUnloadRegistered");
            NativeFieldInfoPtr_s_AspectTypes = IL2CPP.GetIl2CppField(classPtr, "s_AspectTypes");
            NativeFieldInfoPtr_s_AssemblyBoxedEqualsFn = IL2CPP.GetIl2CppField(classPtr, "s_AssemblyBoxedEqualsFn");
            NativeFieldInfoPtr_s_AssemblyBoxedEqualsPtrFn = IL2CPP.GetIl2CppField(classPtr, "s_AssemblyBoxedEqualsPtrFn");
            NativeFieldInfoPtr_s_AssemblyBoxedGetHashCodeFn = IL2CPP.GetIl2CppField(classPtr, "s_AssemblyBoxedGetHashCodeFn");
            NativeFieldInfoPtr_s_BlobAssetRefOffsetList = IL2CPP.GetIl2CppField(classPtr, "s_BlobAssetRefOffsetList");
            NativeFieldInfoPtr_s_DescendantMap = IL2CPP.GetIl2CppField(classPtr, "s_DescendantMap");
            NativeFieldInfoPtr_s_EntityOffsetList = IL2CPP.GetIl2CppField(classPtr, "s_EntityOffsetList");
            NativeFieldInfoPtr_s_FailedTypeBuildException = IL2CPP.GetIl2CppField(classPtr, "s_FailedTypeBuildException");
            NativeFieldInfoPtr_s_FastEqualityTypeInfoList = IL2CPP.GetIl2CppField(classPtr, "s_FastEqualityTypeInfoList");
            NativeFieldInfoPtr_s_Initialized = IL2CPP.GetIl2CppField(classPtr, "s_Initialized");
            NativeFieldInfoPtr_s_ManagedSystemTypeToIndex = IL2CPP.GetIl2CppField(classPtr, "s_ManagedSystemTypeToIndex");
            NativeFieldInfoPtr_s_ManagedTypeToIndex = IL2CPP.GetIl2CppField(classPtr, "s_ManagedTypeToIndex");
            NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat = IL2CPP.GetIl2CppField(classPtr, "s_SharedComponentFns_gcDefeat");
            NativeFieldInfoPtr_s_SharedComponent_FunctionPointers = IL2CPP.GetIl2CppField(classPtr, "s_SharedComponent_FunctionPointers");
            NativeFieldInfoPtr_s_StableTypeHashToTypeIndex = IL2CPP.GetIl2CppField(classPtr, "s_StableTypeHashToTypeIndex");
            NativeFieldInfoPtr_s_SystemAttributeIndices = IL2CPP.GetIl2CppField(classPtr, "s_SystemAttributeIndices");
            NativeFieldInfoPtr_s_SystemAttributes = IL2CPP.GetIl2CppField(classPtr, "s_SystemAttributes");
            NativeFieldInfoPtr_s_SystemCount = IL2CPP.GetIl2CppField(classPtr, "s_SystemCount");
            NativeFieldInfoPtr_s_SystemFilterTypeMap = IL2CPP.GetIl2CppField(classPtr, "s_SystemFilterTypeMap");
            NativeFieldInfoPtr_s_SystemTypeInfos = IL2CPP.GetIl2CppField(classPtr, "s_SystemTypeInfos");
            NativeFieldInfoPtr_s_SystemTypeNames = IL2CPP.GetIl2CppField(classPtr, "s_SystemTypeNames");
            NativeFieldInfoPtr_s_SystemTypes = IL2CPP.GetIl2CppField(classPtr, "s_SystemTypes");
            NativeFieldInfoPtr_s_TypeCount = IL2CPP.GetIl2CppField(classPtr, "s_TypeCount");
            NativeFieldInfoPtr_s_TypeDelegateIndexRanges = IL2CPP.GetIl2CppField(classPtr, "s_TypeDelegateIndexRanges");
            NativeFieldInfoPtr_s_TypeFullNameHashes = IL2CPP.GetIl2CppField(classPtr, "s_TypeFullNameHashes");
            NativeFieldInfoPtr_s_TypeInfos = IL2CPP.GetIl2CppField(classPtr, "s_TypeInfos");
            NativeFieldInfoPtr_s_TypeNames = IL2CPP.GetIl2CppField(classPtr, "s_TypeNames");
            NativeFieldInfoPtr_s_Types = IL2CPP.GetIl2CppField(classPtr, "s_Types");
            NativeFieldInfoPtr_s_UnityObjectRefOffsetList = IL2CPP.GetIl2CppField(classPtr, "s_UnityObjectRefOffsetList");
            NativeFieldInfoPtr_s_WeakAssetRefOffsetList = IL2CPP.GetIl2CppField(classPtr, "s_WeakAssetRefOffsetList");
            NativeFieldInfoPtr_s_WriteGroupList = IL2CPP.GetIl2CppField(classPtr, "s_WriteGroupList");
            // The method lookups follow, also sorted alphabetically. The arguments are the class
            // pointer, a flag marking a generic method definition, the method name, the return
            // type name, then one string per parameter in order. Framework types are written with
            // their System namespace, while Entities types such as TypeIndex or TypeInfo are
            // written bare.
            NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_List_1_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_Dictionary_2_Type_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddAllComponentTypes", "System.Void", "List<System.Type>", "System.Int32", "Dictionary<System.Int32,HashSet<TypeIndex>>", "Dictionary<System.Type,System.Int32>");
            NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddComponentTypeToListIfSupported", "System.Void", "HashSet<System.Type>", "System.Type");
            NativeMethodInfoPtr_AddFastEqualityInfo_Private_Static_Void_Type_Boolean_Dictionary_2_Type_List_1_LayoutInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddFastEqualityInfo", "System.Void", "System.Type", "System.Boolean", "Dictionary<System.Type,List<LayoutInfo>>");
            NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddSystemAttributesToTable", "System.Void", "System.Type");
            NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddSystemTypeToTablesAfterInit", "System.Void", "System.Type");
            NativeMethodInfoPtr_AddSystemTypeToTables_Internal_Static_Void_Type_String_Int32_Int64_Int32_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddSystemTypeToTables", "System.Void", "System.Type", "System.String", "System.Int32", "System.Int64", "System.Int32", "WorldSystemFilterFlags");
            NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddTypeInfoToTables", "System.Void", "System.Type", "TypeInfo", "System.String");
            NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddUnityEngineObjectTypeToListIfSupported", "System.Void", "HashSet<System.Type>", "System.Type");
            NativeMethodInfoPtr_AttributeTypeToKindNoThrow_Internal_Static_SystemAttributeKind_Type_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AttributeTypeToKindNoThrow", "SystemAttributeKind", "System.Type", "System.Boolean&");
            NativeMethodInfoPtr_AttributeTypeToKind_Internal_Static_SystemAttributeKind_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AttributeTypeToKind", "SystemAttributeKind", "System.Type");
            NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildComponentType", "TypeInfo", "System.Type", "BuildComponentCache");
            NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildComponentType", "TypeInfo", "System.Type", "Il2CppStructArray<TypeIndex>", "BuildComponentCache");
            NativeMethodInfoPtr_BuildTypeTree_Private_Static_Il2CppReferenceArray_1_TypeTreeNode_Int32_List_1_Type_HashSet_1_Type_Dictionary_2_Type_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildTypeTree", "Il2CppReferenceArray<TypeTreeNode>", "System.Int32", "List<System.Type>", "HashSet<System.Type>", "Dictionary<System.Type,System.Int32>");
            // BurstException passes true as its generic flag even though it has no parameters or
            // type-dependent return. The flag is set per lookup and is not inferred from the
            // strings.
            NativeMethodInfoPtr_BurstException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "BurstException", "System.Void");
            NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CalculateAlignmentInChunk", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_CalculateFullNameHash_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CalculateFullNameHash", "System.UInt64", "System.String");
            NativeMethodInfoPtr_CallIRefCounted_Release_Public_Static_Void_TypeIndex_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallIRefCounted_Release", "System.Void", "TypeIndex", "System.IntPtr");
            NativeMethodInfoPtr_CallIRefCounted_Retain_Public_Static_Void_TypeIndex_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallIRefCounted_Retain", "System.Void", "TypeIndex", "System.IntPtr");
            NativeMethodInfoPtr_CallManagedEquals_Private_Static_Void_ptr_Void_ptr_Void_TypeIndex_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallManagedEquals", "System.Void", "System.Void*", "System.Void*", "TypeIndex", "System.Boolean&", "System.Boolean&");
            NativeMethodInfoPtr_CallManagedGetHashCode_Private_Static_Void_ptr_Void_TypeIndex_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallManagedGetHashCode", "System.Void", "System.Void*", "TypeIndex", "System.Int32&", "System.Boolean&");
            NativeMethodInfoPtr_CallManagedRelease_Private_Static_Void_TypeIndex_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallManagedRelease", "System.Void", "TypeIndex", "System.IntPtr");
            NativeMethodInfoPtr_CallManagedRetain_Private_Static_Void_TypeIndex_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallManagedRetain", "System.Void", "TypeIndex", "System.IntPtr");
            NativeMethodInfoPtr_CheckComponentType_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckComponentType", "System.Void", "System.Type");
            NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckIsAllowedAsComponentData", "System.Void", "System.Type", "System.String", "HashSet<System.Type>");
            NativeMethodInfoPtr_CheckIsAllowedAsManagedComponentData_Internal_Static_Void_Type_String_Dictionary_2_Type_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckIsAllowedAsManagedComponentData", "System.Void", "System.Type", "System.String", "Dictionary<System.Type,System.Boolean>", "System.Boolean&");
            NativeMethodInfoPtr_CheckTypeOverrideAndUpdateHasReferences_Internal_Static_Void_Type_Dictionary_2_Type_EntityBlobRefResult_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckTypeOverrideAndUpdateHasReferences", "System.Void", "System.Type", "Dictionary<System.Type,EntityBlobRefResult>", "System.Boolean&", "System.Boolean&", "System.Boolean&");
            NativeMethodInfoPtr_ComputeBloomFilterMask_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ComputeBloomFilterMask", "System.UInt64", "System.UInt64");
            NativeMethodInfoPtr_ConstructComponentFromBuffer_Public_Static_Object_TypeIndex_ptr_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConstructComponentFromBuffer", "System.Object", "TypeIndex", "System.Void*");
            NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConstructSystem", "ComponentSystemBase", "System.Type");
            // The two generic ConstructSystem lookups both return "T" and differ only in whether a
            // "System.Type" parameter follows. The non-generic lookup just above returns
            // "ComponentSystemBase".
            NativeMethodInfoPtr_ConstructSystem_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ConstructSystem", "T");
            NativeMethodInfoPtr_ConstructSystem_Public_Static_T_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ConstructSystem", "T", "System.Type");
            NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisposeNative", "System.Void");
            NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoesComponentContainNativeContainer", "System.Boolean", "System.Type", "System.Type", "Dictionary<System.Type,System.Boolean>");
            NativeMethodInfoPtr_EntityBoxedEqualsPtr_Private_Static_Boolean_Object_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EntityBoxedEqualsPtr", "System.Boolean", "System.Object", "System.Void*", "System.Int32");
            NativeMethodInfoPtr_EntityBoxedEquals_Private_Static_Boolean_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EntityBoxedEquals", "System.Boolean", "System.Object", "System.Object", "System.Int32");
            NativeMethodInfoPtr_EntityBoxedGetHashCode_Private_Static_Int32_Object_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EntityBoxedGetHashCode", "System.Int32", "System.Object", "System.Int32");
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Equals", "System.Boolean", "System.Object", "System.Object", "TypeIndex");
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Equals", "System.Boolean", "System.Object", "System.Void*", "TypeIndex");
            // The generic Equals lookup is the only Equals here with the flag true. Its "T&", "T&"
            // parameters set it apart from the Object and Void* overloads beside it.
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Equals", "System.Boolean", "T&", "T&");
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Equals", "System.Boolean", "System.Void*", "System.Void*", "TypeIndex");
            NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_SystemTypeIndex_LookupFlags_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FilterSystemType", "System.Boolean", "SystemTypeIndex", "LookupFlags");
            NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindTypeIndex", "TypeIndex", "System.Type");
            NativeMethodInfoPtr_GatherAndInitializeWriteGroups_Private_Static_Void_Int32_Il2CppReferenceArray_1_TypeRegistry_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GatherAndInitializeWriteGroups", "System.Void", "System.Int32", "Il2CppReferenceArray<TypeRegistry>");
            NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GatherSharedComponentMethods", "System.Void", "Dictionary<System.Type,TypeIndex>");
            NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_List_1_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GatherWriteGroups", "System.Void", "List<System.Type>", "System.Int32", "Dictionary<System.Type,System.Int32>", "Dictionary<System.Int32,HashSet<TypeIndex>>");
            NativeMethodInfoPtr_GetAllAspectTypes_Internal_Static_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllAspectTypes", "Il2CppReferenceArray<System.Type>");
            NativeMethodInfoPtr_GetAllTypes_Public_Static_Il2CppStructArray_1_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllTypes", "Il2CppStructArray<TypeInfo>");
            NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAspectTypeIndex", "System.Int32");
            NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAspectTypeIndex", "System.Int32", "System.Type");
            NativeMethodInfoPtr_GetAspectType_Internal_Static_Type_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAspectType", "System.Type", "System.Int32");
            NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBlobAssetRefOffsetsPointer", "EntityOffsetInfo*");
            NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBlobAssetRefOffsets", "EntityOffsetInfo*", "TypeInfo&");
            NativeMethodInfoPtr_GetBoxedEquals_Internal_Static_Boolean_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBoxedEquals", "System.Boolean", "System.Object", "System.Object", "System.Int32");
            NativeMethodInfoPtr_GetBoxedEquals_Internal_Static_Boolean_Object_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBoxedEquals", "System.Boolean", "System.Object", "System.Void*", "System.Int32");
            NativeMethodInfoPtr_GetBoxedHashCode_Internal_Static_Int32_Object_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBoxedHashCode", "System.Int32", "System.Object", "System.Int32");
            NativeMethodInfoPtr_GetDescendantCount_Public_Static_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDescendantCount", "System.Int32", "TypeIndex");
            NativeMethodInfoPtr_GetDescendantMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDescendantMapPointer", "UnsafeParallelHashMapData*");
            NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEntityOffsetsPointer", "EntityOffsetInfo*");
            NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEntityOffsets", "EntityOffsetInfo*", "TypeInfo&");
            // Worked example of the naming scheme: the handle ending TypeIndex_byref_Int32_0
            // resolves "GetEntityOffsets" with return "EntityOffsetInfo*" and parameters
            // "TypeIndex" and "System.Int32&". Here ptr became a trailing * and byref became a
            // trailing &.
            NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_TypeIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEntityOffsets", "EntityOffsetInfo*", "TypeIndex", "System.Int32&");
            NativeMethodInfoPtr_GetEntityStableTypeHash_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEntityStableTypeHash", "System.UInt64");
            NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFastEqualityTypeInfoPointer", "TypeInfo*");
            NativeMethodInfoPtr_GetFullNameHash_Public_Static_UInt64_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFullNameHash", "System.UInt64", "TypeIndex");
            NativeMethodInfoPtr_GetFullTypeNameHashesPointer_Internal_Static_ptr_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFullTypeNameHashesPointer", "System.UInt64*");
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHashCode", "System.Int32", "System.Object", "TypeIndex");
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHashCode", "System.Int32", "T&");
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHashCode", "System.Int32", "System.Void*", "TypeIndex");
            NativeMethodInfoPtr_GetIEquatable_EqualsFn_Public_Static_FunctionPointer_1_CompareEqualDelegate_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetIEquatable_EqualsFn", "FunctionPointer<CompareEqualDelegate>", "TypeIndex");
            NativeMethodInfoPtr_GetIEquatable_GetHashCodeFn_Public_Static_FunctionPointer_1_GetHashCodeDelegate_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetIEquatable_GetHashCodeFn", "FunctionPointer<GetHashCodeDelegate>", "TypeIndex");
            NativeMethodInfoPtr_GetOrCreateTypeIndexUnsafe_Internal_Static_TypeIndex_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOrCreateTypeIndexUnsafe", "TypeIndex", "System.Type");
            NativeMethodInfoPtr_GetOrCreateTypeIndex_Internal_Static_TypeIndex_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOrCreateTypeIndex", "TypeIndex", "System.Type");
            NativeMethodInfoPtr_GetParentGroupDefaultFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetParentGroupDefaultFilterFlags", "WorldSystemFilterFlags", "System.Type", "HashSet<System.Type>&");
            NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetStableTypeHashMapPointer", "UnsafeParallelHashMapData*");
            NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemAttributes", "Il2CppReferenceArray<Attribute>", "System.Type", "System.Type");
            NativeMethodInfoPtr_GetSystemAttributes_Public_Static_NativeList_1_SystemAttribute_SystemTypeIndex_SystemAttributeKind_Allocator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemAttributes", "NativeList<SystemAttribute>", "SystemTypeIndex", "SystemAttributeKind", "Allocator");
            NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemFilterFlags", "WorldSystemFilterFlags", "SystemTypeIndex");
            NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemFilterFlags", "WorldSystemFilterFlags", "System.Type");
            NativeMethodInfoPtr_GetSystemNameInternal_Internal_Static_ptr_UnsafeText_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemNameInternal", "UnsafeText*", "SystemTypeIndex");
            NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemName", "ReadOnly", "SystemTypeIndex");
            NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemName", "ReadOnly", "System.Type");
            NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeFlags", "System.Int32", "System.Type");
            NativeMethodInfoPtr_GetSystemTypeFlags_Public_Static_Int32_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeFlags", "System.Int32", "SystemTypeIndex");
            // The parameterless GetSystemTypeHash is resolved as generic, while the
            // SystemTypeIndex and Type overloads on the next two lines are not. The same split
            // appears for GetSystemTypeSize and the GetSystemTypeIndex pairs.
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetSystemTypeHash", "System.Int64");
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeHash", "System.Int64", "SystemTypeIndex");
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeHash", "System.Int64", "System.Type");
            NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetSystemTypeIndexNoThrow", "SystemTypeIndex");
            NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeIndexNoThrow", "SystemTypeIndex", "System.Type");
            NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetSystemTypeIndex", "SystemTypeIndex");
            NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeIndex", "SystemTypeIndex", "System.Type");
            NativeMethodInfoPtr_GetSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeIndices", "NativeList<SystemTypeIndex>", "WorldSystemFilterFlags", "WorldSystemFilterFlags");
            NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeNamesPointer", "UnsafeText*");
            NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetSystemTypeSize", "System.Int32");
            NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeSize", "System.Int32", "SystemTypeIndex");
            NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemTypeSize", "System.Int32", "System.Type");
            NativeMethodInfoPtr_GetSystemType_Internal_Static_Type_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemType", "System.Type", "SystemTypeIndex");
            NativeMethodInfoPtr_GetSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystems", "IReadOnlyList<System.Type>", "WorldSystemFilterFlags", "WorldSystemFilterFlags");
            NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeCount", "System.Int32");
            NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_TypeIndex_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeIndexFromStableTypeHash", "TypeIndex", "System.UInt64");
            // GetTypeIndex with no parameters is the generic form and GetTypeIndex with
            // "System.Type" is the non-generic form. Both return "TypeIndex", so the flag and
            // parameter list together choose the overload.
            NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetTypeIndex", "TypeIndex");
            NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeIndex", "TypeIndex", "System.Type");
            NativeMethodInfoPtr_GetTypeInfoNoSharedStatic_Internal_Static_ptr_TypeInfo_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeInfoNoSharedStatic", "TypeInfo*", "TypeIndex");
            NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeInfoPointer", "TypeInfo*");
            // The parameterless GetTypeInfo is resolved with the generic flag true and returns
            // "TypeInfo&". The TypeIndex overload on the next line returns the same type with the
            // flag false.
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetTypeInfo", "TypeInfo&");
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeInfo", "TypeInfo&", "TypeIndex");
            NativeMethodInfoPtr_GetTypeNameFixed_Internal_Static_FixedString128Bytes_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeNameFixed", "FixedString128Bytes", "TypeIndex");
            NativeMethodInfoPtr_GetTypeName_Internal_Static_ptr_UnsafeText_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeName", "UnsafeText*", "TypeIndex");
            NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeNamesPointer", "UnsafeText*");
            NativeMethodInfoPtr_GetType_Public_Static_Type_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetType", "System.Type", "TypeIndex");
            NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypesDerivedFrom", "IEnumerable<System.Type>", "System.Type");
            NativeMethodInfoPtr_GetUnityObjectRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnityObjectRefOffsetsPointer", "EntityOffsetInfo*");
            NativeMethodInfoPtr_GetUnityObjectRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnityObjectRefOffsets", "EntityOffsetInfo*", "TypeInfo&");
            NativeMethodInfoPtr_GetWeakAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWeakAssetRefOffsetsPointer", "EntityOffsetInfo*");
            NativeMethodInfoPtr_GetWeakAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWeakAssetRefOffsets", "EntityOffsetInfo*", "TypeInfo&");
            NativeMethodInfoPtr_GetWriteGroupTypes_Public_Static_NativeArray_1_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWriteGroupTypes", "NativeArray<TypeIndex>", "TypeIndex");
            NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWriteGroupsPointer", "TypeIndex*");
            NativeMethodInfoPtr_GetWriteGroups_Public_Static_ptr_TypeIndex_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWriteGroups", "TypeIndex*", "TypeInfo&");
            NativeMethodInfoPtr_HasDescendants_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasDescendants", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasEntityReferences", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeAllComponentTypes", "System.Void");
            NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeAllSystemTypes", "System.Void");
            NativeMethodInfoPtr_InitializeAspects_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeAspects", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_InitializeSharedStatics_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeSharedStatics", "System.Void");
            NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeSystemSharedStatics", "System.Void");
            NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeSystemsState", "System.Void");
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsAssemblyReferencingEntitiesOrUnityEngine", "System.Void", "Assembly", "System.Boolean&", "System.Boolean&");
            NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsAssemblyReferencingEntities", "System.Boolean", "Assembly");
            NativeMethodInfoPtr_IsBakingOnlyType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsBakingOnlyType", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsBuffer_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsBuffer", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsBursted_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsBursted", "System.Boolean");
            NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsChunkComponent", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsCleanupComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsCleanupComponent", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsCleanupSharedComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsCleanupSharedComponent", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsComponentChunkSerializable_Private_Static_Boolean_Type_TypeCategory_Boolean_BuildComponentCache_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsComponentChunkSerializable", "System.Boolean", "System.Type", "TypeCategory", "System.Boolean", "BuildComponentCache");
            NativeMethodInfoPtr_IsDescendantOf_Public_Static_Boolean_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsDescendantOf", "System.Boolean", "TypeIndex", "TypeIndex");
            NativeMethodInfoPtr_IsEnableableType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsEnableableType", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsEnableable_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsEnableable", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsIEquatable_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsIEquatable", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsInstantiableComponentType", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsManagedComponent", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsManagedSharedComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsManagedSharedComponent", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsManagedType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsManagedType", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsSharedComponentType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSharedComponentType", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSupportedComponentType", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_IsSupportedUnityEngineObjectType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSupportedUnityEngineObjectType", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSystemAGroup", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSystemManaged", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_IsSystemStateComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSystemStateComponent", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsSystemStateSharedComponent_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSystemStateSharedComponent", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsSystemTypeIndex_Internal_Static_Boolean_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSystemTypeIndex", "System.Boolean", "SystemTypeIndex");
            NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSystemType", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_IsTemporaryBakingType_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsTemporaryBakingType", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsTypeValidForSerialization", "ValueTuple<System.Boolean,System.Boolean>", "System.Type", "Dictionary<System.Type,ValueTuple<System.Boolean,System.Boolean>>");
            NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsZeroSizeStruct", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsZeroSized", "System.Boolean", "TypeIndex");
            NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeChunkComponentTypeIndex", "TypeIndex", "TypeIndex");
            NativeMethodInfoPtr_MakeWorldFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeWorldFilterFlags", "WorldSystemFilterFlags", "System.Type", "HashSet<System.Type>&");
            // ManagedEquals is resolved with the generic flag true. ManagedGetHashCode, a few
            // lines below, also takes a "T&" but is resolved with the flag false, so the flag must
            // be checked per entry rather than copied from a neighbour.
            NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ManagedEquals", "System.Void", "T&", "T&", "TypeIndex", "System.Int32&");
            NativeMethodInfoPtr_ManagedException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ManagedException", "System.Void");
            NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ManagedException", "System.Void", "System.Type");
            NativeMethodInfoPtr_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ManagedGetHashCode", "System.Void", "T&", "TypeIndex", "System.Int32&", "System.Int32&");
            // The three Method lookups pass the display-class strings exactly as written, with
            // "c&" and "DisplayClass155<>" as separate parameter strings. The third lookup appends
            // "PDM". These strings are kept verbatim.
            NativeMethodInfoPtr_Method_Internal_Static_Int32_TypeTreeNode_Int32_byref___c__DisplayClass155_0_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Int32", "TypeTreeNode", "System.Int32", "c&", "DisplayClass155<>");
            NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "TypeTreeNode", "System.Type", "c&", "DisplayClass155<>");
            NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_PDM_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "TypeTreeNode", "System.Type", "c&", "DisplayClass155<>", "PDM");
            NativeMethodInfoPtr_RegisterAssemblySystemTypes_Internal_Static_Void_Il2CppReferenceArray_1_TypeRegistry_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterAssemblySystemTypes", "System.Void", "Il2CppReferenceArray<TypeRegistry>");
            NativeMethodInfoPtr_RegisterAssemblyTypes_Internal_Static_Void_Il2CppReferenceArray_1_TypeRegistry_byref_HashSet_1_Type_byref_List_1_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterAssemblyTypes", "System.Void", "Il2CppReferenceArray<TypeRegistry>", "HashSet<System.Type>&", "List<System.Type>&");
            NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterSpecialComponents", "System.Void");
            NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterSpecialSystems", "System.Void");
            NativeMethodInfoPtr_RegisterStaticAssemblyTypes_Internal_Static_Void_Il2CppReferenceArray_1_Assembly_byref_HashSet_1_Type_byref_List_1_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterStaticAssemblyTypes", "System.Void", "Il2CppReferenceArray<Assembly>", "HashSet<System.Type>&", "List<System.Type>&");
            NativeMethodInfoPtr_RegisterUnityEngineObjectType_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterUnityEngineObjectType", "System.Void", "System.Type");
            NativeMethodInfoPtr_SetIEquatable_EqualsFn_Public_Static_Void_Int32_Delegate_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetIEquatable_EqualsFn", "System.Void", "System.Int32", "Delegate", "System.Boolean");
            NativeMethodInfoPtr_SetIEquatable_GetHashCodeFn_Public_Static_Void_Int32_Delegate_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetIEquatable_GetHashCodeFn", "System.Void", "System.Int32", "Delegate", "System.Boolean");
            NativeMethodInfoPtr_SetIRefCounted_ReleaseFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetIRefCounted_ReleaseFn", "System.Void", "System.Int32", "RefCountDelegate", "System.Boolean");
            NativeMethodInfoPtr_SetIRefCounted_RetainFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetIRefCounted_RetainFn", "System.Void", "System.Int32", "RefCountDelegate", "System.Boolean");
            NativeMethodInfoPtr_SetIfNotBurst_Private_Static_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetIfNotBurst", "System.Void", "System.Boolean&");
            NativeMethodInfoPtr_SharedComponentEquals_Internal_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SharedComponentEquals", "System.Boolean", "System.Void*", "System.Void*", "TypeIndex");
            NativeMethodInfoPtr_SharedComponentGetHashCode_Internal_Static_Int32_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SharedComponentGetHashCode", "System.Int32", "System.Void*", "TypeIndex");
            NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShutdownAspects", "System.Void");
            NativeMethodInfoPtr_ShutdownSharedStatics_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShutdownSharedStatics", "System.Void");
            NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShutdownSystemsState", "System.Void");
            NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Shutdown", "System.Void");
            NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_List_1_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SortSystemTypesInCreationOrder", "System.Void", "List<System.Type>");
            NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SortSystemTypesInCreationOrder", "System.Void", "NativeList<SystemTypeIndex>");
            NativeMethodInfoPtr_SystemAttributeKindToType_Internal_Static_Type_SystemAttributeKind_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SystemAttributeKindToType", "System.Type", "SystemAttributeKind");
            NativeMethodInfoPtr_ThrowOnDisallowedComponentData_Internal_Static_Void_Type_Type_String_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ThrowOnDisallowedComponentData", "System.Void", "System.Type", "System.Type", "System.String", "HashSet<System.Type>");
            NativeMethodInfoPtr_ThrowOnDisallowedManagedComponentData_Internal_Static_Void_Type_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ThrowOnDisallowedManagedComponentData", "System.Void", "System.Type", "System.String");
            // The TryGetTypeIndex output parameter is written "TypeIndex&". Without the ampersand
            // the lookup would describe a by-value parameter and would not match this method.
            NativeMethodInfoPtr_TryGetTypeIndex_Internal_Static_Boolean_Type_byref_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetTypeIndex", "System.Boolean", "System.Type", "TypeIndex&");
            // The two property getters are resolved by their compiled accessor names,
            // "get_AllTypes" and "get_IsInitialized". They have no parameters and return
            // "IEnumerable<TypeInfo>" and "System.Boolean".
            NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AllTypes", "IEnumerable<TypeInfo>");
            NativeMethodInfoPtr_get_IsInitialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsInitialized", "System.Boolean");
        }
        #endregion
    }
}
