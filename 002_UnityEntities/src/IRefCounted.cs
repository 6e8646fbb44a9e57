/*
 * Exposes an IL2CPP interface type with Retain and Release to managed code, along with a nested
 * delegate type that takes one native pointer. Static constructors resolve the runtime class
 * pointer and the method info pointers once. Each instance method then passes its arguments as a
 * native pointer array to il2cpp_runtime_invoke and rethrows any runtime exception as a managed
 * one. The delegate's class is found through the outer class pointer, so that pointer must be set
 * first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
	public class IRefCounted : Il2CppObjectBase
	{
		unsafe public sealed class RefCountDelegate : Il2CppSystem.MulticastDelegate
		{
			static RefCountDelegate()
			{
				// Resolved as a nested type under IRefCounted's runtime class, so
				// Il2CppClassPointerStore<IRefCounted>.NativeClassPtr must already be populated
				// when this runs.
				Il2CppClassPointerStore<RefCountDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IRefCounted>.NativeClassPtr, "RefCountDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountDelegate>.NativeClassPtr, 100667110);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountDelegate>.NativeClassPtr, 100667111);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountDelegate>.NativeClassPtr, 100667112);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountDelegate>.NativeClassPtr, 100667113);
			}

			public RefCountDelegate(IntPtr pointer) : base(pointer) { }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded. The call only makes the method throw before
				// any native work if this wrapper no longer resolves to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[1];
				// Uses the non-throwing conversion, so a null result reaches the runtime as a zero
				// pointer instead of being rejected here.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
				// A non-zero exception pointer from the runtime is rethrown here as a managed
				// exception. The void result in __result is never read.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			public static implicit operator RefCountDelegate(global::System.Action<IntPtr> d)
			{
				// Wraps the managed Action<IntPtr> in a runtime delegate of this type, so managed
				// code can be passed where RefCountDelegate is expected.
				return DelegateSupport.ConvertDelegate<RefCountDelegate>((Delegate)d);
			}

			/// <summary>
			/// Combining and removing happen in the runtime. The ?. returns a null outcome as null
			/// instead of casting it, for example when Remove takes away the last target.
			/// </summary>
			public static unsafe RefCountDelegate operator +(RefCountDelegate a, RefCountDelegate b) => Il2CppSystem.Delegate.Combine(a, b)?.Cast<RefCountDelegate>();
			public static unsafe RefCountDelegate operator -(RefCountDelegate a, RefCountDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<RefCountDelegate>();

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		static IRefCounted()
		{
			Il2CppClassPointerStore<IRefCounted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IRefCounted");
			// Retain and Release are looked up by token against the class resolved just above, so
			// the class lookup has to come first.
			NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefCounted>.NativeClassPtr, 100667108);
			NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefCounted>.NativeClassPtr, 100667109);
		}

		public IRefCounted(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public virtual unsafe void Retain()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = null;
			// Picks the override for the object's actual runtime class before invoking, so each
			// implementer's own Retain runs. There are no arguments, hence the null argument
			// array.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		public virtual unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = null;
			// Same dispatch as Retain: the virtual lookup selects the implementing class's
			// Release.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;
	}
}
