/*
 * Bridges managed code to a native IL2CPP class named SupabaseConfig in Assembly-CSharp.dll. The
 * static constructor resolves the class pointer, runs the class initializer and caches handles for
 * three static string fields and two static methods. Every property and method below depends on
 * those cached handles. Field reads and writes go through the IL2CPP static field API, and each
 * method passes one string in and gets one string back through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

public abstract class SupabaseConfig : Il2CppSystem.Object
{
	static SupabaseConfig()
	{
		// The class pointer must be resolved first, because every field and method lookup after it
		// is made against this pointer.
		Il2CppClassPointerStore<SupabaseConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SupabaseConfig");
		// Running the native class initializer here means the native static initialization has
		// already happened when a getter first reads a field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupabaseConfig>.NativeClassPtr);
		SupabaseConfig.NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupabaseConfig>.NativeClassPtr, "Url");
		SupabaseConfig.NativeFieldInfoPtr_AnonKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupabaseConfig>.NativeClassPtr, "AnonKey");
		SupabaseConfig.NativeFieldInfoPtr_WebApiIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupabaseConfig>.NativeClassPtr, "WebApiIdentity");
		// Both methods are located by metadata token rather than by name.
		SupabaseConfig.NativeMethodInfoPtr_Functions_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupabaseConfig>.NativeClassPtr, 100668051);
		SupabaseConfig.NativeMethodInfoPtr_Rest_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupabaseConfig>.NativeClassPtr, 100668052);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276506, XrefRangeEnd = 276509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Functions(string name)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native string handle passed as the
		// single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The method is static, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SupabaseConfig.NativeMethodInfoPtr_Functions_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception reported through exc is rethrown as a managed exception before the
		// result is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276509, XrefRangeEnd = 276512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Rest(string table)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(table);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SupabaseConfig.NativeMethodInfoPtr_Rest_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public SupabaseConfig(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string Url
	{
		get
		{
			IntPtr intPtr;
			// The field holds a native string reference. Its pointer is copied into intPtr and
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(SupabaseConfig.NativeFieldInfoPtr_Url, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The value is converted to a native string, and that string's pointer is stored in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(SupabaseConfig.NativeFieldInfoPtr_Url, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AnonKey
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SupabaseConfig.NativeFieldInfoPtr_AnonKey, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SupabaseConfig.NativeFieldInfoPtr_AnonKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WebApiIdentity
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SupabaseConfig.NativeFieldInfoPtr_WebApiIdentity, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SupabaseConfig.NativeFieldInfoPtr_WebApiIdentity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Url;

	private static readonly IntPtr NativeFieldInfoPtr_AnonKey;

	private static readonly IntPtr NativeFieldInfoPtr_WebApiIdentity;

	private static readonly IntPtr NativeMethodInfoPtr_Functions_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rest_Public_Static_String_String_0;
}
