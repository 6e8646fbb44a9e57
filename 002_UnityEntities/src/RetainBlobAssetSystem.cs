/*
 * Lets managed code use the native RetainBlobAssetSystem class and its nested helper types through
 * the Il2CppInterop runtime, with no logic of its own beyond moving data in and out of native
 * memory. Each static constructor resolves a native class pointer, then field handles by name and
 * method handles by metadata token. Properties add a field's runtime offset to the object's native
 * address to read or write it. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The three IFE_975679986
 * containers repeat one shape of ResolvedChunk, TypeHandle and Enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities;

/// <summary>
/// Thin managed handle on a native SystemBase object: this wrapper holds no state of its own, and
/// each field or method below reaches the native instance through handles that the static
/// constructor at the end of the class fills in. That constructor must have run before any member
/// here, or any nested type, is touched.
/// </summary>
public class RetainBlobAssetSystem : SystemBase
{
	/// <summary>
	/// Wraps a native value type that groups the three nested TypeHandle values of the containers
	/// below. Because it derives from Il2CppSystem.ValueType, instance calls pass the address of
	/// its unboxed data, not the object address, as the receiver.
	/// </summary>
	public sealed class TypeHandle : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the first grouped field, set once by the static constructor; its offset is
		/// fetched again through il2cpp_field_get_offset on every property read rather than cached
		/// here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_975679986_0_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_975679986_1_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_975679986_2_TypeHandle;

		/// <summary>
		/// Handle for the native __AssignHandles method, resolved by metadata token rather than by
		/// name, so the token has to agree with the native metadata that is actually loaded.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Finds this type by its simple name beneath the outer class pointer, so
		/// Il2CppClassPointerStore&lt;RetainBlobAssetSystem&gt; must already hold a value.
		/// il2cpp_runtime_class_init runs before any field or method handle is taken, so the native
		/// type is initialised before it is used.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// The strings must match the native field names exactly, because they are the only
			// link between these handles and the native layout that the properties below read
			// through.
			NativeFieldInfoPtr___IFE_975679986_0_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_975679986_0_TypeHandle");
			NativeFieldInfoPtr___IFE_975679986_1_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_975679986_1_TypeHandle");
			NativeFieldInfoPtr___IFE_975679986_2_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_975679986_2_TypeHandle");
			// Only one method handle is needed here, for __AssignHandles; the type's constructors
			// do not invoke any native constructor method by handle.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667611);
		}

		/// <summary>
		/// Builds a new managed wrapper around a boxed copy of the embedded field. The field
		/// address is this object's native address plus the field offset, and il2cpp_value_box
		/// copies the bytes found there into a new box. There is no setter, so edits made through
		/// the returned wrapper never reach this struct's own data.
		/// </summary>
		public unsafe IFE_975679986_0.TypeHandle __IFE_975679986_0_TypeHandle
		{
			get
			{
				return new IFE_975679986_0.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IFE_975679986_0.TypeHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___IFE_975679986_0_TypeHandle))));
			}
		}

		/// <summary>
		/// Same boxed-copy read as the first grouped handle, here for the IFE_975679986_1 handle;
		/// the result is detached from this struct.
		/// </summary>
		public unsafe IFE_975679986_1.TypeHandle __IFE_975679986_1_TypeHandle
		{
			get
			{
				return new IFE_975679986_1.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IFE_975679986_1.TypeHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___IFE_975679986_1_TypeHandle))));
			}
		}

		/// <summary>
		/// Same boxed-copy read again, for the IFE_975679986_2 handle; like the other two it cannot
		/// be assigned from managed code.
		/// </summary>
		public unsafe IFE_975679986_2.TypeHandle __IFE_975679986_2_TypeHandle
		{
			get
			{
				return new IFE_975679986_2.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IFE_975679986_2.TypeHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___IFE_975679986_2_TypeHandle))));
			}
		}

		/// <summary>
		/// Forwards to the native __AssignHandles with the system state as its only argument. The
		/// receiver is the unboxed data of this value-type object, so the native method works on
		/// the storage this wrapper points at. When this wrapper came from a boxed-copy getter,
		/// that storage is the copy, not the owner's field.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 691455, RefRangeEnd = 691456, XrefRangeStart = 691445, XrefRangeEnd = 691455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __AssignHandles(ref SystemState state)
		{
			// The returned pointer is discarded; the same conversion is repeated inside the invoke
			// call below, so this line serves only as a guard on this before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One-slot argument array on the stack: il2cpp_runtime_invoke expects one pointer per
			// parameter, and this slot carries the native address of the state object. The array
			// lives only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state);
			// The result pointer goes unused because the native method returns nothing; a native
			// exception arrives through exc instead of unwinding into managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
			// Turns a non-zero exc into a managed exception, so a native failure surfaces at this
			// call site instead of passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the outer __TypeHandle getter uses it to wrap its boxed copy.
		/// </summary>
		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new but calls no native
		/// constructor, so nothing beyond the allocation sets up its fields.
		/// </summary>
		public TypeHandle()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Container with explicit layout and no instance fields, used only for its nested types and
	/// its static native method handles. It serves a query whose items are BlobAssetOwner values
	/// paired with their entity, as the Enumerator's Current type shows.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_975679986_0
	{
		/// <summary>
		/// Blittable mirror of the native struct. Enumerator._resolvedChunk copies it by raw
		/// pointer, so the explicit offsets, item1 at 0 and Entity_IntPtr at 8, must equal the
		/// native layout. Moving either offset would make those copies read or write the wrong
		/// native bytes, and item1 has to fit in the 8 bytes before Entity_IntPtr.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Handles resolved by the static constructor below. The public fields of this struct
			/// are read directly as struct members, not through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for the native Get method that takes an int index, resolved by metadata
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_1_BlobAssetOwner_Int32_0;

			[FieldOffset(0)]
			public BlobAssetOwner item1;

			[FieldOffset(8)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// Looks this struct up beneath the IFE_975679986_0 container pointer, so that
			/// container's class pointer has to be stored first.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_1_BlobAssetOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100667574);
			}
		}

		/// <summary>
		/// Holds an EntityManager, a read-only SharedComponentTypeHandle&lt;BlobAssetOwner&gt; and
		/// an EntityTypeHandle in native memory. Its constructor and Update pass a SystemState to
		/// the matching native methods, which run on this struct's own unboxed data.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the three members below, filled once by the static constructor and
			/// used on every property access to find each member's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityManager;

			private static readonly IntPtr NativeFieldInfoPtr_item1_SharedComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Method handles resolved by token. The constructor and Update below use the first
			/// two; Resolve, which maps an ArchetypeChunk to a ResolvedChunk, has no managed caller
			/// in this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Resolves this type beneath the IFE_975679986_0 pointer, initialises it, then takes
			/// the field handles by name and the method handles by token, in that order.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr__entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "_entityManager");
				NativeFieldInfoPtr_item1_SharedComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_SharedComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667575);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667576);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667577);
			}

			/// <summary>
			/// Blittable field handled in place. The getter copies the EntityManager out of native
			/// memory at this object's address plus the field offset, and the setter writes
			/// straight back to that address with no native call in between.
			/// </summary>
			public unsafe EntityManager _entityManager
			{
				get
				{
					return *(EntityManager*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityManager));
				}
				set
				{
					*(EntityManager*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityManager)) = value;
				}
			}

			/// <summary>
			/// Unlike _entityManager, this handle comes back as a boxed copy with no setter, so its
			/// value can be read from managed code but not replaced.
			/// </summary>
			public unsafe SharedComponentTypeHandle<BlobAssetOwner> item1_SharedComponentTypeHandle_RO
			{
				get
				{
					return new SharedComponentTypeHandle<BlobAssetOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SharedComponentTypeHandle<BlobAssetOwner>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_SharedComponentTypeHandle_RO))));
				}
			}

			/// <summary>
			/// Read and written in place like _entityManager: the getter returns a copy of the
			/// EntityTypeHandle, and the setter overwrites the native bytes directly.
			/// </summary>
			public unsafe EntityTypeHandle Entity_TypeHandle
			{
				get
				{
					return *(EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_TypeHandle));
				}
				set
				{
					*(EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_TypeHandle)) = value;
				}
			}

			/// <summary>
			/// Two steps in a fixed order. The chained constructor first allocates the native
			/// object and binds this wrapper to it; then the native constructor runs on its unboxed
			/// data with systemState as the sole argument. Reversing them would leave the native
			/// constructor nothing to write into.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691235, XrefRangeEnd = 691239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TypeHandle(ref SystemState systemState)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
			{
				// Storage for the out parameter of the invoke; it stays as is unless the native
				// constructor reports an exception. The returned intPtr2 is unused because
				// constructors return nothing.
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)systemState);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native Update on this instance's unboxed data with the state as the single
			/// pointer argument, so any change the native method makes lands in the storage this
			/// wrapper refers to.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691239, XrefRangeEnd = 691243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update(ref SystemState systemState)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)systemState);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists; the systemState constructor above reaches
			/// base through this one after allocating.
			/// </summary>
			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance without running the native constructor, unlike the
			/// systemState overload, which also calls it.
			/// </summary>
			public TypeHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Wraps the native enumerator for this container's query. Its five fields hold the inner
		/// query enumerator, a TypeHandle copy, the resolved chunk and two int indices. MoveNext,
		/// Current, Reset and Dispose each run natively on the enumerator's own unboxed data, and
		/// GetEnumerator plus MoveNext and Current let C# foreach consume it by pattern.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the five members below, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Method handles resolved by token for the enumerator's constructor and for the
			/// members further down.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_BlobAssetOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the enumerator type beneath the IFE_975679986_0 pointer, so that
			/// container's static setup has to come first.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667578);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667579);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667580);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_BlobAssetOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667581);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667582);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667583);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667584);
			}

			/// <summary>
			/// Copied out and written back whole by raw pointer. A write replaces the stored native
			/// bytes directly, with no native code involved.
			/// </summary>
			public unsafe Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					return *(Unity.Entities.Internal.InternalEntityQueryEnumerator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator));
				}
				set
				{
					*(Unity.Entities.Internal.InternalEntityQueryEnumerator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator)) = value;
				}
			}

			/// <summary>
			/// Returned as a boxed copy through il2cpp_value_box with no setter; calling Update on
			/// the result changes only that copy.
			/// </summary>
			public unsafe TypeHandle _typeHandle
			{
				get
				{
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle))));
				}
			}

			/// <summary>
			/// ResolvedChunk's declared size and explicit offsets decide how many bytes this copies
			/// in and out, so that struct has to stay in step with the native one for this property
			/// to be correct.
			/// </summary>
			public unsafe ResolvedChunk _resolvedChunk
			{
				get
				{
					return *(ResolvedChunk*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk));
				}
				set
				{
					*(ResolvedChunk*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk)) = value;
				}
			}

			/// <summary>
			/// Plain int stored at the field's offset and accessed directly; the wrapper applies no
			/// range check on either read or write.
			/// </summary>
			public unsafe int _currentEntityIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Same direct int access as _currentEntityIndex; the wrapper enforces no relation
			/// between the two values.
			/// </summary>
			public unsafe int _endEntityIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Runs the native Dispose on the unboxed enumerator data. A null argument array is
			/// passed because the method takes no parameters.
			/// </summary>
			[CallerCount(3940)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native method returns its bool boxed, so the result pointer is unboxed and
			/// dereferenced to get the value. A foreach loop keeps reading Current until this
			/// returns false.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 691272, RefRangeEnd = 691273, XrefRangeStart = 691271, XrefRangeEnd = 691272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// RaiseExceptionIfNecessary has already thrown if the native call failed, so by
				// this point intPtr holds the boxed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Each read invokes the native getter again and wraps the returned pointer in a new
			/// QueryEnumerableWithEntity&lt;BlobAssetOwner&gt;; nothing is cached between reads.
			/// </summary>
			public unsafe QueryEnumerableWithEntity<BlobAssetOwner> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691273, XrefRangeEnd = 691279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_BlobAssetOwner_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return new QueryEnumerableWithEntity<BlobAssetOwner>(intPtr);
				}
			}

			/// <summary>
			/// Wraps the native result as a new Enumerator. C# foreach binds to GetEnumerator,
			/// MoveNext and Current by name, so this method lets an Enumerator appear directly in a
			/// foreach.
			/// </summary>
			[CallerCount(0)]
			public unsafe Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Enumerator(intPtr);
			}

			/// <summary>
			/// Forwards to the native Reset on the unboxed data; any effect on the two indices or
			/// the inner enumerator happens on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691279, XrefRangeEnd = 691284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Object-typed accessor from the native side. A zero result pointer becomes null; any
			/// other pointer is mapped to a managed Il2CppSystem.Object through
			/// Il2CppObjectPool.Get.
			/// </summary>
			public unsafe global::Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691284, XrefRangeEnd = 691289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2));
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator; GetEnumerator above creates its result through
			/// this constructor.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native enumerator without running any native constructor.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Static method handles on the container itself, resolved by token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the container beneath the outer RetainBlobAssetSystem pointer; the nested
		/// ResolvedChunk, TypeHandle and Enumerator look themselves up under the pointer stored
		/// here.
		/// </summary>
		static IFE_975679986_0()
		{
			Il2CppClassPointerStore<IFE_975679986_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "IFE_975679986_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_975679986_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_975679986_0>.NativeClassPtr, 100667572);
			NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_975679986_0>.NativeClassPtr, 100667573);
		}

		/// <summary>
		/// Static native call: there is no receiver, so IntPtr.Zero takes the instance slot and the
		/// state is the single argument. For the same reason there is no leading check on this, as
		/// the instance wrappers have.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691291, XrefRangeEnd = 691306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CompleteDependencies(ref SystemState state)
		{
			// Declared before the call so the out argument has storage; RaiseExceptionIfNecessary
			// reads it once the invoke returns.
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as IFE_975679986_0, but for a read-only RetainBlobAssetBatchPtr component: the
	/// type handle holds a single ComponentTypeHandle, and Current yields an UncheckedRefRO over
	/// the component rather than an item paired with an entity.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_975679986_1
	{
		/// <summary>
		/// A single pointer field at offset 0. The enumerator copies this struct byte for byte, so
		/// its size and offset must match the native struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Handle for the native Get method that takes an int index and yields an
			/// UncheckedRefRO&lt;RetainBlobAssetBatchPtr&gt;, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_RetainBlobAssetBatchPtr_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_RetainBlobAssetBatchPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100667587);
			}
		}

		/// <summary>
		/// Holds only a read-only ComponentTypeHandle&lt;RetainBlobAssetBatchPtr&gt;, with no
		/// entity manager or entity handle, so its native constructor and Update have less to set
		/// up than the first container's.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Resolves this type beneath the IFE_975679986_1 pointer, then the one field handle by
			/// name and the three method handles by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667588);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667589);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667590);
			}

			/// <summary>
			/// Boxed copy of the component handle with no setter; the returned wrapper is detached
			/// from this struct's storage.
			/// </summary>
			public unsafe ComponentTypeHandle<RetainBlobAssetBatchPtr> item1_ComponentTypeHandle_RO
			{
				get
				{
					return new ComponentTypeHandle<RetainBlobAssetBatchPtr>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<RetainBlobAssetBatchPtr>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_ComponentTypeHandle_RO))));
				}
			}

			/// <summary>
			/// Allocates through the chained constructor, then runs the native constructor on the
			/// new object's unboxed data with systemState, in the same order as in the first
			/// container.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691310, XrefRangeEnd = 691313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TypeHandle(ref SystemState systemState)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)systemState);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native Update on this struct's own unboxed data, with the state as the only
			/// argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691313, XrefRangeEnd = 691316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update(ref SystemState systemState)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)systemState);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object; the systemState constructor reaches base through
			/// this overload.
			/// </summary>
			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance and calls no native constructor.
			/// </summary>
			public TypeHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Enumerator for this container's query, with the same five fields and native forwarding
		/// as the first container's; only the type returned by Current differs.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_RetainBlobAssetBatchPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this enumerator beneath the IFE_975679986_1 pointer, so that container's
			/// static constructor has to have run.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667591);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667592);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667593);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_RetainBlobAssetBatchPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667594);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667595);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667596);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667597);
			}

			/// <summary>
			/// Raw copy of the inner query enumerator in both directions; a write replaces the
			/// native bytes without calling native code.
			/// </summary>
			public unsafe Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					return *(Unity.Entities.Internal.InternalEntityQueryEnumerator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator));
				}
				set
				{
					*(Unity.Entities.Internal.InternalEntityQueryEnumerator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator)) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of this container's TypeHandle; changes made through the result
			/// stay in the copy.
			/// </summary>
			public unsafe TypeHandle _typeHandle
			{
				get
				{
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle))));
				}
			}

			/// <summary>
			/// Copies ResolvedChunk in and out by its declared layout, which here is one pointer at
			/// offset 0.
			/// </summary>
			public unsafe ResolvedChunk _resolvedChunk
			{
				get
				{
					return *(ResolvedChunk*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk));
				}
				set
				{
					*(ResolvedChunk*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk)) = value;
				}
			}

			/// <summary>
			/// Direct int read and write at the field's offset, with no check by this wrapper.
			/// </summary>
			public unsafe int _currentEntityIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Direct int access like _currentEntityIndex; no relation between the two values is
			/// enforced here.
			/// </summary>
			public unsafe int _endEntityIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Native Dispose on the unboxed enumerator data, with no arguments.
			/// </summary>
			[CallerCount(3940)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unboxes the native bool result and dereferences it. Any native exception has already
			/// been rethrown before the unbox.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 691344, RefRangeEnd = 691345, XrefRangeStart = 691343, XrefRangeEnd = 691344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Each read calls the native getter again and wraps the returned pointer in a new
			/// UncheckedRefRO&lt;RetainBlobAssetBatchPtr&gt;, so two reads give two separate
			/// wrappers.
			/// </summary>
			public unsafe Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<RetainBlobAssetBatchPtr> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691345, XrefRangeEnd = 691349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_RetainBlobAssetBatchPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return new Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<RetainBlobAssetBatchPtr>(intPtr);
				}
			}

			/// <summary>
			/// Wraps the native result as a new Enumerator so that foreach can bind to this type by
			/// pattern.
			/// </summary>
			[CallerCount(0)]
			public unsafe Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Enumerator(intPtr);
			}

			/// <summary>
			/// Forwards Reset to native code on the enumerator's own data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691349, XrefRangeEnd = 691354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// A zero native result maps to null; any other pointer is turned into a managed object
			/// through Il2CppObjectPool.Get.
			/// </summary>
			public unsafe global::Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691354, XrefRangeEnd = 691359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2));
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator; used by GetEnumerator above.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native enumerator with no native constructor call.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
			{
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the second container beneath the outer class pointer, which the outer static
		/// constructor must already have stored.
		/// </summary>
		static IFE_975679986_1()
		{
			Il2CppClassPointerStore<IFE_975679986_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "IFE_975679986_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_975679986_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_975679986_1>.NativeClassPtr, 100667585);
			NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_975679986_1>.NativeClassPtr, 100667586);
		}

		/// <summary>
		/// Static native call with IntPtr.Zero as the receiver and the state as its only argument;
		/// a native failure is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691361, XrefRangeEnd = 691376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CompleteDependencies(ref SystemState state)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape again, for a read-only RetainBlobAssetPtr component: a single-handle TypeHandle,
	/// a one-pointer ResolvedChunk and an enumerator whose Current wraps an
	/// UncheckedRefRO&lt;RetainBlobAssetPtr&gt;.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_975679986_2
	{
		/// <summary>
		/// A single pointer at offset 0; it is copied by raw bytes through the enumerator, so it
		/// has to match the native struct exactly.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Handle for the native Get that takes an int index and yields an
			/// UncheckedRefRO&lt;RetainBlobAssetPtr&gt;.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_RetainBlobAssetPtr_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_RetainBlobAssetPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100667600);
			}
		}

		/// <summary>
		/// Holds one read-only ComponentTypeHandle&lt;RetainBlobAssetPtr&gt;; its native
		/// constructor and Update receive the SystemState passed in.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Resolves this type beneath the IFE_975679986_2 pointer, then its field and method
			/// handles.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667601);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667602);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667603);
			}

			/// <summary>
			/// Boxed copy of the component handle with no setter, detached from this struct once
			/// returned.
			/// </summary>
			public unsafe ComponentTypeHandle<RetainBlobAssetPtr> item1_ComponentTypeHandle_RO
			{
				get
				{
					return new ComponentTypeHandle<RetainBlobAssetPtr>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<RetainBlobAssetPtr>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_ComponentTypeHandle_RO))));
				}
			}

			/// <summary>
			/// Allocate first through the chained constructor, then run the native constructor on
			/// the new object's unboxed data, in that order.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691380, XrefRangeEnd = 691383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TypeHandle(ref SystemState systemState)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)systemState);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native Update on this struct's unboxed data with the state as its single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691383, XrefRangeEnd = 691386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update(ref SystemState systemState)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)systemState);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object, with no allocation and no constructor call.
			/// </summary>
			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates without running the native constructor.
			/// </summary>
			public TypeHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Enumerator for the third container, with the same field set and native forwarding as the
		/// other two; Current yields an UncheckedRefRO&lt;RetainBlobAssetPtr&gt;.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_RetainBlobAssetPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this enumerator beneath the IFE_975679986_2 pointer.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_975679986_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667604);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667605);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667606);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_RetainBlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667607);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667608);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667609);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667610);
			}

			/// <summary>
			/// Raw copy of the inner query enumerator, read and written in place at the field's
			/// offset.
			/// </summary>
			public unsafe Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					return *(Unity.Entities.Internal.InternalEntityQueryEnumerator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator));
				}
				set
				{
					*(Unity.Entities.Internal.InternalEntityQueryEnumerator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator)) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the TypeHandle; no setter exists to write it back.
			/// </summary>
			public unsafe TypeHandle _typeHandle
			{
				get
				{
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle))));
				}
			}

			/// <summary>
			/// Copies the one-pointer ResolvedChunk in and out by raw bytes.
			/// </summary>
			public unsafe ResolvedChunk _resolvedChunk
			{
				get
				{
					return *(ResolvedChunk*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk));
				}
				set
				{
					*(ResolvedChunk*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk)) = value;
				}
			}

			/// <summary>
			/// Direct int access at the field's offset, with no check.
			/// </summary>
			public unsafe int _currentEntityIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Direct int access like the index above it.
			/// </summary>
			public unsafe int _endEntityIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Native Dispose on the unboxed data; no arguments are passed.
			/// </summary>
			[CallerCount(3940)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unboxes and dereferences the native bool result after any native exception has been
			/// rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691413, XrefRangeEnd = 691414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native getter on every read and wraps the pointer in a new
			/// UncheckedRefRO&lt;RetainBlobAssetPtr&gt;.
			/// </summary>
			public unsafe Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<RetainBlobAssetPtr> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691414, XrefRangeEnd = 691418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_RetainBlobAssetPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return new Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<RetainBlobAssetPtr>(intPtr);
				}
			}

			/// <summary>
			/// Returns the native result as a new Enumerator, so the type can serve directly in a
			/// foreach.
			/// </summary>
			[CallerCount(0)]
			public unsafe Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Enumerator(intPtr);
			}

			/// <summary>
			/// Forwards Reset to native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691418, XrefRangeEnd = 691423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Maps a zero native result to null, and any other pointer to a managed object through
			/// Il2CppObjectPool.Get.
			/// </summary>
			public unsafe global::Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691423, XrefRangeEnd = 691428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2));
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native enumerator without a constructor call.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
			{
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the third container beneath the outer class pointer, then its two static method
		/// handles by token.
		/// </summary>
		static IFE_975679986_2()
		{
			Il2CppClassPointerStore<IFE_975679986_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "IFE_975679986_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_975679986_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_975679986_2>.NativeClassPtr, 100667598);
			NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_975679986_2>.NativeClassPtr, 100667599);
		}

		/// <summary>
		/// Static native call: IntPtr.Zero as the receiver, the state as the only argument, and any
		/// native exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691430, XrefRangeEnd = 691445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CompleteDependencies(ref SystemState state)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the system's own native fields: the grouped type handle and five EntityQuery
	/// slots, all resolved by name in the static constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_975679986_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_975679986_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_975679986_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_975679986_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_975679986_4;

	/// <summary>
	/// Handles for the system's native methods, resolved by token. The three virtual ones are only
	/// a starting point; the wrappers look up the real override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Boxed copy of the system's grouped type handle. Because il2cpp_value_box copies the field,
	/// calling __AssignHandles on the returned wrapper fills the copy, not this system's own field,
	/// and no setter exists to store it back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle))));
		}
	}

	/// <summary>
	/// The EntityQuery is copied out at this object's native address plus the field offset, and a
	/// set writes the new value straight back there, with no native code involved.
	/// </summary>
	public unsafe EntityQuery __query_975679986_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_0)) = value;
		}
	}

	/// <summary>
	/// Same in-place read and write as the first query slot, at this field's own offset.
	/// </summary>
	public unsafe EntityQuery __query_975679986_1
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_1));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_1)) = value;
		}
	}

	/// <summary>
	/// Same in-place read and write, for the third query slot.
	/// </summary>
	public unsafe EntityQuery __query_975679986_2
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_2));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_2)) = value;
		}
	}

	/// <summary>
	/// Same in-place read and write, for the fourth query slot.
	/// </summary>
	public unsafe EntityQuery __query_975679986_3
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_3));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_3)) = value;
		}
	}

	/// <summary>
	/// Same in-place read and write, for the fifth query slot.
	/// </summary>
	public unsafe EntityQuery __query_975679986_4
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_4));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_975679986_4)) = value;
		}
	}

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the slot on the object's actual native class
	/// before invoking, so a native subclass's override runs, not only this class's method. The
	/// receiver is the object pointer itself, not an unboxed address, because this is a reference
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691456, XrefRangeEnd = 691561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnUpdate: the native override is found for the object's real class
	/// and invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691561, XrefRangeEnd = 691605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through the fixed token handle without any virtual lookup, unlike OnUpdate, so
	/// exactly the native method found by that token runs. The state goes in as the single
	/// argument, and the receiver is the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691605, XrefRangeEnd = 691650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AssignQueries(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch again: the slot is looked up on the object's actual native class, then
	/// invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691650, XrefRangeEnd = 691655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps in order: the chained constructor allocates the native object and binds this
	/// wrapper to it, then the native parameterless constructor runs on it. Without the second step
	/// the native object would exist without having run its own constructor.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RetainBlobAssetSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr))
	{
		// The invoke result is unused; exc reports any native failure, which the next line
		// rethrows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has to run before any member of this class or of the nested types is used. It finds the
	/// native class, initialises it, then resolves each field by name and each method by token
	/// against that class pointer.
	/// </summary>
	static RetainBlobAssetSystem()
	{
		// The image name, namespace and class name together pick out the native class; the nested
		// containers later find themselves beneath the pointer stored here, using just their
		// simple names.
		Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssetSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr);
		// Field handles by exact native name; each property above passes its handle to
		// il2cpp_field_get_offset to locate its bytes.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_975679986_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "__query_975679986_0");
		NativeFieldInfoPtr___query_975679986_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "__query_975679986_1");
		NativeFieldInfoPtr___query_975679986_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "__query_975679986_2");
		NativeFieldInfoPtr___query_975679986_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "__query_975679986_3");
		NativeFieldInfoPtr___query_975679986_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, "__query_975679986_4");
		// Method handles come from metadata tokens, not names, so each one depends on the token
		// agreeing with the loaded native metadata.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100667567);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100667568);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100667569);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100667570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainBlobAssetSystem>.NativeClassPtr, 100667571);
	}

	/// <summary>
	/// Wraps an existing native object pointer with no allocation and no native constructor call;
	/// the parameterless constructor above reaches base through this overload after allocating.
	/// </summary>
	public RetainBlobAssetSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
