using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's NicknameText: the floating name over a player. UIManager sets the name, emblem,
/// followed transform and offset on a new one through the native SetNickname.
/// </summary>
public class NicknameText : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SetNickname_Public_Void_String_EmblemName_Transform_Vector3_0;

	static NicknameText()
	{
		Il2CppClassPointerStore<NicknameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NicknameText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NicknameText>.NativeClassPtr);
		NativeMethodInfoPtr_SetNickname_Public_Void_String_EmblemName_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NicknameText>.NativeClassPtr, false, "SetNickname", "System.Void", "System.String", "EmblemName", "UnityEngine.Transform", "UnityEngine.Vector3");
	}

	public NicknameText(IntPtr pointer) : base(pointer) { }

	public unsafe void SetNickname(string name, EmblemName emblem, Transform target, Vector3 offset)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = (IntPtr)(&emblem);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
		args[3] = (IntPtr)(&offset);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNickname_Public_Void_String_EmblemName_Transform_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
