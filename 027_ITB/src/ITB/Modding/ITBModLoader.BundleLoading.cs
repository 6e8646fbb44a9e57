/*
 * Exposes native runtime objects to managed code through thin wrappers that hold a native pointer
 * and look up class, field and method handles once, in each static constructor. Property accessors
 * find a field by adding its native offset to the object's address. Reference fields come back as
 * pooled wrappers or null, value-type fields are boxed, and plain values are read and written in
 * place. Constructors, MoveNext and SetStateMachine pack their arguments into a native pointer
 * array, invoke the native method and rethrow any native exception. C# runs each static
 * constructor before the type is first used, so the handles are set before any accessor or call
 * needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace ITB.Modding;

/// <summary>
/// Wraps a native object whose single reference field, mods, holds an array of SerializedModInfo.
/// The serializable attribute lets the type be serialized.
/// </summary>
[Serializable]
public class SerializedModArray : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for mods. Both accessors pass it to il2cpp_field_get_offset to find
	/// where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mods;

	/// <summary>
	/// Native handle of the one-argument constructor, used by the managed constructor that takes an
	/// array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_SerializedModInfo_0;

	/// <summary>
	/// Lookups run in a fixed order. The class pointer is fetched first because every later field
	/// and method lookup takes it as input. Native class initialization runs before the field is
	/// resolved.
	/// </summary>
	static SerializedModArray()
	{
		Il2CppClassPointerStore<SerializedModArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "SerializedModArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedModArray>.NativeClassPtr);
		NativeFieldInfoPtr_mods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedModArray>.NativeClassPtr, "mods");
		// The constructor is resolved by the given metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_SerializedModInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedModArray>.NativeClassPtr, 100683732);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor. It then
	/// runs the native constructor on that object, passing mods as the only argument.
	/// </summary>
	[CallerCount(205)]
	[CachedScanResults(RefRangeStart = 35402, RefRangeEnd = 35607, XrefRangeStart = 35402, XrefRangeEnd = 35607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SerializedModArray(Il2CppReferenceArray<SerializedModInfo> mods)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedModArray>.NativeClassPtr))
	{
		unsafe
		{
			// intPtr receives any exception the native call raises. The one-slot stack buffer is
			// the argument array the runtime invoke expects.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mods);
			// The NotNull conversion is used for this, because the object was allocated just above
			// and must exist.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_SerializedModInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a nonzero exception pointer from the native call into a thrown managed
			// exception, so a failing native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public SerializedModArray(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the mods slot directly in native memory, so the value always reflects what
	/// native code last stored there.
	/// </summary>
	public unsafe Il2CppReferenceArray<SerializedModInfo> mods
	{
		get
		{
			// The field address is the object base plus the native offset, and the pointer stored
			// there is dereferenced.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mods)));
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedModInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference. A raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
public partial class ITBModLoader : MonoBehaviour
{
	[ObfuscatedName("ITB.Modding.ITBModLoader+<LoadStreamingMod>d__61")]
	public sealed partial class _LoadStreamingMod_d__61 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the field &lt;&gt;7__wrap6, which holds a List&lt;AssetBundle&gt; enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

		/// <summary>
		/// Handle for the field &lt;assetLoadRequest&gt;5__8, which holds an AssetBundleRequest
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__assetLoadRequest_5__8;

		static _LoadStreamingMod_d__61()
		{
			// This type is found as a nested type under the ITBModLoader class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<_LoadStreamingMod_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<LoadStreamingMod>d__61");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadStreamingMod_d__61>.NativeClassPtr);
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStreamingMod_d__61>.NativeClassPtr, "<>7__wrap6");
			NativeFieldInfoPtr__assetLoadRequest_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStreamingMod_d__61>.NativeClassPtr, "<assetLoadRequest>5__8");
		}

		/// <summary>
		/// Wraps an existing native object by pointer. No public constructor allocates a new one.
		/// </summary>
		public _LoadStreamingMod_d__61(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only, because the enumerator is a value type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AssetBundle>.Enumerator __7__wrap6
		{
			get
			{
				// Boxes the enumerator found at the field's address and wraps the box.
				return new Il2CppSystem.Collections.Generic.List<AssetBundle>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<AssetBundle>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6))));
			}
		}

		public unsafe AssetBundleRequest _assetLoadRequest_5__8
		{
			get
			{
				// Same pattern as the other reference fields: dereference the slot at the offset,
				// and return null when the slot is zero.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoadRequest_5__8)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AssetBundleRequest>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier for the same reason as the mods setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoadRequest_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A value type holding the running state of ReadBundleSlicesAsync, an async method whose
	/// builder produces a bool. Its fields cover the mod being read, an output list of byte arrays,
	/// a file stream and an awaiter of int.
	/// </summary>
	[ObfuscatedName("ITB.Modding.ITBModLoader+<ReadBundleSlicesAsync>d__62")]
	public sealed class _ReadBundleSlicesAsync_d__62 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_mod;

		private static readonly IntPtr NativeFieldInfoPtr_output;

		private static readonly IntPtr NativeFieldInfoPtr__fs_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr__info_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__data_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__read_5__6;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native handles for MoveNext and SetStateMachine, looked up by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state by one step. Because the type is a value type, the boxed
		/// object is unboxed first so the native method gets the address of the raw struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444361, XrefRangeEnd = 444438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed.
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Rethrows any exception raised inside the native step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine, using the same
		/// unboxed-struct call pattern as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444438, XrefRangeEnd = 444444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The one-slot stack buffer holds the stateMachine pointer as the single argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed instance by its pointer.
		/// </summary>
		public _ReadBundleSlicesAsync_d__62(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of this value type in native memory, with every field
		/// zeroed by the runtime.
		/// </summary>
		public _ReadBundleSlicesAsync_d__62()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr))
		{
		}

		static _ReadBundleSlicesAsync_d__62()
		{
			// The class pointer is fetched first, because all of the field and method lookups
			// below take it as input.
			Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<ReadBundleSlicesAsync>d__62");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_mod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "mod");
			NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "output");
			NativeFieldInfoPtr__fs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "<fs>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr__info_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "<info>5__4");
			NativeFieldInfoPtr__data_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "<data>5__5");
			NativeFieldInfoPtr__read_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "<read>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, 100683730);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBundleSlicesAsync_d__62>.NativeClassPtr, 100683731);
		}

		/// <summary>
		/// State counter of the async method, stored as an int directly at the field offset. No
		/// write barrier is needed because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed AsyncTaskMethodBuilder of bool taken from the field. No setter is
		/// offered.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The mod data whose bundles are being read. It follows the usual rule of null for a zero
		/// slot, and writes go through the barrier.
		/// </summary>
		public unsafe StreamingModData mod
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StreamingModData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of byte arrays held in the output field. Reads return null when the slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> output
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// File stream held by the state, with the same null and write-barrier handling as the
		/// other references.
		/// </summary>
		public unsafe Il2CppSystem.IO.FileStream _fs_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over StreamedBundleInfo entries. It is boxed on read and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StreamedBundleInfo>.Enumerator __7__wrap2
		{
			get
			{
				return new Il2CppSystem.Collections.Generic.List<StreamedBundleInfo>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<StreamedBundleInfo>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2))));
			}
		}

		/// <summary>
		/// StreamedBundleInfo is read and written by value at the field offset, so the whole struct
		/// is copied in and out with no write barrier.
		/// </summary>
		public unsafe StreamedBundleInfo _info_5__4
		{
			get
			{
				return *(StreamedBundleInfo*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_5__4)));
			}
			set
			{
				*(StreamedBundleInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_5__4)) = value;
			}
		}

		/// <summary>
		/// Byte array held in the &lt;data&gt;5__5 field. Reads return null when the slot is zero.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _data_5__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__5)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int value of the &lt;read&gt;5__6 field, accessed in place like the state counter.
		/// </summary>
		public unsafe int _read_5__6
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__read_5__6)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__read_5__6)) = value;
			}
		}

		/// <summary>
		/// Awaiter for a Task of int, returned as a boxed wrapper. No setter is offered.
		/// </summary>
		public unsafe TaskAwaiter<int> __u__1
		{
			get
			{
				return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
