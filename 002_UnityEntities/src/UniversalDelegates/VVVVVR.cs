/*
 * Provides the managed wrapper for another six-argument native delegate class from
 * Unity.Entities.dll, and is set up the same way as VVVVVI. Its static constructor closes the `6
 * definition over T0 to T5. It then stores the closed class pointer and resolves four method
 * descriptors against it. The constructor only wraps a native delegate that is already live.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class VVVVVR<T0, T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// One set of these fields exists for each closed VVVVVR, and all of them are written once
		/// by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_IAsyncResult_0;
		
		static VVVVVR()
		{
			// Builds the closed native class from six Type objects in parameter order and caches
			// it in Il2CppClassPointerStore. That cache must be filled before the token lookups
			// that follow.
			Il2CppClassPointerStore<VVVVVR<T0, T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVR`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)) })).TypeHandle.value);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVR<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669995);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVR<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669996);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVR<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669997);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVR<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669998);
		}
		
		/// <summary>
		/// Creates no native object, so pointer must address a delegate of this exact closed class.
		/// </summary>
		public VVVVVR(IntPtr pointer) : base(pointer)
		{
		}
	}
}
