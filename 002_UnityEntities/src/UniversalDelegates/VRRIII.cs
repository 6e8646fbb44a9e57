/*
 * Gives managed code a typed handle on a generic delegate defined in Unity.Entities.dll, with six
 * type parameters. The type initializer closes the native generic definition over the native
 * classes of T0 to T5 and records the result in Il2CppClassPointerStore. It then fetches four
 * method handles from that recorded class, which is why the recording happens first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Everything callable comes from Il2CppSystem.MulticastDelegate; this class only adds the static
/// native handles and the pointer constructor.
/// </summary>
public sealed class VRRIII<T0, T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Holds a native method handle, set once per closed generic type; two instantiations with
	/// different type arguments each keep their own value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0;

	/// <summary>
	/// Executes once per distinct T0 to T5 combination, the first time that combination is touched;
	/// an exception here surfaces as a TypeInitializationException for that combination only.
	/// </summary>
	static VRRIII()
	{
		// Steps inside out: find the open class by its name with the backtick 6, wrap each
		// argument's stored class pointer as an Il2CppSystem.Type, pass all six to
		// MakeGenericType, then convert the closed type's handle back into a class pointer and
		// save it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRIII`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr))
		}))
			.TypeHandle.value);
		// Depends on the class pointer saved by the previous statement; moving this lookup above
		// it would resolve the token against a class pointer that has not been set yet.
		VRRIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669927);
		VRRIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669928);
		VRRIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669929);
		VRRIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669930);
	}

	/// <summary>
	/// Builds the wrapper around a native delegate pointer that the caller already has; the base
	/// class receives it as is.
	/// </summary>
	public VRRIII(nint pointer)
		: base(pointer)
	{
	}
}
