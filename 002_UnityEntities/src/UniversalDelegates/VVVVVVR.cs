/*
 * Exposes the native IL2CPP delegate class of the same name, with seven type arguments, to managed
 * code as a subclass of Il2CppSystem.MulticastDelegate. Nothing is computed per instance; the work
 * is in the static constructor, which runs once for each closed VVVVVVR type before first use. It
 * builds the closed native class from the open one and the class pointers of T0 to T6, then
 * registers it. It then caches four method-info pointers looked up by token on that class.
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
	public sealed class VVVVVVR<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Cached native method info. It is static readonly, so each closed generic type gets its
		/// own copy, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_IAsyncResult_0;

		static VVVVVVR()
		{
			// Goes from native class to Il2CppSystem.Type and back. The open definition is found
			// by name and closed over the seven argument types. Its TypeHandle value is then
			// converted back to a class pointer and stored for this exact instantiation.
			Il2CppClassPointerStore<VVVVVVR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVR`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
			})).TypeHandle.value);
			// Reads the class pointer stored by the previous statement, so these four assignments
			// have to stay after it.
			VVVVVVR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670139);
			VVVVVVR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670140);
			VVVVVVR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670141);
			VVVVVVR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670142);
		}

		/// <summary>
		/// Builds the wrapper around a pointer to a native delegate that already exists.
		/// </summary>
		public VVVVVVR(IntPtr pointer) : base(pointer)
		{
		}
	}
}
