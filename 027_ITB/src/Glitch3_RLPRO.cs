using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Managed proxy for a native HDRP custom post-process volume component. Each instance wraps a
/// pointer to a native object, and every method below forwards to the native implementation through
/// handles resolved once in the static constructor, so none of the effect's logic runs in managed
/// code.
/// </summary>
[Serializable]
public sealed class Glitch3_RLPRO : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// Invokes the native method with no arguments and gets its result back as a boxed object,
	/// which is unboxed and read as a bool. RaiseExceptionIfNecessary rethrows any native exception
	/// as a managed one, so the unbox only runs after a successful call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228184, XrefRangeEnd = 228188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive()
	{
		// Fails fast when this proxy's native pointer is null, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses the same invoke-and-unbox path as IsActive. The unboxed bytes are reinterpreted as
	/// CustomPostProcessInjectionPoint, so the native enum's layout must match the managed enum.
	/// </summary>
	public override unsafe CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards to the native Setup. The returned pointer carries no value for a void method, so
	/// only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228188, XrefRangeEnd = 228201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The four arguments are passed as native object pointers, in the native signature's order of
	/// cmd, camera, source and destination. Il2CppObjectBaseToPtr, not the NotNull variant, is used
	/// here, so a null managed argument becomes a zero pointer rather than throwing on the managed
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228201, XrefRangeEnd = 228244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A stack-allocated array lives only for this call and needs no freeing; its length must
		// equal the native parameter count.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Cleanup in the same way as Setup, again checking only for a native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228244, XrefRangeEnd = 228248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating the native object of this class and running its native parameterless constructor
	/// are two separate steps. The chained constructor allocates, and the body then invokes the
	/// native constructor on the new object. Both steps are needed for an instance built from
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228248, XrefRangeEnd = 228275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Glitch3_RLPRO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor, so the pointer must
	/// already refer to a constructed object of this class.
	/// </summary>
	public Glitch3_RLPRO(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and class name. It then looks up each
	/// field by name and each method by metadata token. Every accessor and call in this class
	/// depends on these handles, so the names and tokens here must match the native assembly.
	/// </summary>
	static Glitch3_RLPRO()
	{
		Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Glitch3_RLPRO");
		// Class initialization runs before any static field read, so _Mask and _FadeMultiplier see
		// values set by the native static initializer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr);
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "density");
		NativeFieldInfoPtr_maxDisplace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "maxDisplace");
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "mask");
		NativeFieldInfoPtr_maskChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "maskChannel");
		NativeFieldInfoPtr__Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "_Mask");
		NativeFieldInfoPtr__FadeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "_FadeMultiplier");
		NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "m_Material");
		NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, "T");
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Glitch3_RLPRO>.NativeClassPtr, 100663598);
	}

	/// <summary>
	/// Field handles are converted to byte offsets from the object's base address on each access,
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_density;

	private static readonly IntPtr NativeFieldInfoPtr_maxDisplace;

	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_maskChannel;

	private static readonly IntPtr NativeFieldInfoPtr__Mask;

	private static readonly IntPtr NativeFieldInfoPtr__FadeMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	private static readonly IntPtr NativeFieldInfoPtr_T;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke together with the native instance
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native reference stored at the field's offset. A zero pointer maps to null;
	/// otherwise the object pool supplies a managed proxy for that pointer.
	/// </summary>
	public unsafe ClampedFloatParameter intensity
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr) : null;
		}
		set
		{
			// A null value stores a zero pointer, while a non-null proxy stores its wrapped native
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as intensity, for another
	/// ClampedFloatParameter field.
	/// </summary>
	public unsafe ClampedFloatParameter speed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field access pattern as intensity: zero reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe ClampedFloatParameter density
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field access pattern as intensity, for the maxDisplace parameter.
	/// </summary>
	public unsafe ClampedFloatParameter maxDisplace
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDisplace));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDisplace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, with the pool producing a TextureParameter proxy; an unset native
	/// field reads as null.
	/// </summary>
	public unsafe TextureParameter mask
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextureParameter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the mask channel parameter, returning a maskChannelModeParameter
	/// proxy or null.
	/// </summary>
	public unsafe maskChannelModeParameter maskChannel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskChannel));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<maskChannelModeParameter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the native static int into a local through its field handle. There is no setter, so
	/// managed code can only read this value.
	/// </summary>
	public static unsafe int _Mask
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Mask, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses the same static read as _Mask and is likewise read-only from managed code.
	/// </summary>
	public static unsafe int _FadeMultiplier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FadeMultiplier, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses the same reference access as the parameter fields. Reading returns null while the
	/// native material reference is zero, and assignment goes through the write barrier.
	/// </summary>
	public unsafe Material m_Material
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is stored inline in the native object, so it is read and written directly at the
	/// field offset. No object pool or write barrier is involved because no reference is held.
	/// </summary>
	public unsafe float T
	{
		get
		{
			// The offset is looked up on every access instead of being cached in this property.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T)) = value;
		}
	}
}
