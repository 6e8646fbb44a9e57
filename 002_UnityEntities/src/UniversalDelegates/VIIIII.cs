/*
 * Wraps a generic delegate type from Unity.Entities.dll so managed code can hold its instances
 * through a native pointer. The static constructor finds the open native class by assembly,
 * namespace and name, closes it over the native types of T0 to T5, and stores that class pointer
 * in Il2CppClassPointerStore. It then reads the stored pointer back to look up four native method
 * handles by token, so the class pointer assignment must stay first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Sealed and derived from Il2CppSystem.MulticastDelegate; its only members are the native handles
/// and a constructor that takes a pointer.
/// </summary>
public sealed class VIIIII<T0, T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handle found by token in the static constructor; like the other three handles
	/// it is kept per closed generic type, because each combination of T0 to T5 has its own static
	/// fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0;

	/// <summary>
	/// Runs once for each closed set of six type arguments, before that set is first used; if any
	/// lookup throws, the runtime wraps it in a TypeInitializationException and that set can no
	/// longer be used.
	/// </summary>
	static VIIIII()
	{
		// The backtick 6 in the name selects the six-parameter generic definition; each argument's
		// stored class pointer becomes an Il2CppSystem.Type, the six go to MakeGenericType, and
		// the closed type's handle is turned back into a class pointer for this wrapper.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VIIIII`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr))
		}))
			.TypeHandle.value);
		// Reads the class pointer stored just above, so it must run after that line; the token
		// picks the method inside that closed native class.
		VIIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669919);
		VIIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669920);
		VIIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669921);
		VIIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669922);
	}

	/// <summary>
	/// Wraps an existing native delegate object by passing its pointer to the base wrapper; this
	/// constructor does no other work.
	/// </summary>
	public VIIIII(nint pointer)
		: base(pointer)
	{
	}
}
