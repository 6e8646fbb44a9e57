/*
 * Binds a managed wrapper to the native generic delegate class VRRRI`5 from Unity.Entities.dll.
 * Once for each closed set of type arguments, the static constructor closes the native class over
 * T0 to T4 and stores its pointer in Il2CppClassPointerStore. It then resolves four method handles
 * against that stored pointer. The pointer constructor only wraps a delegate object that already
 * exists natively.
 */
using System;

namespace Unity.Entities.UniversalDelegates;

public sealed class VRRRI<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native handle of the delegate constructor, resolved in the static constructor; it holds zero
	/// until that has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Native handle of Invoke; the field name records T0 passed by value and T1 to T4 passed by
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

	/// <summary>
	/// Wraps a delegate object that already exists natively; the pointer goes straight to the base
	/// with no check here.
	/// </summary>
	public VRRRI(IntPtr pointer)
		: base(pointer)
	{
	}

	static VRRRI()
	{
		// Finds the open class by assembly, namespace and name with its `5 arity suffix, then
		// closes it with MakeGenericType over the stored class pointers of T0 to T4, in that
		// order. The closed type's class pointer is stored for this exact instantiation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRI`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs only after the class pointer is stored, because each lookup reads it; tokens
		// 100669843 to 100669846 fill the four fields in declaration order.
		Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669843);
		Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669844);
		Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669845);
		Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669846);
	}
}
