/*
 * Binds a managed struct, nested inside EntityCommandBuffer, to its native IL2CPP counterpart by
 * resolving native handles once and keeping them in static fields. The static constructor first
 * obtains the nested class pointer from the outer EntityCommandBuffer class pointer, then runs
 * native class initialization, then resolves three fields by name and a series of methods by
 * numeric metadata token. All of these lookups read the class pointer stored in the first step, so
 * that order must be kept. The only accessor shown, kMsgUnknownSystem, uses the resolved field
 * handle to read and write a native static string, converting between native and managed strings
 * on every access.
 */
using System;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public partial struct PrePlaybackValidationProcessor
        {
            /// <summary>
            /// Native field-info handle for the static string field behind kMsgUnknownSystem. The
            /// static constructor sets it, and both property accessors pass it to the IL2CPP
            /// static-field get and set calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_kMsgUnknownSystem;
            /// <summary>
            /// Native field-info handle for the field named "mgr", found by exact name in the
            /// static constructor. A field handle alone carries no value; reading or writing it
            /// needs an instance together with an IL2CPP field access call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mgr;
            /// <summary>
            /// Native field-info handle for the field named "playbackProcessor". It is resolved by
            /// name in the same statement as the other two field handles, so all three are ready
            /// together once the static constructor finishes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_playbackProcessor;
            /// <summary>
            /// Each NativeMethodInfoPtr_ field from here on holds a native method-info handle that
            /// is filled in by token in the static constructor. The suffix of each name follows the
            /// method's visibility and parameter shape. Renaming a field does not change which
            /// native method it points to, because only the token passed in the constructor decides
            /// that.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// Handle for the native Cleanup method. Like every other method handle here, it is
            /// fetched by token with the nested class pointer, so it is only valid after that
            /// pointer has been stored.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// Handle for the native Init method, whose name lists pointer and by-ref parameters.
            /// This is the first method handle the static constructor resolves, right after the
            /// field handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// The ThrowIfPrefab family of handles runs through the line for the Int32 and Boolean
            /// overload. These handles point to private native methods, and they are resolved by
            /// token the same way as the public ones.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefabComponentInArchetype_Private_Void_EntityArchetype_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefabComponentInSet_Private_Void_byref_ComponentTypeSet_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefabComponent_Private_Void_ComponentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefabInSetOfEntities_Private_Void_NativeArray_1_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefab_Private_Void_Entity_0;
            /// <summary>
            /// Two overloads share the ThrowIfPrefab base name. Their field names differ only in
            /// the parameter suffix, and each is bound to its own token, so swapping the tokens
            /// would silently point each field at the other overload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefab_Private_Void_ptr_Entity_Int32_Boolean_0;
            /// <summary>
            /// Handle for the getter of the native ProcessorType property. It is resolved near the
            /// end of the static constructor, just before the SetSharedComponentData handle, which
            /// is why the resolution order differs from the declaration order here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;
            /// <summary>
            /// Static property that reflects a native static string field instead of storing a
            /// value in managed memory. Each get converts anew, so two reads return separate
            /// managed strings even when the native value has not changed. Writes become visible to
            /// native code straight away.
            /// </summary>
            public static unsafe string kMsgUnknownSystem
            {
                // Reads the native static field into a local, then converts that raw string
                // pointer to a managed string.
                get
                {
                    // Holds the raw IL2CPP string pointer. It is pointer-sized because the native
                    // field stores a reference to a string object, not inline characters.
                    nint nativeString;
                    // The IL2CPP call writes the field's current value through the address of the
                    // local. This is why the local is declared without an initializer and the
                    // accessor needs an unsafe context.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMsgUnknownSystem, (void*)(&nativeString));
                    // Turns the native string object into a managed string so callers never handle
                    // the raw pointer.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
                }
                // Converts the managed value into a new IL2CPP string and stores that string's
                // pointer in the native static field. The old native string is simply replaced in
                // the field.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kMsgUnknownSystem, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
            
            /// <summary>
            /// The C# runtime runs this static constructor once, before any static member of this
            /// struct is first used. So the kMsgUnknownSystem accessors always see the handles that
            /// are resolved here.
            /// </summary>
            static PrePlaybackValidationProcessor()
            {
                    // Finds the nested type by its name under the outer EntityCommandBuffer class
                    // pointer and caches it in the per-type pointer store. Every later lookup in
                    // this constructor reads that cached pointer, so this statement must come
                    // first.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "PrePlaybackValidationProcessor");
                    // Runs native class initialization for the nested type. This makes sure its
                    // static fields, including the string behind kMsgUnknownSystem, hold their
                    // initialized values before managed code reads them.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr);
                // Resolves the three field handles by exact name. The names must match the native
                // field names character for character, because the lookup is string-based rather
                // than token-based.
                NativeFieldInfoPtr_kMsgUnknownSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, "kMsgUnknownSystem");NativeFieldInfoPtr_playbackProcessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, "playbackProcessor");NativeFieldInfoPtr_mgr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, "mgr");
                // From here on, methods are resolved by numeric metadata token instead of by name.
                // This tells overloads apart without having to compare signatures. Each token must
                // belong to the native image that is loaded, or the resulting handle will not
                // refer to the intended method.
                NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664728);
                    NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664729);
                    // These prefab-check handles are resolved by their own tokens, in the same
                    // pass as the public command handles below.
                    NativeMethodInfoPtr_ThrowIfPrefabComponentInArchetype_Private_Void_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664730);
                    NativeMethodInfoPtr_ThrowIfPrefabComponent_Private_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664731);
                    NativeMethodInfoPtr_ThrowIfPrefabComponentInSet_Private_Void_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664732);
                    NativeMethodInfoPtr_ThrowIfPrefab_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664733);
                    NativeMethodInfoPtr_ThrowIfPrefab_Private_Void_ptr_Entity_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664734);
                    NativeMethodInfoPtr_ThrowIfPrefabInSetOfEntities_Private_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664735);
                    // Resolution of the handles that take a BasicCommand pointer starts here. Each
                    // one is an independent lookup, so their order among themselves does not
                    // matter, as long as they all run after the class pointer has been set.
                    NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664736);
                    NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664737);
                    NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664738);
                    NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664739);
                    NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664740);
                    NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664741);
                    NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664742);
                    NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664743);
                    NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664744);
                    NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664745);
                    NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664746);
                    NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664747);
                    NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664748);
                    NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664749);
                    // The handles for entity queries and for multiple entities come in matched
                    // pairs, and each pair is bound to two separate tokens.
                    NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664750);
                    NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664751);
                    NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664752);
                    NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664753);
                    NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664754);
                    NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664755);
                    NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664756);
                    NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664757);
                    NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664758);
                    NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664759);
                    // The three LinkedEntityGroup handles for add, set and replace are each
                    // resolved separately. Each one depends only on its own token.
                    NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664760);
                    NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664761);
                    NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664762);
                    NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664763);
                    NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664764);
                    NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664765);
                    NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664766);
                    NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664767);
                    NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664768);
                    // The shared-component handles, for both the managed and the unmanaged
                    // variants, are resolved from here on.
                    NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664769);
                    NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664770);
                    NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664771);
                    NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664772);
                    NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664773);
                    NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664774);
                    NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664775);
                    NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664776);
                    NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664777);
                    NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664778);
                    // Resolves the ProcessorType getter handle. Property getters are looked up by
                    // token just like ordinary methods.
                    NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664779);
                    // The last lookup sets the SetSharedComponentData handle. Once it finishes,
                    // every handle declared above has been assigned, and the static constructor is
                    // complete.
                    NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664780);

            }
        }
    }
}
