/*
 * Exposes the native WithCode builder for single-job lambda descriptions and a managed proxy for
 * its nested WithCodeAction delegate type. The static constructors resolve the native classes and
 * method pointers. The delegate wrapper forwards Invoke, BeginInvoke and EndInvoke through the
 * native runtime and raises native exceptions as managed ones. Conversion from a managed Action
 * and the + and - operators let callers build and edit native delegate chains from C#.
 */
using System;
using System.Security;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Entities;

namespace Unity.Entities;

public static class LambdaSingleJobDescriptionConstructionMethods
{
	private static readonly IntPtr NativeMethodInfoPtr_WithCode_Public_Static_TDescription_TDescription_WithCodeAction_0;
	static LambdaSingleJobDescriptionConstructionMethods()
	{
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LambdaSingleJobDescriptionConstructionMethods");
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    // WithCode is resolved as a generic method whose second parameter is the nested delegate
	    // type.
	    NativeMethodInfoPtr_WithCode_Public_Static_TDescription_TDescription_WithCodeAction_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithCode", "TDescription", "TDescription", "WithCodeAction");
	}

	public sealed class WithCodeAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		static WithCodeAction()
		{
		    // The delegate class is nested, so it is looked up inside the outer class and stored
		    // in Il2CppClassPointerStore before its initializer runs.
		    Il2CppClassPointerStore<WithCodeAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LambdaSingleJobDescriptionConstructionMethods"), "WithCodeAction");
		    IntPtr classPtr = Il2CppClassPointerStore<WithCodeAction>.NativeClassPtr;
		    IL2CPP.il2cpp_runtime_class_init(classPtr);
		    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", "IAsyncResult", "AsyncCallback", "System.Object");
		    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", "IAsyncResult");
		    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void");
		    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
		}

		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// Invoke takes no arguments, so a null argument list is passed along with this
			// object's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.IAsyncResult result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument buffer holding the native pointer of the async result to finish.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public WithCodeAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate of this type around the managed Action through DelegateSupport,
		/// so the Action can be passed where WithCodeAction is expected.
		/// </summary>
		public unsafe static implicit operator WithCodeAction(Action a)
		{
			return DelegateSupport.ConvertDelegate<WithCodeAction>((Delegate)a);
		}

		public static WithCodeAction operator +(WithCodeAction a, WithCodeAction b)
		{
			// Combine works on the base delegate type, so the result is cast back to
			// WithCodeAction.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<WithCodeAction>();
		}

		/// <summary>
		/// Remove can leave nothing, for example when removing a from a chain holding only a; that
		/// case returns null instead of casting.
		/// </summary>
		public static WithCodeAction operator -(WithCodeAction a, WithCodeAction b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if ((object)@delegate != null)
			{
				return @delegate.Cast<WithCodeAction>();
			}
			return null;
		}
	}

	/// <summary>
	/// One static pointer slot per TDescription for the generic WithCode method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithCode_Public_Static_TDescription_TDescription_WithCodeAction_0<TDescription>
	{
		internal static IntPtr Pointer;
	}
}
