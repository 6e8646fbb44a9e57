/*
 * Associates a managed wrapper with the native generic delegate VVRRR`5 in Unity.Entities.dll. For
 * each closed instantiation, the static constructor resolves the open class, closes it over the
 * native classes of T0 to T4 and records the resulting class pointer. It then looks up four method
 * handles against that pointer. The pointer constructor wraps a delegate object that already
 * exists natively.
 */
using System;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Each distinct set of type arguments has its own static handles and its own class pointer entry.
/// </summary>
public sealed class VVRRR<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle; the field name records T0 and T1 by value and T2 to T4 by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

	/// <summary>
	/// Passes the native pointer to the base wrapper without checking it here.
	/// </summary>
	public VVRRR(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the closed type is first used, so the class pointer is ready before any
	/// instance is created.
	/// </summary>
	static VVRRR()
	{
		// Looks up the open class by assembly, namespace and `5-suffixed name, then closes it over
		// the stored class pointers of T0 to T4 in order. The closed handle is saved as the class
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRRR`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Depends on the class pointer just stored; tokens 100669863 to 100669866 resolve the four
		// handles in field order.
		Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669863);
		Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669864);
		Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669865);
		Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669866);
	}
}
