/*
 * Lets managed code ask a native object whether it can be interacted with and tell it to interact.
 * The static constructor resolves the class and its method handles once, before any member runs.
 * CanInteract and Interact then find the implementation belonging to the object's actual class,
 * invoke it through the runtime, and rethrow any native exception as a managed one. Instances only
 * wrap a native pointer that already exists.
 */
using System;
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Microsoft.VisualBasic.CompilerServices;

public class IInteractable : Il2CppObjectBase
{
	public virtual unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still refers to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// Resolving the virtual method against the object itself selects the override of its
			// concrete class, so one handle serves every implementing type; null is passed because
			// the getter takes no arguments.
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),  IInteractable.NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the bool back boxed, so the value is read from the unboxed
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	[CallerCount(0)]
	public virtual unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Uses the same per-object dispatch as CanInteract; any returned object is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInteractable.NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Adopts an existing native object; no native constructor runs here.
	/// </summary>
	public IInteractable(System.IntPtr pointer)
		: base(pointer)
	{
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_CanInteract_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0;
	static IInteractable()
	{
		// The class pointer must be stored before the token lookups below, since they search
		// within this class.
		Il2CppClassPointerStore<IInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IInteractable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInteractable>.NativeClassPtr);
		IInteractable.NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100674026);
		IInteractable.NativeMethodInfoPtr_set_CanInteract_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100674027);
		IInteractable.NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100674028);
	}
}
