/*
 * Declares a managed mirror of a native IL2CPP struct that holds a pointer, a length, a capacity
 * and an allocator handle, and resolves the IL2CPP handles for its fields and methods. The static
 * constructor first registers the native class pointer, then looks up each field by name and each
 * method by token against that class. The two nested generic stores then build, once per element
 * type U, a native pointer to an instance of a generic private method, using the template handles
 * the static constructor stored.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so the managed value has the same
    /// memory shape as the native struct it mirrors.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ComponentTypeList
    {
        /// <summary>
        /// Native field handles, filled by name in the static constructor; they stay zero until
        /// that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Ptr;
        private static readonly System.IntPtr NativeFieldInfoPtr_Length;
        private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly System.IntPtr NativeFieldInfoPtr_Allocator;
        /// <summary>
        /// Native method handles, each resolved from a metadata token. The two generic ones are
        /// templates that the nested stores instantiate per type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Int32_AllocatorHandle_NativeArrayOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCreated_Internal_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Resize_Internal_Void_Int32_Int32_Int32_NativeArrayOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Realloc_Private_Void_byref_U_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCapacity_Private_Void_byref_U_Int32_Int32_Int32_0;
        
        [System.Runtime.InteropServices.FieldOffset(0)]
        public System.IntPtr Ptr;
        /// <summary>
        /// Ptr takes bytes 0 to 7, so Length begins at 8, Capacity at 12 and Allocator at 16.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public System.Int32 Length;
        [System.Runtime.InteropServices.FieldOffset(12)]
        public System.Int32 Capacity;
        [System.Runtime.InteropServices.FieldOffset(16)]
        public Unity.Collections.AllocatorManager.AllocatorHandle Allocator;
        static ComponentTypeList()
        {
            // The class pointer must be stored first, because every lookup below passes it and the
            // nested stores read it as well.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeList");
            // Runs the native class initializer before any field or method of the class is looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr);
            NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, "Ptr");
            NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, "Capacity");
            NativeFieldInfoPtr_Allocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, "Allocator");
            // Each token selects one method of the class, and the token values are used exactly as
            // given.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Int32_AllocatorHandle_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr_get_IsEmpty_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_get_IsCreated_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, 100664943);
            NativeMethodInfoPtr_Dispose_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, 100664944);
            NativeMethodInfoPtr_Clear_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, 100664945);
            NativeMethodInfoPtr_Resize_Internal_Void_Int32_Int32_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, 100664946);
            NativeMethodInfoPtr_Realloc_Private_Void_byref_U_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, 100664947);
            NativeMethodInfoPtr_SetCapacity_Private_Void_byref_U_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr, 100664948);
        }
        
        /// <summary>
        /// Holds one pointer per closed type U, because the static initializer runs once for each
        /// U. It turns the stored generic method handle into a reflection object, binds it to U's
        /// IL2CPP type with MakeGenericMethod, and keeps the native handle of the result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Realloc_Private_Void_byref_U_Int32_Int32_Int32_0<U>
        {
            /// <summary>
            /// Reading the outer static field here makes the outer static constructor run first, so
            /// the template handle is already set. U's own class pointer must already be registered
            /// in its pointer store before this runs.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Realloc_Private_Void_byref_U_Int32_Int32_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SetCapacity_Private_Void_byref_U_Int32_Int32_Int32_0<U>
        {
            /// <summary>
            /// Same steps as the Realloc store, applied to the SetCapacity template; each store
            /// caches its pointer separately for each U.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetCapacity_Private_Void_byref_U_Int32_Int32_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeList>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr)) }))));
        }
    }
}
