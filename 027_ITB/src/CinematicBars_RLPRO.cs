/*
 * Gives managed code access to a native HDRP custom post-process volume component, so it can read
 * and write the component's three clamped float parameters and its material and call its lifecycle
 * methods. The static constructor resolves the native class once, along with four field handles
 * and six method handles. The properties read or write the native field at its runtime offset
 * inside the native object. The methods forward to the native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. C# type initialization runs that static
 * constructor before any instance member can use the cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class CinematicBars_RLPRO : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// Native field handle for intensity; the field offset is read from it on every access rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_amount;

	private static readonly IntPtr NativeFieldInfoPtr_fade;

	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	/// <summary>
	/// Method handles are filled once by the static constructor, and each is passed to
	/// il2cpp_runtime_invoke by its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CinematicBars_RLPRO()
	{
		// Stores the native class pointer in the shared per-type store, where the allocating
		// constructor reads it.
		Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CinematicBars_RLPRO");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, "amount");
		NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, "fade");
		NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, "m_Material");
		// Methods are looked up by metadata token rather than by name, one token for each wrapper
		// below.
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr, 100663521);
	}

	public unsafe ClampedFloatParameter intensity
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset; the NotNull
			// call throws if this wrapper has no native object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity);
			IntPtr val = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds null; otherwise a managed wrapper for
			// that native object comes from the object pool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(val);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw pointer store so the native
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter amount
	{
		get
		{
			// Same offset read as intensity, applied to the amount field.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
			IntPtr val = *(IntPtr*)fieldPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(val);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter fade
	{
		get
		{
			// Same offset read as intensity, applied to the fade field.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade);
			IntPtr val = *(IntPtr*)fieldPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(val);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native material reference, read and written the same way; the getter yields null while the
	/// field is unset.
	/// </summary>
	public unsafe Material m_Material
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material);
			IntPtr val = *(IntPtr*)fieldPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(val);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227070, XrefRangeEnd = 227074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive()
	{
		// The result is discarded; the call only makes sure this wrapper still has a native object
		// and throws before the invoke if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Invokes with no arguments; a native exception is returned in val instead of propagating.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// Rethrows a native exception as a managed one before the boxed result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native call returns a boxed bool; unboxing yields a pointer to its value, which is
		// read here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	public unsafe override CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Same unboxing step for the enum that tells HDRP where in its pipeline this pass is
			// injected.
			return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227074, XrefRangeEnd = 227087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Forwards with no arguments; any setup work is done on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227087, XrefRangeEnd = 227103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the native call as an array of object pointers in parameter order: cmd,
		// camera, source, destination. A null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227103, XrefRangeEnd = 227107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Forwards cleanup with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// First allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it so that native field initialization takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227107, XrefRangeEnd = 227121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinematicBars_RLPRO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicBars_RLPRO>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above goes through this.
	/// </summary>
	public CinematicBars_RLPRO(IntPtr pointer)
		: base(pointer)
	{
	}
}
