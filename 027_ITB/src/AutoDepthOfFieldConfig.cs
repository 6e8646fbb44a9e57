/*
 * Wraps a native depth-of-field component that holds references to an HDRP Volume and its
 * DepthOfField override in native fields. The static constructor resolves the native class and
 * caches handles to two fields and four methods. Start, OnDestroy and ApplyDoFQuality forward to
 * those methods through il2cpp_runtime_invoke and rethrow any native exception. Because both
 * fields hold object references, the getters map native pointers back to managed wrappers through
 * the object pool. The setters store through the garbage collector's write barrier instead of
 * writing raw memory.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AutoDepthOfFieldConfig : MonoBehaviour
{
	static AutoDepthOfFieldConfig()
	{
		Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoDepthOfFieldConfig");
		// The class initializer must run before the lookups below, which all depend on the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr);
		AutoDepthOfFieldConfig.NativeFieldInfoPtr_targetVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr, "targetVolume");
		AutoDepthOfFieldConfig.NativeFieldInfoPtr_depthOfField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr, "depthOfField");
		AutoDepthOfFieldConfig.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr, 100672140);
		AutoDepthOfFieldConfig.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr, 100672141);
		AutoDepthOfFieldConfig.NativeMethodInfoPtr_ApplyDoFQuality_Private_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr, 100672142);
		AutoDepthOfFieldConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr, 100672143);
	}

	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(AutoDepthOfFieldConfig.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(AutoDepthOfFieldConfig.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void ApplyDoFQuality(ConfigData config)
	{
		// The value data is unboxed and passed as the only argument, so the native side receives
		// the struct contents. A null config throws here.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(config.Pointer);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IL2CPP.il2cpp_runtime_invoke(AutoDepthOfFieldConfig.NativeMethodInfoPtr_ApplyDoFQuality_Private_Void_ConfigData_0, base.Pointer, ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe Volume targetVolume
	{
		get
		{
			// This reads the raw reference stored at the field offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoDepthOfFieldConfig.NativeFieldInfoPtr_targetVolume));
			// A zero pointer maps to null. Otherwise the pool returns a managed Volume wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Volume>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new reference.
			// Because Il2CppObjectBaseToPtr accepts null, assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoDepthOfFieldConfig.NativeFieldInfoPtr_targetVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DepthOfField depthOfField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoDepthOfFieldConfig.NativeFieldInfoPtr_depthOfField));
			// As with targetVolume, a missing override reads as null rather than as a wrapper
			// around address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DepthOfField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same barrier rule applies here, and a raw pointer store in its place could leave
			// the collector unaware of the referenced override.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoDepthOfFieldConfig.NativeFieldInfoPtr_depthOfField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor, so the field defaults come
	/// from native code.
	/// </summary>
	public unsafe AutoDepthOfFieldConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDepthOfFieldConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AutoDepthOfFieldConfig.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Adopts an already existing native object and runs no constructor.
	/// </summary>
	public AutoDepthOfFieldConfig(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetVolume;

	private static readonly IntPtr NativeFieldInfoPtr_depthOfField;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDoFQuality_Private_Void_ConfigData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
