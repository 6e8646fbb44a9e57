/*
 * Wraps a native CakeItemsNote object from Assembly-CSharp.dll so managed code can read and set
 * its ingredientsTray reference and call its native Awake, UpdateNote and constructor. Pointers to
 * the class, the field and the methods are resolved once in the static constructor and reused by
 * every member afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CakeItemsNote : MonoBehaviour
{
	public CakeItemsNote(IntPtr pointer) : base(pointer) {}

	public unsafe IngredientsTray ingredientsTray
	{
		get
		{
			// The tray reference lies at the field offset from the object's address; a zero
			// pointer there means no tray and yields null.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CakeItemsNote.NativeFieldInfoPtr_ingredientsTray);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IngredientsTray>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the field; the write barrier keeps the collector aware of the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CakeItemsNote.NativeFieldInfoPtr_ingredientsTray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327546, XrefRangeEnd = 327556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CakeItemsNote.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327556, XrefRangeEnd = 327595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNote()
	{
		IntPtr intPtr;
		// Calls native UpdateNote on this object with an empty argument list; an exception it
		// raises comes back in intPtr and is rethrown as a managed exception by the next line.
		IL2CPP.il2cpp_runtime_invoke(CakeItemsNote.NativeMethodInfoPtr_UpdateNote_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CakeItemsNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CakeItemsNote>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CakeItemsNote.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ingredientsTray;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNote_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CakeItemsNote()
	{
		Il2CppClassPointerStore<CakeItemsNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CakeItemsNote");
		// Class initialisation runs the native static initialiser before the field and method
		// lookups, so the class is ready when any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CakeItemsNote>.NativeClassPtr);
		CakeItemsNote.NativeFieldInfoPtr_ingredientsTray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CakeItemsNote>.NativeClassPtr, "ingredientsTray");
		CakeItemsNote.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CakeItemsNote>.NativeClassPtr, 100672460);
		CakeItemsNote.NativeMethodInfoPtr_UpdateNote_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CakeItemsNote>.NativeClassPtr, 100672461);
		CakeItemsNote.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CakeItemsNote>.NativeClassPtr, 100672462);
	}
}
