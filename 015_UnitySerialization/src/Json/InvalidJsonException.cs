/*
 * Wraps the native Unity.Serialization.Json.InvalidJsonException so managed code can create,
 * inspect and serialise it. The static constructor resolves the class, initialises it and stores
 * handles for the Line and Character backing fields and for the native methods. The public
 * constructors follow one pattern: allocate a native object, wrap it, then invoke the matching
 * native constructor with the arguments converted into runtime form. Line and Character call the
 * native getters. The _k__BackingField properties instead read and write the field memory directly
 * at its runtime offset. Any exception thrown on the native side is raised again as a managed
 * exception after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Unity.Serialization.Json
{
    // Unity.Serialization.Json.InvalidJsonException
    [Serializable]
    public class InvalidJsonException : Il2CppSystem.Exception
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Line_k__BackingField;
        /// <summary>
        /// These two handles give the offsets used by the direct field accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;
        
        // Constructors
        static InvalidJsonException()
        {
            Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "InvalidJsonException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr);
            // The angle-bracket strings are the runtime names of the auto-property backing fields,
            // so they must match exactly or the lookup finds no field.
            NativeFieldInfoPtr__Line_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, "<Line>k__BackingField");
            NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, "<Character>k__BackingField");
            // The Line and Character accessors and the constructors invoke the native code through
            // these handles.
            NativeMethodInfoPtr_get_Line_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_set_Line_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_get_Character_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_set_Character_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr__ctor_Internal_Void_JsonValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663978);
        }
        
        // Properties
        public unsafe int Line
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 36840, RefRangeEnd = 36848, XrefRangeStart = 36840, XrefRangeEnd = 36848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is thrown away. The call serves only as the not-null check
                // made before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception_ptr = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed. The native
                // int comes back boxed and is unboxed and dereferenced to get the value.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(InvalidJsonException.NativeMethodInfoPtr_get_Line_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
                // Turns an exception raised by the native getter into a managed throw, before the
                // result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Works exactly like Line, but invokes the native Character getter.
        /// </summary>
        public unsafe int Character
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(InvalidJsonException.NativeMethodInfoPtr_get_Character_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Skips the native getter and reads the int straight from the object's memory. It adds the
        /// field offset to the object pointer, and the offset is looked up again on each access.
        /// </summary>
        public unsafe int _Line_k__BackingField
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField);
                return *(int*) (__fieldPtr);
            }
            // Writes straight into native memory, so no native setter runs and no range check is
            // applied.
            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField);
                *(int*) (__fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Gives the same direct memory access as _Line_k__BackingField, but for the Character
        /// field's offset.
        /// </summary>
        public unsafe int _Character_k__BackingField
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField);
                return *(int*) (__fieldPtr);
            }
            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField);
                *(int*) (__fieldPtr) = value;
            }
        }
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_JsonValidationResult_0;
        /// <summary>
        /// The handles below are declared next to the constructors that use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484634, XrefRangeEnd = 1484638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe InvalidJsonException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr))
        {
            // One pointer slot holds the message, converted from a managed string into a runtime
            // string.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr __exception_ptr = IntPtr.Zero;
            // At this point the native object has been allocated but not yet constructed. This
            // invoke runs the native string constructor on it, so the message is set by native
            // code.
            IL2CPP.il2cpp_runtime_invoke(InvalidJsonException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484638, XrefRangeEnd = 1484642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe InvalidJsonException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr))
        {
            // Two slots hold the message and the inner exception.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // This conversion does not use the not-null variant, so a null inner exception is
            // passed on as a null pointer.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
            IntPtr __exception_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InvalidJsonException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// This handle and the next one are used by the serialization constructor and by
        /// GetObjectData below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;
        
        // Constructor
        public InvalidJsonException(IntPtr pointer) : base(pointer){}
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484642, XrefRangeEnd = 1484652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe InvalidJsonException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr))
        {
            // Builds the arguments for the native serialization constructor in the same
            // allocate-then-invoke order as the other constructors.
            IntPtr* __args = stackalloc IntPtr[2];
            // A null info is passed on as a null pointer rather than rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so its boxed wrapper is unboxed to give a pointer
            // to its data. The context wrapper must not be null.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr __exception_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InvalidJsonException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484652, XrefRangeEnd = 1484659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            // Builds the same two arguments as the serialization constructor, with the same null
            // rules.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr __exception_ptr = IntPtr.Zero;
            // The method is resolved on the object's actual runtime class before it is invoked.
            // That way an override in a native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvalidJsonException.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
