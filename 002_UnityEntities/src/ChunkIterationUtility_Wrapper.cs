/*
 * Caches native method pointers for generic methods of ChunkIterationUtility, each closed over one
 * component type. Every nested generic class holds one static pointer per type argument T. The
 * pointer is built when the class is first touched: the open generic definition is instantiated
 * through IL2CPP reflection, and the result is turned back into a native method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        private sealed class MethodInfoStoreGeneric_CopyFromComponentDataArray_Public_Static_Void_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_0<T> 
        {
            /// <summary>
            /// This initializer runs once per closed type T. It wraps the open method definition as
            /// a MethodInfo, calls MakeGenericMethod with T's IL2CPP type, and converts the
            /// instantiated MethodInfo back to a native pointer, so T's class pointer must already
            /// be present in Il2CppClassPointerStore.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyFromComponentDataArray_Public_Static_Void_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0<T> 
        {
            /// <summary>
            /// Built the same way as the cache above but for a different method, so each T is
            /// resolved separately for each method.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
