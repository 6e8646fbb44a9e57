/*
 * Wraps a native BlendShapeBufferManager object from Unity.Entities.Graphics.dll so C# code can
 * create it, dispose it, read three static int constants and get or set its buffer pool reference.
 * The static constructor runs first and resolves the class pointer, field handles and method
 * handles by name or metadata token. Every property and method below then works only through those
 * handles. Static properties copy values out of the runtime's static storage, the instance
 * property reads or writes memory at an offset from the object's native pointer, and methods run
 * the native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using Unity.Rendering;

namespace Unity.Rendering;

public class BlendShapeBufferManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set once by the static constructor; each property below depends on it
	/// being resolved before first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_ChunkSize;

	private static readonly IntPtr NativeFieldInfoPtr_k_BlendShapeWeightsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_k_MaxSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_BufferPool;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they depend on the
	/// class pointer being set first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizePassBufferIfRequired_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockBlendWeightBufferForWrite_Public_NativeArray_1_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockBlendWeightBufferForWrite_Public_Void_Int32_0;

	public static unsafe int k_ChunkSize
	{
		get
		{
			int ret;
			// The runtime writes the static field's value straight into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ChunkSize, &ret);
			return ret;
		}
	}

	public static unsafe int k_BlendShapeWeightsBuffer
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BlendShapeWeightsBuffer, &ret);
			return ret;
		}
	}

	public static unsafe int k_MaxSize
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxSize, &ret);
			return ret;
		}
	}

	public unsafe FencedBufferPool m_BufferPool
	{
		get
		{
			// The field's address is the object's native base pointer plus the byte offset the
			// runtime reports for m_BufferPool.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferPool));
			IntPtr val = *(IntPtr*)fieldPtr;
			FencedBufferPool result;
			// A zero native reference becomes null instead of a wrapper around address zero.
			if (val == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FencedBufferPool>(val);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; Il2CppObjectBaseToPtr lets a null value be stored
			// as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353525, XrefRangeEnd = 1353534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BlendShapeBufferManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it, and a non-zero exc is turned into a managed exception
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353534, XrefRangeEnd = 1353536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		// Return value unused; the same pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlendShapeBufferManager()
	{
		// The class pointer must be stored before every lookup below, since each one reads it.
		Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BlendShapeBufferManager");
		// Runs the native static initializer so the constant fields hold their values before any
		// getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr);
		NativeFieldInfoPtr_k_ChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, "k_ChunkSize");
		NativeFieldInfoPtr_k_BlendShapeWeightsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, "k_BlendShapeWeightsBuffer");
		NativeFieldInfoPtr_k_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, "k_MaxSize");
		NativeFieldInfoPtr_m_BufferPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, "m_BufferPool");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_ResizePassBufferIfRequired_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_LockBlendWeightBufferForWrite_Public_NativeArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_UnlockBlendWeightBufferForWrite_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeBufferManager>.NativeClassPtr, 100663349);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not run.
	/// </summary>
	public BlendShapeBufferManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
