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
	/// <summary>
	/// Each handle is bound once in the static constructor, before any instance or static member of
	/// this class can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetNickname_Public_Void_String_EmblemName_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_TMP_FontAsset_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPos_Public_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangePosition_Public_Void_Vector3_0;
	private static readonly IntPtr NativeFieldInfoPtr_defaultFont;

	static NicknameText()
	{
		// The class pointer must be set first, because every method and field lookup below takes
		// it as its first argument.
		Il2CppClassPointerStore<NicknameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NicknameText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NicknameText>.NativeClassPtr);
		NativeMethodInfoPtr_SetNickname_Public_Void_String_EmblemName_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NicknameText>.NativeClassPtr, false, "SetNickname", "System.Void", "System.String", "EmblemName", "UnityEngine.Transform", "UnityEngine.Vector3");
		NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NicknameText>.NativeClassPtr, false, "SetText", "System.Void", "System.String", "System.Boolean");
		// Both SetText overloads share one name. The full list of parameter type names decides
		// which overload each handle binds.
		NativeMethodInfoPtr_SetText_Public_Void_String_TMP_FontAsset_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NicknameText>.NativeClassPtr, false, "SetText", "System.Void", "System.String", "TMPro.TMP_FontAsset", "System.Boolean");
		NativeMethodInfoPtr_GetText_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NicknameText>.NativeClassPtr, false, "GetText", "System.String");
		NativeMethodInfoPtr_GetDefaultPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NicknameText>.NativeClassPtr, false, "GetDefaultPos", "UnityEngine.Vector3");
		NativeMethodInfoPtr_ChangePosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NicknameText>.NativeClassPtr, false, "ChangePosition", "System.Void", "UnityEngine.Vector3");
		NativeFieldInfoPtr_defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NicknameText>.NativeClassPtr, "defaultFont");
	}

	public NicknameText(IntPtr pointer) : base(pointer) { }

	public unsafe void SetNickname(string name, EmblemName emblem, Transform target, Vector3 offset)
	{
		// A slot holds either an object pointer (the string and the Transform) or the address of a
		// value-type argument (emblem and offset), which is how il2cpp_runtime_invoke takes value
		// types.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// emblem and offset are by-value parameters, so their addresses stay valid until this
		// method returns, and that covers the native call.
		args[1] = (IntPtr)(&emblem);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
		args[3] = (IntPtr)(&offset);
		IntPtr exc;
		// This call checks the exception inline instead of going through Invoke, with the same
		// effect: it throws before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNickname_Public_Void_String_EmblemName_Transform_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static TMPro.TMP_FontAsset defaultFont
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultFont, &pointer);
			// A zero field value means no font is set. It maps to null rather than to a wrapper
			// around a zero pointer.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_FontAsset>(pointer);
		}
	}

	public unsafe void SetText(string text, bool visible)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		args[1] = (IntPtr)(&visible);
		Invoke(NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0, (void**)args);
	}

	public unsafe void SetText(string text, TMPro.TMP_FontAsset font, bool visible)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null font through as
		// a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(font);
		args[2] = (IntPtr)(&visible);
		Invoke(NativeMethodInfoPtr_SetText_Public_Void_String_TMP_FontAsset_Boolean_0, (void**)args);
	}

	/// <summary>
	/// The native string pointer is converted to a managed string only after Invoke has rethrown
	/// any native exception.
	/// </summary>
	public unsafe string GetText() => IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetText_Public_String_0, null));

	/// <summary>
	/// The Vector3 comes back boxed. Unboxing gives a pointer to its data, which is dereferenced
	/// into the returned value.
	/// </summary>
	public unsafe Vector3 GetDefaultPos() => *(Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetDefaultPos_Public_Vector3_0, null));

	public unsafe void ChangePosition(Vector3 position)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&position);
		Invoke(NativeMethodInfoPtr_ChangePosition_Public_Void_Vector3_0, (void**)args);
	}

	/// <summary>
	/// Every instance call except SetNickname goes through here. It fails before the call when this
	/// has no native object, and rethrows a native exception before the result is used.
	/// </summary>
	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}
}
