/*
 * Backs a six-type-parameter delegate from Unity.Entities.dll with a managed wrapper class. Its
 * static constructor closes the native generic definition over the native classes of T0 to T5,
 * stores that class pointer, and then resolves four method handles against it. All state is static
 * and kept separately for each instantiation, and objects are made only by wrapping an existing
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// The class holds no instance fields; every instance is just a base MulticastDelegate wrapper
/// around a native object.
/// </summary>
public sealed class VRRRII<T0, T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Assigned only in the static constructor, after the class pointer is stored; read-only from
	/// then on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0;

	/// <summary>
	/// Called by the runtime before the first use of each closed instantiation, so T0 to T5 are all
	/// known when the native generic type is built.
	/// </summary>
	static VRRRII()
	{
		// The open definition is found by assembly, namespace and a name with the backtick 6; each
		// of T0 to T5 is changed from its stored class pointer into an Il2CppSystem.Type, and
		// MakeGenericType closes the definition, whose handle becomes the stored class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRII`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr))
		}))
			.TypeHandle.value);
		// The same stored class pointer is the lookup scope for this token and the three after it,
		// so all four handles belong to the same closed type.
		VRRRII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669931);
		VRRRII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669932);
		VRRRII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669933);
		VRRRII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669934);
	}

	/// <summary>
	/// The pointer refers to an existing native delegate and goes to the base constructor
	/// unchanged.
	/// </summary>
	public VRRRII(nint pointer)
		: base(pointer)
	{
	}
}
