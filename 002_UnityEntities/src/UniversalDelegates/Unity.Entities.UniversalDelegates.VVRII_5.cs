/*
 * Maps a managed wrapper onto the native generic delegate VVRII`5 from Unity.Entities.dll. On
 * first use of each closed instantiation, the static constructor resolves the open class and
 * closes it over the native classes of T0 to T4. It records that class pointer, then resolves four
 * method handles from it. Wrapping an existing native pointer is the only way to create an
 * instance.
 */
using System;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Because the class is generic, every closed form keeps separate static handles and a separate
/// entry in the class pointer store.
/// </summary>
public sealed class VVRII<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle; the field name shows T0 and T1 passed by value and T2 to T4 passed by
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

	/// <summary>
	/// Hands the native delegate pointer to the base wrapper as given.
	/// </summary>
	public VVRII(IntPtr pointer)
		: base(pointer)
	{
	}

	static VVRII()
	{
		// Resolves the open class by assembly, namespace and arity-suffixed name, then closes it
		// with the five argument types taken from each argument's stored class pointer, kept in
		// order T0 to T4. The closed type handle is stored back as this instantiation's class
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRII`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Reads the class pointer set above, so it must come after that line; tokens 100669855 to
		// 100669858 fill the four handles in declaration order.
		Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669855);
		Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669856);
		Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669857);
		Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVRII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669858);
	}
}
