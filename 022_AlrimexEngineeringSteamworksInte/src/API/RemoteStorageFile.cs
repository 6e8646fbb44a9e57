/*
 * Wraps a value type that lives in the IL2CPP runtime and holds a file's name, size and timestamp,
 * so managed code can read its fields and call its native methods. The static constructor must run
 * first: it finds the native class and resolves every field and method pointer that the members
 * below then use. Each method follows the same path: it puts its arguments in a small pointer
 * array, calls the native method on the unboxed struct data, rethrows any native exception, and
 * turns the returned pointer back into a managed value. The fields are read and written directly
 * at offsets into the boxed object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace AlrimexEngineering.SteamworksIntegration.API
{
    /// <summary>
    /// Managed wrapper around a boxed instance of the native struct; the wrapper holds a pointer to
    /// the boxed object rather than the struct bytes themselves.
    /// </summary>
    [Serializable()]
	public unsafe sealed class RemoteStorageFile : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, used only to look up each field's byte offset inside the boxed
		/// object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		private static readonly System.IntPtr NativeFieldInfoPtr_size;
		private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
		/// <summary>
		/// Native method handles, resolved once by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RemoteStorageFile_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_String_Encoding_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_T_Encoding_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RemoteStorageFile_RemoteStorageFile_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RemoteStorageFile_RemoteStorageFile_0;
		/// <summary>
		/// Runs before any member is used, so every pointer below is ready when a wrapper method is
		/// first called.
		/// </summary>
		static RemoteStorageFile()
		{
			// The class pointer must be stored first, because each later field and method lookup
			// is made against it.
			Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration.API", "RemoteStorageFile");
			// Runs the native class's own initializer so its static state exists before any of its
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr);
			// Fields are found by name and methods by token; a field renamed on the native side
			// would leave a handle that does not match.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, "name");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, "size");
			NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, "timestamp");
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RemoteStorageFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665363);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665364);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665365);
			NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665366);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665367);
			NativeMethodInfoPtr_ToString_Public_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665368);
			NativeMethodInfoPtr_ToJson_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665369);
			NativeMethodInfoPtr_ToJson_Public_T_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665370);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RemoteStorageFile_RemoteStorageFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665371);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RemoteStorageFile_RemoteStorageFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr, 100665372);
		}
		/// <summary>
		/// Calls the native typed Equals; both this and other are passed as pointers to their
		/// unboxed struct data, as the runtime expects for value-type methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383443, XrefRangeEnd = 1383449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool Equals(AlrimexEngineering.SteamworksIntegration.API.RemoteStorageFile other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack, filled with the address of other's struct data
			// rather than its boxed object.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			System.IntPtr exc;
			// For a value-type instance method the target is the unboxed data pointer, not the
			// boxed object.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RemoteStorageFile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a native exception into a managed throw before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so it is unboxed and read in place.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
		/// <summary>
		/// Object overload: unlike the typed Equals, obj goes through the conversion without the
		/// not-null check and is passed as an object reference, not unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383449, XrefRangeEnd = 1383461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr exc;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
		/// <summary>
		/// Returns the native struct's hash code; this overload passes no arguments, so the
		/// argument array stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383461, XrefRangeEnd = 1383466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = null;
			System.IntPtr exc;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
		/// <summary>
		/// Gets the bytes from the native Data getter; a zero pointer from the runtime becomes the
		/// default (null) array instead of a wrapper.
		/// </summary>
		public Il2CppStructArray<byte> Data
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383466, XrefRangeEnd = 1383470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr* intPtr = null;
				System.IntPtr exc;
				System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr cls = ptr;
				// Non-zero results go through the object pool, which supplies the managed wrapper
				// for that native array.
				return ptr == System.IntPtr.Zero ? default(Il2CppStructArray<byte>) : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(cls);
			}
		}
		/// <summary>
		/// Native ToString with no arguments; the returned native string is copied into a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383470, XrefRangeEnd = 1383475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = null;
			System.IntPtr exc;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		/// <summary>
		/// Passes the encoding as an object reference in the single argument slot, then converts
		/// the native string result to a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383475, XrefRangeEnd = 1383479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public string ToString(Il2CppSystem.Text.Encoding encoding)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(encoding);
			System.IntPtr exc;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_Encoding_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		/// <summary>
		/// Generic ToJson: the method pointer comes from the per-T store class below, since the
		/// native generic method has to be instantiated for the specific T before it can be
		/// invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383479, XrefRangeEnd = 1383486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public T ToJson<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = null;
			System.IntPtr exc;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToJson_Public_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned pointer into a T, whether T is a value type or a wrapped
			// object.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
		/// <summary>
		/// Same as the generic ToJson above, with the encoding passed as the one object argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383486, XrefRangeEnd = 1383492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public T ToJson<T>(Il2CppSystem.Text.Encoding encoding)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(encoding);
			System.IntPtr exc;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToJson_Public_T_Encoding_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
		/// <summary>
		/// Static operator, so the invoke target is IntPtr.Zero and both operands go in a two-slot
		/// argument array as unboxed data pointers, l first, then r.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383492, XrefRangeEnd = 1383498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool operator ==(AlrimexEngineering.SteamworksIntegration.API.RemoteStorageFile l, AlrimexEngineering.SteamworksIntegration.API.RemoteStorageFile r)
		{
			System.IntPtr* intPtr = stackalloc System.IntPtr[2];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
			*(intPtr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
			System.IntPtr exc;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RemoteStorageFile_RemoteStorageFile_0, System.IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
		/// <summary>
		/// Mirror of the equality operator, calling the native inequality method with the same
		/// argument layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383498, XrefRangeEnd = 1383504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool operator !=(AlrimexEngineering.SteamworksIntegration.API.RemoteStorageFile l, AlrimexEngineering.SteamworksIntegration.API.RemoteStorageFile r)
		{
			System.IntPtr* intPtr = stackalloc System.IntPtr[2];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
			*(intPtr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
			System.IntPtr exc;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RemoteStorageFile_RemoteStorageFile_0, System.IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
		/// <summary>
		/// Wraps an existing boxed native object at the given pointer without allocating.
		/// </summary>
		public RemoteStorageFile(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new boxed instance of the native struct and wraps it.
		/// </summary>
		public RemoteStorageFile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the string reference stored at the field's offset and copies it into a managed
		/// string.
		/// </summary>
		public string name
		{
			get
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier because the field holds a managed reference;
				// the new native string is created from value first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int stored at its field offset; read and written directly with no barrier, as it
		/// holds no reference.
		/// </summary>
		public int size
		{
			get
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
				return *(int*) (void*) ptr;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
				*(int*) (void*) ptr = value;
			}
		}

		/// <summary>
		/// DateTime is copied by value to and from its field offset, so changes to a returned copy
		/// do not reach the native struct.
		/// </summary>
		public Il2CppSystem.DateTime timestamp
		{
			get
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp);
				return *(Il2CppSystem.DateTime*) (void*) ptr;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp);
				*(Il2CppSystem.DateTime*) (void*) ptr = value;
			}
		}
		/// <summary>
		/// Holds the native method instantiated for one T; the static initializer runs once per
		/// distinct T on first use of Pointer, and caches the result.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ToJson_Public_T_0<T>
		{
			/// <summary>
			/// Builds a reflection MethodInfo from the open ToJson handle, closes it over T's
			/// native type, then takes the native method pointer back out; T must already have a
			/// native class pointer registered.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToJson_Public_T_0, Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same per-T cache as above, built from the ToJson handle that takes an encoding.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ToJson_Public_T_Encoding_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToJson_Public_T_Encoding_0, Il2CppClassPointerStore<RemoteStorageFile>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
