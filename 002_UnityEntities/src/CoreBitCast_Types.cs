/*
 * Managed proxies for several Unity.Entities value types living in the IL2CPP runtime: each static
 * constructor resolves its native class, runs the runtime class initializer and caches field and
 * method handles. RefRO<T> and RefRW<T> close the open generic class over T, then reach native
 * code through il2cpp_runtime_invoke with the unboxed object as the instance and a stack array of
 * argument pointers. Native exceptions come back through an out pointer and are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. The _Data properties skip the runtime and read or
 * write the raw pointer at the field's offset. C# runs each static constructor before the first
 * member use, so the cached handles are set before any call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
namespace Unity.Entities
{
	/// <summary>
	/// Explicit layout pins Chunk at byte 0 and IndexInChunk at byte 16, so the managed struct has
	/// fixed offsets instead of ones the runtime chooses.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityStorageInfo
	{
		private static readonly nint NativeFieldInfoPtr_Chunk;

		private static readonly nint NativeFieldInfoPtr_IndexInChunk;

		[FieldOffset(0)]
		public ArchetypeChunk Chunk;

		[FieldOffset(16)]
		public int IndexInChunk;

		/// <summary>
		/// The class is initialized before its fields are looked up, so the native static state
		/// exists before any handle is taken from it.
		/// </summary>
		static EntityStorageInfo()
		{
			Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityStorageInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr, "Chunk");
			NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr, "IndexInChunk");
		}
	}

	/// <summary>
	/// This type has no instance fields; the struct only registers its native class pointer in
	/// Il2CppClassPointerStore.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StorageInfoFromEntity
	{
		static StorageInfoFromEntity()
		{
			Il2CppClassPointerStore<StorageInfoFromEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "StorageInfoFromEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageInfoFromEntity>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The only instance data is one pointer at offset 0; the method handles for the constructor,
	/// both Update overloads, Exists and the indexer are cached here for invocation through the
	/// runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityStorageInfoLookup
	{
		private static readonly nint NativeFieldInfoPtr_m_EntityDataAccess;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityDataAccess_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_EntityStorageInfo_Entity_0;

		[FieldOffset(0)]
		public readonly IntPtr m_EntityDataAccess;

		static EntityStorageInfoLookup()
		{
			Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityStorageInfoLookup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr);
			NativeFieldInfoPtr_m_EntityDataAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, "m_EntityDataAccess");
			// Each method is found by metadata token inside this class, so every constant must
			// match the loaded Unity.Entities.dll.
			NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100666853);
			NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100666854);
			NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100666855);
			NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100666856);
			NativeMethodInfoPtr_get_Item_Public_get_EntityStorageInfo_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100666857);
		}
	}

	/// <summary>
	/// A reference-type wrapper around a boxed native value; every instance call passes
	/// il2cpp_object_unbox of this object, so native code works on the struct data inside the box
	/// and not on its header.
	/// </summary>
	public sealed class RefRO<T> : Il2CppSystem.ValueType where T : new()
	{
		/// <summary>
		/// Allocates a new boxed native object, then runs the internal native constructor on its
		/// unboxed data with ptr as the single argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 97529, RefRangeEnd = 97569, XrefRangeStart = 97529, XrefRangeEnd = 97569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(40)]
		public unsafe RefRO(void* ptr)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
			// holds ptr and disappears when the constructor returns.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out intPtr);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a failed constructor never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool IsValid
		{
			[CachedScanResults(RefRangeStart = 646743, RefRangeEnd = 646807, XrefRangeStart = 646743, XrefRangeEnd = 646807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(64)]
			get
			{
				// The getter takes no arguments, so the argument array stays null; the native
				// result comes back boxed and is unboxed and read as a bool.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		private static readonly nint NativeFieldInfoPtr__Data;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OutOfBoundsArrayConstructor_Private_Static_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Optional_Public_Static_RefRO_1_T_NativeArray_1_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;

		/// <summary>
		/// Wraps an existing native object without allocating or calling a native constructor;
		/// RefRW's explicit conversion uses this to wrap the object the runtime returns.
		/// </summary>
		public RefRO(IntPtr pointer)
			: base(pointer)
		{
		}

		static RefRO()
		{
			// Builds the closed generic class: get the open RefRO`1 class, turn it into an
			// Il2CppSystem.Type, call MakeGenericType with T's type, then turn the handle back
			// into a class pointer. T's entry in Il2CppClassPointerStore<T> is read here, so it
			// must be filled before RefRO<T> is first used.
			Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RefRO`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr);
			NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, "_Data");
			NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100666858);
			NativeMethodInfoPtr_OutOfBoundsArrayConstructor_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100666859);
			NativeMethodInfoPtr_Optional_Public_Static_RefRO_1_T_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100666860);
			NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100666861);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100666862);
			NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100666863);
		}

		/// <summary>
		/// Allocates a boxed native object but calls no native constructor, so nothing sets _Data
		/// here.
		/// </summary>
		public RefRO()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the field directly at the object address plus the offset the runtime
		/// reports for _Data, with no invoke and no exception check.
		/// </summary>
		public unsafe byte* _Data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data));
				// The stored pointer is read as an 8-byte value and cast back to a byte pointer.
				return (byte*)(*(long*)intPtr);
			}
			set
			{
				*(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data)) = value;
			}
		}
	}

	/// <summary>
	/// Same proxy pattern as RefRO&lt;T&gt;, with a byte-pointer constructor, a ValueRO getter and
	/// an explicit conversion to RefRO&lt;T&gt;.
	/// </summary>
	public sealed class RefRW<T> : Il2CppSystem.ValueType where T : new()
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 689413, RefRangeEnd = 689417, XrefRangeStart = 689412, XrefRangeEnd = 689413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static explicit operator RefRO<T>(RefRW<T> refRW)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(refRW));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_RefRO_1_T_RefRW_1_T_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new RefRO<T>(intPtr2);
		}

		/// <summary>
		/// Allocates like the void-pointer constructor below, but invokes the public native
		/// constructor that takes a byte pointer instead of the internal one.
		/// </summary>
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 97529, RefRangeEnd = 97569, XrefRangeStart = 97529, XrefRangeEnd = 97569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RefRW(byte* ptr)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 97529, RefRangeEnd = 97569, XrefRangeStart = 97529, XrefRangeEnd = 97569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(40)]
		public unsafe RefRW(void* ptr)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>The value the reference points at, read through the native getter.</summary>
		public unsafe T ValueRO
		{
			get
			{
				// No argument array is needed; the pointer the native getter returns is turned
				// into a T by PointerToValueGeneric, and any native exception is rethrown first.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		public unsafe bool IsValid
		{
			[CachedScanResults(RefRangeStart = 646743, RefRangeEnd = 646807, XrefRangeStart = 646743, XrefRangeEnd = 646807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(64)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The result is a boxed bool; it is unboxed and dereferenced after the exception
				// check, so a failed call never reaches the read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		private static readonly nint NativeFieldInfoPtr__Data;

		private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_RefRO_1_T_RefRW_1_T_0;

		private static readonly nint NativeMethodInfoPtr_OutOfBoundsArrayConstructor_Private_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Optional_Public_Static_RefRW_1_T_NativeArray_1_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the writable getter, cached next to the read-only one so both accessors of
		/// the same native class can be invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0;

		private static readonly nint NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;

		public RefRW(IntPtr pointer)
			: base(pointer)
		{
		}

		static RefRW()
		{
			// Same closed-generic construction as RefRO<T>, built from the open RefRW`1 class and
			// T's class pointer, so RefRO<T> and RefRW<T> each get their own handle tables.
			Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RefRW`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr);
			NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, "_Data");
			NativeMethodInfoPtr_op_Explicit_Public_Static_RefRO_1_T_RefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666864);
			NativeMethodInfoPtr_OutOfBoundsArrayConstructor_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666865);
			NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666866);
			NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666867);
			NativeMethodInfoPtr_Optional_Public_Static_RefRW_1_T_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666868);
			NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666869);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666870);
			NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666871);
			NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100666872);
		}

		public RefRW()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same direct field access as RefRO&lt;T&gt;._Data; setting it changes only the stored
		/// pointer in the boxed object and runs no native code.
		/// </summary>
		public unsafe byte* _Data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data));
				return (byte*)(*(long*)intPtr);
			}
			set
			{
				*(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data)) = value;
			}
		}
	}
}
