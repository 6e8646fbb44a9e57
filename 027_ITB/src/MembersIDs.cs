/*
 * Gives managed code access to a native IL2CPP class that holds five static lists of string IDs
 * and five static predicates, each taking one string ID. A static constructor looks up the native
 * class, its five static fields and its six methods, and stores each handle in a readonly pointer
 * that every later call depends on. Each predicate converts its argument to a native string, runs
 * the native method through il2cpp_runtime_invoke, rethrows any native exception as a managed one
 * and unboxes the returned bool. The list properties read and write the native static fields
 * directly, wrapping non-null pointers in pooled managed objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Instances only wrap a native object pointer. All of the data lives in the native class's static
/// fields.
/// </summary>
public class MembersIDs : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member is first used, so every cached handle is set before a predicate or
	/// property reads it. The native class is initialized here so its own static setup has run
	/// before its fields are accessed.
	/// </summary>
	static MembersIDs()
	{
		// Finds the class by assembly, empty namespace and name. Every handle lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<MembersIDs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MembersIDs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native fields exactly.
		MembersIDs.NativeFieldInfoPtr_m_DiscordStaffIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, "m_DiscordStaffIDs");
		MembersIDs.NativeFieldInfoPtr_m_CommunityManagerIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, "m_CommunityManagerIDs");
		MembersIDs.NativeFieldInfoPtr_m_SupportersIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, "m_SupportersIDs");
		MembersIDs.NativeFieldInfoPtr_m_DevelopersIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, "m_DevelopersIDs");
		MembersIDs.NativeFieldInfoPtr_m_BetaTestersIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, "m_BetaTestersIDs");
		// Method handles are looked up by metadata token, not by name. Each token selects one of
		// the five predicates or the constructor.
		MembersIDs.NativeMethodInfoPtr_IsDiscordStaff_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, 100667897);
		MembersIDs.NativeMethodInfoPtr_IsCommunityManager_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, 100667898);
		MembersIDs.NativeMethodInfoPtr_IsSupporter_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, 100667899);
		MembersIDs.NativeMethodInfoPtr_IsDeveloper_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, 100667900);
		MembersIDs.NativeMethodInfoPtr_IsBetaTester_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, 100667901);
		MembersIDs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr, 100667902);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so use it only for
	/// pointers the runtime has already created.
	/// </summary>
	public unsafe MembersIDs(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MembersIDs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MembersIDs>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Passes a null argument array because the constructor takes no parameters. A native
		// exception does not unwind here; it comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(MembersIDs.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns whether the native IsDiscordStaff accepts steamID. The four predicates below repeat
	/// the same steps, each with its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 274840, RefRangeEnd = 274842, XrefRangeStart = 274832, XrefRangeEnd = 274840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDiscordStaff(string steamID)
	{
		IntPtr intPtr;
		// A one-slot stack array holding the native string pointer, which is the argument-list
		// form il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(steamID);
		// Passes IntPtr.Zero as the instance because the native method is static. The bool result
		// comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MembersIDs.NativeMethodInfoPtr_IsDiscordStaff_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool out of the boxed result. This step comes after the exception check
		// because a failed call gives no usable box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Converts the argument, invokes, checks for an exception and unboxes in the same way as
	/// IsDiscordStaff, using the IsCommunityManager handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274850, RefRangeEnd = 274851, XrefRangeStart = 274842, XrefRangeEnd = 274850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsCommunityManager(string steamID)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(steamID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MembersIDs.NativeMethodInfoPtr_IsCommunityManager_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps, using the IsSupporter handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 275084, RefRangeEnd = 275085, XrefRangeStart = 274851, XrefRangeEnd = 275084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSupporter(string steamID)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(steamID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MembersIDs.NativeMethodInfoPtr_IsSupporter_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps, using the IsDeveloper handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 275093, RefRangeEnd = 275094, XrefRangeStart = 275085, XrefRangeEnd = 275093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDeveloper(string steamID)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(steamID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MembersIDs.NativeMethodInfoPtr_IsDeveloper_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps, using the IsBetaTester handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 275102, RefRangeEnd = 275103, XrefRangeStart = 275094, XrefRangeEnd = 275102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsBetaTester(string steamID)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(steamID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MembersIDs.NativeMethodInfoPtr_IsBetaTester_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Backed by a native static field rather than a managed one. Reads therefore see changes made
	/// on the native side, and writes are visible to native code.
	/// </summary>
	public unsafe static List<string> m_DiscordStaffIDs
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's object pointer into intPtr.
			IL2CPP.il2cpp_field_static_get_value(MembersIDs.NativeFieldInfoPtr_m_DiscordStaffIDs, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<string> list;
			// A zero pointer means the native field holds no list. Returning null avoids wrapping
			// an invalid object.
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper for the native list at this pointer.
				list = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			return list;
		}
		set
		{
			// Writes the native pointer behind value into the static field. This replaces the list
			// that every later getter call returns.
			IL2CPP.il2cpp_field_static_set_value(MembersIDs.NativeFieldInfoPtr_m_DiscordStaffIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written exactly like m_DiscordStaffIDs, including returning null when the field is
	/// unset.
	/// </summary>
	public unsafe static List<string> m_CommunityManagerIDs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MembersIDs.NativeFieldInfoPtr_m_CommunityManagerIDs, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<string> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MembersIDs.NativeFieldInfoPtr_m_CommunityManagerIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written exactly like m_DiscordStaffIDs, including returning null when the field is
	/// unset.
	/// </summary>
	public unsafe static List<string> m_SupportersIDs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MembersIDs.NativeFieldInfoPtr_m_SupportersIDs, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<string> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MembersIDs.NativeFieldInfoPtr_m_SupportersIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written exactly like m_DiscordStaffIDs, including returning null when the field is
	/// unset.
	/// </summary>
	public unsafe static List<string> m_DevelopersIDs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MembersIDs.NativeFieldInfoPtr_m_DevelopersIDs, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<string> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MembersIDs.NativeFieldInfoPtr_m_DevelopersIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written exactly like m_DiscordStaffIDs, including returning null when the field is
	/// unset.
	/// </summary>
	public unsafe static List<string> m_BetaTestersIDs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MembersIDs.NativeFieldInfoPtr_m_BetaTestersIDs, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<string> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MembersIDs.NativeFieldInfoPtr_m_BetaTestersIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native field handle set once in the static constructor. The matching property passes it to
	/// the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DiscordStaffIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_CommunityManagerIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_SupportersIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_DevelopersIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_BetaTestersIDs;

	/// <summary>
	/// A native method handle set once in the static constructor and used only by the matching
	/// predicate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsDiscordStaff_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCommunityManager_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupporter_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeveloper_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBetaTester_Public_Static_Boolean_String_0;

	/// <summary>
	/// The handle for the native parameterless constructor, which the public parameterless
	/// constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
