/*
 * Forwards thirty-nine parameterless static calls into the IL2CPP runtime, one per native AotStubs
 * method. Each static IntPtr field holds a method handle resolved once by name. Each wrapper
 * passes its handle to il2cpp_runtime_invoke with no instance and no arguments, then turns any
 * native exception into a managed throw. The stubs come in threes (op_Implicit, op_Equality,
 * op_Inequality) for thirteen type names. Each wrapper reads exactly one field, so a field and its
 * wrapper must be added, renamed or removed together; the only state they share is these read-only
 * handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime;
using System;
namespace Unity.VisualScripting.Generated.Aot {
	public unsafe partial class AotStubs : Il2CppSystem.Object {
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_XmasGnomeEventTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("XmasGnomeEventTrigger_op_Implicit");
		/// <summary>
		/// The string passed to StubMethod is the wrapper's name without the _Public_Static_Void_0
		/// suffix. For example, this field looks up "XmasGnomeEventTrigger_op_Equality". The lookup
		/// runs only when this initializer executes at run time, so the compiler cannot catch a
		/// mistyped string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_XmasGnomeEventTrigger_op_Equality_Public_Static_Void_0 = StubMethod("XmasGnomeEventTrigger_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_XmasGnomeEventTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("XmasGnomeEventTrigger_op_Inequality");
		/// <summary>
		/// Because the field is static readonly, the handle is assigned once during type
		/// initialization. Every later call to the matching wrapper reuses that value rather than
		/// looking the method up again.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_XmasTrapGift_op_Implicit_Public_Static_Void_0 = StubMethod("XmasTrapGift_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_XmasTrapGift_op_Equality_Public_Static_Void_0 = StubMethod("XmasTrapGift_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_XmasTrapGift_op_Inequality_Public_Static_Void_0 = StubMethod("XmasTrapGift_op_Inequality");
		/// <summary>
		/// Fields are grouped three per type name, in the same order as the wrappers below. Within
		/// this file, static initializers run in textual order, so this order is also the order in
		/// which these StubMethod calls happen.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TemperatureRoomsPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("TemperatureRoomsPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_TemperatureRoomsPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("TemperatureRoomsPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_TemperatureRoomsPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("TemperatureRoomsPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_ValvesPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("ValvesPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_ValvesPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("ValvesPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_ValvesPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("ValvesPuzzle_op_Inequality");
		/// <summary>
		/// Only the string argument decides which native method is bound. Renaming this field
		/// changes nothing at run time as long as its wrapper is renamed to match, but editing the
		/// string rebinds the handle to a different name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WallDecalCode_op_Implicit_Public_Static_Void_0 = StubMethod("WallDecalCode_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_WallDecalCode_op_Equality_Public_Static_Void_0 = StubMethod("WallDecalCode_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_WallDecalCode_op_Inequality_Public_Static_Void_0 = StubMethod("WallDecalCode_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_WeightDoorPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("WeightDoorPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_WeightDoorPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("WeightDoorPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_WeightDoorPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("WeightDoorPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_CanvasScalerMatchAdjuster_op_Implicit_Public_Static_Void_0 = StubMethod("CanvasScalerMatchAdjuster_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_CanvasScalerMatchAdjuster_op_Equality_Public_Static_Void_0 = StubMethod("CanvasScalerMatchAdjuster_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_CanvasScalerMatchAdjuster_op_Inequality_Public_Static_Void_0 = StubMethod("CanvasScalerMatchAdjuster_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_Clock_op_Implicit_Public_Static_Void_0 = StubMethod("Clock_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_Clock_op_Equality_Public_Static_Void_0 = StubMethod("Clock_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_Clock_op_Inequality_Public_Static_Void_0 = StubMethod("Clock_op_Inequality");
		/// <summary>
		/// The string must match the native method's name character for character, spelling
		/// included, because binding is by name alone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AchievmentManager_op_Implicit_Public_Static_Void_0 = StubMethod("AchievmentManager_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_AchievmentManager_op_Equality_Public_Static_Void_0 = StubMethod("AchievmentManager_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_AchievmentManager_op_Inequality_Public_Static_Void_0 = StubMethod("AchievmentManager_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_AudioManager_op_Implicit_Public_Static_Void_0 = StubMethod("AudioManager_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_AudioManager_op_Equality_Public_Static_Void_0 = StubMethod("AudioManager_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_AudioManager_op_Inequality_Public_Static_Void_0 = StubMethod("AudioManager_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_CameraStackingManager_op_Implicit_Public_Static_Void_0 = StubMethod("CameraStackingManager_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_CameraStackingManager_op_Equality_Public_Static_Void_0 = StubMethod("CameraStackingManager_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_CameraStackingManager_op_Inequality_Public_Static_Void_0 = StubMethod("CameraStackingManager_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_DifficultyManager_op_Implicit_Public_Static_Void_0 = StubMethod("DifficultyManager_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_DifficultyManager_op_Equality_Public_Static_Void_0 = StubMethod("DifficultyManager_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_DifficultyManager_op_Inequality_Public_Static_Void_0 = StubMethod("DifficultyManager_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_EmblemsManager_op_Implicit_Public_Static_Void_0 = StubMethod("EmblemsManager_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EmblemsManager_op_Equality_Public_Static_Void_0 = StubMethod("EmblemsManager_op_Equality");
		/// <summary>
		/// This is the last handle in this piece. A stub added after EmblemsManager needs both a
		/// field here and a wrapper below that reads that same field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EmblemsManager_op_Inequality_Public_Static_Void_0 = StubMethod("EmblemsManager_op_Inequality");

		/// <summary>
		/// The ranges in the attribute above step by eleven from one wrapper to the next, and each
		/// end equals the following start. For example, 388332 to 388343 here is followed by 388343
		/// to 388354. They are metadata only, and the body below does not read them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388332, XrefRangeEnd = 388343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void XmasGnomeEventTrigger_op_Implicit() {
			// Passing IntPtr.Zero as the instance makes this a static call, and passing null for
			// the parameter array matches the zero arguments. The pointer that
			// il2cpp_runtime_invoke returns is discarded because the wrapper returns void. A
			// native exception is handed back through ex.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_XmasGnomeEventTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			// This call must come right after the invoke. If ex is IntPtr.Zero it returns and the
			// call completes; otherwise it throws a managed exception. Without it, a failed native
			// call would return to the caller as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Despite its name, this wrapper compares nothing: it takes no operands and returns void.
		/// Callers get no equality result from it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388343, XrefRangeEnd = 388354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void XmasGnomeEventTrigger_op_Equality() {
			// This wrapper differs from the one above only in its handle. When copying a wrapper,
			// point it at its own field, because reusing another field would silently invoke that
			// other stub.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_XmasGnomeEventTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388354, XrefRangeEnd = 388365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void XmasGnomeEventTrigger_op_Inequality() {
			// ex is declared inline as an out variable, so it is scoped to this one call. No
			// exception state carries over from an earlier wrapper call.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_XmasGnomeEventTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// This starts the second group of three. Like every wrapper here, it takes nothing and
		/// returns nothing, so the caller learns of a failure only through an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388365, XrefRangeEnd = 388376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void XmasTrapGift_op_Implicit() {
			// The AotStubs prefix is optional inside the class. It makes plain that the handle is
			// the static field and not a local.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_XmasTrapGift_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Calls need no AotStubs instance, even though the class derives from Il2CppSystem.Object,
		/// because every wrapper is public static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388376, XrefRangeEnd = 388387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void XmasTrapGift_op_Equality() {
			// The exception raised by the next line is not caught here. It propagates straight to
			// whoever called XmasTrapGift_op_Equality.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_XmasTrapGift_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388387, XrefRangeEnd = 388398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void XmasTrapGift_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_XmasTrapGift_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388398, XrefRangeEnd = 388409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void TemperatureRoomsPuzzle_op_Implicit() {
			// Passing null for the parameter pointer holds only while the native stub takes no
			// arguments. A stub with parameters would need an array of pointers to each argument
			// built here before the call.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TemperatureRoomsPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Each wrapper has the same shape as every other. Only the method name, the attribute
		/// ranges and the field it reads change from one to the next.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388409, XrefRangeEnd = 388420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void TemperatureRoomsPuzzle_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TemperatureRoomsPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388420, XrefRangeEnd = 388431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void TemperatureRoomsPuzzle_op_Inequality() {
			// The wrapper does nothing of its own before or after the native call. Any effect of
			// calling it comes from the bound native method.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TemperatureRoomsPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388431, XrefRangeEnd = 388442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ValvesPuzzle_op_Implicit() {
			// The parameter-array argument of il2cpp_runtime_invoke is a pointer type, which is
			// why the call sits in an unsafe method even though the body has no pointer syntax of
			// its own.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ValvesPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388442, XrefRangeEnd = 388453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ValvesPuzzle_op_Equality() {
			// If the invoke reports an exception, nothing after the next line runs. Here nothing
			// follows it anyway, so the wrapper either returns normally or throws.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ValvesPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388453, XrefRangeEnd = 388464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ValvesPuzzle_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ValvesPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// WallDecalCode starts a new group of three. Its handles are the three fields declared in
		/// the matching position above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388464, XrefRangeEnd = 388475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void WallDecalCode_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_WallDecalCode_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388475, XrefRangeEnd = 388486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void WallDecalCode_op_Equality() {
			// Repeated calls read the same handle each time, since the field is never reassigned
			// after initialization. Every call therefore targets the same native method.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_WallDecalCode_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388486, XrefRangeEnd = 388497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void WallDecalCode_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_WallDecalCode_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Despite the name, this wrapper performs no conversion and hands back no value. It only
		/// triggers the bound native stub.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388497, XrefRangeEnd = 388508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void WeightDoorPuzzle_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_WeightDoorPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388508, XrefRangeEnd = 388519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void WeightDoorPuzzle_op_Equality() {
			// Errors reach the caller only as thrown exceptions; there is no return code to check
			// after calling this wrapper.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_WeightDoorPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388519, XrefRangeEnd = 388530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void WeightDoorPuzzle_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_WeightDoorPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// CanvasScalerMatchAdjuster is bound exactly as the puzzle names are. The name alone
		/// selects the field, and the field alone selects the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388530, XrefRangeEnd = 388541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void CanvasScalerMatchAdjuster_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CanvasScalerMatchAdjuster_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388541, XrefRangeEnd = 388552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void CanvasScalerMatchAdjuster_op_Equality() {
			// The handle and the wrapper name must agree. If this line read another group's field,
			// the call would still compile and run, but against the wrong stub.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CanvasScalerMatchAdjuster_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388552, XrefRangeEnd = 388563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void CanvasScalerMatchAdjuster_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CanvasScalerMatchAdjuster_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Clock starts its own group of three, placed between CanvasScalerMatchAdjuster and
		/// AchievmentManager, matching the field order above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388563, XrefRangeEnd = 388574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Clock_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Clock_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388574, XrefRangeEnd = 388585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Clock_op_Equality() {
			// The native exception is read from ex only after the invoke has finished. That way
			// the check sees the exception from this call and none other.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Clock_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388585, XrefRangeEnd = 388596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Clock_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Clock_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// The AchievmentManager spelling is used here, in its field, and in the lookup string. All
		/// three must match for the wrapper to reach its method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388596, XrefRangeEnd = 388607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AchievmentManager_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AchievmentManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388607, XrefRangeEnd = 388618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AchievmentManager_op_Equality() {
			// Like the other equality wrappers, this one has no operands. Calling it twice gives
			// the caller no result to compare.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AchievmentManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388618, XrefRangeEnd = 388629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AchievmentManager_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AchievmentManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// The manager group runs from AchievmentManager to EmblemsManager in alphabetical order.
		/// Each name contributes three fields and three wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388629, XrefRangeEnd = 388640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AudioManager_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AudioManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388640, XrefRangeEnd = 388651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AudioManager_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AudioManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			// Passing IntPtr.Zero for the instance is required for every wrapper here, because
			// each bound stub is called as a static method, not on an object.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388651, XrefRangeEnd = 388662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AudioManager_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AudioManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// CameraStackingManager follows the same pattern: one handle per wrapper, one invoke, one
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388662, XrefRangeEnd = 388673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void CameraStackingManager_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CameraStackingManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388673, XrefRangeEnd = 388684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void CameraStackingManager_op_Equality() {
			// If the invoke fails, the thrown managed exception replaces the normal return. No
			// partial result is left behind, since the wrapper produces none.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CameraStackingManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388684, XrefRangeEnd = 388695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void CameraStackingManager_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CameraStackingManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// DifficultyManager's three wrappers read the three DifficultyManager fields in the order
		/// implicit, equality, inequality, the same order used for every name above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388695, XrefRangeEnd = 388706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void DifficultyManager_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DifficultyManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388706, XrefRangeEnd = 388717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void DifficultyManager_op_Equality() {
			// There is no try or catch here, so a thrown exception unwinds out of the wrapper
			// unchanged.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DifficultyManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388717, XrefRangeEnd = 388728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void DifficultyManager_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DifficultyManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// EmblemsManager is the last group in this piece. Its attribute ranges end at 388761,
		/// following on from DifficultyManager's end at 388728.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388728, XrefRangeEnd = 388739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void EmblemsManager_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmblemsManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388739, XrefRangeEnd = 388750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void EmblemsManager_op_Equality() {
			// The wrapper returns only after the exception check passes. A caller that regains
			// control normally can rely on the native call having reported no exception.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmblemsManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388750, XrefRangeEnd = 388761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void EmblemsManager_op_Inequality() {
			// This is the last wrapper: it invokes the final handle and, like the others, throws
			// only if ex comes back non-zero.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmblemsManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
	}
}
