/*
 * Wraps a post-processing volume component that lives in the IL2CPP runtime. Each property reads
 * or writes the native object's memory at a field offset, and each method hands the call to the
 * native implementation through il2cpp_runtime_invoke. The static constructor has to run first: it
 * finds the native class, initializes it and caches the field and method handles that every other
 * member uses. Reference-typed fields are read as raw pointers and wrapped through
 * Il2CppObjectPool, and they are written through the GC write barrier. After each invoke, any
 * exception the runtime reports is raised as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// The component's state lives in the native object. This managed instance only carries the pointer
/// handed to the base constructor, so two wrappers over the same pointer see the same values.
/// </summary>
[Serializable]
public sealed class LowRes_RLPRO : CustomPostProcessVolumeComponent
{
	public unsafe ClampedFloatParameter intensity
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to the object's
			// base address. A zero pointer in the slot comes back as null, not as a wrapper around
			// address zero.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_intensity));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector see the new reference; a plain
			// pointer store would skip it. The value uses the conversion without the NotNull
			// check, so null is not rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter downscale
	{
		get
		{
			// Same offset-read pattern as intensity, resolved through the downscale field handle.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_downscale));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_downscale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextureParameter mask
	{
		get
		{
			// Texture reference read the same way; an unset slot yields null.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_mask));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextureParameter>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe maskChannelModeParameter maskChannel
	{
		get
		{
			// The wrapper type is maskChannelModeParameter, as declared, using the same
			// pointer-to-wrapper path as the other parameters.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_maskChannel));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<maskChannelModeParameter>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_maskChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int _Mask
	{
		get
		{
			int result;
			// Static fields have no instance address. The runtime copies the current value
			// straight into the local, so no object pointer is needed and the getter works without
			// any instance.
			IL2CPP.il2cpp_field_static_get_value(LowRes_RLPRO.NativeFieldInfoPtr__Mask, &result);
			return result;
		}
	}

	public static unsafe int _FadeMultiplier
	{
		get
		{
			int result;
			// Read the same way as _Mask. There is no setter, so managed code can only observe
			// this value.
			IL2CPP.il2cpp_field_static_get_value(LowRes_RLPRO.NativeFieldInfoPtr__FadeMultiplier, &result);
			return result;
		}
	}

	public unsafe Material m_Material
	{
		get
		{
			// The material is stored natively, so a value assigned here is the same one the native
			// Setup, Render and Cleanup see.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_m_Material));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RTHandle lowresTexture
	{
		get
		{
			// Reads the same native slot that the native Render and Cleanup work with, so
			// replacing it from managed code changes what they see.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_lowresTexture));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RTHandle>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_lowresTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RTHandle highresTexture
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_highresTexture));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RTHandle>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_highresTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_PrevValue
	{
		get
		{
			// A float is a value type: it is read in place with no wrapper, no null check and no
			// write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_m_PrevValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LowRes_RLPRO.NativeFieldInfoPtr_m_PrevValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228431, XrefRangeEnd = 228435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive()
	{
		// The first call only makes sure this wrapper still points at a live native object,
		// throwing otherwise; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// No arguments are passed, so the argument array is null. The native method fills result
		// with an exception pointer when it throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LowRes_RLPRO.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The runtime returns the bool boxed; unboxing gives a pointer into the box, which is
		// dereferenced to copy the value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// The getter is virtual on the native side, so the native class's own override decides
			// the injection point.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LowRes_RLPRO.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The enum comes back boxed like the bool in IsActive and is copied out through the
			// unbox pointer.
			return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor and then read by every property
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_downscale;

	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_maskChannel;

	private static readonly IntPtr NativeFieldInfoPtr__Mask;

	private static readonly IntPtr NativeFieldInfoPtr__FadeMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	private static readonly IntPtr NativeFieldInfoPtr_lowresTexture;

	private static readonly IntPtr NativeFieldInfoPtr_highresTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_PrevValue;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke in place of a managed call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228435, XrefRangeEnd = 228472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Setup takes no arguments; whatever it sets up stays in native fields such as m_Material
		// and the two RTHandles.
		IL2CPP.il2cpp_runtime_invoke(LowRes_RLPRO.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228472, XrefRangeEnd = 228547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one native pointer per parameter in declared order, because the
		// native method reads its arguments by position. Null arguments are not rejected here.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr result;
		// The command buffer and handles are passed as pointers, so the native code records into
		// the same CommandBuffer the caller holds.
		IL2CPP.il2cpp_runtime_invoke(LowRes_RLPRO.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228547, XrefRangeEnd = 228556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Cleanup runs natively on the same object whose fields Setup and Render used.
		IL2CPP.il2cpp_runtime_invoke(LowRes_RLPRO.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228556, XrefRangeEnd = 228577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LowRes_RLPRO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr))
	{
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(LowRes_RLPRO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any constructor; used when
	/// the runtime hands back an instance.
	/// </summary>
	public LowRes_RLPRO(IntPtr pointer) : base(pointer)
	{
	}

	static LowRes_RLPRO()
	{
		// The class is found by assembly name, an empty namespace and the class name. Every handle
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LowRes_RLPRO");
		// Runs the native static initialization before any handle is used, so static fields such
		// as _Mask hold initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr);
		// Field handles are resolved by name, so each name must match the native field exactly.
		LowRes_RLPRO.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "intensity");
		LowRes_RLPRO.NativeFieldInfoPtr_downscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "downscale");
		LowRes_RLPRO.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "mask");
		LowRes_RLPRO.NativeFieldInfoPtr_maskChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "maskChannel");
		LowRes_RLPRO.NativeFieldInfoPtr__Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "_Mask");
		LowRes_RLPRO.NativeFieldInfoPtr__FadeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "_FadeMultiplier");
		LowRes_RLPRO.NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "m_Material");
		LowRes_RLPRO.NativeFieldInfoPtr_lowresTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "lowresTexture");
		LowRes_RLPRO.NativeFieldInfoPtr_highresTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "highresTexture");
		LowRes_RLPRO.NativeFieldInfoPtr_m_PrevValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, "m_PrevValue");
		// Methods are resolved by metadata token instead of by name. Each handle must line up with
		// the signature that the wrapper method passes to the invoke.
		LowRes_RLPRO.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, 100663608);
		LowRes_RLPRO.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, 100663609);
		LowRes_RLPRO.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, 100663610);
		LowRes_RLPRO.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, 100663611);
		LowRes_RLPRO.NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, 100663612);
		LowRes_RLPRO.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, 100663613);
		LowRes_RLPRO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowRes_RLPRO>.NativeClassPtr, 100663614);
	}
}
