/*
 * Makes the IL2CPP delegate type RRRRRRII`8 of Unity.Entities.dll usable from managed code for a
 * given T0 to T7. On first use of a closed type, the static constructor builds that closed type on
 * the native side and records its class pointer. It then fetches the constructor, Invoke,
 * BeginInvoke and EndInvoke method infos from that class by token. Static state is kept per closed
 * generic type, so two different argument sets never share pointers. An instance holds only the
 * native object pointer handed to its constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class RRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native constructor info, resolved once per closed type and read-only afterwards.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;

		/// <summary>
		/// BeginInvoke info. The field name records the eight by-reference arguments followed by an
		/// AsyncCallback and an Object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
		
		static RRRRRRII()
		{
			// The class pointer for the closed type is derived from the Il2CppClassPointerStore
			// entries of T0 to T7, so those must be populated first. The `8 suffix on the open
			// class name matches the eight types passed to MakeGenericType.
			Il2CppClassPointerStore<RRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRRRII`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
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
			// Order matters here: these lookups use the class pointer set just above.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670167);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670168);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670169);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670170);
		}

		// Constructor
		public RRRRRRII( System.IntPtr pointer )
			: base( pointer )
		{
		}
	}
}
