/*
 * Forwards the Unity lifecycle calls Awake, Start and OnDestroy of a light component to their
 * private native counterparts and exposes its HDRP light data field. The static constructor
 * resolves the native class and caches one handle per field and method before any member runs.
 * Each forwarding method invokes its cached handle on this object with no arguments and turns any
 * native exception into a managed one. The lightData accessors follow the same offset, pool and
 * write-barrier pattern as the other wrapped reference fields.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public class SceneLight : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360239, XrefRangeEnd = 360242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this first call only checks that the wrapper still points to
		// a native object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so the argument pointer is null, and any thrown
		// native exception is written to intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLight.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows the captured native exception, if any, as a managed exception so failures
		// inside the native Awake reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360242, XrefRangeEnd = 360248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLight.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360248, XrefRangeEnd = 360249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLight.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe HDAdditionalLightData lightData
	{
		get
		{
			// Reads the reference stored at the field's runtime offset; zero becomes null and any
			// other address is wrapped by the pool below.
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneLight.NativeFieldInfoPtr_lightData));
			HDAdditionalLightData result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HDAdditionalLightData>(num);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The write barrier records the new HDAdditionalLightData reference with the native
			// collector, and null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneLight.NativeFieldInfoPtr_lightData)), (!object.ReferenceEquals(value, null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLight>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native SceneLight already exists, such as one the pool wraps for a getter.
	/// </summary>
	public SceneLight(IntPtr pointer) : base(pointer)
	{
	}

	static SceneLight()
	{
		Il2CppClassPointerStore<SceneLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneLight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLight>.NativeClassPtr);
		SceneLight.NativeFieldInfoPtr_lightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLight>.NativeClassPtr, "lightData");
		SceneLight.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLight>.NativeClassPtr, 100675981);
		SceneLight.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLight>.NativeClassPtr, 100675982);
		SceneLight.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLight>.NativeClassPtr, 100675983);
		// The handle for the native quality setter, which takes a boolean and a quality level, is
		// resolved here together with the others.
		SceneLight.NativeMethodInfoPtr_SetQuality_Public_Void_Boolean_LowHighLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLight>.NativeClassPtr, 100675984);
		SceneLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLight>.NativeClassPtr, 100675985);
	}

	private static readonly IntPtr NativeFieldInfoPtr_lightData;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuality_Public_Void_Boolean_LowHighLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
