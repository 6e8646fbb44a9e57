/*
 * Lets managed code create native IL2CPP baker objects and call methods on them. IBaker keeps one
 * nested generic holder per generic native method. The first read of a holder's Pointer for a
 * given T closes that open native method over T and keeps the result in the holder's static field.
 * Baker<TAuthoringType>'s static constructor resolves the closed native class and four method
 * pointers, which the wrappers below then use. Each wrapper turns its arguments into native
 * pointers, dispatches through il2cpp_runtime_invoke and rethrows any native exception, while the
 * parameterless constructor allocates a native object and runs its native constructor.
 */
#pragma warning disable CS1591, CS0108, CS0618, CS0649

namespace Unity.Entities
{
    // Unity.Entities.IBaker
    public partial class IBaker : Il2CppSystem.Object
    {
        /// <summary>
        /// Holder for the closed form of AddSharedComponentManaged&lt;T&gt;(). The field is static
        /// inside a generic class, so the runtime keeps a separate Pointer for each distinct T and
        /// runs its initializer once per T, on first access. Later reads reuse the native method
        /// pointer resolved that first time.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_T_0<T>
        {
            /// <summary>
            /// Resolved in four steps. First it gets a reflection object for the open method on
            /// IBaker's native class and wraps it as a MethodInfo. Then MakeGenericMethod closes it
            /// over a one-element type array holding T's native type, read from
            /// Il2CppClassPointerStore&lt;T&gt;. Finally the closed reflection object is turned
            /// back into a raw method pointer.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same pattern for the overload that also takes an Entity. It starts from a different
        /// open-method field of IBaker, so the two overloads never share a pointer, even for the
        /// same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holder for AddSharedComponent&lt;T&gt;(), kept apart from the managed variant above. A T
        /// cached here says nothing about whether the managed holder has been initialized for that
        /// T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AddSharedComponent_Public_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holder for the buffer-adding method. MakeGenericMethod receives exactly one type
        /// argument, T, because the type array has a single slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Entity-taking buffer overload. It keeps its own per-T cache, independent of the holder
        /// just above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holder for SetComponent. The Entity and by-ref argument in the name are ordinary
        /// parameters supplied at call time; only T is fixed when the pointer is built.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetComponent_Public_Void_Entity_byref_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetComponent_Public_Void_Entity_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// T picks the component type that the native enable-flag method is closed over. The Entity
        /// and Boolean are call-time parameters, not type arguments, since only one type goes to
        /// MakeGenericMethod.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_Entity_Boolean_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Overload without the Entity parameter; it resolves from its own open-method field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_Boolean_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Managed shared-component setter. Like every holder here, its pointer is built lazily, so
        /// the reflection work happens at most once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Entity_byref_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Entity_byref_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holder for the internal variant that takes an entity array. It is resolved through
        /// reflection on IBaker's native class, the same as the public ones.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Internal_Void_NativeArray_1_Entity_byref_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetSharedComponent_Internal_Void_NativeArray_1_Entity_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holder for the buffer setter without an Entity parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetBuffer_Public_DynamicBuffer_1_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SetBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Private helper's holder. Whichever public setter uses it must resolve both pointers for
        /// the same T, and each is cached separately.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetBufferInternal_Private_DynamicBuffer_1_T_Entity_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_SetBufferInternal_Private_DynamicBuffer_1_T_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holder for appending one element; its per-T pointer is independent of the AddBuffer and
        /// SetBuffer holders.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendToBuffer_Public_Void_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AppendToBuffer_Public_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendToBuffer_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Private append helper with an explicit Entity, closed over T like the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendToBufferInternal_Private_Void_Entity_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBaker.NativeMethodInfoPtr_AppendToBufferInternal_Private_Void_Entity_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    // Unity.Entities.Baker<TAuthoringType>
    public class Baker<TAuthoringType> : IBaker where TAuthoringType : UnityEngine.Component
    {
        /// <summary>
        /// Native method pointers filled once by the static constructor below and read by the
        /// wrappers. The runtime finishes that constructor before any member of the closed type
        /// runs, so the wrappers never see them unset.
        /// </summary>
        private readonly static nint NativeMethodInfoPtr_Bake_Public_Abstract_Virtual_New_Void_TAuthoringType_0;

        /// <summary>
        /// Target of the virtual lookup in InvokeBake.
        /// </summary>
        private readonly static nint NativeMethodInfoPtr_InvokeBake_Internal_Virtual_Void_byref_BakerExecutionState_0;

        /// <summary>
        /// Target of the virtual lookup in GetAuthoringType.
        /// </summary>
        private readonly static nint NativeMethodInfoPtr_GetAuthoringType_Internal_Virtual_Type_0;

        /// <summary>
        /// Called directly by the parameterless constructor once the native object exists.
        /// </summary>
        private readonly static nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once per closed Baker&lt;TAuthoringType&gt;, so each authoring type gets its own
        /// native class pointer and its own set of method pointers.
        /// </summary>
        static Baker()
        {
            // Finds the open Baker`1 in Unity.Entities.Hybrid.dll, closes it with MakeGenericType
            // over TAuthoringType's native type, and stores the resulting class pointer. This has
            // to come first because every later line reads that pointer back from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "Baker`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAuthoringType>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class's static state before any method is looked up on it or
            // any object is allocated from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr);
            // Looks methods up by metadata token on the closed class, not the open one, so each
            // closed Baker gets method pointers that belong to its own class.
            NativeMethodInfoPtr_Bake_Public_Abstract_Virtual_New_Void_TAuthoringType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_InvokeBake_Internal_Virtual_Void_byref_BakerExecutionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_GetAuthoringType_Internal_Virtual_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr, 100663497);
        }

        // Abstract in the native class: the virtual lookup runs the override of the native baker.
        public unsafe virtual void Bake(TAuthoringType authoring)
        {
            // One-slot argument array on the stack, matching Bake's single parameter;
            // il2cpp_runtime_invoke reads argument pointers from it.
            nint* ptr = stackalloc nint[1];
            // Uses the plain conversion rather than the NotNull one used for this, so a null
            // authoring goes through as a zero pointer and the native override decides what
            // happens.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Picks the override from the native object's own class, then invokes it with this as
            // the instance. A native exception is reported through exc instead of unwinding.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Abstract_Virtual_New_Void_TAuthoringType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            // A nonzero exc becomes a managed exception here, so a failure inside the native bake
            // surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides IBaker's wrapper so the call dispatches virtually on the native object. state
        /// goes into the argument slot as its wrapper's native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471708, XrefRangeEnd = 1471718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void InvokeBake([System.Runtime.InteropServices.In] ref IBaker.BakerExecutionState state)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Single slot for the state argument, filled on the next line.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)state);
            // Uses the same virtual-lookup-then-invoke sequence as Bake, with this converted
            // through the NotNull path for both the lookup and the call.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InvokeBake_Internal_Virtual_Void_byref_BakerExecutionState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native baker which authoring type it handles. The virtual lookup lets a native
        /// override give the answer rather than this class's own method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471718, XrefRangeEnd = 1471722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Type GetAuthoringType()
        {
            // Null argument array, because the method takes no parameters.
            nint* param_ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Any exception from the native call is checked on the next line before the result is
            // used.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetAuthoringType_Internal_Virtual_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_ptr, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the object pool supplies a managed
            // Il2CppSystem.Type for the returned native pointer.
            return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
        }

        /// <summary>
        /// The chained pointer constructor allocates a native object of the closed class before
        /// this body runs, so this already wraps it when the native protected constructor is
        /// invoked. Skipping the body would leave a native object whose constructor never ran.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(275)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr))
        {
            nint* param_ptr = null;
            // Invoked directly, not through virtual lookup, because the constructor pointer names
            // one exact method on this closed class.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_ptr, out nint exc);
            // A throwing native constructor surfaces here as a managed exception after allocation
            // has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The wrapper refers to whatever object the pointer addresses.
        /// </summary>
        public Baker(nint pointer)
            : base(pointer)
        {
        }
    }
}
