using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

/// <summary>Bridge to the game's ConfigManager: NetworkPlayerInfo asks it for the nickname font of a language (ISO code).</summary>
public static class ConfigManager
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFontAssetForISO_Public_Static_TMP_FontAsset_String_0;

	static ConfigManager()
	{
		// The class is found by name in the global namespace and initialized before its method
		// pointer is resolved.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigManager");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_GetFontAssetForISO_Public_Static_TMP_FontAsset_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetFontAssetForISO", "TMPro.TMP_FontAsset", "System.String");
	}

	public unsafe static TMP_FontAsset GetFontAssetForISO(string isoCode)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The string is converted to a native string, the only argument of the native call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(isoCode);
		IntPtr exc;
		// Static method, so no instance pointer is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontAssetForISO_Public_Static_TMP_FontAsset_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result comes back as null instead of a wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_FontAsset>(result);
	}
}
