/*
 * Binds a managed wrapper to the native generic delegate VVVII`5 in Unity.Entities.dll. Once for
 * each closed instantiation, the static constructor closes the native class over T0 to T4 and
 * records its pointer in Il2CppClassPointerStore. It then finds four method handles through that
 * pointer. Instances are made only by wrapping an existing native delegate pointer.
 */
using System;

namespace Unity.Entities.UniversalDelegates;

public sealed class VVVII<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle; the name records T0 to T2 by value and only T3 and T4 by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

	/// <summary>
	/// Only T3 and T4 appear because EndInvoke returns by-reference values once the asynchronous
	/// call completes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate; the pointer goes to the base unchanged.
	/// </summary>
	public VVVII(IntPtr pointer)
		: base(pointer)
	{
	}

	static VVVII()
	{
		// Closes the open `5 class with five types built from the stored class pointers of T0 to
		// T4, in that order, and stores the closed handle as this instantiation's class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVII`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Must follow the class pointer store, which it reads; tokens 100669867 to 100669870 fill
		// the four fields in declaration order.
		Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669867);
		Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669868);
		Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669869);
		Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669870);
	}
}
