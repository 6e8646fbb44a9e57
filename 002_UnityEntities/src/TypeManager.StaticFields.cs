/*
 * Exposes static state of the native TypeManager class to managed code through the IL2CPP runtime
 * API. Two static methods pack a Type and a display-class object into a two-slot pointer array,
 * call a native method through its stored method-info pointer, rethrow any native exception and
 * wrap the returned pointer. Each property reads or writes one static field through its field-info
 * pointer. Value-type fields are copied through a stack local or a parameter address, and
 * reference fields are stored as raw object pointers that are wrapped through Il2CppObjectPool on
 * read. Nothing is cached on the managed side, so every access sees the native field as it stands
 * at that moment.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Baselib.LowLevel;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.LowLevel;
using UnityEngine.Rendering;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static method held in
	/// NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_PDM_0,
	/// passing the type and the display class as its two arguments. It returns the resulting tree
	/// node, or null when the native method returns a null pointer. A native exception becomes a
	/// managed throw before the result is examined.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705319, XrefRangeEnd = 705337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TypeTreeNode Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_PDM_0(Il2CppSystem.Type type, ref __c__DisplayClass155_0 displayClass)
	{
		IntPtr exc;
		// Holds one slot per native parameter, in declaration order: slot 0 is the type and slot 1
		// is the display class. The runtime reads the slots by position, so swapping the two
		// stores would pass the wrong objects.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The type may be null and is then passed as a zero pointer. The display class goes
		// through the NotNull conversion, so a null display class is not accepted.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
		// IntPtr.Zero is passed as the instance argument because the target method is static. exc
		// receives a native exception pointer, or zero when the call completed normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_PDM_0, IntPtr.Zero, (void**)intPtr, out exc);
		// This must run before the result is used, because after a native exception the returned
		// pointer does not refer to a node.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native object.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypeTreeNode>(intPtr3) : null;
	}

	/// <summary>
	/// Uses the same argument packing and result handling as the method above but dispatches
	/// through
	/// NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_0.
	/// The two methods differ only in which native method runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 705370, RefRangeEnd = 705374, XrefRangeStart = 705337, XrefRangeEnd = 705370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TypeTreeNode Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_0(Il2CppSystem.Type type, ref __c__DisplayClass155_0 displayClass)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypeTreeNode>(intPtr3) : null;
	}

	/// <summary>
	/// Wraps the native object at pointer by handing it to the base constructor; the body adds
	/// nothing of its own.
	/// </summary>
	public TypeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each int property below follows one pattern: the runtime copies the static field's bytes
	/// into the stack local whose address is passed, and that local is returned. The local must
	/// have the field's exact width, four bytes for int, because the runtime writes as many bytes
	/// as the field holds.
	/// </summary>
	public unsafe static int MaximumTypesCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumTypesCount, &value);
			return value;
		}
	}

	public unsafe static int MaximumSystemTypesCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumSystemTypesCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The flag values are fetched from the native field on every access rather than stored here.
	/// An expression that combines several flags therefore makes one runtime call per operand.
	/// </summary>
	public unsafe static int HasNoEntityReferencesFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasNoEntityReferencesFlag, &value);
			return value;
		}
	}

	public unsafe static int IsNotChunkSerializableTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsNotChunkSerializableTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int HasNativeContainerFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasNativeContainerFlag, &value);
			return value;
		}
	}

	public unsafe static int BakingOnlyTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BakingOnlyTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int TemporaryBakingTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TemporaryBakingTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int IRefCountedComponentFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IRefCountedComponentFlag, &value);
			return value;
		}
	}

	public unsafe static int IEquatableTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IEquatableTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int EnableableComponentFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableableComponentFlag, &value);
			return value;
		}
	}

	public unsafe static int SystemStateTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemStateTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int CleanupComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int BufferComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int SharedComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int ManagedComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagedComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int ChunkComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChunkComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int ZeroSizeInChunkTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroSizeInChunkTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int SystemStateSharedComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemStateSharedComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int CleanupSharedComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupSharedComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int CleanupBufferComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupBufferComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int ManagedSharedComponentTypeFlag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagedSharedComponentTypeFlag, &value);
			return value;
		}
	}

	public unsafe static int ClearFlagsMask
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClearFlagsMask, &value);
			return value;
		}
	}

	public unsafe static int MaximumChunkCapacity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumChunkCapacity, &value);
			return value;
		}
	}

	public unsafe static int MaximumSupportedAlignment
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumSupportedAlignment, &value);
			return value;
		}
	}

	public unsafe static int DefaultBufferCapacityNumerator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBufferCapacityNumerator, &value);
			return value;
		}
	}

	public unsafe static int kInitialComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInitialComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the native count at the moment of the call, so two reads can return different values
	/// if the native field changes between them.
	/// </summary>
	public unsafe static int s_TypeCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a bool field into a C# bool local, so the one-byte copy matches the size of the
	/// destination.
	/// </summary>
	public unsafe static bool s_Initialized
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Initialized, &value);
			return value;
		}
	}

	/// <summary>
	/// Setter only. il2cpp_object_unbox locates the boxed payload of the wrapper object, and the
	/// field is overwritten from that address, which replaces the whole stored array struct. The
	/// NotNull conversion means a null wrapper is not accepted.
	/// </summary>
	public unsafe static NativeArray<TypeInfo> s_TypeInfos
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TypeInfos, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Unlike the NativeArray setter, this struct is passed directly by the address of the
	/// parameter copy. Its bytes are copied into the field exactly as they are laid out in managed
	/// memory, so that layout must match the native field.
	/// </summary>
	public unsafe static UnsafeParallelHashMap<ulong, TypeIndex> s_StableTypeHashToTypeIndex
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_StableTypeHashToTypeIndex, &value);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-copy path as s_TypeInfos; the list struct stored in the field is
	/// replaced as a whole, not appended to.
	/// </summary>
	public unsafe static NativeList<EntityOffsetInfo> s_EntityOffsetList
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EntityOffsetList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static NativeList<EntityOffsetInfo> s_BlobAssetRefOffsetList
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BlobAssetRefOffsetList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static NativeList<EntityOffsetInfo> s_WeakAssetRefOffsetList
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_WeakAssetRefOffsetList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static NativeList<EntityOffsetInfo> s_UnityObjectRefOffsetList
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_UnityObjectRefOffsetList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static NativeList<TypeIndex> s_WriteGroupList
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_WriteGroupList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static NativeList<FastEquality.TypeInfo> s_FastEqualityTypeInfoList
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FastEqualityTypeInfoList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// This is a reference field. The getter reads an object pointer and turns zero into null, and
	/// the setter stores the wrapper's object pointer. Il2CppObjectBaseToPtr is used here rather
	/// than the NotNull form, so assigning null writes a zero pointer and clears the field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> s_Types
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Types, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Types, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setter only; the list struct is copied from the parameter's address, as in
	/// s_StableTypeHashToTypeIndex.
	/// </summary>
	public unsafe static UnsafeList<UnsafeText> s_TypeNames
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TypeNames, &value);
		}
	}

	public unsafe static UnsafeList<ulong> s_TypeFullNameHashes
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TypeFullNameHashes, &value);
		}
	}

	public unsafe static UnsafeParallelHashMap<TypeIndex, TypeIndex> s_DescendantMap
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DescendantMap, &value);
		}
	}

	/// <summary>
	/// Holds a native array of wrapper objects; reads and writes follow the same pointer path as
	/// s_Types.
	/// </summary>
	public unsafe static Il2CppReferenceArray<ManagedSharedComponentFnPtrs> s_SharedComponentFns_gcDefeat
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ManagedSharedComponentFnPtrs>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setter only; the stored list struct is replaced by value from the parameter copy.
	/// </summary>
	public unsafe static UnsafeList<SharedComponentFnPtrs> s_SharedComponent_FunctionPointers
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SharedComponent_FunctionPointers, &value);
		}
	}

	public unsafe static bool s_AppDomainUnloadRegistered
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AppDomainUnloadRegistered, &value);
			return value;
		}
	}

	/// <summary>
	/// Changes made through the returned wrapper act on the native static dictionary itself,
	/// because the wrapper refers to that native object rather than to a copy of it.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeIndex> s_ManagedTypeToIndex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedTypeToIndex, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeIndex>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ManagedTypeToIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null result means the field holds no dictionary at all, which is different from an empty
	/// dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Exception> s_FailedTypeBuildException
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FailedTypeBuildException, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Exception>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FailedTypeBuildException, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int ObjectOffset
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectOffset, &value);
			return value;
		}
	}

	/// <summary>
	/// Stores a single Type object pointer; setting it to null writes a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Type UnityEngineObjectType
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnityEngineObjectType, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnityEngineObjectType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of ints whose entries are not interpreted anywhere in this class.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> s_TypeDelegateIndexRanges
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeDelegateIndexRanges, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TypeDelegateIndexRanges, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate lists are wrapped like any other reference field; the delegates themselves remain
	/// native objects reached through the wrapper.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<TypeRegistry.GetBoxedEqualsFn> s_AssemblyBoxedEqualsFn
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AssemblyBoxedEqualsFn, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypeRegistry.GetBoxedEqualsFn>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AssemblyBoxedEqualsFn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<TypeRegistry.GetBoxedEqualsPtrFn> s_AssemblyBoxedEqualsPtrFn
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AssemblyBoxedEqualsPtrFn, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypeRegistry.GetBoxedEqualsPtrFn>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AssemblyBoxedEqualsPtrFn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<TypeRegistry.BoxedGetHashCodeFn> s_AssemblyBoxedGetHashCodeFn
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AssemblyBoxedGetHashCodeFn, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypeRegistry.BoxedGetHashCodeFn>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AssemblyBoxedGetHashCodeFn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning through the setter swaps the whole stored array. Writing elements through the
	/// returned wrapper changes the array already held by the field.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> s_AspectTypes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AspectTypes, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AspectTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from here, like s_TypeCount, because this class defines no setter for it.
	/// </summary>
	public unsafe static int s_SystemCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemCount, &value);
			return value;
		}
	}
}
