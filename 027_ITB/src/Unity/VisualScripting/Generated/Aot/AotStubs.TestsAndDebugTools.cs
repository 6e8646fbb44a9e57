/*
 * Exposes 39 parameterless static C# methods, and each one calls a single IL2CPP method through a
 * native handle held in a matching static field. Static initializers fill the fields once, each by
 * looking up a stub name, and after that the methods only read them. Every call takes the same
 * path: pass the handle to il2cpp_runtime_invoke with a null instance and a null argument array,
 * then turn any native exception it reports into a managed throw. The handles are the only shared
 * state, and the methods need no call order among themselves. The class is partial and derives
 * from Il2CppSystem.Object, so this piece adds members to a wider wrapper type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_DrinkAngleTest_op_Implicit_Public_Static_Void_0 = StubMethod("DrinkAngleTest_op_Implicit");
		/// <summary>
		/// Each handle is static readonly, so it is set once during type initialization and keeps
		/// that value for every call below. Nothing in this piece assigns it again.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrinkAngleTest_op_Equality_Public_Static_Void_0 = StubMethod("DrinkAngleTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_DrinkAngleTest_op_Inequality_Public_Static_Void_0 = StubMethod("DrinkAngleTest_op_Inequality");
		/// <summary>
		/// Each stub method passes only the field that carries its own name. Pairing a method with
		/// another field would invoke a different native method with no error from this code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FeedbackLoginTest_op_Implicit_Public_Static_Void_0 = StubMethod("FeedbackLoginTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FeedbackLoginTest_op_Equality_Public_Static_Void_0 = StubMethod("FeedbackLoginTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FeedbackLoginTest_op_Inequality_Public_Static_Void_0 = StubMethod("FeedbackLoginTest_op_Inequality");
		/// <summary>
		/// C# leaves the order of static initializers across the parts of a partial class
		/// implementation-dependent. These lookups must not rely on static fields that the other
		/// parts of AotStubs initialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GameNetManagerTest_op_Implicit_Public_Static_Void_0 = StubMethod("GameNetManagerTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_GameNetManagerTest_op_Equality_Public_Static_Void_0 = StubMethod("GameNetManagerTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_GameNetManagerTest_op_Inequality_Public_Static_Void_0 = StubMethod("GameNetManagerTest_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_HideAnimTest_op_Implicit_Public_Static_Void_0 = StubMethod("HideAnimTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_HideAnimTest_op_Equality_Public_Static_Void_0 = StubMethod("HideAnimTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_HideAnimTest_op_Inequality_Public_Static_Void_0 = StubMethod("HideAnimTest_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_InteractBoundsDisplayer_op_Implicit_Public_Static_Void_0 = StubMethod("InteractBoundsDisplayer_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_InteractBoundsDisplayer_op_Equality_Public_Static_Void_0 = StubMethod("InteractBoundsDisplayer_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_InteractBoundsDisplayer_op_Inequality_Public_Static_Void_0 = StubMethod("InteractBoundsDisplayer_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_JumspcareTest_op_Implicit_Public_Static_Void_0 = StubMethod("JumspcareTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_JumspcareTest_op_Equality_Public_Static_Void_0 = StubMethod("JumspcareTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_JumspcareTest_op_Inequality_Public_Static_Void_0 = StubMethod("JumspcareTest_op_Inequality");
		/// <summary>
		/// All static initializers of the type run together. The first use of any static member of
		/// AotStubs therefore resolves all 39 handles in this piece, not only the one being called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LevelUnlockerMenuTest_op_Implicit_Public_Static_Void_0 = StubMethod("LevelUnlockerMenuTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LevelUnlockerMenuTest_op_Equality_Public_Static_Void_0 = StubMethod("LevelUnlockerMenuTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LevelUnlockerMenuTest_op_Inequality_Public_Static_Void_0 = StubMethod("LevelUnlockerMenuTest_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightDebuger_op_Implicit_Public_Static_Void_0 = StubMethod("LightDebuger_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightDebuger_op_Equality_Public_Static_Void_0 = StubMethod("LightDebuger_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightDebuger_op_Inequality_Public_Static_Void_0 = StubMethod("LightDebuger_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightProbeTest_op_Implicit_Public_Static_Void_0 = StubMethod("LightProbeTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightProbeTest_op_Equality_Public_Static_Void_0 = StubMethod("LightProbeTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightProbeTest_op_Inequality_Public_Static_Void_0 = StubMethod("LightProbeTest_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_MiscTest_op_Implicit_Public_Static_Void_0 = StubMethod("MiscTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_MiscTest_op_Equality_Public_Static_Void_0 = StubMethod("MiscTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_MiscTest_op_Inequality_Public_Static_Void_0 = StubMethod("MiscTest_op_Inequality");
		/// <summary>
		/// If any lookup here throws, the type initializer fails. Every later access to static
		/// members of AotStubs then raises TypeInitializationException, not just the stub whose
		/// handle failed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MovementTrace_op_Implicit_Public_Static_Void_0 = StubMethod("MovementTrace_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_MovementTrace_op_Equality_Public_Static_Void_0 = StubMethod("MovementTrace_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_MovementTrace_op_Inequality_Public_Static_Void_0 = StubMethod("MovementTrace_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_ObjectiveTest_op_Implicit_Public_Static_Void_0 = StubMethod("ObjectiveTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_ObjectiveTest_op_Equality_Public_Static_Void_0 = StubMethod("ObjectiveTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_ObjectiveTest_op_Inequality_Public_Static_Void_0 = StubMethod("ObjectiveTest_op_Inequality");
		/// <summary>
		/// Each of the 13 names gets exactly three handles, one each for op_Implicit, op_Equality
		/// and op_Inequality. That gives the 39 stub methods below, one per field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PuzzleTemplateTest_op_Implicit_Public_Static_Void_0 = StubMethod("PuzzleTemplateTest_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_PuzzleTemplateTest_op_Equality_Public_Static_Void_0 = StubMethod("PuzzleTemplateTest_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_PuzzleTemplateTest_op_Inequality_Public_Static_Void_0 = StubMethod("PuzzleTemplateTest_op_Inequality");

		/// <summary>
		/// The two attributes hold fixed metadata that the method body never reads. XrefRangeStart
		/// and XrefRangeEnd here span 392193 to 392204, a width of 11. Each later stub starts where
		/// the previous one ended, up to 392622 on the last one, because 392193 plus 39 times 11 is
		/// 392622.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392193, XrefRangeEnd = 392204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void DrinkAngleTest_op_Implicit()
		{
			// Declared without a value because passing it as an out argument guarantees
			// assignment. After the call it is zero, or it points to the native exception object.
			IntPtr nativeExceptionPtr;
			// The stub takes no arguments, so the argument array is a null pointer. Pointer casts
			// like this one are why the method must be declared unsafe.
			IntPtr* @params = (System.IntPtr*)0;
			// The instance is IntPtr.Zero because the target is static. The returned object
			// pointer is discarded because the stub returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrinkAngleTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			// This check must follow the invoke directly. Without it a native exception would be
			// dropped and the stub would return as if it had succeeded. With it, a non-zero
			// pointer is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// An attribute can be written with or without its Attribute suffix.
		/// CachedScanResultsAttribute and CallerCountAttribute therefore name the same attributes
		/// as the shorter forms used on the op_Implicit stubs.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392204, XrefRangeEnd = 392215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void DrinkAngleTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// This has the same shape as the op_Implicit stub, and only the handle differs.
			// Despite the op_Equality name, no operands go in and no bool comes back.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrinkAngleTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// XrefRangeStart 392215 equals the previous stub's XrefRangeEnd, which keeps the steps of
		/// 11 unbroken. These values stay in the attribute and do not change what the call does.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392215, XrefRangeEnd = 392226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void DrinkAngleTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// An exception raised inside the native method comes back only through
			// nativeExceptionPtr, not as a managed throw from il2cpp_runtime_invoke itself. That
			// is why the next line checks it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrinkAngleTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// CallerCount(0) is recorded on every stub in this piece. The method is public and static,
		/// so any code that can see AotStubs can still call it.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392226, XrefRangeEnd = 392237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void FeedbackLoginTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// No object is created or passed. Calling this stub needs no AotStubs instance and no
			// setup beyond the static handle initialization.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedbackLoginTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392237, XrefRangeEnd = 392248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void FeedbackLoginTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// With no arguments the call needs no marshalling: nothing is packed into the argument
			// array and nothing is unpacked from the result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedbackLoginTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392248, XrefRangeEnd = 392259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void FeedbackLoginTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The handle is read from a static field, so the lookup cost is paid once at type
			// initialization rather than on each call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedbackLoginTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// The GameNetManagerTest group starts at XrefRangeStart 392259. That is 392193 plus 6
		/// earlier stubs times 11.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392259, XrefRangeEnd = 392270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void GameNetManagerTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// il2cpp_runtime_invoke runs on the calling thread. It returns only after the native
			// method finishes or records an exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNetManagerTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392270, XrefRangeEnd = 392281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void GameNetManagerTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The cast of @params to void** only retypes the null pointer for the native
			// signature. No memory is allocated or freed here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNetManagerTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392281, XrefRangeEnd = 392292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void GameNetManagerTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The @ prefix lets the keyword params serve as a local name. It has no effect at run
			// time.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNetManagerTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// The HideAnimTest stubs repeat the same three-method pattern. A change to the invoke
		/// sequence has to be made in all 39 bodies to keep them consistent.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392292, XrefRangeEnd = 392303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void HideAnimTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// An exception from RaiseExceptionIfNecessary leaves the stub at once. The method
			// holds no resources, so there is no cleanup to skip.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAnimTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392303, XrefRangeEnd = 392314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void HideAnimTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// Nothing is returned to the caller. Returning without an exception is the only sign
			// that the native call completed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAnimTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392314, XrefRangeEnd = 392325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void HideAnimTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// Each stub is a thin forwarder with no locks, checks or caching beyond the shared
			// handle field. Concurrent calls therefore add no shared state in this code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAnimTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// InteractBoundsDisplayer_op_Implicit starts at XrefRangeStart 392325, which is 392193
		/// plus 12 earlier stubs of width 11.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392325, XrefRangeEnd = 392336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void InteractBoundsDisplayer_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractBoundsDisplayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392336, XrefRangeEnd = 392347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void InteractBoundsDisplayer_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The method returns normally only when nativeExceptionPtr is still zero after the
			// call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractBoundsDisplayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392347, XrefRangeEnd = 392358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void InteractBoundsDisplayer_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The op_Inequality stubs differ from the op_Equality ones only in the handle passed.
			// Swapping the two fields would swap which native method runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractBoundsDisplayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// The string passed to StubMethod for this method's field is JumspcareTest_op_Implicit,
		/// the same text as the method name. This holds for every field and method pair in this
		/// piece.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392358, XrefRangeEnd = 392369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void JumspcareTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The native method gets a null argument array. Nothing from the caller reaches it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumspcareTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392369, XrefRangeEnd = 392380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void JumspcareTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumspcareTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392380, XrefRangeEnd = 392391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void JumspcareTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// This has the same body as the other two JumspcareTest stubs apart from the handle,
			// so the three can fail or succeed independently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumspcareTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// LevelUnlockerMenuTest_op_Implicit starts at 392391, which is 392193 plus 18 stubs times
		/// 11.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392391, XrefRangeEnd = 392402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void LevelUnlockerMenuTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUnlockerMenuTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392402, XrefRangeEnd = 392413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void LevelUnlockerMenuTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The exception pointer is a local, so each call checks only the exception from its
			// own invoke. No earlier call's result can leak in.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUnlockerMenuTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392413, XrefRangeEnd = 392424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void LevelUnlockerMenuTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// Because the return value is ignored, a native method that returned an object would
			// have that object pointer discarded here without being wrapped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUnlockerMenuTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// LightDebuger is used exactly as written, in both the method name and its field.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392424, XrefRangeEnd = 392435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void LightDebuger_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightDebuger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392435, XrefRangeEnd = 392446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void LightDebuger_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The second argument to il2cpp_runtime_invoke is the instance. IntPtr.Zero here means
			// no object is bound.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightDebuger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392446, XrefRangeEnd = 392457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void LightDebuger_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightDebuger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// The LightProbeTest group begins at XrefRangeStart 392457, which is 392193 plus 24 stubs
		/// times 11.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392457, XrefRangeEnd = 392468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void LightProbeTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightProbeTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392468, XrefRangeEnd = 392479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void LightProbeTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// Any managed exception raised here surfaces in the caller wrapped by Il2CppException
			// rather than as a raw native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightProbeTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392479, XrefRangeEnd = 392490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void LightProbeTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightProbeTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// The MiscTest stubs keep the same attribute values except for the XrefRange pair.
		/// RefRangeStart, RefRangeEnd and both Rva values are zero on every stub in this piece.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392490, XrefRangeEnd = 392501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void MiscTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiscTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392501, XrefRangeEnd = 392512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void MiscTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// All three values the invoke needs, handle, instance and arguments, are fixed here.
			// The method therefore behaves the same on every call from the C# side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiscTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392512, XrefRangeEnd = 392523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void MiscTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiscTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// MovementTrace_op_Implicit starts at 392523, which is 392193 plus 30 stubs times 11.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392523, XrefRangeEnd = 392534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void MovementTrace_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovementTrace_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392534, XrefRangeEnd = 392545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void MovementTrace_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// A failure raised by this call does not affect the other stubs. They hold separate
			// handles and share no state besides static initialization.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovementTrace_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392545, XrefRangeEnd = 392556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void MovementTrace_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovementTrace_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// ObjectiveTest_op_Implicit starts at 392556, which is 392193 plus 33 stubs times 11.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392556, XrefRangeEnd = 392567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void ObjectiveTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392567, XrefRangeEnd = 392578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void ObjectiveTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// The null argument pointer and the void return mean the whole exchange with the
			// native side is just the handle in and an optional exception pointer out.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392578, XrefRangeEnd = 392589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void ObjectiveTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		/// <summary>
		/// PuzzleTemplateTest_op_Implicit starts at 392589, which is 392193 plus 36 stubs times 11.
		/// The last group's three ranges end at 392622.
		/// </summary>
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392589, XrefRangeEnd = 392600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static unsafe void PuzzleTemplateTest_op_Implicit()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuzzleTemplateTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392600, XrefRangeEnd = 392611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void PuzzleTemplateTest_op_Equality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// Removing the check on the next line would let native failures pass unnoticed in this
			// stub, as in any of the others.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuzzleTemplateTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392611, XrefRangeEnd = 392622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCountAttribute(0)]
		public static unsafe void PuzzleTemplateTest_op_Inequality()
		{
			IntPtr nativeExceptionPtr;
			IntPtr* @params = (System.IntPtr*)0;
			// This is the last of the 39 invokes. It uses the final handle declared above, and
			// each field is passed by exactly one stub.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuzzleTemplateTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)@params, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
		}
	}
}
