/*
 * Wraps a six-argument native delegate class from Unity.Entities.dll for use from managed code.
 * When a closed VVVVVI is first touched, its static constructor closes the native `6 generic
 * definition over the native classes of T0 to T5. It registers the result in
 * Il2CppClassPointerStore and reads four method descriptors from it by token. Objects are built
 * only around native delegate pointers that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class VVVVVI<T0, T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Per closed type, as with any static field of a generic class, so two different sets of
		/// type arguments never share descriptors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_IAsyncResult_0;
		
		static VVVVVI()
		{
			// The array order T0 to T5 must match the six generic parameters named by the `6
			// suffix. Every type argument's native class pointer must already be set, or the Type
			// objects built from them cannot describe the closed class.
			Il2CppClassPointerStore<VVVVVI<T0, T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVI`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)) })).TypeHandle.value);
			// This runs after the class pointer is stored, because each token lookup resolves
			// against that closed class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVI<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669991);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVI<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669992);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVI<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669993);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVI<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669994);
		}
		
		/// <summary>
		/// Takes an existing native delegate pointer and hands it to the base wrapper.
		/// </summary>
		public VVVVVI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
