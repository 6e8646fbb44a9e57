/*
 * Gives managed code a typed wrapper for a seven-argument native delegate class defined in
 * Unity.Entities.dll. The static constructor runs once for each closed set of T0 to T6. It builds
 * the matching closed native class from the open generic definition and the native classes of the
 * seven type arguments. It records that class in Il2CppClassPointerStore, then looks up four
 * native method descriptors on it. The only constructor wraps a native delegate object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class RIIIIII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Static fields of a generic class exist once per closed type. So each set of type
		/// arguments gets its own four descriptors, and all four are filled in by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
		
		static RIIIIII()
		{
			// The `7 suffix is the runtime's name for a generic definition with seven parameters,
			// so MakeGenericType needs exactly seven types, in T0 to T6 order. Each argument's
			// native class must already be in its own Il2CppClassPointerStore. The closed type's
			// handle is turned back into a class pointer and stored before the token lookups
			// below, because each of them reads it.
			Il2CppClassPointerStore<RIIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RIIIIII`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RIIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670003);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RIIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670004);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RIIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670005);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RIIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670006);
		}
		
		/// <summary>
		/// Wraps the native delegate at pointer and allocates no native object, so the pointer must
		/// already refer to an instance of this closed class.
		/// </summary>
		public RIIIIII(IntPtr pointer) : base(pointer)
		{
		}
	}
}
