/*
 * Exposes two nested native types of EntityCommandBuffer to managed code through Il2CppInterop:
 * the PlaybackProcessor struct and the FixupManagedComponent class. Each static constructor finds
 * the native class inside EntityCommandBuffer's class and initializes it. It then stores handles
 * to native fields, looked up by name, and to native methods, looked up by metadata token. The
 * wrappers pass these handles to il2cpp_runtime_invoke or use them to compute field addresses.
 * Native exceptions are turned into managed throws after each invoke, and object fields are read
 * and written straight in native memory at the offset the field handle reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Profiling;
using UnityEngine;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    public partial struct PlaybackProcessor
    {
        /// <summary>
        /// Native field handles for the struct's fields, all set once by the static constructor
        /// from the field's exact native name. A name that does not match the native field leaves
        /// its handle unusable for any later access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archetypeChanges;
        private static readonly IntPtr NativeFieldInfoPtr_bufferCount;
        private static readonly IntPtr NativeFieldInfoPtr_entityCount;
        private static readonly IntPtr NativeFieldInfoPtr_isFirstPlayback;
        private static readonly IntPtr NativeFieldInfoPtr_mgr;
        private static readonly IntPtr NativeFieldInfoPtr_originSystem;
        private static readonly IntPtr NativeFieldInfoPtr_playbackPolicy;
        private static readonly IntPtr NativeFieldInfoPtr_playbackState;
        private static readonly IntPtr NativeFieldInfoPtr_trackStructuralChanges;
        /// <summary>
        /// Native method handles, each set once by the static constructor from a metadata token.
        /// The lookup uses only the token, not the field's long name, so the name is just a label
        /// and the token must point at the native method that name describes.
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
        /// Handle used by Cleanup below, the one PlaybackProcessor method that has a managed
        /// wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTemporaryNativeArrayView_Private_Void_ptr_Entity_Int32_byref_NativeArray_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentFromEmbeddedValue_Private_Void_ptr_EntityComponentCommand_Entity_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;
        /// <summary>
        /// Runs once, before the first use of any static member of this struct. The three phases
        /// must stay in order: resolve the class pointer, initialize the native class, then look up
        /// fields and methods against that pointer. Any lookup done before the pointer is stored
        /// would search a missing class.
        /// </summary>
        static PlaybackProcessor()
        {
            // The nested-type lookup searches inside EntityCommandBuffer's native class, so that
            // outer class pointer must already be registered in its pointer store when this line
            // runs. The result goes into the store keyed by PlaybackProcessor, which every later
            // line reads.
            Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "PlaybackProcessor");
            // Makes sure the native class's own static initialization has run before any of its
            // fields or methods are touched from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr);
            // Field lookups use the native field names as they stand. Their order here differs
            // from the declaration order above, and that is harmless because each handle is
            // assigned on its own and none depends on another.
            NativeFieldInfoPtr_mgr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "mgr");
            NativeFieldInfoPtr_archetypeChanges = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "archetypeChanges");
            NativeFieldInfoPtr_playbackState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "playbackState");
            NativeFieldInfoPtr_playbackPolicy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "playbackPolicy");
            NativeFieldInfoPtr_isFirstPlayback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "isFirstPlayback");
            NativeFieldInfoPtr_entityCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "entityCount");
            NativeFieldInfoPtr_bufferCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "bufferCount");
            NativeFieldInfoPtr_originSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "originSystem");
            NativeFieldInfoPtr_trackStructuralChanges = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "trackStructuralChanges");
            // Method tokens rise by one on each line, from this one to the last lookup. They
            // follow the native method order, not the alphabetical order of the declarations
            // above, so a new line must be placed by its token and not by its name.
            NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_Cleanup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_SetComponentFromEmbeddedValue_Private_Void_ptr_EntityComponentCommand_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664581);
            NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_CreateTemporaryNativeArrayView_Private_Void_ptr_Entity_Int32_byref_NativeArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664596);
            NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664597);
            NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664598);
            NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664601);
            NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664605);
            NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664606);
            NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664608);
            NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664609);
            NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664610);
            NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664613);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664614);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664617);
            NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664618);
            // Comes last because its token is the highest in this run, even though its name would
            // sort elsewhere.
            NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100664619);
        }

        // Instance method of a struct: the native side takes the address of the struct's data.
        public unsafe void Cleanup()
        {
            // Unsafe.AsPointer(ref this) passes the address of this very struct instance, not a
            // copy. Whatever state the native Cleanup changes in the struct is therefore visible
            // in the caller's variable. The null argument array matches the method's empty
            // parameter list, and exc receives any native exception pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out var exc);
            // Turns a non-zero native exception pointer from the invoke into a managed throw, so a
            // failed native Cleanup surfaces at this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public partial class FixupManagedComponent : Unity.Properties.PropertyVisitor
    {
        /// <summary>
        /// Handle of the native static field that backs the _CachedVisitor property. nint is the
        /// same type as the IntPtr used by the struct above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CachedVisitor;

        /// <summary>
        /// Handle of the instance field behind PlaybackState. Only its offset is used, to locate
        /// the field inside each native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlaybackState;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native static FixUpComponent method, which takes an object and a
        /// by-reference playback state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FixUpComponent_Public_Static_Void_Object_byref_ECBSharedPlaybackState_0;

        /// <summary>
        /// Handle for the native explicit implementation of the property-visit adapter for Entity
        /// values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0;

        /// <summary>
        /// Follows the same order as the struct's static constructor: find the nested class,
        /// initialize it, then resolve field and method handles against it.
        /// </summary>
        static FixupManagedComponent()
        {
            // Also depends on EntityCommandBuffer's class pointer being stored before this runs,
            // because the lookup searches inside that class.
            Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "FixupManagedComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr);
            NativeFieldInfoPtr__CachedVisitor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, "_CachedVisitor");
            NativeFieldInfoPtr_PlaybackState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, "PlaybackState");
            // These tokens continue directly after the last PlaybackProcessor token and again rise
            // by one per line.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, 100664620);
            NativeMethodInfoPtr_FixUpComponent_Public_Static_Void_Object_byref_ECBSharedPlaybackState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, 100664621);
            NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, 100664622);
        }

        /// <summary>
        /// Creating an instance takes two steps. The chained pointer constructor allocates a native
        /// object of this class through il2cpp_object_new and wraps it. The body then runs the
        /// native constructor on that object, because allocating it does not initialize it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FixupManagedComponent()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr))
        {
            nint num;
            // A null argument pointer matches the native constructor's empty parameter list.
            nint* ptr = null;
            // The invoke targets the native object this wrapper already holds, so the constructor
            // initializes the same object that was just allocated.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Any exception from the native constructor is thrown here, after the wrapper has
            // already been created around the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }


        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor. The parameterless constructor chains here right after allocation.
        /// </summary>
        public FixupManagedComponent(nint pointer)
            : base(pointer)
        {

        }
        /// <summary>
        /// Reads and writes the native static field on every access, so no managed copy of the
        /// value is kept between calls.
        /// </summary>
        public static unsafe FixupManagedComponent _CachedVisitor
        {
            get
            {
                nint val;
                // Copies the pointer-sized static field value into val. The field holds an object
                // reference, so val is either zero or a native object address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedVisitor, (void*)(&val));
                nint value = val;
                FixupManagedComponent fixupManagedComponent;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of asking the pool for a wrapper.
                if (value == 0)
                {
                    fixupManagedComponent = null;
                }
                else
                {
                    // Maps the non-zero native pointer to a managed FixupManagedComponent wrapper
                    // through the interop object pool.
                    fixupManagedComponent = Il2CppObjectPool.Get<FixupManagedComponent>(value);
                }

                return fixupManagedComponent;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field, so
                // native code reading the field sees the managed caller's object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedVisitor, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The ECBSharedPlaybackState value lives inline inside the native object. Both accessors
        /// reach it by adding the field's offset to the object's base address instead of calling
        /// into native code.
        /// </summary>
        public unsafe ECBSharedPlaybackState PlaybackState
        {
            get
            {
                // The address is the object's base pointer plus the field offset from the handle.
                // For example, an object at 0x1000 with a field offset of 0x18 gives a field
                // address of 0x1018.
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackState));
                ECBSharedPlaybackState* ptr2 = (ECBSharedPlaybackState*)ptr;
                // Dereferencing returns a copy of the struct. Changing the returned value does not
                // touch the native object; the whole value has to be written back through the
                // setter.
                return *ptr2;
            }
            set
            {
                // Computes the same field address as the getter, then overwrites the entire struct
                // at that address with the given value in one assignment.
                byte* b = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackState);

                *(ECBSharedPlaybackState*)b = value;
            }
        }
    }
}
