/*
 * Mirrors a native struct that holds one 64-bit scene culling mask, using explicit layout so the
 * managed fields sit at the same offsets as the native ones. The static constructor resolves the
 * native class, the field and four method pointers by token. Two static helpers use two of those
 * pointers. Each helper passes raw struct addresses to the native method and unboxes the object it
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
    [StructLayout(LayoutKind.Explicit)]
    public struct EditorRenderData
    {
        private static readonly IntPtr NativeFieldInfoPtr_SceneCullingMask;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EditorRenderData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;
        
        /// <summary>
        /// Offset 0 pins the mask to the start of the struct, so the address of an EditorRenderData
        /// value is also the address of its mask.
        /// </summary>
        [FieldOffset(0)]
        public UInt64 SceneCullingMask;
        
        static EditorRenderData()
        {
            Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities", "EditorRenderData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by token
            // within the same class.
            NativeFieldInfoPtr_SceneCullingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, "SceneCullingMask");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EditorRenderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663304);
        }
        
        [CallerCount(0)]
        public static unsafe Boolean __codegen__Equals(void* self, void* other)
        {
            // self and other are raw addresses of two struct values. They go into the argument
            // array as they are, and IntPtr.Zero is the instance argument because the native
            // method is static.
            var il2cpp_object = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            __args[0] = new IntPtr(self);
            __args[1] = new IntPtr(other);
            var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**) __args, out il2cpp_object);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
            // The native call returns a boxed Boolean. Unboxing gives a pointer to its payload,
            // which is read as the result. This line is not reached when the previous line raised
            // a native exception.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(il2cpp_method);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1275790, RefRangeEnd = 1275796, XrefRangeStart = 1275790, XrefRangeEnd = 1275796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 __codegen__GetHashCode(void* self)
        {
            // Same calling pattern as __codegen__Equals, with one argument: the address of the
            // value to hash.
            var il2cpp_object = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = new IntPtr(self);
            var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**) __args, out il2cpp_object);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
            // Reads the Int32 payload of the boxed return value.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(il2cpp_method);
        }
    }
}
