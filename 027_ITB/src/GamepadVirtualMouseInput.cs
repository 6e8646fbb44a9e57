using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's GamepadVirtualMouseInput: the on-screen pointer a gamepad drives. UIManager
/// shows or hides the current one (a native static).
/// </summary>
public class GamepadVirtualMouseInput : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_current;

	static GamepadVirtualMouseInput()
	{
		Il2CppClassPointerStore<GamepadVirtualMouseInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamepadVirtualMouseInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadVirtualMouseInput>.NativeClassPtr);
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadVirtualMouseInput>.NativeClassPtr, "current");
	}

	public GamepadVirtualMouseInput(IntPtr pointer) : base(pointer) { }

	public static unsafe GamepadVirtualMouseInput current
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_current, &ptr);
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GamepadVirtualMouseInput>(ptr) : null;
		}
	}
}
