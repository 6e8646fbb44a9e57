using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Bridge to the game's Plugin class. The workshop slots only write their log lines through it (DebugLog), so it binds
/// its native class and that method by name, and declares nothing more.
/// </summary>
public class Plugin : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0;

	static Plugin()
	{
		Il2CppClassPointerStore<Plugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plugin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plugin>.NativeClassPtr);
		NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plugin>.NativeClassPtr, false, "DebugLog", "System.Void", "System.String");
	}

	public Plugin(IntPtr pointer) : base(pointer) { }

	public static unsafe void DebugLog(string message)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
