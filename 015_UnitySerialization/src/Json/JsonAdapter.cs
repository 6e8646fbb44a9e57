/*
 * Lets managed code call a native IL2CPP JSON adapter object by passing each call through the
 * runtime. The static constructor finds the native class once, runs its class initializer and
 * looks up one method handle per native operation, storing each in a read-only static field. Each
 * instance method builds a small stack array of argument pointers and calls il2cpp_runtime_invoke
 * with its handle and this object's native pointer. It then rethrows any native exception and
 * converts the result back: value results are copied out of the boxed return, strings are
 * converted, and object results become pooled wrappers or null. The handles must be filled before
 * any call, and the static constructor ensures that by running before the first instance is built
 * or a static member is touched.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Adds no instance fields of its own. Every method works through the native object pointer
    /// held by the base wrapper, so the managed object's state and the native object's state cannot
    /// drift apart.
    /// </summary>
    public class JsonAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor. The
        /// pointer must refer to a live object of this native class, because every method passes it
        /// unchanged to the runtime as the call target.
        /// </summary>
        public JsonAdapter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Writes a string through the native adapter. The context and the value each become one
        /// native pointer. The native method returns nothing, so a native exception is the only way
        /// a failure reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480649, XrefRangeEnd = 1480657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unity_Serialization_Json_IJsonAdapter_System_String__Serialize([In] ref JsonSerializationContext<string> context, string value)
        {
            // Out slot for the native exception pointer; it stays zero when the native call
            // finishes normally and is checked right after the invoke.
            IntPtr intPtr = default(IntPtr);
            // Native pointer of this object, given to the runtime as the instance the method runs
            // on; the not-null conversion is used because an instance call needs a target.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots in parameter order, context first and value second; the stack
            // memory lives until this method returns, which covers the whole invoke.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Copies the managed string into a new native string object; for "abc" slot 1 points
            // to a native string of length 3 with the same characters.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is dropped because the native method returns void; only the
            // exception out parameter matters here.
            IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_String__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_String_String_0, intPtr2, ptr, out intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so a native
            // failure stops the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads one signed byte through the native adapter. The runtime returns the result boxed,
        /// and this method copies the value out of the box after checking for a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480657, XrefRangeEnd = 1480663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe sbyte Unity_Serialization_Json_IJsonAdapter_System_SByte__Deserialize([In] ref JsonDeserializationContext<sbyte> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because the native method takes only the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // For a value-type return the runtime hands back a boxed object, here a box around a
            // single signed byte.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_SByte__Deserialize_Private_Virtual_Final_New_SByte_byref_JsonDeserializationContext_1_SByte_0, intPtr2, ptr, out intPtr);
            // Has to run before the unbox: when the native call threw, the returned pointer holds
            // no result and must not be read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the value inside the box, and the dereference copies
            // its one byte. A native -5 comes back as -5, and the full range -128 to 127 passes
            // through unchanged.
            return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a 16-bit signed integer the same way the sbyte reader does: pass the context
        /// pointer, invoke, check for an exception, and copy the value out of the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480663, XrefRangeEnd = 1480669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe short Unity_Serialization_Json_IJsonAdapter_System_Int16__Deserialize([In] ref JsonDeserializationContext<short> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot holding the context's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // The returned pointer is a boxed short, or holds no result when the exception slot is
            // set.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int16__Deserialize_Private_Virtual_Final_New_Int16_byref_JsonDeserializationContext_1_Int16_0, intPtr2, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies two bytes from the box. A native 300 returns as 300, and any value from
            // -32768 to 32767 is kept because no conversion takes place.
            return *(short*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a 32-bit signed integer through the native adapter, copying it out of the boxed
        /// return value once the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480669, XrefRangeEnd = 1480675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Unity_Serialization_Json_IJsonAdapter_System_Int32__Deserialize([In] ref JsonDeserializationContext<int> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot: the context is the only parameter of the native method.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // The runtime boxes the int result, so the value arrives through a pointer to a native
            // object rather than directly.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int32__Deserialize_Private_Virtual_Final_New_Int32_byref_JsonDeserializationContext_1_Int32_0, intPtr2, ptr, out intPtr);
            // Checked before the unbox so that a failed call throws rather than reading from an
            // object that is not there.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies four bytes from the box; a native result of 123456 is returned as 123456.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a 64-bit signed integer through the native adapter; same call pattern as the other
        /// numeric readers, differing only in handle and result width.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480675, XrefRangeEnd = 1480681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe long Unity_Serialization_Json_IJsonAdapter_System_Int64__Deserialize([In] ref JsonDeserializationContext<long> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // The handle selects the native Int64 reader; the result comes back as a boxed long.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int64__Deserialize_Private_Virtual_Final_New_Int64_byref_JsonDeserializationContext_1_Int64_0, intPtr2, ptr, out intPtr);
            // A native exception is rethrown here, before the box is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies eight bytes from the box, so values beyond the int range, such as 5000000000,
            // are returned exactly.
            return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads an unsigned byte through the native adapter, copying it out of the boxed native
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480681, XrefRangeEnd = 1480687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe byte Unity_Serialization_Json_IJsonAdapter_System_Byte__Deserialize([In] ref JsonDeserializationContext<byte> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot for the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Invokes the native Byte reader on this object; the result is a boxed byte.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Byte__Deserialize_Private_Virtual_Final_New_Byte_byref_JsonDeserializationContext_1_Byte_0, intPtr2, ptr, out intPtr);
            // Rethrows a native failure before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies one unsigned byte in the range 0 to 255. A native 200 stays 200 here, whereas
            // the same bit pattern read through the sbyte path would give -56.
            return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a 16-bit unsigned integer through the native adapter; the value travels boxed and
        /// is copied out after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480687, XrefRangeEnd = 1480693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ushort Unity_Serialization_Json_IJsonAdapter_System_UInt16__Deserialize([In] ref JsonDeserializationContext<ushort> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holding the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Invokes the native UInt16 reader; the result is a boxed ushort.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt16__Deserialize_Private_Virtual_Final_New_UInt16_byref_JsonDeserializationContext_1_UInt16_0, intPtr2, ptr, out intPtr);
            // Stops with a managed exception if the native reader threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies two unsigned bytes in the range 0 to 65535; a native 65535 comes back as
            // 65535, not -1.
            return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a 32-bit unsigned integer through the native adapter and copies it out of the
        /// boxed return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480693, XrefRangeEnd = 1480699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe uint Unity_Serialization_Json_IJsonAdapter_System_UInt32__Deserialize([In] ref JsonDeserializationContext<uint> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot for the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native UInt32 reader; the boxed result carries four bytes.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt32__Deserialize_Private_Virtual_Final_New_UInt32_byref_JsonDeserializationContext_1_UInt32_0, intPtr2, ptr, out intPtr);
            // Native exceptions surface here, before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies four unsigned bytes; a native 4000000000 is returned intact because the read
            // uses the unsigned type.
            return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a 64-bit unsigned integer through the native adapter, copying it from the boxed
        /// return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480699, XrefRangeEnd = 1480705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ulong Unity_Serialization_Json_IJsonAdapter_System_UInt64__Deserialize([In] ref JsonDeserializationContext<ulong> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native UInt64 reader; the result is a boxed ulong.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt64__Deserialize_Private_Virtual_Final_New_UInt64_byref_JsonDeserializationContext_1_UInt64_0, intPtr2, ptr, out intPtr);
            // Throws on a native failure so the caller never sees a value from a failed read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies eight unsigned bytes, covering 0 up to 18446744073709551615 without loss.
            return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a 32-bit float through the native adapter and copies it out of the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480705, XrefRangeEnd = 1480711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe float Unity_Serialization_Json_IJsonAdapter_System_Single__Deserialize([In] ref JsonDeserializationContext<float> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot for the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native Single reader; the float arrives boxed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Single__Deserialize_Private_Virtual_Final_New_Single_byref_JsonDeserializationContext_1_Single_0, intPtr2, ptr, out intPtr);
            // Rethrows any native exception before the box is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies four bytes bit for bit, so special values such as NaN, infinity and negative
            // zero come through unchanged, and 1.5 stays 1.5.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a 64-bit double through the native adapter, copying it from the boxed return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480711, XrefRangeEnd = 1480717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe double Unity_Serialization_Json_IJsonAdapter_System_Double__Deserialize([In] ref JsonDeserializationContext<double> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Invokes the native Double reader on this object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Double__Deserialize_Private_Virtual_Final_New_Double_byref_JsonDeserializationContext_1_Double_0, intPtr2, ptr, out intPtr);
            // Failure check placed before the unbox, as in every value reader here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies eight bytes bit for bit; a native 0.1 arrives as the same double, with no
            // rounding through another type.
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a boolean through the native adapter, copying it out of the boxed native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480717, XrefRangeEnd = 1480723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Unity_Serialization_Json_IJsonAdapter_System_Boolean__Deserialize([In] ref JsonDeserializationContext<bool> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot holding the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native Boolean reader; the result is a boxed bool.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Boolean__Deserialize_Private_Virtual_Final_New_Boolean_byref_JsonDeserializationContext_1_Boolean_0, intPtr2, ptr, out intPtr);
            // Throws if the native reader failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads one byte as a C# bool; zero gives false and a nonzero byte is treated as true.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a single character through the native adapter, copying it out of the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480723, XrefRangeEnd = 1480729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe char Unity_Serialization_Json_IJsonAdapter_System_Char__Deserialize([In] ref JsonDeserializationContext<char> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native Char reader; the result is a boxed char.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Char__Deserialize_Private_Virtual_Final_New_Char_byref_JsonDeserializationContext_1_Char_0, intPtr2, ptr, out intPtr);
            // Rethrows a native failure before the value is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies one 16-bit UTF-16 code unit; 'A' comes back as 65, and a lone surrogate half
            // is returned as it is, without validation.
            return *(char*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a string through the native adapter. Unlike the numeric readers, the result is a
        /// native string object that is converted rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480729, XrefRangeEnd = 1480735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string Unity_Serialization_Json_IJsonAdapter_System_String__Deserialize([In] ref JsonDeserializationContext<string> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot for the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // The return is a pointer to a native string, or zero when the native method returned
            // null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_String__Deserialize_Private_Virtual_Final_New_String_byref_JsonDeserializationContext_1_String_0, intPtr2, ptr, out intPtr);
            // Throws before conversion so that a failed call never yields a string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Builds a managed string from the native one; a zero pointer converts to null, and a
            // native "abc" becomes a managed "abc" of length 3.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Reads a SerializedValueView through the native adapter. The struct comes back boxed and
        /// is copied out in one piece.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480800, XrefRangeEnd = 1480805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe SerializedValueView Unity_Serialization_Json_IJsonAdapter_Unity_Serialization_Json_SerializedValueView__Deserialize([In] ref JsonDeserializationContext<SerializedValueView> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holding the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native reader for this view type; the struct result arrives boxed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_Unity_Serialization_Json_SerializedValueView__Deserialize_Private_Virtual_Final_New_SerializedValueView_byref_JsonDeserializationContext_1_SerializedValueView_0, intPtr2, ptr, out intPtr);
            // Checked first so that a failed call does not copy from an object that is not there.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the whole struct from the box using its managed layout, which therefore has
            // to match the native struct field for field for the copy to be correct.
            return *(SerializedValueView*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a Guid through the native adapter by copying the boxed native struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480820, XrefRangeEnd = 1480827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Guid Unity_Serialization_Json_IJsonAdapter_System_Guid__Deserialize([In] ref JsonDeserializationContext<Il2CppSystem.Guid> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot for the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native Guid reader; the result is a boxed Guid.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Guid__Deserialize_Private_Virtual_Final_New_Guid_byref_JsonDeserializationContext_1_Guid_0, intPtr2, ptr, out intPtr);
            // Rethrows a native exception before the struct is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the 16 bytes of the Guid out of the box as one struct value.
            return *(Il2CppSystem.Guid*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a DateTime through the native adapter, copying the boxed native struct into the
        /// managed-side struct type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480845, XrefRangeEnd = 1480859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.DateTime Unity_Serialization_Json_IJsonAdapter_System_DateTime__Deserialize([In] ref JsonDeserializationContext<Il2CppSystem.DateTime> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native DateTime reader on this object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_DateTime__Deserialize_Private_Virtual_Final_New_DateTime_byref_JsonDeserializationContext_1_DateTime_0, intPtr2, ptr, out intPtr);
            // Stops here if the native reader threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the struct bytes straight from the box, with no time zone or calendar
            // conversion on the way.
            return *(Il2CppSystem.DateTime*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Reads a TimeSpan through the native adapter by copying the boxed struct result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480877, XrefRangeEnd = 1480891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.TimeSpan Unity_Serialization_Json_IJsonAdapter_System_TimeSpan__Deserialize([In] ref JsonDeserializationContext<Il2CppSystem.TimeSpan> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot for the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Calls the native TimeSpan reader; the value arrives boxed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_TimeSpan__Deserialize_Private_Virtual_Final_New_TimeSpan_byref_JsonDeserializationContext_1_TimeSpan_0, intPtr2, ptr, out intPtr);
            // Rethrows a native failure before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the struct bytes unchanged, so negative durations come back as they left the
            // native side.
            return *(Il2CppSystem.TimeSpan*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Writes a Version through the native adapter, passing the context and the value as two
        /// native pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480891, XrefRangeEnd = 1480899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unity_Serialization_Json_IJsonAdapter_System_Version__Serialize([In] ref JsonSerializationContext<Il2CppSystem.Version> context, Il2CppSystem.Version value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, context then value.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Uses the conversion that accepts null, so a null Version is passed as a zero pointer
            // and how that is handled rests with the native method.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The void result is ignored; only the exception slot is of interest.
            IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Version__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Version_Version_0, intPtr2, ptr, out intPtr);
            // Rethrows a native failure from the write.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a Version through the native adapter. A reference result is mapped to a managed
        /// wrapper, or to null when the native side returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480899, XrefRangeEnd = 1480907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Version Unity_Serialization_Json_IJsonAdapter_System_Version__Deserialize([In] ref JsonDeserializationContext<Il2CppSystem.Version> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // The return is a pointer to a native Version object, or zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Version__Deserialize_Private_Virtual_Final_New_Version_byref_JsonDeserializationContext_1_Version_0, intPtr2, ptr, out intPtr);
            // Throws before any wrapper is built, so a failed call never produces a result object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Second copy of the returned pointer, used for the wrapper lookup below.
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Version result;
            // A zero pointer means the native method returned null, and this keeps a managed null
            // instead of a wrapper around nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for this native object from the interop object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Version>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Writes a DirectoryInfo through the native adapter, passing the context and the value as
        /// two native pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480907, XrefRangeEnd = 1480925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unity_Serialization_Json_IJsonAdapter_System_IO_DirectoryInfo__Serialize([In] ref JsonSerializationContext<Il2CppSystem.IO.DirectoryInfo> context, Il2CppSystem.IO.DirectoryInfo value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, context first and value second.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Null-tolerant conversion: a null DirectoryInfo reaches the native method as a zero
            // pointer.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native DirectoryInfo writer; it returns nothing.
            IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_DirectoryInfo__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_DirectoryInfo_DirectoryInfo_0, intPtr2, ptr, out intPtr);
            // Rethrows any native exception from the write.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a DirectoryInfo through the native adapter and returns null or a pooled wrapper,
        /// following the same steps as the Version reader.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480925, XrefRangeEnd = 1480933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.IO.DirectoryInfo Unity_Serialization_Json_IJsonAdapter_System_IO_DirectoryInfo__Deserialize([In] ref JsonDeserializationContext<Il2CppSystem.IO.DirectoryInfo> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot for the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Returns a native DirectoryInfo pointer, or zero for null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_DirectoryInfo__Deserialize_Private_Virtual_Final_New_DirectoryInfo_byref_JsonDeserializationContext_1_DirectoryInfo_0, intPtr2, ptr, out intPtr);
            // Failure is checked before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.IO.DirectoryInfo result;
            // Zero maps to a managed null rather than a wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the wrapper for the returned native directory object from the object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.IO.DirectoryInfo>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Writes a FileInfo through the native adapter; same argument layout as the DirectoryInfo
        /// writer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480933, XrefRangeEnd = 1480951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unity_Serialization_Json_IJsonAdapter_System_IO_FileInfo__Serialize([In] ref JsonSerializationContext<Il2CppSystem.IO.FileInfo> context, Il2CppSystem.IO.FileInfo value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots: context, then value.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Null-tolerant conversion, so a null FileInfo is sent as a zero pointer.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native FileInfo writer; there is no return value to read.
            IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_FileInfo__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_FileInfo_FileInfo_0, intPtr2, ptr, out intPtr);
            // Rethrows a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a FileInfo through the native adapter and returns null or a pooled wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480951, XrefRangeEnd = 1480959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.IO.FileInfo Unity_Serialization_Json_IJsonAdapter_System_IO_FileInfo__Deserialize([In] ref JsonDeserializationContext<Il2CppSystem.IO.FileInfo> context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the context pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Returns a native FileInfo pointer, or zero when the result is null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_FileInfo__Deserialize_Private_Virtual_Final_New_FileInfo_byref_JsonDeserializationContext_1_FileInfo_0, intPtr2, ptr, out intPtr);
            // Throws before the pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.IO.FileInfo result;
            // A zero pointer becomes a managed null.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for the native file object from the pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.IO.FileInfo>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Writes a UnityEngine.Object through the native adapter using an interface-typed context
        /// instead of a by-reference generic one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480959, XrefRangeEnd = 1480963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unity_Serialization_Json_IContravariantJsonAdapter_UnityEngine_Object__Serialize(IJsonSerializationContext context, UnityEngine.Object value)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, context then value.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // A null value is likewise passed as a zero pointer.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native writer; it returns void.
            IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IContravariantJsonAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IJsonSerializationContext_Object_0, intPtr2, ptr, out intPtr);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a value through the native adapter from an interface-typed context. The result is
        /// returned as the general object wrapper, whatever the native object's actual class.
        /// </summary>
        [CallerCount(148)]
        [CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Unity_Serialization_Json_IContravariantJsonAdapter_UnityEngine_Object__Deserialize(IJsonDeserializationContext context)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot for the context.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // Returns a native object pointer, or zero for a null result.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IContravariantJsonAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IJsonDeserializationContext_0, intPtr2, ptr, out intPtr);
            // Throws before any wrapper is made.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Object result;
            // Zero gives a managed null.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native object as the general object type; a caller that needs a more
                // specific type has to convert it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor. The chained call
        /// allocates the object from the class pointer set in the static constructor and wraps it,
        /// and the body then invokes the native parameterless constructor on it. Allocation must
        /// come first because the constructor call needs a target pointer.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonAdapter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Native pointer of the object just allocated by the chained constructor.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native constructor with no arguments, so the argument array is null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JsonAdapter.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, out intPtr);
            // A failure in the native constructor is thrown from here, leaving the allocated
            // object unconstructed on the native side.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles of the native methods, one per field, all set once in the static constructor and
        /// read by each call that names them. This group covers the numeric and boolean writers,
        /// starting with the signed byte.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_SByte__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_SByte_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int16__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Int16_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int32__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int64__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Byte__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Byte_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt16__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_UInt16_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt32__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt64__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Single__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Double__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Boolean__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Char__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Char_Char_0;

        /// <summary>
        /// Handle read by the string writer at the top of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_String__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_String_String_0;

        /// <summary>
        /// Handles of the value readers, from signed byte through char; each is paired with the
        /// reader method of the same type above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_SByte__Deserialize_Private_Virtual_Final_New_SByte_byref_JsonDeserializationContext_1_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int16__Deserialize_Private_Virtual_Final_New_Int16_byref_JsonDeserializationContext_1_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int32__Deserialize_Private_Virtual_Final_New_Int32_byref_JsonDeserializationContext_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int64__Deserialize_Private_Virtual_Final_New_Int64_byref_JsonDeserializationContext_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Byte__Deserialize_Private_Virtual_Final_New_Byte_byref_JsonDeserializationContext_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt16__Deserialize_Private_Virtual_Final_New_UInt16_byref_JsonDeserializationContext_1_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt32__Deserialize_Private_Virtual_Final_New_UInt32_byref_JsonDeserializationContext_1_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt64__Deserialize_Private_Virtual_Final_New_UInt64_byref_JsonDeserializationContext_1_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Single__Deserialize_Private_Virtual_Final_New_Single_byref_JsonDeserializationContext_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Double__Deserialize_Private_Virtual_Final_New_Double_byref_JsonDeserializationContext_1_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Boolean__Deserialize_Private_Virtual_Final_New_Boolean_byref_JsonDeserializationContext_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Char__Deserialize_Private_Virtual_Final_New_Char_byref_JsonDeserializationContext_1_Char_0;

        /// <summary>
        /// Handle for the string reader, whose result is converted instead of unboxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_String__Deserialize_Private_Virtual_Final_New_String_byref_JsonDeserializationContext_1_String_0;

        /// <summary>
        /// Writer and reader handles for SerializedValueView.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_Unity_Serialization_Json_SerializedValueView__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_SerializedValueView_SerializedValueView_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_Unity_Serialization_Json_SerializedValueView__Deserialize_Private_Virtual_Final_New_SerializedValueView_byref_JsonDeserializationContext_1_SerializedValueView_0;

        /// <summary>
        /// Writer and reader handles for Guid, followed by the same pairs for DateTime and
        /// TimeSpan.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Guid__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Guid_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Guid__Deserialize_Private_Virtual_Final_New_Guid_byref_JsonDeserializationContext_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_DateTime__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_DateTime_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_DateTime__Deserialize_Private_Virtual_Final_New_DateTime_byref_JsonDeserializationContext_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_TimeSpan__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_TimeSpan_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_TimeSpan__Deserialize_Private_Virtual_Final_New_TimeSpan_byref_JsonDeserializationContext_1_TimeSpan_0;

        /// <summary>
        /// Writer and reader handles for Version, then DirectoryInfo and FileInfo; the readers
        /// among them return objects that may be null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Version__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Version_Version_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Version__Deserialize_Private_Virtual_Final_New_Version_byref_JsonDeserializationContext_1_Version_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_DirectoryInfo__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_DirectoryInfo_DirectoryInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_DirectoryInfo__Deserialize_Private_Virtual_Final_New_DirectoryInfo_byref_JsonDeserializationContext_1_DirectoryInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_FileInfo__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_FileInfo_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_FileInfo__Deserialize_Private_Virtual_Final_New_FileInfo_byref_JsonDeserializationContext_1_FileInfo_0;

        /// <summary>
        /// Handles for the writer and reader that take an interface-typed context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IContravariantJsonAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IJsonSerializationContext_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IContravariantJsonAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IJsonDeserializationContext_0;

        /// <summary>
        /// Handle of the native parameterless constructor, read by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type. It resolves the native class, runs its
        /// initializer and fills every method handle, so no wrapper method can run with an unset
        /// handle.
        /// </summary>
        static JsonAdapter()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type slot that the public constructor uses for allocation.
            Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonAdapter");
            // Runs the native class initializer before any method lookup or call, so native static
            // state is ready when the first instance method executes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr);
            // Looks up each method by its metadata token within the class. Every token must belong
            // to the native method whose signature the field name states, because a handle for a
            // different method would receive an argument array laid out for another signature.
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_SByte__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663359);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int16__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663360);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int32__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663361);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int64__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663362);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Byte__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663363);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt16__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663364);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt32__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663365);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt64__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663366);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Single__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663367);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Double__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663368);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Boolean__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663369);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Char__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663370);
            // Handle used by the string writer; it is looked up here in the same run as the
            // others.
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_String__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663371);
            // Start of the reader lookups. The tokens continue one past the previous, matching the
            // order of the field declarations.
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_SByte__Deserialize_Private_Virtual_Final_New_SByte_byref_JsonDeserializationContext_1_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663372);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int16__Deserialize_Private_Virtual_Final_New_Int16_byref_JsonDeserializationContext_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663373);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int32__Deserialize_Private_Virtual_Final_New_Int32_byref_JsonDeserializationContext_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663374);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Int64__Deserialize_Private_Virtual_Final_New_Int64_byref_JsonDeserializationContext_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663375);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Byte__Deserialize_Private_Virtual_Final_New_Byte_byref_JsonDeserializationContext_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663376);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt16__Deserialize_Private_Virtual_Final_New_UInt16_byref_JsonDeserializationContext_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663377);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt32__Deserialize_Private_Virtual_Final_New_UInt32_byref_JsonDeserializationContext_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663378);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_UInt64__Deserialize_Private_Virtual_Final_New_UInt64_byref_JsonDeserializationContext_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663379);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Single__Deserialize_Private_Virtual_Final_New_Single_byref_JsonDeserializationContext_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663380);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Double__Deserialize_Private_Virtual_Final_New_Double_byref_JsonDeserializationContext_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663381);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Boolean__Deserialize_Private_Virtual_Final_New_Boolean_byref_JsonDeserializationContext_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663382);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Char__Deserialize_Private_Virtual_Final_New_Char_byref_JsonDeserializationContext_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663383);
            // String reader handle; its result pointer is converted to a managed string.
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_String__Deserialize_Private_Virtual_Final_New_String_byref_JsonDeserializationContext_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663384);
            // Lookups for the struct types and the reference types follow, writer first and reader
            // second for each type.
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_Unity_Serialization_Json_SerializedValueView__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_SerializedValueView_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663385);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_Unity_Serialization_Json_SerializedValueView__Deserialize_Private_Virtual_Final_New_SerializedValueView_byref_JsonDeserializationContext_1_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663386);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Guid__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Guid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663387);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Guid__Deserialize_Private_Virtual_Final_New_Guid_byref_JsonDeserializationContext_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663388);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_DateTime__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663389);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_DateTime__Deserialize_Private_Virtual_Final_New_DateTime_byref_JsonDeserializationContext_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663390);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_TimeSpan__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663391);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_TimeSpan__Deserialize_Private_Virtual_Final_New_TimeSpan_byref_JsonDeserializationContext_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663392);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Version__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_Version_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663393);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_Version__Deserialize_Private_Virtual_Final_New_Version_byref_JsonDeserializationContext_1_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663394);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_DirectoryInfo__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_DirectoryInfo_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663395);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_DirectoryInfo__Deserialize_Private_Virtual_Final_New_DirectoryInfo_byref_JsonDeserializationContext_1_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663396);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_FileInfo__Serialize_Private_Virtual_Final_New_Void_byref_JsonSerializationContext_1_FileInfo_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663397);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IJsonAdapter_System_IO_FileInfo__Deserialize_Private_Virtual_Final_New_FileInfo_byref_JsonDeserializationContext_1_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663398);
            // Handles for the interface-context writer and reader.
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IContravariantJsonAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IJsonSerializationContext_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663399);
            JsonAdapter.NativeMethodInfoPtr_Unity_Serialization_Json_IContravariantJsonAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IJsonDeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663400);
            // Last lookup: the native constructor handle that the parameterless constructor
            // invokes after allocating.
            JsonAdapter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonAdapter>.NativeClassPtr, 100663401);
        }
    }
}
