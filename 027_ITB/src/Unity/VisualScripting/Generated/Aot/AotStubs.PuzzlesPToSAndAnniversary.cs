/*
 * Wraps 39 native IL2CPP static methods as parameterless C# static methods on the AotStubs partial
 * class. There are three per type name (op_Implicit, op_Equality, op_Inequality) for thirteen
 * names, from PowerLayersPuzzle through AnniversaryEvent. Each static readonly field resolves one
 * native method handle by its name string during static initialization of the type. Each wrapper
 * then passes its handle to il2cpp_runtime_invoke with no instance and no arguments, and rethrows
 * any exception that call reports. The only state the wrappers share is these read-only handles,
 * and nothing in this code requires the wrappers to be called in a particular order.
 */
#pragma warning disable IDE1006 // Naming rule violation

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Dissonance;
namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs : Il2CppSystem.Object {
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_PowerLayersPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("PowerLayersPuzzle_op_Implicit");
		/// <summary>
		/// Each lookup string equals the C# name of the wrapper that reads the field. For example,
		/// the key for PowerLayersPuzzle_op_Equality is "PowerLayersPuzzle_op_Equality", and the
		/// field name adds _Public_Static_Void_0 to it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PowerLayersPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("PowerLayersPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_PowerLayersPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("PowerLayersPuzzle_op_Inequality");
		/// <summary>
		/// Fields come in blocks of three per type name, always ordered op_Implicit, op_Equality,
		/// op_Inequality, which is the same order as the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PursuitHallway_op_Implicit_Public_Static_Void_0 = StubMethod("PursuitHallway_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_PursuitHallway_op_Equality_Public_Static_Void_0 = StubMethod("PursuitHallway_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_PursuitHallway_op_Inequality_Public_Static_Void_0 = StubMethod("PursuitHallway_op_Inequality");
		/// <summary>
		/// RadiactiveObject is spelled the same way in the field name, the lookup string and the
		/// wrapper method name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RadiactiveObject_op_Implicit_Public_Static_Void_0 = StubMethod("RadiactiveObject_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_RadiactiveObject_op_Equality_Public_Static_Void_0 = StubMethod("RadiactiveObject_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_RadiactiveObject_op_Inequality_Public_Static_Void_0 = StubMethod("RadiactiveObject_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_RadiationPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("RadiationPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_RadiationPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("RadiationPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_RadiationPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("RadiationPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_RandomDecalCodePuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("RandomDecalCodePuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_RandomDecalCodePuzzle_op_Equality_Public_Static_Void_0 = StubMethod("RandomDecalCodePuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_RandomDecalCodePuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("RandomDecalCodePuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_RecepcionistFeedPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("RecepcionistFeedPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_RecepcionistFeedPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("RecepcionistFeedPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_RecepcionistFeedPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("RecepcionistFeedPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_RunForLifeHallway_op_Implicit_Public_Static_Void_0 = StubMethod("RunForLifeHallway_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_RunForLifeHallway_op_Equality_Public_Static_Void_0 = StubMethod("RunForLifeHallway_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_RunForLifeHallway_op_Inequality_Public_Static_Void_0 = StubMethod("RunForLifeHallway_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_SafeboxPuzzleDecals_op_Implicit_Public_Static_Void_0 = StubMethod("SafeboxPuzzleDecals_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_SafeboxPuzzleDecals_op_Equality_Public_Static_Void_0 = StubMethod("SafeboxPuzzleDecals_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_SafeboxPuzzleDecals_op_Inequality_Public_Static_Void_0 = StubMethod("SafeboxPuzzleDecals_op_Inequality");
		/// <summary>
		/// Being static readonly, each handle is assigned once, when the type initializes, and is
		/// never reassigned. Every wrapper only reads its own field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SecretGridComputerPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("SecretGridComputerPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_SecretGridComputerPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("SecretGridComputerPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_SecretGridComputerPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("SecretGridComputerPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_SewerEntitySpawner_op_Implicit_Public_Static_Void_0 = StubMethod("SewerEntitySpawner_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_SewerEntitySpawner_op_Equality_Public_Static_Void_0 = StubMethod("SewerEntitySpawner_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_SewerEntitySpawner_op_Inequality_Public_Static_Void_0 = StubMethod("SewerEntitySpawner_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_ShadowPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("ShadowPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_ShadowPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("ShadowPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_ShadowPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("ShadowPuzzle_op_Inequality");
		/// <summary>
		/// The AnniversaryCake and AnniversaryEvent blocks come after ShadowPuzzle rather than in
		/// alphabetical position. Within this part, that placement only changes the order in which
		/// their lookups run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AnniversaryCake_op_Implicit_Public_Static_Void_0 = StubMethod("AnniversaryCake_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_AnniversaryCake_op_Equality_Public_Static_Void_0 = StubMethod("AnniversaryCake_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_AnniversaryCake_op_Inequality_Public_Static_Void_0 = StubMethod("AnniversaryCake_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_AnniversaryEvent_op_Implicit_Public_Static_Void_0 = StubMethod("AnniversaryEvent_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_AnniversaryEvent_op_Equality_Public_Static_Void_0 = StubMethod("AnniversaryEvent_op_Equality");
		/// <summary>
		/// This is the last of the 39 handles (13 type names times 3 operators). Initializers in
		/// this partial part run top to bottom, but C# leaves their order relative to field
		/// initializers in other parts of AotStubs unspecified.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AnniversaryEvent_op_Inequality_Public_Static_Void_0 = StubMethod("AnniversaryEvent_op_Inequality");

		/// <summary>
		/// CallerCount, both Ref range values and both metadata RVA values are 0 here and on every
		/// stub in this class. The Xref span runs from 387045 to 387056, a width of 11, and each
		/// later stub's span starts where the previous one ends.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387045, XrefRangeEnd = 387056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void PowerLayersPuzzle_op_Implicit() {
			// The native method is static, so the target instance is IntPtr.Zero, and it takes no
			// parameters, so the argument pointer is null. The return value is dropped because the
			// method is void. exc receives the address of any exception thrown natively, or zero
			// if none was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PowerLayersPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// This must run right after the invoke. A non-zero exc becomes a managed
			// Il2CppException thrown here, and zero returns normally, so a native failure reaches
			// the C# caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The span is 387056 to 387067, again 11 wide, directly after the span of
		/// PowerLayersPuzzle_op_Implicit.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387056, XrefRangeEnd = 387067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void PowerLayersPuzzle_op_Equality() {
			// This body matches op_Implicit except for the handle. No operands are passed and the
			// wrapper is void, so callers get no comparison result; only the native call and any
			// exception reach them.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PowerLayersPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387067, XrefRangeEnd = 387078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void PowerLayersPuzzle_op_Inequality() {
			// Nothing here checks a handle against its wrapper's name, so the field each body
			// reads is the only thing that decides which native method runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PowerLayersPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The PursuitHallway block starts at 387078, where the last PowerLayersPuzzle span ends,
		/// so the first three stubs cover 33 units (387045 to 387078).
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387078, XrefRangeEnd = 387089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void PursuitHallway_op_Implicit() {
			// The method is marked unsafe only to allow the (void**)null cast; no pointer is
			// dereferenced in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PursuitHallway_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387089, XrefRangeEnd = 387100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void PursuitHallway_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PursuitHallway_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// If the native op_Equality throws, control leaves here with that exception. Otherwise
			// the wrapper returns with no value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387100, XrefRangeEnd = 387111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void PursuitHallway_op_Inequality() {
			// exc is declared inline as nint, which is the same type as IntPtr, so it holds the
			// native exception pointer directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PursuitHallway_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The span is 387111 to 387122. The RadiactiveObject block continues the contiguous run
		/// started by PowerLayersPuzzle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387111, XrefRangeEnd = 387122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RadiactiveObject_op_Implicit() {
			// The handle comes from a field resolved during type initialization, so no name lookup
			// happens on each call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiactiveObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387122, XrefRangeEnd = 387133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RadiactiveObject_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiactiveObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// This line is reached only after the native call returns, and the value of exc
			// decides whether it throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387133, XrefRangeEnd = 387144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RadiactiveObject_op_Inequality() {
			// Although it is named after an inequality operator, this wrapper returns nothing.
			// Callers only see the native call's side effects and any exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiactiveObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The RadiationPuzzle block starts at 387144, exactly where the last RadiactiveObject span
		/// ends.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387144, XrefRangeEnd = 387155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RadiationPuzzle_op_Implicit() {
			// The call has the same three-part shape as every other wrapper: read the handle,
			// invoke it statically with no arguments, then pass exc on for checking.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387155, XrefRangeEnd = 387166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RadiationPuzzle_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// il2cpp_runtime_invoke reports a native exception only through exc. Without this
			// check, such an exception would go unnoticed and the wrapper would appear to succeed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387166, XrefRangeEnd = 387177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RadiationPuzzle_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// RandomDecalCodePuzzle starts at 387177. Since 387177 − 387045 = 132 = 12 × 11, this is
		/// the thirteenth stub in span order.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387177, XrefRangeEnd = 387188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RandomDecalCodePuzzle_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomDecalCodePuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387188, XrefRangeEnd = 387199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RandomDecalCodePuzzle_op_Equality() {
			// The invoke result is discarded here too, so nothing the native op_Equality produces
			// reaches the caller as a return value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomDecalCodePuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387199, XrefRangeEnd = 387210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RandomDecalCodePuzzle_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomDecalCodePuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The three RecepcionistFeedPuzzle stubs, spelled the same as their fields and lookup
		/// strings, cover 387210 to 387243.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387210, XrefRangeEnd = 387221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RecepcionistFeedPuzzle_op_Implicit() {
			// This reads the field that was initialized with the string
			// "RecepcionistFeedPuzzle_op_Implicit", which is the wrapper's own name.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecepcionistFeedPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387221, XrefRangeEnd = 387232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RecepcionistFeedPuzzle_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecepcionistFeedPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// Exceptions thrown here propagate out of the wrapper unchanged; nothing in this
			// method catches or logs them.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387232, XrefRangeEnd = 387243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RecepcionistFeedPuzzle_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecepcionistFeedPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first RunForLifeHallway span is 387243 to 387254, continuing directly from
		/// RecepcionistFeedPuzzle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387243, XrefRangeEnd = 387254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RunForLifeHallway_op_Implicit() {
			// il2cpp_runtime_invoke runs the native method to completion before returning, so the
			// caller waits for it on the current thread.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunForLifeHallway_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387254, XrefRangeEnd = 387265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RunForLifeHallway_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunForLifeHallway_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// The exception check is identical in every wrapper, so errors from any of the 39
			// native methods surface the same way.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387265, XrefRangeEnd = 387276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RunForLifeHallway_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunForLifeHallway_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The three SafeboxPuzzleDecals stubs span 387276 to 387309, which is 33 units, or 11
		/// each.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387276, XrefRangeEnd = 387287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SafeboxPuzzleDecals_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeboxPuzzleDecals_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387287, XrefRangeEnd = 387298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SafeboxPuzzleDecals_op_Equality() {
			// The call passes the SafeboxPuzzleDecals_op_Equality handle. Only the field name and
			// lookup string distinguish this body from its neighbours.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeboxPuzzleDecals_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387298, XrefRangeEnd = 387309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SafeboxPuzzleDecals_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeboxPuzzleDecals_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// SecretGridComputerPuzzle begins at 387309. (387309 − 387045) / 11 = 24 earlier spans, so
		/// it is the 25th stub.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387309, XrefRangeEnd = 387320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SecretGridComputerPuzzle_op_Implicit() {
			// The argument pointer is null because the native method is called with no parameters.
			// A parameterized method would need a void** array of argument pointers here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecretGridComputerPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387320, XrefRangeEnd = 387331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SecretGridComputerPuzzle_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecretGridComputerPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// A zero exc falls through and the wrapper returns; a non-zero exc throws before the
			// method ends.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387331, XrefRangeEnd = 387342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SecretGridComputerPuzzle_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecretGridComputerPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The SewerEntitySpawner spans run from 387342 to 387375.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387342, XrefRangeEnd = 387353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SewerEntitySpawner_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SewerEntitySpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387353, XrefRangeEnd = 387364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SewerEntitySpawner_op_Equality() {
			// IntPtr.Zero as the target matches the native method being static. No AotStubs
			// instance is involved, even though the class derives from Il2CppSystem.Object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SewerEntitySpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387364, XrefRangeEnd = 387375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SewerEntitySpawner_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SewerEntitySpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The ShadowPuzzle spans cover 387375 to 387408 and are the last in alphabetical order
		/// before the Anniversary blocks.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387375, XrefRangeEnd = 387386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ShadowPuzzle_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShadowPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387386, XrefRangeEnd = 387397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ShadowPuzzle_op_Equality() {
			// Each wrapper reads only its own handle and no other state, so calling one does not
			// affect what any other wrapper invokes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShadowPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387397, XrefRangeEnd = 387408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ShadowPuzzle_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShadowPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// AnniversaryCake picks up at 387408, where ShadowPuzzle ends, so the spans stay
		/// contiguous even though this block is out of alphabetical order.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387408, XrefRangeEnd = 387419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void AnniversaryCake_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnniversaryCake_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387419, XrefRangeEnd = 387430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void AnniversaryCake_op_Equality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnniversaryCake_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// The call drops its result just as the other op_Equality wrappers do, so no
			// comparison outcome is exposed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387430, XrefRangeEnd = 387441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void AnniversaryCake_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnniversaryCake_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// AnniversaryEvent holds the final block, 387441 to 387474, and 387474 = 387045 + 39 × 11
		/// accounts for all 39 stubs.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387441, XrefRangeEnd = 387452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void AnniversaryEvent_op_Implicit() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnniversaryEvent_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387452, XrefRangeEnd = 387463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void AnniversaryEvent_op_Equality() {
			// The call uses the AnniversaryEvent_op_Equality handle with the same null target and
			// null arguments as every other wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnniversaryEvent_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387463, XrefRangeEnd = 387474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void AnniversaryEvent_op_Inequality() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnniversaryEvent_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
			// This is the last check in the class. After it, AnniversaryEvent_op_Inequality
			// returns normally only when the native call reported no exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
