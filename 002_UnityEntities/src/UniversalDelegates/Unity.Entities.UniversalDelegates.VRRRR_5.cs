/*
 * Links a managed wrapper to the native five-argument generic delegate class VRRRR`5 in
 * Unity.Entities.dll. For each distinct set of type arguments, the static constructor builds the
 * matching native instantiation and records its class pointer in Il2CppClassPointerStore. It then
 * uses that pointer to look up handles for the constructor, Invoke, BeginInvoke and EndInvoke.
 * Instances are created only by wrapping a native pointer.
 */
using System;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Each closed combination of the five type arguments gets its own copy of the static fields and
/// its own class pointer entry.
/// </summary>
public sealed class VRRRR<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke's name lists only the by-reference parameters, because the asynchronous delegate
	/// pattern hands ref values back when the call completes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

	/// <summary>
	/// Takes an existing native delegate pointer and passes it unchanged to the base wrapper.
	/// </summary>
	public VRRRR(IntPtr pointer)
		: base(pointer)
	{
	}

	static VRRRR()
	{
		// Each type argument's native class pointer is read from the store and turned into a type,
		// and the array order T0 to T4 fixes the instantiation built. The resulting type handle is
		// converted back into the class pointer saved for this wrapper.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRR`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Must follow the store above, since the lookup reads the class pointer; tokens 100669847
		// to 100669850 map to the four fields in order.
		Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669847);
		Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669848);
		Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669849);
		Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669850);
	}
}
