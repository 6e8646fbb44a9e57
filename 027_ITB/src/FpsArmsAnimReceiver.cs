/*
 * Exposes the native FpsArmsAnimReceiver game object to managed code: one Transform field named
 * cap and three parameterless methods. The static constructor caches the handles that the property
 * and the methods use. Each method forwards the call to the native implementation and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FpsArmsAnimReceiver : MonoBehaviour
{
	private static
		readonly IntPtr NativeFieldInfoPtr_cap;
	private static
		readonly IntPtr NativeMethodInfoPtr_EnableJarCap_Public_Void_0;
	private static
		readonly IntPtr NativeMethodInfoPtr_DisableJarCap_Public_Void_0;
	private static
		readonly IntPtr NativeMethodInfoPtr_BucketDrop_Public_Void_0;
	private static
		readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves the class in Assembly-CSharp.dll and initialises it. It then caches the cap field
	/// handle by name and each method handle by metadata token.
	/// </summary>
	static FpsArmsAnimReceiver()
	{
		Il2CppClassPointerStore<FpsArmsAnimReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FpsArmsAnimReceiver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpsArmsAnimReceiver>.NativeClassPtr);
		FpsArmsAnimReceiver.NativeFieldInfoPtr_cap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FpsArmsAnimReceiver>.NativeClassPtr, "cap");
		FpsArmsAnimReceiver.NativeMethodInfoPtr_EnableJarCap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsArmsAnimReceiver>.NativeClassPtr, 100673546);
		FpsArmsAnimReceiver.NativeMethodInfoPtr_DisableJarCap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsArmsAnimReceiver>.NativeClassPtr, 100673547);
		FpsArmsAnimReceiver.NativeMethodInfoPtr_BucketDrop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsArmsAnimReceiver>.NativeClassPtr, 100673548);
		FpsArmsAnimReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsArmsAnimReceiver>.NativeClassPtr, 100673549);
	}

	public unsafe Transform cap
	{
		get
		{
			// Locates the cap field at its offset within the native object. A stored zero pointer
			// reads back as null; anything else is returned as a pooled Transform wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsArmsAnimReceiver.NativeFieldInfoPtr_cap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the new reference is
			// tracked. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FpsArmsAnimReceiver.NativeFieldInfoPtr_cap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Checks that a native object exists, then invokes the native EnableJarCap with no arguments
	/// and raises any exception it reports.
	/// </summary>
	public unsafe void EnableJarCap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(FpsArmsAnimReceiver.NativeMethodInfoPtr_EnableJarCap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void DisableJarCap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(FpsArmsAnimReceiver.NativeMethodInfoPtr_DisableJarCap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void BucketDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(FpsArmsAnimReceiver.NativeMethodInfoPtr_BucketDrop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, and runs its native constructor. The pointer
	/// constructor below only wraps an existing object.
	/// </summary>
	public unsafe FpsArmsAnimReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FpsArmsAnimReceiver>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(FpsArmsAnimReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public FpsArmsAnimReceiver(IntPtr pointer) : base(pointer)
	{
	}
}
