/*
 * Gives managed code access to a native CablesNote object from Assembly-CSharp.dll through
 * pointers into its memory. The static constructor looks up the class, two fields and three
 * methods once, and the C# runtime runs it before any member is used, so the cached pointers are
 * always set when a property or method reads them. Properties read or write fields at the object's
 * address plus the field offset; methods forward to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CablesNote : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object already at this address; no native constructor runs, so fields keep
	/// whatever that object holds.
	/// </summary>
	public CablesNote(IntPtr pointer) : base(pointer) {}

	public unsafe string additionalText
	{
		get
		{
			// The field sits at the object's base address plus the offset the runtime reports:
			// with an object at 0x1000 and offset 0x10, the string reference is read from 0x1010
			// and then copied into a managed string.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CablesNote.NativeFieldInfoPtr_additionalText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes into a native object go through the collector's write barrier
			// instead of a plain store, so the collector learns of the new reference; the managed
			// string is first converted to a native one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CablesNote.NativeFieldInfoPtr_additionalText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CablesConnectors attachedCables
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CablesNote.NativeFieldInfoPtr_attachedCables);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the field comes back as null; any other address goes to the object
			// pool, which supplies a managed wrapper for that native object.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CablesConnectors>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CablesNote.NativeFieldInfoPtr_attachedCables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327501, XrefRangeEnd = 327511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Runs the native method on this object with no arguments; a native exception comes back
		// through intPtr instead of being thrown, which is why the next line checks it.
		IL2CPP.il2cpp_runtime_invoke(CablesNote.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327511, XrefRangeEnd = 327543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoteRead()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CablesNote.NativeMethodInfoPtr_OnNoteRead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327543, XrefRangeEnd = 327546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CablesNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CablesNote>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CablesNote.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_additionalText;

	private static readonly IntPtr NativeFieldInfoPtr_attachedCables;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNoteRead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CablesNote()
	{
		Il2CppClassPointerStore<CablesNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CablesNote");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CablesNote>.NativeClassPtr);
		CablesNote.NativeFieldInfoPtr_additionalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CablesNote>.NativeClassPtr, "additionalText");
		CablesNote.NativeFieldInfoPtr_attachedCables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CablesNote>.NativeClassPtr, "attachedCables");
		CablesNote.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CablesNote>.NativeClassPtr, 100672457);
		CablesNote.NativeMethodInfoPtr_OnNoteRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CablesNote>.NativeClassPtr, 100672458);
		CablesNote.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CablesNote>.NativeClassPtr, 100672459);
	}
}
