/*
 * Exposes a six-parameter generic delegate from Unity.Entities.dll as a managed wrapper over a
 * native pointer. On first use of a given set of type arguments, the static constructor builds the
 * closed native class from the open definition and the stored class pointers of T0 to T5. It saves
 * that class pointer, and the four method lookups that follow read it back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Adds no behaviour beyond Il2CppSystem.MulticastDelegate; instances come only from the pointer
/// constructor at the end of the class.
/// </summary>
public sealed class VRIIII<T0, T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once by the static constructor and read-only afterwards; its value depends on which
	/// closed type it belongs to, because generic static fields are separate for each
	/// instantiation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0;

	/// <summary>
	/// The order matters: the class pointer is published first and the method tokens are resolved
	/// against it afterwards, so a failure in the first step leaves none of the handles set.
	/// </summary>
	static VRIIII()
	{
		// Looks up the open definition named with backtick 6, builds an Il2CppSystem.Type for each
		// of the six arguments from their stored class pointers, closes the definition with
		// MakeGenericType and stores the resulting class pointer for this exact instantiation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRIIII`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr))
		}))
			.TypeHandle.value);
		// The token is resolved within the closed class pointer set above; the next three lines
		// follow the same pattern with their own tokens.
		VRIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669923);
		VRIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669924);
		VRIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669925);
		VRIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669926);
	}

	/// <summary>
	/// Takes a pointer to a native object that already exists and gives it unchanged to the
	/// MulticastDelegate base.
	/// </summary>
	public VRIIII(nint pointer)
		: base(pointer)
	{
	}
}
