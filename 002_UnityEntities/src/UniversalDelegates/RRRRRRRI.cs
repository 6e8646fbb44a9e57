/*
 * Connects a managed class to the IL2CPP generic delegate RRRRRRRI`8 from Unity.Entities.dll,
 * closed over T0 to T7. The static constructor resolves the closed native class and stores its
 * pointer in Il2CppClassPointerStore for this managed type. It then fetches four method-info
 * pointers from that class by token. Each closed generic type has its own copy of these statics
 * and runs this setup once. Construction wraps a native delegate pointer supplied by the caller.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class RRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke's method info. The field name records a void return and eight by-reference
		/// parameters.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke's method info. Per the field name, it takes the same eight by-reference
		/// parameters followed by the IAsyncResult.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
		
		static RRRRRRRI()
		{
			// Chains four conversions: the class pointer of the open type, then its IL2CPP type,
			// then an Il2CppSystem.Type closed over the eight argument types, and finally a class
			// pointer taken from that type's handle. The array lists T0 to T7 in declaration order
			// so they line up with the generic parameters.
			Il2CppClassPointerStore<RRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRRRRI`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), 
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),  
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
			})).TypeHandle.value);
			// Relies on the class pointer stored on the line above. Moving these lookups earlier
			// would read that pointer before it is stored.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670171);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670172);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670173);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670174);
		}

		// Constructor
		public RRRRRRRI( System.IntPtr pointer )
			: base( pointer )
		{
		}
	}
}
