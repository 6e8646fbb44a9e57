/*
 * Holds the native handles through which the IBaker interop wrapper reaches the IL2CPP runtime:
 * two field-info handles and one method-info handle for each native method overload. The class
 * derives from Il2CppSystem.Object, so an instance wraps a native object, while these static
 * handles are shared by every instance. Each field is static readonly, so it can be assigned only
 * by an initializer or by IBaker's static constructor, and it reads as zero before type
 * initialization. Each name encodes method name, visibility, modifiers, return type, parameter
 * types and an overload index, which keeps same-named overloads apart.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Entities;

public partial class IBaker : Il2CppSystem.Object
{
    /// <summary>
    /// One of only two field-info handles here; it describes a native field to the runtime and is
    /// not the field's value itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kDefaultIncludeInactive;

    /// <summary>
    /// Field-info handle for a native field whose name begins with an underscore; it is a
    /// descriptor, not the field's stored value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__State;

    /// <summary>
    /// The two handles marked Abstract and Virtual name methods with no body at this level, so a
    /// call needs the override that belongs to the receiver's runtime class. Byref means the
    /// BakerExecutionState argument is passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InvokeBake_Internal_Abstract_Virtual_New_Void_byref_BakerExecutionState_0;
    private static readonly nint NativeMethodInfoPtr_GetAuthoringType_Internal_Abstract_Virtual_New_Type_0;
    /// <summary>
    /// Suffixes read left to right: here Public is the visibility, Hash128 the return type, and the
    /// trailing 0 the overload index. With no parameter types after the return type, the method
    /// takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSceneGUID_Public_Hash128_0;
    /// <summary>
    /// Component queries form a grid of three targets (implicit, a Component argument, a GameObject
    /// argument) and three result shapes (a single T, a List&lt;T&gt; argument filled with a Void
    /// return, or an Il2CppArrayBase&lt;T&gt; return). For example,
    /// GetComponents_Public_Void_GameObject_List_1_T_0 is the GameObject-target form that fills a
    /// list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetComponent_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponent_Public_T_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0;
    /// <summary>
    /// Private, and separate from the three public GetComponent forms, so it has its own handle
    /// even though its return and parameter types match the GameObject overload above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetComponentInternal_Private_T_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Void_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0;
    /// <summary>
    /// The parent queries repeat the same three-target, three-shape grid as the component queries
    /// above, with the same suffix meanings.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetComponentInParent_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentInParent_Public_T_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentInParent_Public_T_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInParent_Public_Void_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInParent_Public_Void_Component_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInParent_Public_Void_GameObject_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0;
    /// <summary>
    /// The child queries follow that grid too, so a change to one query shape usually touches nine
    /// handles across the three groups.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_T_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentInChildren_Public_T_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_Component_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0;
    /// <summary>
    /// Hierarchy navigation again comes in implicit, Component and GameObject forms. GetChild adds
    /// a trailing Int32 and GetChildren a trailing Boolean, so those overloads differ from the
    /// others by one parameter after the target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetParent_Public_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetParent_Public_GameObject_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetParent_Public_GameObject_GameObject_0;
    /// <summary>
    /// Il2CppReferenceArray_1_GameObject marks a native array of reference-type elements, unlike
    /// the Il2CppArrayBase&lt;T&gt; returned by the generic queries. The three Void forms that
    /// follow fill a List&lt;GameObject&gt; argument instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetParents_Public_Void_List_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetParents_Public_Void_Component_List_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetParents_Public_Void_GameObject_List_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetChild_Public_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChild_Public_GameObject_Component_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChild_Public_GameObject_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_Component_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetChildren_Public_Void_List_1_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetChildren_Public_Void_Component_List_1_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetChildren_Public_Void_GameObject_List_1_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetChildCount_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChildCount_Public_Int32_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetChildCount_Public_Int32_GameObject_0;
    /// <summary>
    /// Name, layer and tag each have three forms, returning String, Int32 and String in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetName_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_String_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_String_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetLayer_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLayer_Public_Int32_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetLayer_Public_Int32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetTag_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_GetTag_Public_String_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetTag_Public_String_GameObject_0;
    /// <summary>
    /// GetEntity has six public overloads: each of three targets, with or without a
    /// TransformUsageFlags argument. In this group GameObject comes before Component, unlike most
    /// other groups, so choose a handle by its full name and not by its position.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEntity_Public_Entity_0;
    private static readonly nint NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetEntity_Public_Entity_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetEntity_Public_Entity_TransformUsageFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_TransformUsageFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetEntity_Public_Entity_Component_TransformUsageFlags_0;
    /// <summary>
    /// The only GetEntity variant whose name excludes dependency; it takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEntityWithoutDependency_Public_Entity_0;
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Boolean_Component_0;
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Boolean_GameObject_0;
    /// <summary>
    /// IsActiveAndEnabled has only implicit and Component forms, with no GameObject overload,
    /// unlike IsActive and IsStatic.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_Component_0;
    private static readonly nint NativeMethodInfoPtr_IsStatic_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsStatic_Public_Boolean_Component_0;
    private static readonly nint NativeMethodInfoPtr_IsStatic_Public_Boolean_GameObject_0;
    /// <summary>
    /// This is the only method handle here marked Static, so a call through it passes no receiver
    /// object, only the GameObject argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InternalIsStaticRecursive_Private_Static_Boolean_GameObject_0;
    /// <summary>
    /// Both return Boolean and take no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsClient_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsServer_Public_Boolean_0;
    /// <summary>
    /// DependsOn is generic, taking a T and returning a T, in its single listed overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DependsOn_Public_T_T_0;
    /// <summary>
    /// The parent and child dependency groups use the three-target pattern with Void returns. In
    /// the DependsOnComponentsInChildren group the GameObject form comes before the Component form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_Component_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_Component_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_Component_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_Component_0;
    private static readonly nint NativeMethodInfoPtr_DependsOnLightBaking_Public_Void_0;
    /// <summary>
    /// Tracking helpers are private and told apart only by their parameters. The four
    /// AddDebugTrackingForComponent overloads take Entity with TypeIndex, Entity with
    /// ComponentType, Entity alone, or Entity with a by-reference ComponentTypeSet. The three
    /// AddTrackingForComponent overloads take ComponentType, nothing, or a by-reference
    /// ComponentTypeSet.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddDebugTrackingForComponent_Private_Void_Entity_TypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_CheckComponentHasBeenAddedByThisBaker_Private_Void_Entity_TypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_AddDebugTrackingForComponent_Private_Void_Entity_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_AddDebugTrackingForComponent_Private_Void_Entity_0;
    private static readonly nint NativeMethodInfoPtr_AddDebugTrackingForComponent_Private_Void_Entity_byref_ComponentTypeSet_0;
    private static readonly nint NativeMethodInfoPtr_AddTrackingForComponent_Private_Void_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_AddTrackingForComponent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddTrackingForComponent_Private_Void_byref_ComponentTypeSet_0;
    private static readonly nint NativeMethodInfoPtr_CheckValidAdditionalEntity_Private_Void_Entity_0;
    /// <summary>
    /// AddBlobAsset takes both the BlobAssetReference&lt;T&gt; and the Hash128 by reference, while
    /// AddBlobAssetWithCustomHash takes the Hash128 by value. TryGetBlobAssetReference returns
    /// Boolean and writes its result through the by-reference parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddBlobAsset_Public_Void_byref_BlobAssetReference_1_T_byref_Hash128_0;
    private static readonly nint NativeMethodInfoPtr_AddBlobAssetWithCustomHash_Public_Void_byref_BlobAssetReference_1_T_Hash128_0;
    private static readonly nint NativeMethodInfoPtr_TryGetBlobAssetReference_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0;
    /// <summary>
    /// AddComponent overloads marked Public take no entity or a single Entity; those marked
    /// Internal take a NativeArray&lt;Entity&gt; and apply to many entities. Each takes either
    /// nothing extra, a by-reference T, a ComponentType, or a by-reference ComponentTypeSet.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_ComponentType_0;
    /// <summary>
    /// The parameters are Entity, TypeIndex, Int32 and a void pointer. A raw address crosses to the
    /// native side, so the memory it points to must stay valid for the whole call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_byref_ComponentTypeSet_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
    private static readonly nint NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
    private static readonly nint NativeMethodInfoPtr_AddComponentObject_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_T_0;
    private static readonly nint NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0;
    private static readonly nint NativeMethodInfoPtr_AddSharedComponent_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0;
    /// <summary>
    /// The two AddBuffer overloads return a DynamicBuffer&lt;T&gt; value, for the implicit entity
    /// or for a given Entity.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_0;
    private static readonly nint NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;
    private static readonly nint NativeMethodInfoPtr_SetComponent_Public_Void_Entity_byref_T_0;
    /// <summary>
    /// The two SetComponentEnabled overloads differ only in whether an Entity precedes the Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Boolean_0;
    /// <summary>
    /// The parameter list matches UnsafeAddComponent, so the same pointer-lifetime rule applies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_SetSharedComponent_Internal_Void_NativeArray_1_Entity_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_0;
    private static readonly nint NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0;
    /// <summary>
    /// SetBufferInternal and AppendToBufferInternal are private and take an explicit Entity,
    /// alongside their public implicit and Entity forms.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetBufferInternal_Private_DynamicBuffer_1_T_Entity_0;
    private static readonly nint NativeMethodInfoPtr_AppendToBuffer_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0;
    private static readonly nint NativeMethodInfoPtr_AppendToBufferInternal_Private_Void_Entity_T_0;
    /// <summary>
    /// CreateAdditionalEntity has a parameterless form and one taking TransformUsageFlags, Boolean
    /// and String. The plural form fills a NativeArray&lt;Entity&gt; and returns Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_0;
    private static readonly nint NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_TransformUsageFlags_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateAdditionalEntities_Public_Void_NativeArray_1_Entity_TransformUsageFlags_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RegisterPrefabForBaking_Public_Void_GameObject_0;
    /// <summary>
    /// AddTransformUsageFlags has an implicit-entity form and an explicit Entity form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddTransformUsageFlags_Public_Void_TransformUsageFlags_0;
    private static readonly nint NativeMethodInfoPtr_AddTransformUsageFlags_Public_Void_Entity_TransformUsageFlags_0;
    private static readonly nint NativeMethodInfoPtr_IsBakingForEditor_Public_Boolean_0;

    /// <summary>
    /// Handle for the protected parameterless native constructor, the only constructor handle
    /// listed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
