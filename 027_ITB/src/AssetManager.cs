using System;
using Il2CppInterop.Runtime;

/// <summary>Bridge to the game's AssetManager: the ISO code of the active language, a static field NetworkPlayerInfo reads.</summary>
public static class AssetManager
{
	private static readonly IntPtr NativeFieldInfoPtr_s_isoCode;

	static AssetManager()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetManager");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_s_isoCode = IL2CPP.GetIl2CppField(klass, "s_isoCode");
	}

	public unsafe static string s_isoCode
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isoCode, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
	}
}
