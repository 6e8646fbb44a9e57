/*
 * Wraps the native IL2CPP value type DeserializationEvent so managed code can read and write its
 * Type and Payload fields and call its native ToString. The static constructor resolves the native
 * class, runs its class initializer and caches handles for both fields and both methods. Every
 * member depends on those cached handles. The field accessors add a field's offset to the object's
 * native pointer and then read or write that memory directly. ToString calls the native method on
 * the unboxed value.
 */
using System;
using Unity.Serialization.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization.Json
{
    // Unity.Serialization.Json.DeserializationEvent
    public sealed class DeserializationEvent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle used to look up the Type field's offset each time the Type property is read
        /// or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Payload;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_EventType_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static DeserializationEvent()
        {
            // Stores the native class pointer for this type, which the field lookups below and the
            // parameterless constructor's allocation rely on.
            Il2CppClassPointerStore<DeserializationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "DeserializationEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationEvent>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationEvent>.NativeClassPtr, "Payload");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Internal_Void_EventType_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationEvent>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationEvent>.NativeClassPtr, 100663454);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __params = null;
            // The receiver is unboxed because the native method takes a pointer to the value's
            // data, not to the boxed object. It takes no arguments, so __params stays null.
            var ___TResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out __exception);
            // Rethrows any native exception as a managed one before the returned string is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(___TResult);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public DeserializationEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class.
        /// </summary>
        public DeserializationEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationEvent>.NativeClassPtr))
        {
        }

        public unsafe Unity.Serialization.Json.EventType Type
        {
            get
            {
                // The field offset is fetched from the runtime on every access rather than cached.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                return *(Unity.Serialization.Json.EventType*)pointer;
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                *(Unity.Serialization.Json.EventType*)pointer = value;
            }
        }

        public unsafe Il2CppSystem.Object Payload
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
                var __result = *(IntPtr*)pointer;
                // A zero native reference becomes null. Any other pointer is handed to the pool to
                // get a managed wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
                // Uses a write barrier instead of a plain store so the garbage collector learns of
                // the reference now held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
