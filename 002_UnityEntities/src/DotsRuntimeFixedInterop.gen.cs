/*
 * Wraps a native chunk-iterator struct so managed code can hold its bytes directly and reach its
 * native field and method descriptors. The struct uses explicit offsets, so each public field
 * keeps a fixed byte position that lines up with the native layout. The static constructor finds
 * the native class, runs its class initializer, then fills one descriptor pointer per field and
 * two method pointers. These descriptors are valid only after that constructor has run, which
 * happens before the first use of any static member.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Entities;


[StructLayout(LayoutKind.Explicit)]
public struct UnsafeChunkCacheIterator
{
	/// <summary>
	/// Field descriptor handles, one for each native field of the same name; each stays zero until
	/// the static constructor fills it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr__Chunks;

	private static readonly IntPtr NativeFieldInfoPtr__EntityComponentStore;

	private static readonly IntPtr NativeFieldInfoPtr__PerChunkMatchingArchetypeIndex;

	private static readonly IntPtr NativeFieldInfoPtr__ChunkIndexInArchetype;

	private static readonly IntPtr NativeFieldInfoPtr__MatchingArchetypes;

	private static readonly IntPtr NativeFieldInfoPtr__Filter;

	private static readonly IntPtr NativeFieldInfoPtr__RequireMatchesFilter;

	private static readonly IntPtr NativeFieldInfoPtr__QueryHasEnableableComponents;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentMatchingArchetypeIndex;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentMatchingArchetype;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentArchetypeChunkEntityCounts;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentArchetypeState;

	/// <summary>
	/// Method handles for the native constructor and MoveNextChunk are found by metadata token, not
	/// by name, so they depend on that token matching the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_EntityQueryFilter_Boolean_UnsafeCachedChunkList_ptr_ptr_MatchingArchetype_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNextChunk_Public_Boolean_byref_Int32_byref_ArchetypeChunk_byref_Int32_byref_Byte_byref_v128_0;

	/// <summary>
	/// Length takes 4 bytes at 0x0 and the next field starts at 0x8, leaving 4 padding bytes so the
	/// pointer-sized fields stay 8-byte aligned.
	/// </summary>
	[FieldOffset(0x0)]
	public int Length;
	[FieldOffset(0x8)]
	public IntPtr _Chunks;
	[FieldOffset(0x10)]
	public IntPtr _EntityComponentStore;
	[FieldOffset(0x18)]
	public IntPtr _PerChunkMatchingArchetypeIndex;
	[FieldOffset(0x20)]
	public IntPtr _ChunkIndexInArchetype;
	[FieldOffset(0x28)]
	public IntPtr _MatchingArchetypes;
	/// <summary>
	/// _Filter starts at 0x30 and the next field is at 0x58, so it has 0x28 (40) bytes of room;
	/// resizing it means shifting every offset after it.
	/// </summary>
	[FieldOffset(0x30)]
	public EntityQueryFilter _Filter;
	/// <summary>
	/// The two flags are single bytes at 0x58 and 0x59; 0x5A and 0x5B stay unused so the int below
	/// lands on the 4-byte boundary 0x5C.
	/// </summary>
	[FieldOffset(0x58)]
	public byte _RequireMatchesFilter;
	[FieldOffset(0x59)]
	public byte _QueryHasEnableableComponents;
	[FieldOffset(0x5C)]
	public int _CurrentMatchingArchetypeIndex;
	[FieldOffset(0x60)]
	public IntPtr _CurrentMatchingArchetype;
	[FieldOffset(0x68)]
	public IntPtr _CurrentArchetypeChunkEntityCounts;
	[FieldOffset(0x70)]
	public ChunkIterationUtility.EnabledMaskMatchingArchetypeState _CurrentArchetypeState;

	static UnsafeChunkCacheIterator()
	{
		// The class pointer is stored first because every later field and method lookup reads it
		// back from the store; class_init then runs the native static initializer before any field
		// is resolved.
		Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeChunkCacheIterator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr);
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "Length");
		NativeFieldInfoPtr__Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_Chunks");
		NativeFieldInfoPtr__EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_EntityComponentStore");
		NativeFieldInfoPtr__PerChunkMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_PerChunkMatchingArchetypeIndex");
		NativeFieldInfoPtr__ChunkIndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_ChunkIndexInArchetype");
		NativeFieldInfoPtr__MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_MatchingArchetypes");
		NativeFieldInfoPtr__Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_Filter");
		NativeFieldInfoPtr__RequireMatchesFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_RequireMatchesFilter");
		NativeFieldInfoPtr__QueryHasEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_QueryHasEnableableComponents");
		NativeFieldInfoPtr__CurrentMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentMatchingArchetypeIndex");
		NativeFieldInfoPtr__CurrentMatchingArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentMatchingArchetype");
		NativeFieldInfoPtr__CurrentArchetypeChunkEntityCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentArchetypeChunkEntityCounts");
		NativeFieldInfoPtr__CurrentArchetypeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentArchetypeState");
		NativeMethodInfoPtr__ctor_Internal_Void_byref_EntityQueryFilter_Boolean_UnsafeCachedChunkList_ptr_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, 100666873);
		NativeMethodInfoPtr_MoveNextChunk_Public_Boolean_byref_Int32_byref_ArchetypeChunk_byref_Int32_byref_Byte_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, 100666874);
	}
}
