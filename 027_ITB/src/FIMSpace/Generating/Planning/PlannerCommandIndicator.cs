/*
 * Wraps the native PlannerCommandIndicator Unity component so managed code can read and write its
 * ID, HelperString and RotationCommand fields in native memory. The static constructor resolves
 * and initializes the class, then caches a handle for each of the three fields and for the
 * constructor. Each property accessor adds its field's runtime offset to the object's native
 * address and reads or writes at that spot. HelperString is converted between managed and IL2CPP
 * string form on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using FIMSpace.Generating.Planning;

#nullable enable
namespace FIMSpace.Generating.Planning;

public class PlannerCommandIndicator : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by name in the static constructor, and the property accessors turn
	/// them into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_HelperString;

	private static readonly nint NativeFieldInfoPtr_RotationCommand;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool RotationCommand
	{
		get
		{
			// The offset is fetched from the runtime on each access, so the value read is the one
			// the native object holds right now.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationCommand));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationCommand)) = value;
		}
	}

	public unsafe int ID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe string HelperString
	{
		get
		{
			// The field holds a pointer to a native string, which is dereferenced and converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelperString)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* nativeFieldValuePtr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelperString);
			// The new string reference is stored through the garbage collector's write barrier
			// rather than a raw pointer store, so the collector can track the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)nativeFieldValuePtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native component and does not run the native constructor.
	/// </summary>
	public PlannerCommandIndicator(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527397, XrefRangeEnd = 527400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlannerCommandIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlannerCommandIndicator>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception raised by the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlannerCommandIndicator()
	{
		Il2CppClassPointerStore<PlannerCommandIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning", "PlannerCommandIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlannerCommandIndicator>.NativeClassPtr);
		// Field lookups come after class init and use the class pointer resolved just above.
		NativeFieldInfoPtr_RotationCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlannerCommandIndicator>.NativeClassPtr, "RotationCommand");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlannerCommandIndicator>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_HelperString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlannerCommandIndicator>.NativeClassPtr, "HelperString");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlannerCommandIndicator>.NativeClassPtr, 100690619);
	}
}
