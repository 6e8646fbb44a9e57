/*
 * Gives managed code access to a native skin and cosmetic manager class whose work is done by
 * static methods. The static constructor resolves the class and stores a handle per native method.
 * Each wrapper invokes its handle and rethrows any native exception. Results that are native
 * objects come back as pooled wrappers, or null when the native side returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using AlrimexEngineering.SteamworksIntegration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.ObjectModel;
using UnityEngine;

public class SkinManager : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303944, XrefRangeEnd = 304014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadOnlyCollection<CosmeticNameID> GetAllUnlockedCosmetics()
	{
		IntPtr intPtr;
		// A static method has no receiver, so IntPtr.Zero goes in the instance slot and no
		// argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinManager.NativeMethodInfoPtr_GetAllUnlockedCosmetics_Public_Static_ReadOnlyCollection_1_CosmeticNameID_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned collection is a native object; a zero pointer becomes null rather than an
		// empty collection, so callers must check for null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<CosmeticNameID>>(intPtr2);
	}

	static SkinManager()
	{
		// Resolves and initialises the class before the token lookups, since each lookup needs the
		// class pointer.
		Il2CppClassPointerStore<SkinManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinManager>.NativeClassPtr);
		// Each native method is found by its numeric metadata token, and the handle is kept for
		// the lifetime of the type.
		SkinManager.NativeMethodInfoPtr_GetCharacterntroCinematic_Public_Static_IntroType_SkinNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, 100670302);
		SkinManager.NativeMethodInfoPtr_CheckIfSkinUnlocked_Public_Static_Boolean_SkinNameID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, 100670303);
		SkinManager.NativeMethodInfoPtr_CheckIfCosmeticUnlocked_Public_Static_Boolean_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, 100670304);
		SkinManager.NativeMethodInfoPtr_CosmeticCanBeDisplayed_Public_Static_Boolean_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, 100670305);
		SkinManager.NativeMethodInfoPtr_GetSkinUnlockHint_Public_Static_String_SkinNameID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, 100670306);
		SkinManager.NativeMethodInfoPtr_GetCosmeticUnlockHint_Public_Static_String_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, 100670307);
		SkinManager.NativeMethodInfoPtr_GetAllUnlockedCosmetics_Public_Static_ReadOnlyCollection_1_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, 100670308);
		SkinManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, 100670309);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor.
	/// </summary>
	public SkinManager(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SkinManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handles filled once by the static constructor; the invoke calls pass them to select
	/// which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterntroCinematic_Public_Static_IntroType_SkinNameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfSkinUnlocked_Public_Static_Boolean_SkinNameID_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfCosmeticUnlocked_Public_Static_Boolean_CosmeticNameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_CosmeticCanBeDisplayed_Public_Static_Boolean_CosmeticNameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinUnlockHint_Public_Static_String_SkinNameID_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCosmeticUnlockHint_Public_Static_String_CosmeticNameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllUnlockedCosmetics_Public_Static_ReadOnlyCollection_1_CosmeticNameID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
