/*
 * Mirrors the native InputActionData struct, one controller's reading of an action, as a value
 * type whose explicit field offsets match the native layout, so the data can be read straight from
 * native memory. The static constructor resolves the native class, its field descriptors and its
 * ToString method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct InputActionData
{
	/// <summary>
	/// The controller handle fills bytes 0 to 7, because type starts at offset 8; the remaining
	/// fields sit in 4-byte slots up to y at 28, so the struct spans 32 bytes, and moving any
	/// offset would misread native data.
	/// </summary>
	[FieldOffset(0)]
	public Steamworks.InputHandle_t controller;

	[FieldOffset(8)]
	public InputActionType type;

	/// <summary>
	/// Each bool sits alone in a 4-byte slot (12 and 20), matching the offset where the next field
	/// begins.
	/// </summary>
	[FieldOffset(12)]
	public bool active;

	[FieldOffset(16)]
	public Steamworks.EInputSourceMode mode;

	[FieldOffset(20)]
	public bool state;

	[FieldOffset(24)]
	public float x;

	[FieldOffset(28)]
	public float y;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Runs once before the struct is first used, registering the native class, resolving field
	/// descriptors by name and resolving ToString by metadata token.
	/// </summary>
	static InputActionData()
	{
		Il2CppClassPointerStore<InputActionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "InputActionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionData>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionData>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionData>.NativeClassPtr, "active");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionData>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionData>.NativeClassPtr, "state");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionData>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionData>.NativeClassPtr, "y");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionData>.NativeClassPtr, 100663672);
	}
}
