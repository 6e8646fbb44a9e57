/*
 * Wraps the IL2CPP generic delegate type IIIIIIII`8 from Unity.Entities.dll, closed over T0 to T7.
 * The static constructor resolves the native class pointer for the closed type. Through that
 * pointer it then resolves four native method-info pointers by token. C# keeps separate static
 * fields for each closed generic type, so each distinct set of type arguments runs this setup
 * once. Instances only wrap an existing native delegate passed in as a pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class IIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method info for Invoke. The field name records a void return and all eight arguments by
		/// reference. It is filled once by the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
		
		/// <summary>
		/// C# runs this before the first instance or static member of the closed type is used, so
		/// the pointers are ready before any object is wrapped.
		/// </summary>
		static IIIIIIII()
		{
			// Looks up the open class by assembly, namespace and name, then closes it with
			// MakeGenericType over the IL2CPP types of T0 to T7. The resulting type handle is
			// turned back into a class pointer. Each Tn must already have its class pointer in
			// Il2CppClassPointerStore<Tn>.
			Il2CppClassPointerStore<IIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "IIIIIIII`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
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
			// Must come after the assignment above, because every lookup reads the closed class
			// pointer it stores.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670179);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670180);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670181);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670182);
		}

		// Constructor
		public IIIIIIII( System.IntPtr pointer )
			: base( pointer )
		{
		}
	}
}
