/*
 * Gives managed code a handle on the IL2CPP generic delegate RRRRRRRR`8 in Unity.Entities.dll for
 * a chosen T0 to T7. When the closed type is first touched, its static constructor looks up the
 * open native class and closes it over the native types of the eight arguments. It stores the
 * resulting class pointer and resolves four method infos from that pointer. Static fields are kept
 * per closed generic type, so this work repeats once for each new argument combination. Objects of
 * this class just wrap a native delegate pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class RRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method info of the native delegate constructor, kept separately for each closed type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;

		/// <summary>
		/// BeginInvoke's method info. Per the field name, it takes the eight by-reference arguments
		/// followed by a callback and a state object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
		
		static RRRRRRRR()
		{
			// Every element reads Il2CppClassPointerStore<Tn>.NativeClassPtr, so each type
			// argument needs its class pointer stored before this runs. The closed type's handle
			// is then converted back into a class pointer.
			Il2CppClassPointerStore<RRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRRRRR`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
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
			// Uses the closed class pointer stored just above, so these four lookups have to stay
			// after that assignment.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670175);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670176);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670177);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670178);
		}

		// Constructor
		public RRRRRRRR( System.IntPtr pointer )
			: base( pointer )
		{
		}
	}
}
