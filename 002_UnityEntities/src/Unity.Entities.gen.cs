/*
 * Resolves native IL2CPP method pointers for generic EntityCommandBuffer methods once they are
 * closed over a specific component type. GetGenericMethodPointer takes the struct's open generic
 * method info, turns it into a reflection object, binds the type argument T through
 * MakeGenericMethod and converts the result back to a native method pointer. Each nested
 * MethodInfoStoreGeneric class holds one static Pointer field whose initializer runs that lookup.
 * The result is therefore computed per closed T and then reused from the static field. The only
 * shared state is those static fields and the struct's NativeMethodInfoPtr_ values they read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Takes the native method info of an open generic method declared on EntityCommandBuffer
        /// and returns the native method info for the instantiation with T as its single type
        /// argument. The round trip through the IL2CPP reflection layer is how the closed method is
        /// obtained from the open one.
        /// </summary>
        private static nint GetGenericMethodPointer<T>(nint methodInfoPtr)
        {
            // Wraps the native method info in a managed reflection object, passing
            // EntityCommandBuffer's class pointer as the reflected class so the object is built
            // against this struct.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr));
            // Converts T's IL2CPP class pointer to its type handle and then to a reflection Type,
            // the form MakeGenericMethod accepts.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The array holds exactly one element, so this only fits methods with one generic
            // parameter, as every method resolved here has.
            var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Turns the closed reflection method back into a native method pointer; the NotNull
            // conversion rejects a null object rather than yielding a zero pointer.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Each store class is generic over T, so the runtime keeps a separate Pointer per
        /// component type. For example, reading the field with T = A and then with T = B performs
        /// two lookups, while a second read with A reuses the first result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetComponent_Public_Void_Entity_T_0<T>
        {
            /// <summary>
            /// The static initializer runs no later than the first read of Pointer for this T, so a
            /// failure in GetGenericMethodPointer surfaces as a type initialization exception at
            /// that read.
            /// </summary>
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponent_Public_Void_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_Entity_Boolean_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_Entity_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_NativeArray_1_Entity_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0);
        }

        /// <summary>
        /// The CaptureMode and plain variants are separate entries because they resolve different
        /// native method infos, even for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0);
        }

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_EntityQuery_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0);
        }

        private sealed class MethodInfoStoreGeneric_AddComponentForEntityQuery_Public_Void_EntityQuery_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_0);
        }

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddComponentForEntityQuery_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentForEntityQueryManaged_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentForEntityQueryManaged_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_EntityQuery_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponentForEntityQuery_Public_Void_EntityQuery_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_0);
        }

        /// <summary>
        /// Private static helpers use the same lookup; being static changes nothing in the
        /// resolution, since only the method info and T feed it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsDefaultObject_Private_Static_Boolean_byref_T_byref_Int32_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_IsDefaultObject_Private_Static_Boolean_byref_T_byref_Int32_0);
        }

        /// <summary>
        /// This unmanaged counterpart of the previous store is resolved independently and cached
        /// under its own static field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsDefaultObjectUnmanaged_Private_Static_Boolean_byref_T_byref_Int32_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_IsDefaultObjectUnmanaged_Private_Static_Boolean_byref_T_byref_Int32_0);
        }
    }
}
