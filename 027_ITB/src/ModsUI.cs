using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's mods menu. The workshop slots ask its instance to refresh its buttons after a subscription
/// changes (CheckVisibilityButtons), so it binds its native class, that static field and that method by name, and
/// declares nothing more.
/// </summary>
public class ModsUI : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	private static readonly IntPtr NativeMethodInfoPtr_CheckVisibilityButtons_Public_Void_0;

	static ModsUI()
	{
		Il2CppClassPointerStore<ModsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModsUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModsUI>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModsUI>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_CheckVisibilityButtons_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModsUI>.NativeClassPtr, false, "CheckVisibilityButtons", "System.Void");
	}

	public ModsUI(IntPtr pointer) : base(pointer) { }

	public static unsafe ModsUI instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModsUI>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void CheckVisibilityButtons()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVisibilityButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
