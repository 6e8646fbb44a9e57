/*
 * Exposes a second seven-argument native delegate class from Unity.Entities.dll to managed code,
 * with the same setup as RIIIIII but a different open generic definition. On first use of a closed
 * RRIIIII, the static constructor builds the matching native generic instance from the type
 * arguments' native classes. It stores that class pointer, then resolves four method descriptors
 * against it. Instances wrap native delegates that the runtime has already created.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class RRIIIII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Each closed set of T0 to T6 keeps its own copies of these descriptors, because static
		/// fields in a generic class are per closed type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
		
		static RRIIIII()
		{
			// Seven Il2CppSystem.Type objects are passed in T0 to T6 order to match the seven
			// parameters of the `7 definition. The resulting closed class pointer is cached per
			// closed type in Il2CppClassPointerStore.
			Il2CppClassPointerStore<RRIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRIIIII`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
			// The lookups by metadata token run against the class pointer assigned just above, so
			// they must stay after that assignment.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670007);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670008);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670009);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670010);
		}
		
		/// <summary>
		/// Only wraps an existing native object, and the base class keeps the pointer.
		/// </summary>
		public RRIIIII(IntPtr pointer) : base(pointer)
		{
		}
	}
}
