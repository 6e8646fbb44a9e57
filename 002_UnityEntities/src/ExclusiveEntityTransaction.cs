/*
 * Binds a managed struct to the runtime's native ExclusiveEntityTransaction class so that its
 * methods can be called through the il2cpp runtime. The static constructor resolves the native
 * class pointer first. It then uses that pointer to look up the m_Manager field handle and 41
 * method handles, storing each in a static readonly field. CreateArchetype and CreateEntity, in
 * both their array and params forms, pass one component-type array through InvokeWithArray. That
 * helper runs the native method on this struct's own memory and reads the boxed result back as the
 * expected struct. Nested generic store classes close an open generic method handle over a type
 * argument T and cache one pointer for each T.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.Scripting;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;
using Type = Il2CppSystem.Type;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct ExclusiveEntityTransaction
    {
		/// <summary>
		/// Native field handle for m_Manager, looked up by name in the static constructor. It stays
		/// zero until the class's static initialization has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Manager;
		/// <summary>
		/// Each method pointer below is resolved once in the static constructor from the class
		/// pointer and a token number. The fields are declared in the same order as their tokens,
		/// so the first field gets the lowest token and each later field gets the next one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_EntityManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Void_Entity_NativeArray_1_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeSlice_1_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0;
		/// <summary>
		/// Handles with a generic parameter T, like this one, point at the open generic definition.
		/// Before one of them can be invoked, the matching MethodInfoStoreGeneric class below must
		/// close it over a concrete type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0; // 100665844
		private static readonly IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_ComponentType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0;
		/// <summary>
		/// GetComponentData and SetComponentData are both open generic handles. They are closed
		/// through their own store classes rather than being invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0; // 100665849
		private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0; // 100665850
		private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0; // 100665851
		private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0; // 100665852
		private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0; // 100665853
		private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Void_Entity_T_0; // 100665854
		private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0; // 100665855
		private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0; // 100665856
		private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0; // 100665857
		private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0; // 100665858
		/// <summary>
		/// The two handles with ArchetypeChunk arrays are non-public on the native side, as their
		/// names mark. Store classes still exist for them further down, so they can be closed over
		/// T in the same way as the public ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0; // 100665859
		private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0; // 100665860
		private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_0; // 100665861
		private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0; // 100665862
		private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0; // 100665863
		private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0; // 100665864
		private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0; // 100665865
		private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0; // 100665866
		/// <summary>
		/// SwapComponents has no type parameter, so this handle can be used as resolved and needs
		/// no generic store.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SwapComponents_Public_Void_ArchetypeChunk_Int32_ArchetypeChunk_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_ComponentType_Boolean_0;
		/// <summary>
		/// SetComponentEnabled has two handles. The overload that takes a ComponentType is
		/// non-generic, while this one is generic in T and closed through
		/// MethodInfoStoreGeneric_SetComponentEnabled.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0; // 100665869
		private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_ComponentType_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0; // 100665871
        /// <summary>
        /// The explicit layout puts m_Manager at offset zero, so the struct's first bytes are the
        /// manager value itself. InvokeWithArray relies on this when it hands the address of this
        /// struct to the native side as the instance.
        /// </summary>
        [FieldOffset(0x0)]
        public EntityManager m_Manager; // 0x0

        /// <summary>
        /// The class pointer must be stored before any other lookup, because every field and method
        /// lookup that follows reads it from Il2CppClassPointerStore. The static readonly fields
        /// above can be assigned only here.
        /// </summary>
        static ExclusiveEntityTransaction()
        {
            // The class is found by assembly file name, namespace and type name. The result is
            // kept in the shared per-type store, where the generic store classes below read it
            // again.
            Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ExclusiveEntityTransaction");
            // Runs the native class's own static initialization before any handle taken from it is
            // used, so native statics are ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by token. Renaming
            // the native field would therefore affect only this lookup.
            NativeFieldInfoPtr_m_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, "m_Manager");
            // The tokens go up by one per line, from 100665831 here to 100665871 on the last line.
            // Reordering these lines or the field declarations would pair a field with the wrong
            // method.
            NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr__ctor_Internal_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665838);
            NativeMethodInfoPtr_Instantiate_Public_Void_Entity_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeSlice_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665843);
            // The pointer stored here is the open AddBuffer definition.
            // MethodInfoStoreGeneric_AddBuffer turns it into a callable method for a specific T.
            NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665844);
            NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665848);
            NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665849);
            NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665850);
            NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665852);
            NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665853);
            NativeMethodInfoPtr_SetSharedComponentData_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665854);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665855);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665856);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665857);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665858);
            NativeMethodInfoPtr_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665859);
            NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665860);
            NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665861);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665862);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665863);
            NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665864);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665865);
            // GetBuffer is the last open generic handle in the run of shared-component and buffer
            // methods. It is closed through MethodInfoStoreGeneric_GetBuffer.
            NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665866);
            // Stored ready to invoke as it stands, since SwapComponents takes no type argument.
            NativeMethodInfoPtr_SwapComponents_Public_Void_ArchetypeChunk_Int32_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665867);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_ComponentType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665869);
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665870);
            // The final assignment leaves every handle set before the struct can be used, because
            // a static constructor completes before any member access.
            NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr, 100665871);
        }

        /// <summary>
        /// Shared path for the native methods that take one component-type array. The argument
        /// array holds one pointer, to the il2cpp array object. The instance is the address of this
        /// struct, and the return value is unboxed into a pointer to the result's data. The method
        /// handle given must take exactly that one array argument and return a value type, because
        /// callers dereference the pointer as EntityArchetype or Entity.
        /// </summary>
        private IntPtr InvokeWithArray(IntPtr method, Il2CppStructArray<ComponentType> types)
        {
            // A one-slot argument array on the stack is enough for one parameter. It lives only
            // for this call, which suits the runtime because the runtime reads it during the
            // invoke.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(types) };
            // For a struct instance method, the runtime expects a pointer to the unboxed value
            // rather than a boxed object. That is why the address of this is passed instead of an
            // object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
            // A native exception comes back through exc rather than being thrown. Turning it into
            // a managed exception before unboxing keeps a failed call from reading a result that
            // was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer returned points into the boxed result object. Callers copy the value out
            // at once by dereferencing it, for example as *(Entity*), so they hold no pointer into
            // the box afterwards.
            return IL2CPP.il2cpp_object_unbox(result);
        }

        // The native overloads the params forms below forward to.
        public EntityArchetype CreateArchetype(Il2CppStructArray<ComponentType> types) => *(EntityArchetype*)InvokeWithArray(NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0, types);

        /// <summary>
        /// Takes the same path as the archetype overload just above, with only the method handle
        /// and the result type changed. The unboxed result is read as an Entity.
        /// </summary>
        public Entity CreateEntity(Il2CppStructArray<ComponentType> types) => *(Entity*)InvokeWithArray(NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0, types);

        /// <summary>
        /// Lets callers list component types directly, for example CreateArchetype(a, b). The two
        /// types become a two-element Il2CppStructArray, which goes to the array overload and then
        /// to InvokeWithArray, and the unboxed EntityArchetype is returned. With no arguments, a
        /// zero-length array is passed on to the native method.
        /// </summary>
        public EntityArchetype CreateArchetype(params ComponentType[] types)
        {
            return CreateArchetype(new Il2CppStructArray<ComponentType>(types));
        }
        
        /// <summary>
        /// Works like the params CreateArchetype: the listed types are wrapped in a new
        /// Il2CppStructArray, and the entity comes back from the array overload.
        /// </summary>
        public Entity CreateEntity(params ComponentType[] types)
        {
            return CreateEntity(new Il2CppStructArray<ComponentType>(types));
        }
        
        /// <summary>
        /// Each closed type T gets its own copy of this static class, so Pointer is computed once
        /// per T, on first access, and then reused. Il2CppClassPointerStore&lt;T&gt; must already
        /// hold a native class for T, because that class pointer supplies the type argument.
        /// </summary>
        private static class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
        {
            /// <summary>
            /// Resolution runs in four steps. The open handle is turned into a runtime reflection
            /// object. That object is wrapped as an Il2CppSystem MethodInfo. MakeGenericMethod is
            /// called with the runtime Type built from T's class pointer. Finally, the closed
            /// reflection method is converted back into a method pointer.
            /// Il2CppObjectBaseToPtrNotNull is used so that a null result from MakeGenericMethod
            /// cannot pass on as a zero pointer unnoticed.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the HasBuffer handle over T in the same four steps as the AddBuffer store,
        /// keeping its own cached pointer for each T.
        /// </summary>
        private static class MethodInfoStoreGeneric_HasBuffer_Public_Boolean_Entity_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Cache for GetComponentData closed over T. The type argument comes from T's native class
        /// pointer, not from the managed Type of T.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Cache for SetComponentData. It is kept apart from the GetComponentData store, so using
        /// one for some T does not resolve the other.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes GetSharedComponentData over T. This is the first of three separate getter stores
        /// for shared components, each tied to its own open handle.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes GetSharedComponentManaged over T, drawing on a different open handle from
        /// GetSharedComponentData.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetSharedComponentManaged_Public_T_Entity_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes GetSharedComponent over T. It is the third getter, and its pointer is cached
        /// apart from the other two.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetSharedComponent_Public_T_Entity_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes SetSharedComponentData over T, using the single-entity setter handle.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetSharedComponentData_Public_Void_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentData_Public_Void_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the single-entity SetSharedComponentManaged handle. The NativeArray overload has
        /// its own store, because the two open handles differ.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the SetSharedComponentManaged overload that takes a NativeArray of entities. Its
        /// pointer does not depend on the single-entity store above.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the single-entity SetSharedComponent handle over T.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the SetSharedComponent overload that takes a NativeArray of entities. Apart from
        /// the handle it reads, it is the same as the store above.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the non-public AddSharedComponentManaged handle that takes a NativeArray of
        /// ArchetypeChunk. Non-public handles are made generic through the same reflection path as
        /// public ones.
        /// </summary>
        private static class MethodInfoStoreGeneric_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the non-public AddSharedComponent chunk-array handle over T.
        /// </summary>
        private static class MethodInfoStoreGeneric_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes AddSharedComponentData for a single entity. Its cached pointer is separate from
        /// those of the Managed and plain AddSharedComponent variants.
        /// </summary>
        private static class MethodInfoStoreGeneric_AddSharedComponentData_Public_Boolean_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentData_Public_Boolean_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the single-entity AddSharedComponentManaged handle over T.
        /// </summary>
        private static class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Boolean_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the AddSharedComponentManaged overload that takes a NativeArray of entities,
        /// which is the public one as opposed to the chunk-array form at 239.
        /// </summary>
        private static class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the single-entity AddSharedComponent handle over T.
        /// </summary>
        private static class MethodInfoStoreGeneric_AddSharedComponent_Public_Boolean_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the AddSharedComponent overload that takes a NativeArray of entities over T.
        /// </summary>
        private static class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the GetBuffer handle over T. Its only parameter beyond T concerns the call, not
        /// this resolution, so resolving it follows the same steps as the others.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the generic SetComponentEnabled handle. The ComponentType overload needs no
        /// store, because it is not generic.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_Entity_Boolean_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Closes the generic IsComponentEnabled handle over T. This is the last store; the
        /// ComponentType overload of IsComponentEnabled uses its handle without closing.
        /// </summary>
        private static class MethodInfoStoreGeneric_IsComponentEnabled_Public_Boolean_Entity_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0, Il2CppClassPointerStore<ExclusiveEntityTransaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

#pragma warning restore 1591
