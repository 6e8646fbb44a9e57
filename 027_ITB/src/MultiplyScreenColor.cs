/*
 * Exposes a native post-process volume component to managed code, and every member forwards to the
 * native object or class through the runtime's pointer API instead of holding data itself. The
 * static constructor resolves the native class and stores one handle per field and per method in
 * the static IntPtr fields at the end. Every accessor and call depends on those handles being set
 * first. Instance properties find a native field's address from the object pointer plus the
 * field's offset. Methods pass the object pointer and packed arguments to a runtime invoke and
 * rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class MultiplyScreenColor : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// Reads and writes the native intensity field in place; no managed copy is kept, so each read
	/// reflects whatever the native object holds at that moment.
	/// </summary>
	public unsafe ClampedFloatParameter intensity
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached handle; for example, a base of 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplyScreenColor.NativeFieldInfoPtr_intensity));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the native field holds no object, so null is returned instead of
			// wrapping a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; a plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiplyScreenColor.NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same address-and-barrier pattern as intensity, driven by the color field's handle.
	/// </summary>
	public unsafe ColorParameter color
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplyScreenColor.NativeFieldInfoPtr_color));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiplyScreenColor.NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again for the material reference held by the native object.
	/// </summary>
	public unsafe Material m_Material
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplyScreenColor.NativeFieldInfoPtr_m_Material));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiplyScreenColor.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string kShaderName
	{
		get
		{
			IntPtr intPtr;
			// A static field has no owning instance, so the runtime copies its value, a native
			// string pointer, into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(MultiplyScreenColor.NativeFieldInfoPtr_kShaderName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first converted to a native string, and that native pointer is
			// what the runtime stores in the static field.
			IL2CPP.il2cpp_field_static_set_value(MultiplyScreenColor.NativeFieldInfoPtr_kShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used, so every handle below is ready before an
	/// accessor or method needs it.
	/// </summary>
	static MultiplyScreenColor()
	{
		// The class pointer must be resolved and initialised before the field and method lookups,
		// which all take it as their first argument.
		Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiplyScreenColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native class
		// exactly.
		MultiplyScreenColor.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, "intensity");
		MultiplyScreenColor.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, "color");
		MultiplyScreenColor.NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, "m_Material");
		MultiplyScreenColor.NativeFieldInfoPtr_kShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, "kShaderName");
		// Methods are looked up by numeric metadata token rather than by name.
		MultiplyScreenColor.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, 100670296);
		MultiplyScreenColor.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, 100670297);
		MultiplyScreenColor.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, 100670298);
		MultiplyScreenColor.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, 100670299);
		MultiplyScreenColor.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, 100670300);
		MultiplyScreenColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr, 100670301);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor chains to it after allocating.
	/// </summary>
	public MultiplyScreenColor(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303860, XrefRangeEnd = 303864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, and any native exception comes back through the out pointer,
		// which is checked before the result is touched.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplyScreenColor.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns its bool as a boxed object, so the value is read from the box's
		// unboxed data address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe override CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplyScreenColor.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The injection point comes back boxed like IsActive's bool and is read as the enum
			// type from the unboxed address.
			return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303864, XrefRangeEnd = 303883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MultiplyScreenColor.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303883, XrefRangeEnd = 303896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go into a stack array of native object pointers, one per parameter in
		// declaration order; the runtime reads them by position, so the order must match the
		// native signature.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(MultiplyScreenColor.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303896, XrefRangeEnd = 303900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MultiplyScreenColor.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; allocation alone does not run the native initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303900, XrefRangeEnd = 303912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiplyScreenColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplyScreenColor>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MultiplyScreenColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles resolved once by the static constructor and used by every property accessor to
	/// find an offset or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	private static readonly IntPtr NativeFieldInfoPtr_kShaderName;

	/// <summary>
	/// Method handles passed to the runtime invoke, one per wrapped method or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
