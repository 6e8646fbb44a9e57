/*
 * Wraps a native object nested in ITBInteractableNetworkSync that holds one
 * BELSAVELInteractableFusebox in the field itbFusebox and two parameterless native methods,
 * exposed as FirstCallback and SecondCallback. All three members act on the same native instance,
 * and the wrapper imposes no order between the two callbacks. The static constructor caches the
 * class, one field handle and three method handles shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;

public partial class ITBInteractableNetworkSync
{
	[ObfuscatedName("ITBInteractableNetworkSync+<>c__DisplayClass11_6")]
	public sealed class FuseboxClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itbFusebox;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__8_Internal_Void_0;

		static FuseboxClosure()
		{
			// Class pointer first, then the native static initializer, then the field by name and
			// the constructor and the two callback methods by token.
			Il2CppClassPointerStore<FuseboxClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "<>c__DisplayClass11_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuseboxClosure>.NativeClassPtr);
			NativeFieldInfoPtr_itbFusebox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseboxClosure>.NativeClassPtr, "itbFusebox");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseboxClosure>.NativeClassPtr, 100668198);
			NativeMethodInfoPtr__Initialize_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseboxClosure>.NativeClassPtr, 100668199);
			NativeMethodInfoPtr__Initialize_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseboxClosure>.NativeClassPtr, 100668200);
		}

		/// <summary>
		/// Fully qualified because its namespace, BELSAVEL.Scenario, is not among this file's
		/// imports.
		/// </summary>
		public unsafe BELSAVEL.Scenario.BELSAVELInteractableFusebox itbFusebox
		{
			get
			{
				// A zero pointer in the field yields null; otherwise the pool returns the wrapper
				// for that native object.
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itbFusebox));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BELSAVEL.Scenario.BELSAVELInteractableFusebox>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new reference; null is stored
				// as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itbFusebox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FuseboxClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuseboxClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public FuseboxClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the first cached native method with no arguments and rethrows its exception, if
		/// any.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FirstCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical to FirstCallback except for the handle, which selects the second native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SecondCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
