/*
 * Gives managed code a way to call thirty-nine parameterless static native methods of AotStubs.
 * There are three per type, named op_Implicit, op_Equality and op_Inequality, for thirteen types
 * running alphabetically from LightAutointensity to LocalItem. Each static readonly field holds
 * one method handle, looked up once during type initialization, so it is ready before any stub
 * reads it. Each public method passes its own handle to il2cpp_runtime_invoke with no instance and
 * no arguments, and discards the returned pointer. It then hands the out exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary, which turns a native exception into a thrown managed
 * one. The only state the stubs share is these read-only handles, so nothing on the managed side
 * requires the calls in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_LightAutointensity_op_Implicit_Public_Static_Void_0 = StubMethod("LightAutointensity_op_Implicit");
		/// <summary>
		/// The string passed to StubMethod is what selects the native method. The long field name
		/// is only a C# identifier and is never looked up, so the string must match the stub name
		/// exactly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LightAutointensity_op_Equality_Public_Static_Void_0 = StubMethod("LightAutointensity_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightAutointensity_op_Inequality_Public_Static_Void_0 = StubMethod("LightAutointensity_op_Inequality");
		/// <summary>
		/// Each group of three fields covers one type, in the order Implicit, Equality, Inequality.
		/// The methods below follow the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LightColorChangerTest_op_Implicit_Public_Static_Void_0 = StubMethod("LightColorChangerTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightColorChangerTest_op_Equality_Public_Static_Void_0 = StubMethod("LightColorChangerTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightColorChangerTest_op_Inequality_Public_Static_Void_0 = StubMethod("LightColorChangerTest_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightFade_op_Implicit_Public_Static_Void_0 = StubMethod("LightFade_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightFade_op_Equality_Public_Static_Void_0 = StubMethod("LightFade_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightFade_op_Inequality_Public_Static_Void_0 = StubMethod("LightFade_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightFlick_op_Implicit_Public_Static_Void_0 = StubMethod("LightFlick_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightFlick_op_Equality_Public_Static_Void_0 = StubMethod("LightFlick_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightFlick_op_Inequality_Public_Static_Void_0 = StubMethod("LightFlick_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightGrids_op_Implicit_Public_Static_Void_0 = StubMethod("LightGrids_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightGrids_op_Equality_Public_Static_Void_0 = StubMethod("LightGrids_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightGrids_op_Inequality_Public_Static_Void_0 = StubMethod("LightGrids_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsGroup_op_Implicit_Public_Static_Void_0 = StubMethod("LightsGroup_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightsGroup_op_Equality_Public_Static_Void_0 = StubMethod("LightsGroup_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsGroup_op_Inequality_Public_Static_Void_0 = StubMethod("LightsGroup_op_Inequality");
		/// <summary>
		/// Each field is static readonly, so it can only be set during type initialization. Every
		/// call of a stub therefore reads the same handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LightsManager_op_Implicit_Public_Static_Void_0 = StubMethod("LightsManager_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightsManager_op_Equality_Public_Static_Void_0 = StubMethod("LightsManager_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsManager_op_Inequality_Public_Static_Void_0 = StubMethod("LightsManager_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsOutSystem_op_Implicit_Public_Static_Void_0 = StubMethod("LightsOutSystem_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightsOutSystem_op_Equality_Public_Static_Void_0 = StubMethod("LightsOutSystem_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsOutSystem_op_Inequality_Public_Static_Void_0 = StubMethod("LightsOutSystem_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsSwitchReflection_op_Implicit_Public_Static_Void_0 = StubMethod("LightsSwitchReflection_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightsSwitchReflection_op_Equality_Public_Static_Void_0 = StubMethod("LightsSwitchReflection_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsSwitchReflection_op_Inequality_Public_Static_Void_0 = StubMethod("LightsSwitchReflection_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightZoneOptimizer_op_Implicit_Public_Static_Void_0 = StubMethod("LightZoneOptimizer_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightZoneOptimizer_op_Equality_Public_Static_Void_0 = StubMethod("LightZoneOptimizer_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightZoneOptimizer_op_Inequality_Public_Static_Void_0 = StubMethod("LightZoneOptimizer_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightZoneOptimizerTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("LightZoneOptimizerTrigger_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightZoneOptimizerTrigger_op_Equality_Public_Static_Void_0 = StubMethod("LightZoneOptimizerTrigger_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightZoneOptimizerTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("LightZoneOptimizerTrigger_op_Inequality");
		/// <summary>
		/// The list stays alphabetical by type name and ends with LocalInteractable and LocalItem.
		/// Because the methods below follow the same sequence, a stub can be matched to its handle
		/// by position as well as by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LocalInteractable_op_Implicit_Public_Static_Void_0 = StubMethod("LocalInteractable_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LocalInteractable_op_Equality_Public_Static_Void_0 = StubMethod("LocalInteractable_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LocalInteractable_op_Inequality_Public_Static_Void_0 = StubMethod("LocalInteractable_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LocalItem_op_Implicit_Public_Static_Void_0 = StubMethod("LocalItem_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LocalItem_op_Equality_Public_Static_Void_0 = StubMethod("LocalItem_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LocalItem_op_Inequality_Public_Static_Void_0 = StubMethod("LocalItem_op_Inequality");

		/// <summary>
		/// CachedScanResults here and CachedScanResultsAttribute on the later stubs name the same
		/// attribute, because C# lets the Attribute suffix be dropped. Nothing in these methods
		/// reads either attribute, and CallerCount(0) does not stop managed code from calling the
		/// stub.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402489, XrefRangeEnd = 402500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightAutointensity_op_Implicit()
		{
			// IntPtr.Zero is passed as the instance because the native method is static. Null
			// stands for the argument array because the method takes no arguments. The pointer
			// that il2cpp_runtime_invoke returns is dropped, since the stub is void.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightAutointensity_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// The Xref ranges run back to back, and each is 11 wide. This one starts at 402500,
		/// exactly where the previous stub's range ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402500, XrefRangeEnd = 402511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightAutointensity_op_Equality()
		{
			// arg_ret_0 receives the exception pointer from the native call.
			// RaiseExceptionIfNecessary throws when that pointer is nonzero and returns quietly
			// when it is zero, so a failing native call surfaces as a managed exception here.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightAutointensity_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// Across this piece, the attributes differ between stubs only in the Xref range.
		/// RefRangeStart, RefRangeEnd and both Rva values are 0 on every stub.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402511, XrefRangeEnd = 402522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightAutointensity_op_Inequality()
		{
			// Despite the operator name, neither the stub nor the invoke carries operands or a
			// result. The caller therefore gets no comparison value back, only completion or an
			// exception.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightAutointensity_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402522, XrefRangeEnd = 402533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightColorChangerTest_op_Implicit()
		{
			// The handle is read through the class name because the field is static. The type's
			// static fields are initialized before this first read, so the value is already in
			// place.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightColorChangerTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// The method is public and static, so callers write
		/// AotStubs.LightColorChangerTest_op_Equality() without any AotStubs instance. This matches
		/// the IntPtr.Zero instance handed to the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402533, XrefRangeEnd = 402544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightColorChangerTest_op_Equality()
		{
			// The call is synchronous: the stub returns only after the native method has returned
			// or raised. Nothing here catches the exception that RaiseExceptionIfNecessary throws,
			// so it propagates straight to the caller.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightColorChangerTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402544, XrefRangeEnd = 402555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightColorChangerTest_op_Inequality()
		{
			// The two statements share a line, but their order is fixed, because arg_ret_0 is
			// declared by the invoke's out argument. Dropping the second statement would let a
			// native exception pass without any managed throw.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightColorChangerTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// Every stub from here on has the same two-statement body. Only the handle field differs,
		/// so a change to the invoke pattern has to be repeated in each method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402555, XrefRangeEnd = 402566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightFade_op_Implicit()
		{
			// arg_ret_0 is a fresh local on every call, so repeated or concurrent calls never see
			// each other's exception pointer.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightFade_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402566, XrefRangeEnd = 402577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightFade_op_Equality()
		{
			// If this line named a neighbouring handle field, the stub would still compile but
			// would run the neighbour's native method. Keep the field name and the method name in
			// step when editing.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightFade_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// This is the ninth stub, and its range start follows from the fixed width: 402489 plus 8
		/// times 11 gives 402577, and adding 11 more gives the end at 402588.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402577, XrefRangeEnd = 402588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightFade_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightFade_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402588, XrefRangeEnd = 402599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightFlick_op_Implicit()
		{
			// Null for the argument array fits only because the native method has no parameters.
			// The stub has no operands of its own to forward.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightFlick_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402599, XrefRangeEnd = 402610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightFlick_op_Equality()
		{
			// Even when the native method runs to completion, no object pointer from
			// il2cpp_runtime_invoke reaches the caller. The void signature leaves nowhere to put
			// it.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightFlick_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402610, XrefRangeEnd = 402621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightFlick_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightFlick_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// The LightGrids group repeats the same Implicit, Equality, Inequality order as the
		/// fields, with its three ranges covering 402621 to 402654.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402621, XrefRangeEnd = 402632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightGrids_op_Implicit()
		{
			// The handle, not the name, identifies the native method at call time. The name lookup
			// happened once, when this field was initialized.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightGrids_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402632, XrefRangeEnd = 402643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightGrids_op_Equality()
		{
			// If the native call raises, the exception is thrown from this line after the native
			// method has already run as far as it got. The stub does nothing to undo partial work.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightGrids_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402643, XrefRangeEnd = 402654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightGrids_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightGrids_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// LightsGroup starts the four types prefixed with Lights, which sort after LightGrids and
		/// before LightZoneOptimizer in both the fields and the methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402654, XrefRangeEnd = 402665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsGroup_op_Implicit()
		{
			// The invoke passes the field's current value as is; no check on the handle happens in
			// this stub before the call.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsGroup_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402665, XrefRangeEnd = 402676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsGroup_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsGroup_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402676, XrefRangeEnd = 402687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsGroup_op_Inequality()
		{
			// The managed exception carries the native exception object pointed to by arg_ret_0,
			// so its details come from the native side rather than from this stub.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsGroup_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402687, XrefRangeEnd = 402698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsManager_op_Implicit()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// The LightsManager stubs cover 402687 to 402720, which is three ranges of 11 placed end
		/// to end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402698, XrefRangeEnd = 402709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsManager_op_Equality()
		{
			// The stub adds no logging, retries or locking around the native call; the invoke and
			// the exception check are its whole behaviour.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402709, XrefRangeEnd = 402720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsManager_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402720, XrefRangeEnd = 402731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsOutSystem_op_Implicit()
		{
			// Like every stub here, this one ignores any object pointer returned by
			// il2cpp_runtime_invoke and relies solely on arg_ret_0 for failure.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsOutSystem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402731, XrefRangeEnd = 402742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsOutSystem_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsOutSystem_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// A stub added to this group needs four matching pieces: the field, the StubMethod string,
		/// the method name and the handle named in its invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402742, XrefRangeEnd = 402753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsOutSystem_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsOutSystem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402753, XrefRangeEnd = 402764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsSwitchReflection_op_Implicit()
		{
			// Despite its name, arg_ret_0 holds the native exception pointer, not a return value.
			// The actual return value is the invoke's result, which is discarded.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsSwitchReflection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402764, XrefRangeEnd = 402775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsSwitchReflection_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsSwitchReflection_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402775, XrefRangeEnd = 402786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightsSwitchReflection_op_Inequality()
		{
			// No arguments are marshalled and nothing is read back, so calling this stub has no
			// managed-side effect beyond a possible exception.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsSwitchReflection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// The LightZoneOptimizer stubs begin at 402786, which is 402489 plus 27 times 11, since
		/// twenty-seven stubs come before them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402786, XrefRangeEnd = 402797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightZoneOptimizer_op_Implicit()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightZoneOptimizer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402797, XrefRangeEnd = 402808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightZoneOptimizer_op_Equality()
		{
			// Once the handle has been resolved at initialization, each call costs one native
			// invoke and one pointer check.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightZoneOptimizer_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402808, XrefRangeEnd = 402819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightZoneOptimizer_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightZoneOptimizer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// LightZoneOptimizerTrigger follows LightZoneOptimizer because the longer name sorts after
		/// its shorter prefix.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402819, XrefRangeEnd = 402830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightZoneOptimizerTrigger_op_Implicit()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightZoneOptimizerTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402830, XrefRangeEnd = 402841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightZoneOptimizerTrigger_op_Equality()
		{
			// Since the native method takes no instance, the same stub works from any calling
			// context without first obtaining an AotStubs object.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightZoneOptimizerTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402841, XrefRangeEnd = 402852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LightZoneOptimizerTrigger_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightZoneOptimizerTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// LocalInteractable opens the last two types of this piece, after every type whose name
		/// starts with Light.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402852, XrefRangeEnd = 402863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LocalInteractable_op_Implicit()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LocalInteractable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402863, XrefRangeEnd = 402874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LocalInteractable_op_Equality()
		{
			// The exception check runs on every call, whether or not the native method failed.
			// When arg_ret_0 is zero it costs only the comparison.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LocalInteractable_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402874, XrefRangeEnd = 402885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LocalInteractable_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LocalInteractable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// The LocalItem stubs close the piece, with ranges from 402885 to 402918.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402885, XrefRangeEnd = 402896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LocalItem_op_Implicit()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LocalItem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402896, XrefRangeEnd = 402907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LocalItem_op_Equality()
		{
			// As with the other Equality stubs, nothing here compares two values. The stub only
			// forwards the call and reports a native exception if one occurs.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LocalItem_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
		
		/// <summary>
		/// This last range, 402907 to 402918, ends at 402489 plus 39 times 11. That matches the
		/// thirty-nine stubs in this piece, each 11 wide and with no gaps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402907, XrefRangeEnd = 402918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void LocalItem_op_Inequality()
		{
			// Like the first stub, the last one uses no instance, no arguments and a discarded
			// result, with any native exception rethrown as managed.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LocalItem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr arg_ret_0); Il2CppException.RaiseExceptionIfNecessary(arg_ret_0);
		}
	}
}
