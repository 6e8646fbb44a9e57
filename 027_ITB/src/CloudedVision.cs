/*
 * Exposes a native IL2CPP object of class CloudedVision, an HDRP custom post-process volume
 * component, to managed code through the Il2CppInterop runtime. The static constructor resolves
 * the native class once, runs its static initialization and caches a handle for each field and
 * method; every member below depends on those handles, and C# runs that constructor before the
 * first member access. The overridden pipeline methods and properties hand the call to the native
 * method through il2cpp_runtime_invoke and rethrow any native exception. Instance properties read
 * and write reference fields at their native offsets, while static properties copy native static
 * values.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each managed instance stands for one native object addressed by a pointer held in the base
/// class; the parameterless constructor creates a new native object, and the IntPtr constructor
/// wraps an existing one.
/// </summary>
[Serializable]
public sealed class CloudedVision : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// The class is looked up in "Assembly-CSharp.dll" with an empty namespace, so every handle
	/// below is tied to that native class.
	/// </summary>
	static CloudedVision()
	{
		Il2CppClassPointerStore<CloudedVision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CloudedVision");
		// Native class initialization runs here, before any handle is used, so the static fields
		// read later (ShaderName and the ID values) already hold whatever the native static
		// initializer assigns.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr);
		// Field handles are resolved by name; the byte offset of each instance field is fetched
		// from its handle at every access instead of being cached.
		CloudedVision.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "intensity");
		CloudedVision.NativeFieldInfoPtr_blurStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "blurStrength");
		CloudedVision.NativeFieldInfoPtr_innerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "innerRadius");
		CloudedVision.NativeFieldInfoPtr_outerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "outerRadius");
		CloudedVision.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "center");
		CloudedVision.NativeFieldInfoPtr_cloudColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "cloudColor");
		CloudedVision.NativeFieldInfoPtr_cloudOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "cloudOpacity");
		CloudedVision.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "material");
		CloudedVision.NativeFieldInfoPtr_ShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "ShaderName");
		CloudedVision.NativeFieldInfoPtr_OpacityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "OpacityID");
		CloudedVision.NativeFieldInfoPtr_BlurStrengthID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "BlurStrengthID");
		CloudedVision.NativeFieldInfoPtr_InnerRadiusID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "InnerRadiusID");
		CloudedVision.NativeFieldInfoPtr_OuterRadiusID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "OuterRadiusID");
		CloudedVision.NativeFieldInfoPtr_CenterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "CenterID");
		CloudedVision.NativeFieldInfoPtr_CloudColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "CloudColorID");
		CloudedVision.NativeFieldInfoPtr_CloudOpacityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "CloudOpacityID");
		CloudedVision.NativeFieldInfoPtr_InputTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, "InputTextureID");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the native method whose signature is encoded in the field name it is stored in.
		CloudedVision.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, 100670282);
		CloudedVision.NativeMethodInfoPtr_get_visibleInSceneView_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, 100670283);
		CloudedVision.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, 100670284);
		CloudedVision.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, 100670285);
		CloudedVision.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, 100670286);
		CloudedVision.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, 100670287);
		CloudedVision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr, 100670288);
	}

	/// <summary>
	/// Returns the injection point the native override reports, which HDRP uses to decide where in
	/// the frame this effect runs.
	/// </summary>
	public unsafe override CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 34087, RefRangeEnd = 34091, XrefRangeStart = 34087, XrefRangeEnd = 34091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The out parameter receives a native exception pointer, which is zero when the call
			// succeeds.
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed; the result comes
			// back as a boxed native value.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudedVision.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The exception check comes before the unbox; otherwise a failed call would leave no
			// valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read
			// directly as the enum value.
			return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reports whether the native override allows the effect in the scene view; the bool result is
	/// unboxed the same way as injectionPoint.
	/// </summary>
	public unsafe override bool visibleInSceneView
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudedVision.NativeMethodInfoPtr_get_visibleInSceneView_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The managed declaration has no override modifier; the call still goes straight to the native
	/// IsActive handle and unboxes its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303738, XrefRangeEnd = 303742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive()
	{
		IntPtr exception;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudedVision.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native Setup with no arguments; the invoke result is ignored because the method
	/// returns nothing, and only a native exception is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303742, XrefRangeEnd = 303755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IntPtr exception;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudedVision.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one render call to native code, passing the command buffer, camera and the source
	/// and destination render targets in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303755, XrefRangeEnd = 303783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
	{
		// The argument array lives on the managed stack and stays valid for the whole synchronous
		// invoke below; each slot holds one object pointer.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		// sizeof(IntPtr) / sizeof(IntPtr) is always 1, so the slots are 1, 2 and 3; with 8-byte
		// pointers, 2 * 8 / 8 = 2 and 3 * 8 / 8 = 3.
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null argument
		// into a zero pointer instead of throwing.
		ptr[2 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[3 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exception;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudedVision.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Cleanup with no arguments; only a native exception is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303783, XrefRangeEnd = 303787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IntPtr exception;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudedVision.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it so that its native field initialization takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303787, XrefRangeEnd = 303815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudedVision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudedVision>.NativeClassPtr))
	{
		// Without this invoke the native object would exist with its fields still zeroed, and the
		// field getters below would return null.
		IntPtr exception;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudedVision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// passed to the base class unchanged.
	/// </summary>
	public CloudedVision(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native reference field for intensity; the getter returns null when the stored pointer is
	/// zero.
	/// </summary>
	public unsafe ClampedFloatParameter intensity
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, and the
			// pointer stored there is read directly.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_intensity));
			ClampedFloatParameter clampedFloatParameter;
			if (intPtr == (IntPtr)0)
			{
				clampedFloatParameter = null;
			}
			else
			{
				// A nonzero pointer is turned into a managed wrapper of the requested type through
				// the interop object pool.
				clampedFloatParameter = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
			}
			return clampedFloatParameter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_intensity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for blurStrength, read and written the same way as intensity.
	/// </summary>
	public unsafe ClampedFloatParameter blurStrength
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_blurStrength));
			ClampedFloatParameter clampedFloatParameter;
			if (intPtr == (IntPtr)0)
			{
				clampedFloatParameter = null;
			}
			else
			{
				clampedFloatParameter = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
			}
			return clampedFloatParameter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_blurStrength), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for innerRadius, with the same null handling and write barrier as intensity.
	/// </summary>
	public unsafe ClampedFloatParameter innerRadius
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_innerRadius));
			ClampedFloatParameter clampedFloatParameter;
			if (intPtr == (IntPtr)0)
			{
				clampedFloatParameter = null;
			}
			else
			{
				clampedFloatParameter = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
			}
			return clampedFloatParameter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_innerRadius), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for outerRadius, with the same null handling and write barrier as intensity.
	/// </summary>
	public unsafe ClampedFloatParameter outerRadius
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_outerRadius));
			ClampedFloatParameter clampedFloatParameter;
			if (intPtr == (IntPtr)0)
			{
				clampedFloatParameter = null;
			}
			else
			{
				clampedFloatParameter = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
			}
			return clampedFloatParameter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_outerRadius), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Vector2Parameter for center; a zero pointer reads back as null.
	/// </summary>
	public unsafe Vector2Parameter center
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_center));
			Vector2Parameter vector2Parameter;
			if (intPtr == (IntPtr)0)
			{
				vector2Parameter = null;
			}
			else
			{
				vector2Parameter = Il2CppObjectPool.Get<Vector2Parameter>(intPtr);
			}
			return vector2Parameter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_center), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a ColorParameter for cloudColor; a zero pointer reads back as null.
	/// </summary>
	public unsafe ColorParameter cloudColor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_cloudColor));
			ColorParameter colorParameter;
			if (intPtr == (IntPtr)0)
			{
				colorParameter = null;
			}
			else
			{
				colorParameter = Il2CppObjectPool.Get<ColorParameter>(intPtr);
			}
			return colorParameter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_cloudColor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for cloudOpacity, a ClampedFloatParameter handled like intensity.
	/// </summary>
	public unsafe ClampedFloatParameter cloudOpacity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_cloudOpacity));
			ClampedFloatParameter clampedFloatParameter;
			if (intPtr == (IntPtr)0)
			{
				clampedFloatParameter = null;
			}
			else
			{
				clampedFloatParameter = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
			}
			return clampedFloatParameter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_cloudOpacity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Material; the getter returns null while the native field is zero.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_material));
			Material material;
			if (intPtr == (IntPtr)0)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudedVision.NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string shared by all instances; the getter copies the native string into a new
	/// managed string, and the setter converts the managed string to a native one before storing
	/// it.
	/// </summary>
	public unsafe static string ShaderName
	{
		get
		{
			IntPtr intPtr;
			// The static value is copied into a local through its address, so the local receives
			// the native string pointer.
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_ShaderName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CloudedVision.NativeFieldInfoPtr_ShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int copied out of the native static field; no setter is exposed, so managed
	/// code cannot change it.
	/// </summary>
	public unsafe static int OpacityID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_OpacityID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native BlurStrengthID field.
	/// </summary>
	public unsafe static int BlurStrengthID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_BlurStrengthID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native InnerRadiusID field.
	/// </summary>
	public unsafe static int InnerRadiusID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_InnerRadiusID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native OuterRadiusID field.
	/// </summary>
	public unsafe static int OuterRadiusID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_OuterRadiusID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native CenterID field.
	/// </summary>
	public unsafe static int CenterID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_CenterID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native CloudColorID field.
	/// </summary>
	public unsafe static int CloudColorID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_CloudColorID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native CloudOpacityID field.
	/// </summary>
	public unsafe static int CloudOpacityID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_CloudOpacityID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native InputTextureID field.
	/// </summary>
	public unsafe static int InputTextureID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(CloudedVision.NativeFieldInfoPtr_InputTextureID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are readonly afterward; the
	/// instance property accessors turn them into byte offsets, and the static property accessors
	/// pass them directly to the static-field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_blurStrength;

	private static readonly IntPtr NativeFieldInfoPtr_innerRadius;

	private static readonly IntPtr NativeFieldInfoPtr_outerRadius;

	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_cloudColor;

	private static readonly IntPtr NativeFieldInfoPtr_cloudOpacity;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_ShaderName;

	private static readonly IntPtr NativeFieldInfoPtr_OpacityID;

	private static readonly IntPtr NativeFieldInfoPtr_BlurStrengthID;

	private static readonly IntPtr NativeFieldInfoPtr_InnerRadiusID;

	private static readonly IntPtr NativeFieldInfoPtr_OuterRadiusID;

	private static readonly IntPtr NativeFieldInfoPtr_CenterID;

	private static readonly IntPtr NativeFieldInfoPtr_CloudColorID;

	private static readonly IntPtr NativeFieldInfoPtr_CloudOpacityID;

	private static readonly IntPtr NativeFieldInfoPtr_InputTextureID;

	/// <summary>
	/// Method handles are also set once in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the matching member above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_visibleInSceneView_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, which the parameterless constructor invokes on each newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
