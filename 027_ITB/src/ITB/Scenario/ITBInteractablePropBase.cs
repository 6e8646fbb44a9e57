/*
 * Wraps a native IL2CPP game class so managed code can read a prop's name and create instances.
 * The static constructor resolves the native class and two method handles once. The property
 * getter and the parameterless constructor pass those cached handles to the runtime invoke API,
 * and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ITB.Scenario;

public class ITBInteractablePropBase : MonoBehaviour
{
	static ITBInteractablePropBase()
	{
		Il2CppClassPointerStore<ITBInteractablePropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractablePropBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractablePropBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_PropName_Public_Abstract_Virtual_New_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractablePropBase>.NativeClassPtr, 100684263);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractablePropBase>.NativeClassPtr, 100684264);
	}

	/// <summary>
	/// The getter looks up the override on the object's actual runtime class with
	/// il2cpp_object_get_virtual_method, so a subclass's implementation is the one invoked. The
	/// boxed enum it returns is unboxed and dereferenced into an InteractablePropName.
	/// </summary>
	public virtual unsafe InteractablePropName PropName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Abstract_Virtual_New_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it. Allocation has to come first because
	/// the invoke needs the bound pointer.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractablePropBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractablePropBase>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ITBInteractablePropBase(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Abstract_Virtual_New_get_InteractablePropName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
