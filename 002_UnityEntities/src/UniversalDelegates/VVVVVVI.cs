/*
 * Managed wrapper for a native generic delegate with seven parameters from Unity.Entities.dll,
 * built on Il2CppSystem.MulticastDelegate. All of its logic is in the static constructor. That
 * constructor resolves the closed native class for the current T0 to T6 and stores the pointer
 * where Il2CppInterop looks up class pointers by managed type. It then resolves four method-info
 * pointers on that class. Instances are created from a native object pointer.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.Collections;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Unity.Entities.UniversalDelegates
{
	public sealed class VVVVVVI<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Like the three fields after it, written only by the static constructor, because it is
		/// static readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_IAsyncResult_0;

		static VVVVVVI()
		{
			// The native type arguments come from Il2CppClassPointerStore for each parameter, in
			// the order T0 to T6. The array order must match the parameter order of the native
			// generic definition, because MakeGenericType binds them by position.
			Il2CppClassPointerStore<VVVVVVI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVI`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
			})).TypeHandle.value);
			// Depends on the class pointer stored above. If these lines were moved before that
			// store, the lookups would pass whatever the store held before this constructor set
			// it.
			VVVVVVI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670135);
			VVVVVVI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670136);
			VVVVVVI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670137);
			VVVVVVI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670138);
		}

		/// <summary>
		/// Wraps an existing native delegate given by pointer; the base constructor receives the
		/// pointer unchanged.
		/// </summary>
		public VVVVVVI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
