/*
 * Wraps a boxed native instance of the generic value type IndexedValue`1 closed over T, reads and
 * writes its fields by pointer arithmetic, and forwards CompareTo to the native method. The static
 * constructor runs first: it builds the closed class from the open generic and T's class pointer,
 * then caches the field and method handles that every accessor and the call path rely on. Each
 * wrapper holds one boxed object, so an edit through Index changes that box and not any other copy
 * of the struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed class IndexedValue<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedValue_1_T_0;

        static IndexedValue()
        {
            // The open class is looked up by name, turned into a Type, closed with T's Type and
            // turned back into a class pointer; T's own class pointer must already be registered,
            // because it is read here.
            Il2CppClassPointerStore<IndexedValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IndexedValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedValue<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedValue<T>>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedValue<T>>.NativeClassPtr, "Index");
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedValue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedValue<T>>.NativeClassPtr, 100667743);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692983, XrefRangeEnd = 693000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(IndexedValue<T> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The native method is an instance method of a value type, so its receiver is a
            // pointer to the unboxed struct data, and the argument slot likewise holds the unboxed
            // data of other.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedValue_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed and is read from its unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public IndexedValue(IntPtr pointer) : base(pointer)
        {
        }

        public IndexedValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedValue<T>>.NativeClassPtr))
        {
        }

        public unsafe T Value
        {
            get
            {
                // The field address is the boxed object's address plus the offset the runtime
                // reports for Value.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }

        public unsafe int Index
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
    }
}
