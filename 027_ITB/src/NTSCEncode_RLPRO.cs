/*
 * Lets managed code use a native IL2CPP object of the HDRP custom post-process volume component
 * NTSCEncode_RLPRO through Il2CppInterop, with no effect logic of its own. The static constructor
 * looks up the class pointer, every field's info and every method's info once, and every accessor
 * and call below depends on those cached handles. Object fields are read by adding the field's
 * offset to the object's address and wrapping the pointer found there, and they are written
 * through the GC write barrier. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object. Each property and method reads,
/// writes or invokes that object rather than keeping its own copy, so values set natively show up
/// here immediately.
/// </summary>
[Serializable]
public sealed class NTSCEncode_RLPRO : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// Native field handles, filled in by the static constructor. Accessors turn them into byte
	/// offsets, or pass them to the static-field reader, each time they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_intensity;

	private static readonly nint NativeFieldInfoPtr_blur;

	private static readonly nint NativeFieldInfoPtr_brigtness;

	private static readonly nint NativeFieldInfoPtr_lineSpeed;

	private static readonly nint NativeFieldInfoPtr_mask;

	private static readonly nint NativeFieldInfoPtr_maskChannel;

	private static readonly nint NativeFieldInfoPtr__Mask;

	private static readonly nint NativeFieldInfoPtr__FadeMultiplier;

	private static readonly nint NativeFieldInfoPtr_m_Material;

	private static readonly nint NativeFieldInfoPtr_T;

	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name. Each call below
	/// passes the one matching its own signature, so any pairing mistake would invoke the wrong
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly nint NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. Every handle above is zero until it finishes, and the
	/// constructor relies on the class pointer it stores.
	/// </summary>
	static NTSCEncode_RLPRO()
	{
		// The registered class pointer is also what il2cpp_object_new uses in the public
		// constructor to allocate new instances.
		Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NTSCEncode_RLPRO");
		// Forces native static initialization first, so the static reads in _Mask and
		// _FadeMultiplier see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr);
		NTSCEncode_RLPRO.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "intensity");
		NTSCEncode_RLPRO.NativeFieldInfoPtr_blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "blur");
		NTSCEncode_RLPRO.NativeFieldInfoPtr_brigtness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "brigtness");
		NTSCEncode_RLPRO.NativeFieldInfoPtr_lineSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "lineSpeed");
		NTSCEncode_RLPRO.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "mask");
		NTSCEncode_RLPRO.NativeFieldInfoPtr_maskChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "maskChannel");
		NTSCEncode_RLPRO.NativeFieldInfoPtr__Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "_Mask");
		NTSCEncode_RLPRO.NativeFieldInfoPtr__FadeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "_FadeMultiplier");
		NTSCEncode_RLPRO.NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "m_Material");
		NTSCEncode_RLPRO.NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, "T");
		// Methods are looked up by token because several overrides share names with base members.
		// Each token must belong to this class, or the lookup yields a handle for a different
		// method.
		NTSCEncode_RLPRO.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, 100663632);
		NTSCEncode_RLPRO.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, 100663633);
		NTSCEncode_RLPRO.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, 100663634);
		NTSCEncode_RLPRO.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, 100663635);
		NTSCEncode_RLPRO.NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, 100663636);
		NTSCEncode_RLPRO.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, 100663637);
		NTSCEncode_RLPRO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr, 100663638);
	}

	public unsafe ClampedFloatParameter intensity
	{
		get
		{
			// Field address is the object address plus the field offset. For example, an object at
			// 1000 with offset 24 gives slot 1024. The pointer stored in that slot is read next.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_intensity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is unset and maps to null. Otherwise the pool
			// returns a managed wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector tracks the new
			// reference. A null value is written as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as intensity, applied to this field's own handle.
	/// </summary>
	public unsafe ClampedFloatParameter blur
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_blur));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_blur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the field name exactly as the native class spells it, since the lookup in the static
	/// constructor matches it by string.
	/// </summary>
	public unsafe ClampedFloatParameter brigtness
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_brigtness));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_brigtness)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter lineSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_lineSpeed));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_lineSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TextureParameter rather than a float parameter. Access still goes by pointer, so an
	/// unset mask reads as null.
	/// </summary>
	public unsafe TextureParameter mask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_mask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps whatever maskChannelModeParameter object the native field points to, using the same
	/// null-on-zero rule.
	/// </summary>
	public unsafe maskChannelModeParameter maskChannel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_maskChannel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<maskChannelModeParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_maskChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have no per-instance offset. The value is copied from native static storage
	/// into a local, and no setter is exposed.
	/// </summary>
	public unsafe static int _Mask
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NTSCEncode_RLPRO.NativeFieldInfoPtr__Mask, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as _Mask: a fresh copy comes back on each get, so caching it only matters
	/// if the native value never changes.
	/// </summary>
	public unsafe static int _FadeMultiplier
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NTSCEncode_RLPRO.NativeFieldInfoPtr__FadeMultiplier, (void*)(&result));
			return result;
		}
	}

	public unsafe Material m_Material
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_m_Material));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type float stored inline in the object. It is read and written directly at its offset,
	/// with no wrapper, no null case and no write barrier, since the GC has no reference to track.
	/// </summary>
	public unsafe float T
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_T));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NTSCEncode_RLPRO.NativeFieldInfoPtr_T)) = value;
		}
	}

	/// <summary>
	/// Invokes the native IsActive with no arguments and turns the boxed result into a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228895, XrefRangeEnd = 228899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive()
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NTSCEncode_RLPRO.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Raises any native exception before the result is unboxed, since the returned pointer is
		// not a valid box when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed value is read as a single byte, and any nonzero byte counts as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the native override's choice of where this pass is injected. The boxed enum is
	/// unboxed and reinterpreted in place.
	/// </summary>
	public unsafe override CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(0)]
		get
		{
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NTSCEncode_RLPRO.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Delegates to the native Setup. Any exception it throws surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228899, XrefRangeEnd = 228912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NTSCEncode_RLPRO.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the frame's command buffer, camera and source and destination handles to the native
	/// Render.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228912, XrefRangeEnd = 228955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array lives on the stack only for this call. The slots must follow the native
		// parameter order: cmd, camera, source, destination.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NTSCEncode_RLPRO.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Delegates to the native Cleanup, which takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228955, XrefRangeEnd = 228959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NTSCEncode_RLPRO.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native instance. It allocates the object from the registered class pointer,
	/// then runs the native constructor on it, which sets up its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228959, XrefRangeEnd = 228986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NTSCEncode_RLPRO()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NTSCEncode_RLPRO>.NativeClassPtr))
	{
		IntPtr ex;
		// Runs only after the base wrapper holds the freshly allocated pointer, because the call
		// needs a non-null native this.
		IL2CPP.il2cpp_runtime_invoke(NTSCEncode_RLPRO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without allocating or running
	/// any native constructor.
	/// </summary>
	public NTSCEncode_RLPRO(IntPtr pointer) : base(pointer)
	{
	}
}
