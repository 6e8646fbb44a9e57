/*
 * Wraps a six-argument native delegate class from Unity.Entities.dll and lets managed code build,
 * combine and remove such delegates. The static constructor resolves the closed native class and
 * four method descriptors; EndInvoke then relies on one of those descriptors. A managed Action
 * with the same six type arguments converts implicitly into a native delegate through
 * DelegateSupport. The + and - operators work on the native invocation list and cast the result
 * back to this wrapper type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.UniversalDelegates
{
	public sealed class VVVVVV<T0, T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the native EndInvoke through il2cpp_runtime_invoke, with result passed as the
		/// single argument. A native exception comes back through exceptionPtr and is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Its result is discarded, so this call serves only as the check on this before any
			// native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is enough because EndInvoke takes a single argument; the runtime
			// receives a pointer to this argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			// Without this check, a failure inside the native call would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		static VVVVVV()
		{
			Il2CppClassPointerStore<VVVVVV<T0, T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVV`6"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)) })).TypeHandle.value);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVV<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669999);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVV<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100670000);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVV<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100670001);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVV<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100670002);
		}
		
		public VVVVVV(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Lets an Action with the same six type arguments be assigned where this native delegate
		/// type is expected, by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator VVVVVV<T0, T1, T2, T3, T4, T5>(Action<T0, T1, T2, T3, T4, T5> a)
		{
			return DelegateSupport.ConvertDelegate<VVVVVV<T0, T1, T2, T3, T4, T5>>(a);
		}
		
		/// <summary>
		/// Combine joins the two native invocation lists, and the combined Il2CppSystem.Delegate is
		/// cast back to this closed wrapper type.
		/// </summary>
		public static VVVVVV<T0, T1, T2, T3, T4, T5> operator +(VVVVVV<T0, T1, T2, T3, T4, T5> a, VVVVVV<T0, T1, T2, T3, T4, T5> b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<VVVVVV<T0, T1, T2, T3, T4, T5>>();
		}
		
		public static VVVVVV<T0, T1, T2, T3, T4, T5> operator -(VVVVVV<T0, T1, T2, T3, T4, T5> a, VVVVVV<T0, T1, T2, T3, T4, T5> b)
		{
			// Remove drops b's invocation list from a and returns null when nothing is left, for
			// example when a and b hold the same single target.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// A null result is returned as is, because there is no native object to call Cast on.
			if (@delegate == null)
			{
				return null;
			}
			return @delegate.Cast<VVVVVV<T0, T1, T2, T3, T4, T5>>();
		}
	}
}
