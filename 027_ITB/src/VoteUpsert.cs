/*
 * Lets managed code use a native IL2CPP object of class VoteUpsert from Assembly-CSharp.dll, which
 * holds two string fields, proposal_id and player_id, and an int field, direction. The static
 * constructor resolves the class, initializes it and caches the three field handles and the
 * constructor handle that the accessors use. The string accessors convert between managed and
 * native strings on every get and set. The int is read and written directly at its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class VoteUpsert : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_proposal_id;

	private static readonly IntPtr NativeFieldInfoPtr_player_id;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string proposal_id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proposal_id);
			// Each read converts the native string into a new managed string, so repeated reads
			// give separate managed objects.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a native string, then stored through the
			// write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proposal_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string player_id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id);
			// Reads the native string pointer at the player_id offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as proposal_id: convert to a native string, then store with the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int direction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
			// The int is read straight from the object's memory; no conversion or wrapper is
			// involved.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// An int is not a reference, so a plain store at the field offset is used and no write
			// barrier is needed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoteUpsert()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteUpsert>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native parameterless constructor on the newly allocated object; the next line
		// rethrows any native exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static VoteUpsert()
	{
		Il2CppClassPointerStore<VoteUpsert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoteUpsert");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteUpsert>.NativeClassPtr);
		// All three field handles are resolved by name once, and the accessors use them to find
		// each field's offset.
		NativeFieldInfoPtr_proposal_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteUpsert>.NativeClassPtr, "proposal_id");
		NativeFieldInfoPtr_player_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteUpsert>.NativeClassPtr, "player_id");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteUpsert>.NativeClassPtr, "direction");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteUpsert>.NativeClassPtr, 100667979);
	}

	/// <summary>
	/// Wraps an existing native VoteUpsert pointer without running its constructor.
	/// </summary>
	public VoteUpsert(IntPtr pointer)
		: base(pointer)
	{
	}
}
