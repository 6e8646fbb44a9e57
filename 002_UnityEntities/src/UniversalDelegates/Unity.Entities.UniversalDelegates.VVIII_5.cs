/*
 * Connects a managed wrapper to the native generic delegate VVIII`5 in Unity.Entities.dll. The
 * static constructor runs once per closed instantiation and resolves the open native class. It
 * closes that class over the native classes of T0 to T4, saves the result in
 * Il2CppClassPointerStore, and then fetches four method handles using the saved pointer. The only
 * instance constructor wraps an existing native delegate.
 */
using System;

namespace Unity.Entities.UniversalDelegates;

public sealed class VVIII<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle of Invoke; the name records T0 and T1 by value and T2 to T4 by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

	/// <summary>
	/// Lists only T2 to T4, the by-reference parameters, which come back when the asynchronous call
	/// is completed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

	/// <summary>
	/// Wraps a native delegate pointer without validating it; the base does the rest.
	/// </summary>
	public VVIII(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first use of the closed type, so the class pointer is set before any
	/// wrapper of that type is built.
	/// </summary>
	static VVIII()
	{
		// The open class name carries the `5 suffix for five type parameters. MakeGenericType
		// receives five types built from the stored class pointers of T0 to T4 in order, and the
		// closed handle becomes this type's class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVIII`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Relies on the class pointer stored just above; tokens 100669851 to 100669854 resolve the
		// four handles in field order.
		Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669851);
		Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669852);
		Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669853);
		Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669854);
	}
}
