/*
 * Lets managed code drive a native IL2CPP Unity.Entities SystemBase object by forwarding each
 * member to the matching runtime method through il2cpp_runtime_invoke. The static constructor runs
 * first: it finds the native class, initialises it, and fills the method-pointer fields that every
 * wrapper member reads. Instance members pass the wrapped object pointer as the call target and
 * check the out exception before using any result. Value-type results come back boxed and are
 * copied out by unboxing. Generic methods are closed per type argument through
 * ResolveGenericMethod and cached in small nested holder classes.
 */
using System;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public class SystemBase : ComponentSystemBase
    {
        public unsafe Unity.Jobs.JobHandle Dependency
        {
            // The native getter returns the JobHandle boxed. RaiseExceptionIfNecessary runs before
            // the unbox, so a failed call throws instead of dereferencing a result that was never
            // produced.
            [CallerCount(23), CachedScanResults(RefRangeStart = 696018, RefRangeEnd = 696041, XrefRangeStart = 696015, XrefRangeEnd = 696018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependency_Protected_get_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This dereference copies the JobHandle out of the boxed object into a managed
                // value, so later changes to the returned handle do not write back. Assigning
                // Dependency through the setter is the only way shown here to change the native
                // state.
                return *(Unity.Jobs.JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            set
            {
                // For a value-type argument the runtime takes a pointer to the data, so the
                // one-slot argument array holds the address of the local value rather than a boxed
                // copy. The stack memory stays valid only until this setter returns, which is long
                // enough because the invoke is synchronous.
                void** args = stackalloc void*[1] { &value };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dependency_Protected_set_Void_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It forwards to the native method and surfaces
        /// any native exception as a managed one.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 696116, RefRangeEnd = 696118, XrefRangeStart = 696112, XrefRangeEnd = 696116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteDependency()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependency_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription Entities
        {
            // Returns a struct copy of the native ForEachLambdaJobDescription. It uses the same
            // boxed-result and unbox path as the Dependency getter.
            [CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_FamOrAssem_get_ForEachLambdaJobDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaSingleJobDescription Job
        {
            // Same pattern as Entities, but it reads the LambdaSingleJobDescription getter through
            // its own cached method pointer.
            [CallerCount(201), CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_FamOrAssem_get_LambdaSingleJobDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Unity.Entities.CodeGeneratedJobForEach.LambdaSingleJobDescription*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Update through the fixed method pointer, with no virtual lookup,
        /// because the target is resolved as final on this class. Any native override of OnUpdate
        /// is reached only through the native Update itself.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696118, XrefRangeEnd = 696142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 30824, RefRangeEnd = 30827, XrefRangeStart = 30824, XrefRangeEnd = 30827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBeforeCreateInternal(World world)
        {
            // World is a reference type, so its object pointer is stored directly in the argument
            // slot rather than the address of a local. It is converted with Il2CppObjectBaseToPtr,
            // not the NotNull variant used for this.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(world);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native final method with no arguments. Like every member here, it
        /// rethrows any native exception after the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696142, XrefRangeEnd = 696146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBeforeDestroyInternal()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other members, OnUpdate first looks up the override on the runtime class of
        /// this object through il2cpp_object_get_virtual_method. That makes a native subclass's
        /// OnUpdate run instead of the abstract base slot whose pointer is cached in the field.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a struct copy of the native EntityStorageInfoLookup, taken from the boxed result
        /// by unboxing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696171, XrefRangeEnd = 696172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityStorageInfoLookup GetEntityStorageInfoLookup()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EntityStorageInfoLookup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same return type and call path as GetEntityStorageInfoLookup, but it invokes a
        /// separately resolved native method pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityStorageInfoLookup GetStorageInfoFromEntity()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EntityStorageInfoLookup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native SystemBase object and hands its pointer to the IntPtr
        /// constructor, so the wrapper is bound before the native constructor body runs. The native
        /// .ctor is then invoked on that same object.
        /// </summary>
        [CallerCount(275), CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SystemBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemBase>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Callers must
        /// pass a pointer to a live object of this class or of a subclass.
        /// </summary>
        public SystemBase(IntPtr pointer) : base(pointer) { } 

        /// <summary>
        /// Turns an open generic native method into one closed over T. It gets the reflection
        /// MethodInfo object for the pointer, builds a one-element Type array from T's registered
        /// class pointer, and calls MakeGenericMethod. The closed method is then converted back to
        /// a native method pointer. T must already have a NativeClassPtr in
        /// Il2CppClassPointerStore, because that pointer becomes the type argument.
        /// </summary>
        private static IntPtr ResolveGenericMethod<T>(IntPtr methodInfo)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<SystemBase>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Each holder is a generic class with a static field, so the runtime gives every closed T
        /// its own Pointer. ResolveGenericMethod therefore runs once per type argument, on first
        /// access, and the result is reused afterwards. The same scheme repeats in each holder
        /// below.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponent_FamOrAssem_T_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetComponent_FamOrAssem_T_Entity_0);
        }

        /// <summary>
        /// Caches the SetComponent method closed over T. It is resolved lazily from the open
        /// pointer that the static constructor fills.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetComponent_FamOrAssem_Void_Entity_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SetComponent_FamOrAssem_Void_Entity_T_0);
        }

        /// <summary>
        /// Caches the HasComponent method closed over T, one resolution per distinct type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasComponent_FamOrAssem_Boolean_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_HasComponent_FamOrAssem_Boolean_Entity_0);
        }

        /// <summary>
        /// Caches the HasBuffer method closed over T, resolved on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasBuffer_FamOrAssem_Boolean_Entity_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_HasBuffer_FamOrAssem_Boolean_Entity_0);
        }

        /// <summary>
        /// Caches the GetComponentLookup method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0);
        }

        /// <summary>
        /// Caches the GetComponentDataFromEntity method closed over T. It is separate from the
        /// GetComponentLookup holder because it starts from a different open method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0);
        }

        /// <summary>
        /// Caches the GetBuffer method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0);
        }

        /// <summary>
        /// Caches the GetBufferLookup method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0);
        }

        /// <summary>
        /// Caches the GetBufferFromEntity method closed over T, resolved from its own open pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0);
        }

        /// <summary>
        /// Each static readonly pointer below is assigned exactly once, in the static constructor.
        /// Members read them as the target of il2cpp_runtime_invoke, so a pointer that failed to
        /// resolve would surface only when its member is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Dependency_Protected_get_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Dependency_Protected_set_Void_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CheckedStateRef_Public_get_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependency_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Entities_FamOrAssem_get_ForEachLambdaJobDescription_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Job_FamOrAssem_get_LambdaSingleJobDescription_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0;

        /// <summary>
        /// This holds the base abstract slot. OnUpdate never invokes it directly and uses it only
        /// as the key for the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The open generic pointers from here on are not invoked as they stand; the nested holders
        /// close them over T first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_FamOrAssem_T_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetComponent_FamOrAssem_Void_Entity_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_FamOrAssem_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasBuffer_FamOrAssem_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;

        /// <summary>
        /// The native instance constructor, run by the parameterless managed constructor on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The order matters here. The class pointer must be stored before any other code reads
        /// Il2CppClassPointerStore, and il2cpp_runtime_class_init runs the native static
        /// initialisation before any method is resolved or invoked.
        /// </summary>
        static SystemBase()
        {
            Il2CppClassPointerStore<SystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemBase");
            IntPtr classPtr = Il2CppClassPointerStore<SystemBase>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each method is looked up by its metadata token within this class rather than by
            // name, so overloads with the same name cannot be confused.
            NativeMethodInfoPtr_get_Dependency_Protected_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668198);
            NativeMethodInfoPtr_set_Dependency_Protected_set_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668199);
            NativeMethodInfoPtr_get_CheckedStateRef_Public_get_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668200);
            NativeMethodInfoPtr_CompleteDependency_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668201);
            NativeMethodInfoPtr_get_Entities_FamOrAssem_get_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668202);
            NativeMethodInfoPtr_get_Job_FamOrAssem_get_LambdaSingleJobDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668203);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668204);
            NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668205);
            NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668206);
            NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668207);
            NativeMethodInfoPtr_GetComponent_FamOrAssem_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668208);
            NativeMethodInfoPtr_SetComponent_FamOrAssem_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668209);
            NativeMethodInfoPtr_HasComponent_FamOrAssem_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668210);
            NativeMethodInfoPtr_HasBuffer_FamOrAssem_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668211);
            NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668212);
            NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668213);
            NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668214);
            NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668215);
            NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668216);
            NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668217);
            NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668218);
            NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668219);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668220);
        }
    }
}
