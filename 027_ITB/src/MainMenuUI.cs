using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's MainMenuUI component, the menu panel that MainMenu holds and that the
/// create-game, host and level-select tabs call back into. Its fields live in the native object
/// and its methods run in the game (methods are bound by name: no tokens are known).
/// </summary>
public class MainMenuUI : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_args;
	private static readonly IntPtr NativeMethodInfoPtr_OnPressCreateCoop_Public_Void_Boolean_0;

	static MainMenuUI()
	{
		Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenuUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr);
		NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, "args");
		NativeMethodInfoPtr_OnPressCreateCoop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainMenuUI>.NativeClassPtr, false, "OnPressCreateCoop", "System.Void", "System.Boolean");
	}

	public MainMenuUI(IntPtr pointer) : base(pointer) { }

	/// <summary>The menu's launch arguments; a zero field reads as null.</summary>
	public unsafe Il2CppStringArray args
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void OnPressCreateCoop(bool startNow)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&startNow);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressCreateCoop_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
