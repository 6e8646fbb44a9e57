using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's thumbstick of the VR ghost's inventory: the interaction it is driving now.
/// </summary>
public class XRGhostThumbstick : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ActiveInteractor;

	static XRGhostThumbstick()
	{
		Il2CppClassPointerStore<XRGhostThumbstick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRGhostThumbstick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRGhostThumbstick>.NativeClassPtr);
		// The native field name is matched exactly as spelled here.
		NativeFieldInfoPtr_ActiveInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostThumbstick>.NativeClassPtr, "ActiveInteractor");
	}

	public XRGhostThumbstick(IntPtr pointer) : base(pointer) { }

	public unsafe MonoBehaviour ActiveInteractor
	{
		get
		{
			// Gives null while the native field is zero, meaning no interaction is active.
			// Otherwise the result is only a MonoBehaviour wrapper; use the interop TryCast to get
			// a concrete type.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveInteractor));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<MonoBehaviour>(ptr) : null;
		}
	}
}
