/*
 * Lets managed code work with a native IL2CPP MonoBehaviour through cached native handles. The
 * static constructor looks up the class pointer, two field handles and three method handles once,
 * and every member after that uses them. The field properties read or write the native object's
 * memory directly at each field's offset. Awake, OnRead and the parameterless constructor pass the
 * call to the native method through il2cpp_runtime_invoke and raise any native exception as a
 * managed one. C# runs the static constructor before any member is used, so the handles are always
 * filled in first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BoilerTemperatureNote : MonoBehaviour
{
	static BoilerTemperatureNote()
	{
		// The class is found by assembly and type name and initialized before the field and method
		// lookups, which depend on this class pointer.
		Il2CppClassPointerStore<BoilerTemperatureNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoilerTemperatureNote");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoilerTemperatureNote>.NativeClassPtr);
		BoilerTemperatureNote.NativeFieldInfoPtr_attachedPads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilerTemperatureNote>.NativeClassPtr, "attachedPads");
		BoilerTemperatureNote.NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilerTemperatureNote>.NativeClassPtr, "note");
		// Methods are found by metadata token rather than by name, so these handles follow the
		// native metadata and not the managed member names.
		BoilerTemperatureNote.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilerTemperatureNote>.NativeClassPtr, 100672275);
		BoilerTemperatureNote.NativeMethodInfoPtr_OnRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilerTemperatureNote>.NativeClassPtr, 100672276);
		BoilerTemperatureNote.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilerTemperatureNote>.NativeClassPtr, 100672277);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer, without running its native
	/// constructor.
	/// </summary>
	public BoilerTemperatureNote(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<TemperaturePad> attachedPads
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported for the
			// cached field handle. The stored reference is read raw, and a zero pointer becomes
			// null rather than an empty wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilerTemperatureNote.NativeFieldInfoPtr_attachedPads);
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<TemperaturePad>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing memory directly lets
			// the native garbage collector see the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilerTemperatureNote.NativeFieldInfoPtr_attachedPads), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NoteDocument note
	{
		get
		{
			// Uses the same offset read as attachedPads, but the pointer is wrapped as a
			// NoteDocument.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilerTemperatureNote.NativeFieldInfoPtr_note);
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NoteDocument>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilerTemperatureNote.NativeFieldInfoPtr_note), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325918, XrefRangeEnd = 325928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws if this wrapper has no native pointer. The call's result is discarded and the
		// check is repeated on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The call passes no arguments. Because the method is void, the returned pointer is
		// ignored and only the exception out-pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilerTemperatureNote.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325928, XrefRangeEnd = 325956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same invoke-and-check pattern as Awake, but calls the native OnRead method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilerTemperatureNote.NativeMethodInfoPtr_OnRead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoilerTemperatureNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoilerTemperatureNote>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is run here to
		// initialize it.
		IL2CPP.il2cpp_runtime_invoke(BoilerTemperatureNote.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set once by the static constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attachedPads;

	private static readonly IntPtr NativeFieldInfoPtr_note;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
