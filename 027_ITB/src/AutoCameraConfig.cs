/*
 * Wraps a native IL2CPP camera-configuration component so that C# code can drive it, with no
 * camera logic of its own in managed code. The static constructor finds the native class, runs its
 * class initializer and caches handles to one field and five methods. Each method wrapper passes
 * its cached handle and this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The changeFov property reads and writes the native object's
 * memory directly at the field's runtime offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AutoCameraConfig : MonoBehaviour
{
	static AutoCameraConfig()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below uses NativeClassPtr.
		Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoCameraConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr);
		AutoCameraConfig.NativeFieldInfoPtr_changeFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "changeFov");
		// Methods are found by numeric token within this class rather than by name, and each
		// cached pointer is what the matching wrapper below invokes.
		AutoCameraConfig.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100672135);
		AutoCameraConfig.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100672136);
		AutoCameraConfig.NativeMethodInfoPtr_ConfigCamera_Private_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100672137);
		AutoCameraConfig.NativeMethodInfoPtr_SetupFOV_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100672138);
		AutoCameraConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100672139);
	}

	public unsafe void Start()
	{
		// The argument list is null because the native method takes no parameters, and ret
		// receives any exception the native code threw.
		IL2CPP.il2cpp_runtime_invoke(AutoCameraConfig.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(AutoCameraConfig.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void ConfigCamera(ConfigData config)
	{
		// ConfigData is unboxed so the native method receives a pointer to the value's data rather
		// than to the boxed object. A null config throws at config.Pointer before anything is
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(config.Pointer);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IL2CPP.il2cpp_runtime_invoke(AutoCameraConfig.NativeMethodInfoPtr_ConfigCamera_Private_Void_ConfigData_0, base.Pointer, ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void SetupFOV(int targetFOV)
	{
		// The slot holds the address of the local copy of targetFOV, which stays valid because the
		// invoke finishes before this frame returns.
		void** ptr = stackalloc void*[1];
		*ptr = &targetFOV;
		IL2CPP.il2cpp_runtime_invoke(AutoCameraConfig.NativeMethodInfoPtr_SetupFOV_Public_Void_Int32_0, base.Pointer, ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe bool changeFov
	{
		get
		{
			// The field address is the object's base address plus the runtime field offset, and
			// the NotNull conversion rejects a null wrapper.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoCameraConfig.NativeFieldInfoPtr_changeFov));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoCameraConfig.NativeFieldInfoPtr_changeFov)) = value;
		}
	}

	/// <summary>
	/// The native object is allocated first, and only then is its native constructor run on it.
	/// </summary>
	public unsafe AutoCameraConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AutoCameraConfig.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public AutoCameraConfig(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_changeFov;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigCamera_Private_Void_ConfigData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupFOV_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
