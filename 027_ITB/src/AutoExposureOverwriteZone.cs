/*
 * Wraps a native component that describes a box-shaped exposure zone through four native fields:
 * an area size, a composition mode, a composite value and a bounds. The static constructor
 * resolves the class, initializes it and caches handles to the four fields and five methods. Awake
 * and OnDrawGizmosSelected forward to the native methods and rethrow native exceptions. All four
 * fields are value types, so each property copies the value straight in or out of the native
 * object's memory at the field offset. No write barrier is involved because these values hold no
 * object references.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

public class AutoExposureOverwriteZone : MonoBehaviour
{
	static AutoExposureOverwriteZone()
	{
		Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoExposureOverwriteZone");
		// Class initialization precedes the field and method lookups, which all use this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr);
		AutoExposureOverwriteZone.NativeFieldInfoPtr_areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, "areaSize");
		AutoExposureOverwriteZone.NativeFieldInfoPtr_compositionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, "compositionMode");
		AutoExposureOverwriteZone.NativeFieldInfoPtr_compositeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, "compositeValue");
		AutoExposureOverwriteZone.NativeFieldInfoPtr_zoneBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, "zoneBounds");
		// Each method handle is looked up by numeric token within this class and is stored once
		// for the life of the process.
		AutoExposureOverwriteZone.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, 100672144);
		AutoExposureOverwriteZone.NativeMethodInfoPtr_PointInsideZone_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, 100672145);
		AutoExposureOverwriteZone.NativeMethodInfoPtr_GetResult_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, 100672146);
		AutoExposureOverwriteZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, 100672147);
		AutoExposureOverwriteZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr, 100672148);
	}

	public unsafe void Awake()
	{
		// The call has no arguments, so a null argument list is passed, and any native exception
		// is surfaced on the next line.
		IL2CPP.il2cpp_runtime_invoke(AutoExposureOverwriteZone.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.il2cpp_runtime_invoke(AutoExposureOverwriteZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe Vector3 areaSize
	{
		get
		{
			// The getter returns a copy of the Vector3, so changing a component of the result
			// leaves the native field unchanged until the whole value is assigned back.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoExposureOverwriteZone.NativeFieldInfoPtr_areaSize));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoExposureOverwriteZone.NativeFieldInfoPtr_areaSize)) = value;
		}
	}

	public unsafe CompositionMode compositionMode
	{
		get
		{
			// The enum is read by reinterpreting the field's bytes, which only works while the
			// managed CompositionMode has the same underlying size as the native field.
			return *(CompositionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoExposureOverwriteZone.NativeFieldInfoPtr_compositionMode));
		}
		set
		{
			*(CompositionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoExposureOverwriteZone.NativeFieldInfoPtr_compositionMode)) = value;
		}
	}

	public unsafe float compositeValue
	{
		get
		{
			// A plain four-byte float is read in place, and the setter writes it directly with no
			// range check.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoExposureOverwriteZone.NativeFieldInfoPtr_compositeValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoExposureOverwriteZone.NativeFieldInfoPtr_compositeValue)) = value;
		}
	}

	public unsafe Bounds zoneBounds
	{
		get
		{
			// Bounds is a struct, so the caller gets a copy. To move or resize the zone, set a
			// whole new Bounds through the setter.
			return *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoExposureOverwriteZone.NativeFieldInfoPtr_zoneBounds));
		}
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoExposureOverwriteZone.NativeFieldInfoPtr_zoneBounds)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor before any field is read.
	/// </summary>
	public unsafe AutoExposureOverwriteZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoExposureOverwriteZone>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AutoExposureOverwriteZone.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, and no constructor runs on it.
	/// </summary>
	public AutoExposureOverwriteZone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field handle is written once by the static constructor and later turned into a byte
	/// offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areaSize;

	private static readonly IntPtr NativeFieldInfoPtr_compositionMode;

	private static readonly IntPtr NativeFieldInfoPtr_compositeValue;

	private static readonly IntPtr NativeFieldInfoPtr_zoneBounds;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointInsideZone_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
