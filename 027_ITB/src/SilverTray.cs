using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over a native SilverTray, one of the trays LostPersonsPuzzle checks; a tray the
/// players set items on, like IngredientsTray. Its state lives in the native object.
/// </summary>
public class SilverTray : InteractableProp
{
	static SilverTray()
	{
		Il2CppClassPointerStore<SilverTray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SilverTray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilverTray>.NativeClassPtr);
	}

	public SilverTray(IntPtr pointer) : base(pointer)
	{
	}
}
