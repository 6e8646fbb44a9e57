/*
 * Ties a managed wrapper to the native generic delegate VVRRI`5 in Unity.Entities.dll. The static
 * constructor runs once per closed instantiation: it builds the native instantiation from the
 * class pointers of T0 to T4 and records it in Il2CppClassPointerStore. It then looks up four
 * method handles against that record. Instances only wrap delegates that already exist natively.
 */
using System;

namespace Unity.Entities.UniversalDelegates;

public sealed class VVRRI<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handle of the native delegate constructor; it is zero until the static constructor sets it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

	/// <summary>
	/// Names only T2 to T4 because by-reference values come back through EndInvoke when the
	/// asynchronous call finishes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate; the pointer is passed through unchanged.
	/// </summary>
	public VVRRI(IntPtr pointer)
		: base(pointer)
	{
	}

	static VVRRI()
	{
		// Closes the open `5 class over five types derived from the stored class pointers of T0 to
		// T4. Swapping their order would build a different instantiation. The closed handle is
		// saved as this wrapper's class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRRI`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs after the class pointer is saved because the lookup depends on it; tokens 100669859
		// to 100669862 map to the four fields in order.
		Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669859);
		Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669860);
		Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669861);
		Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669862);
	}
}
