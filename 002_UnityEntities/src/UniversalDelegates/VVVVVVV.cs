/*
 * Wraps the native generic delegate of the same name, which takes seven type arguments, and adds
 * managed conveniences on top. The static constructor resolves the closed native class for T0 to
 * T6 and caches method-info pointers. EndInvoke calls through one of those pointers with
 * il2cpp_runtime_invoke. An implicit conversion lets a System.Action with the same seven type
 * arguments become this wrapper. The + and - operators combine and remove invocation lists through
 * Il2CppSystem.Delegate, then cast the result back to this type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.Collections;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;


namespace Unity.Entities.UniversalDelegates
{
	public sealed class VVVVVVV<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Static readonly and set only in the static constructor; EndInvoke below depends on the
		/// EndInvoke pointer having been resolved there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_T6_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static VVVVVVV()
		{
			// Closes the open native definition over the class pointers of T0 to T6 and stores the
			// result, which the lookups that follow need.
			Il2CppClassPointerStore<VVVVVVV<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVV`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
			})).TypeHandle.value);
			// Each token picks one method of the closed class; these lookups must run after the
			// class pointer is stored.
			VVVVVVV<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVV<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670143);
			VVVVVVV<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVV<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670144);
			VVVVVVV<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVV<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670145);
			VVVVVVV<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVV<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670146);
		}

		/// <summary>
		/// Wraps an existing native delegate object from its pointer.
		/// </summary>
		public VVVVVVV(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native EndInvoke with a single argument slot holding the native pointer of
		/// result. Any exception the native side reports comes back through intPtr and is rethrown
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot is enough because only result is passed. The array is stack-allocated, so
			// it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The instance pointer is passed as the call's target, and any native exception object
			// is written to intPtr.
			IL2CPP.il2cpp_runtime_invoke(VVVVVVV<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws only when the native call reported an exception; otherwise the method returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a managed Action with the same seven type arguments be used where this wrapper is
		/// expected; DelegateSupport.ConvertDelegate turns it into this wrapper type.
		/// </summary>
		public unsafe static implicit operator VVVVVVV<T0, T1, T2, T3, T4, T5, T6>(Action<T0, T1, T2, T3, T4, T5, T6> a)
		{
			return DelegateSupport.ConvertDelegate<VVVVVVV<T0, T1, T2, T3, T4, T5, T6>>(a);
		}

		/// <summary>
		/// Combines the two invocation lists through Il2CppSystem.Delegate.Combine and casts the
		/// result back to this wrapper type.
		/// </summary>
		public static VVVVVVV<T0, T1, T2, T3, T4, T5, T6> operator +(VVVVVVV<T0, T1, T2, T3, T4, T5, T6> a, VVVVVVV<T0, T1, T2, T3, T4, T5, T6> b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<VVVVVVV<T0, T1, T2, T3, T4, T5, T6>>();
		}

		/// <summary>
		/// Removes b's invocation list from a's. Removing x from a delegate holding only x leaves
		/// nothing, so Remove returns null and null is returned. Removing y from x+y leaves x,
		/// which is cast back to this type.
		/// </summary>
		public static VVVVVVV<T0, T1, T2, T3, T4, T5, T6> operator -(VVVVVVV<T0, T1, T2, T3, T4, T5, T6> a, VVVVVVV<T0, T1, T2, T3, T4, T5, T6> b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			VVVVVVV<T0, T1, T2, T3, T4, T5, T6> result;
			// Cast is applied only to a non-null result; a null is passed straight back to the
			// caller.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<VVVVVVV<T0, T1, T2, T3, T4, T5, T6>>();
			}
			return result;
		}
	}
}
