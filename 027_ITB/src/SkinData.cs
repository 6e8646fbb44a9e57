/*
 * Mirrors a native value type byte for byte so it can be read and passed without conversion: each
 * public field sits at a fixed offset matching the native layout, and the static constructor
 * stores the native class, field and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SkinData
{
	private static readonly IntPtr NativeFieldInfoPtr_SkinName;

	/// <summary>
	/// Offsets 0, 4 and 8 must match the native struct; moving one would make reads land on the
	/// wrong bytes, for example VariationIndex at offset 8 would read the lock flag.
	/// </summary>
	[FieldOffset(0)]
	public SkinNameID SkinName;

	private static readonly IntPtr NativeFieldInfoPtr_VariationIndex;

	[FieldOffset(4)]
	public int VariationIndex;

	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	/// <summary>
	/// Holds the value behind the native IsLocked property, whose getter and private setter handles
	/// are stored below; writing this field directly bypasses that setter.
	/// </summary>
	[FieldOffset(8)]
	public bool _IsLocked_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkinNameID_Int32_Boolean_0;

	/// <summary>
	/// The class pointer is resolved and initialised first because every field and method lookup
	/// takes it.
	/// </summary>
	static SkinData()
	{
		Il2CppClassPointerStore<SkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinData>.NativeClassPtr);
		SkinData.NativeFieldInfoPtr_SkinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "SkinName");
		SkinData.NativeFieldInfoPtr_VariationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "VariationIndex");
		SkinData.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "<IsLocked>k__BackingField");
		SkinData.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100670310);
		SkinData.NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100670311);
		SkinData.NativeMethodInfoPtr__ctor_Public_Void_SkinNameID_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100670312);
	}
}
