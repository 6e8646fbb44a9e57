/*
 * Exposes parameterless static wrappers on the partial AotStubs class, each of which calls one
 * method inside the IL2CPP runtime through a cached native method handle. The handles are static
 * readonly IntPtr fields resolved once from a name string during type initialization, and each
 * wrapper reads its own field instead of looking the method up per call. A wrapper passes no
 * instance and no arguments to il2cpp_runtime_invoke and receives any native exception through an
 * out pointer. It then hands that pointer to Il2CppException.RaiseExceptionIfNecessary, so a
 * failure surfaces as a managed exception in the caller. The wrappers share no mutable state, so
 * they can be called in any order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_Projectile_op_Equality_Public_Static_Void_0 = StubMethod("Projectile_op_Equality");
	/// <summary>
	/// Static field initializers in this part run once, in the order written, before the class is
	/// first used. The language does not fix their order relative to fields in other parts of the
	/// partial class, so no initializer here should depend on a field declared in another part.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Projectile_op_Inequality_Public_Static_Void_0 = StubMethod("Projectile_op_Inequality");
	/// <summary>
	/// The string passed is the field name without its prefix and suffix. For example,
	/// NativeMethodInfoPtr_RadiationSound_op_Implicit_Public_Static_Void_0 passes
	/// "RadiationSound_op_Implicit", which is also the name of the wrapper that uses the handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RadiationSound_op_Implicit_Public_Static_Void_0 = StubMethod("RadiationSound_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RadiationSound_op_Equality_Public_Static_Void_0 = StubMethod("RadiationSound_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RadiationSound_op_Inequality_Public_Static_Void_0 = StubMethod("RadiationSound_op_Inequality");
	/// <summary>
	/// Each handle is referenced by exactly one wrapper below. Renaming a field therefore means
	/// updating that one wrapper's invoke call as well.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RadiationZone_op_Implicit_Public_Static_Void_0 = StubMethod("RadiationZone_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RadiationZone_op_Equality_Public_Static_Void_0 = StubMethod("RadiationZone_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RadiationZone_op_Inequality_Public_Static_Void_0 = StubMethod("RadiationZone_op_Inequality");
	/// <summary>
	/// Because the field is readonly, a handle cannot be rebound after type initialization, and
	/// every call to the matching wrapper reuses the value resolved here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RadioVoiceEnable_op_Implicit_Public_Static_Void_0 = StubMethod("RadioVoiceEnable_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RadioVoiceEnable_op_Equality_Public_Static_Void_0 = StubMethod("RadioVoiceEnable_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RadioVoiceEnable_op_Inequality_Public_Static_Void_0 = StubMethod("RadioVoiceEnable_op_Inequality");
	/// <summary>
	/// From RadiationSound through RedlightCeiling, each type contributes three handles in the
	/// fixed order Implicit, Equality, Inequality.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomAudioPlayer_op_Implicit_Public_Static_Void_0 = StubMethod("RandomAudioPlayer_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RandomAudioPlayer_op_Equality_Public_Static_Void_0 = StubMethod("RandomAudioPlayer_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomAudioPlayer_op_Inequality_Public_Static_Void_0 = StubMethod("RandomAudioPlayer_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomAudioPlayerEditor_op_Implicit_Public_Static_Void_0 = StubMethod("RandomAudioPlayerEditor_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RandomAudioPlayerEditor_op_Equality_Public_Static_Void_0 = StubMethod("RandomAudioPlayerEditor_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomAudioPlayerEditor_op_Inequality_Public_Static_Void_0 = StubMethod("RandomAudioPlayerEditor_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomColor_op_Implicit_Public_Static_Void_0 = StubMethod("RandomColor_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RandomColor_op_Equality_Public_Static_Void_0 = StubMethod("RandomColor_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomColor_op_Inequality_Public_Static_Void_0 = StubMethod("RandomColor_op_Inequality");
	/// <summary>
	/// MeshColorRandomizerEditor sits between the RandomColor and RandomMaterial groups. Wrappers
	/// find their handles by field name, so a field's position carries no meaning for the calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MeshColorRandomizerEditor_op_Implicit_Public_Static_Void_0 = StubMethod("MeshColorRandomizerEditor_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MeshColorRandomizerEditor_op_Equality_Public_Static_Void_0 = StubMethod("MeshColorRandomizerEditor_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MeshColorRandomizerEditor_op_Inequality_Public_Static_Void_0 = StubMethod("MeshColorRandomizerEditor_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomMaterial_op_Implicit_Public_Static_Void_0 = StubMethod("RandomMaterial_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RandomMaterial_op_Equality_Public_Static_Void_0 = StubMethod("RandomMaterial_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomMaterial_op_Inequality_Public_Static_Void_0 = StubMethod("RandomMaterial_op_Inequality");
	/// <summary>
	/// The string is the only input StubMethod receives for resolving the handle. Its spelling,
	/// case and _op_ infix must match the intended target exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomSuspenseSounds_op_Implicit_Public_Static_Void_0 = StubMethod("RandomSuspenseSounds_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RandomSuspenseSounds_op_Equality_Public_Static_Void_0 = StubMethod("RandomSuspenseSounds_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomSuspenseSounds_op_Inequality_Public_Static_Void_0 = StubMethod("RandomSuspenseSounds_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomTriggerSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("RandomTriggerSpawn_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RandomTriggerSpawn_op_Equality_Public_Static_Void_0 = StubMethod("RandomTriggerSpawn_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RandomTriggerSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("RandomTriggerSpawn_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RatStandingTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("RatStandingTrigger_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RatStandingTrigger_op_Equality_Public_Static_Void_0 = StubMethod("RatStandingTrigger_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RatStandingTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("RatStandingTrigger_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RedlightCeiling_op_Implicit_Public_Static_Void_0 = StubMethod("RedlightCeiling_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RedlightCeiling_op_Equality_Public_Static_Void_0 = StubMethod("RedlightCeiling_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RedlightCeiling_op_Inequality_Public_Static_Void_0 = StubMethod("RedlightCeiling_op_Inequality");
	/// <summary>
	/// This is the last handle in this part, and ReflectLightRay_op_Implicit at the end of the
	/// class is its only user.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReflectLightRay_op_Implicit_Public_Static_Void_0 = StubMethod("ReflectLightRay_op_Implicit");

	/// <summary>
	/// CallerCount and CachedScanResults are metadata attributes for Il2CppInterop. The method body
	/// never reads them, and changing their values does not change what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405074, XrefRangeEnd = 405085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Projectile_op_Equality()
	{
		// The runtime writes the native exception object pointer into this local. On a normal
		// return the value stays zero, which is what RaiseExceptionIfNecessary checks.
		IntPtr ptr = default(IntPtr);
		// A null argument array fits a target that takes no parameters. A wrapper for a target
		// that takes parameters has to build an array with one pointer per argument instead.
		IntPtr* args = null;
		// IntPtr.Zero is passed as the instance because the target is invoked as a static method,
		// with no receiver object. The handle is read from the static field on every call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Projectile_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		// This check must follow the invoke directly. Without it, a native exception would be left
		// in ptr, and the wrapper would return as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Every wrapper has the same body and differs only in the handle field it reads. When copying
	/// one to make another, the field reference must be changed too, or the copy invokes the
	/// original's target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405085, XrefRangeEnd = 405096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Projectile_op_Inequality()
	{
		// ptr is a fresh local on each call, so two threads calling wrappers at once never share
		// an exception slot.
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Projectile_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Despite the Implicit name, this wrapper takes no operand and returns void, so no converted
	/// value ever comes back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405096, XrefRangeEnd = 405107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadiationSound_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		// The null IntPtr* is cast to void** only to match the parameter type of
		// il2cpp_runtime_invoke, and it stays a null pointer after the cast.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationSound_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Consecutive wrappers have adjoining XrefRange values, each starting where the previous one
	/// ended and spanning 11. Here the range is 405107 to 405118, right after 405096 to 405107
	/// above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405107, XrefRangeEnd = 405118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadiationSound_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// Despite the Equality name, no operands go in and no bool comes out. The caller can
		// observe only a normal return or a thrown exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationSound_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405118, XrefRangeEnd = 405129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadiationSound_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationSound_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		// No try block surrounds this call, so the Il2CppException it raises propagates unchanged
		// to whoever called the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405129, XrefRangeEnd = 405140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadiationZone_op_Implicit()
	{
		// The unsafe modifier is what permits the IntPtr* local and the void** cast. Callers need
		// no unsafe context, because the method's signature contains no pointer types.
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationZone_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405140, XrefRangeEnd = 405151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadiationZone_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// As in every wrapper, the RadiationZone handle is the only thing that selects the target.
		// The other three arguments are identical across the class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationZone_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405151, XrefRangeEnd = 405162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadiationZone_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadiationZone_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// This is the RadioVoiceEnable trio, following the same Implicit, Equality, Inequality order
	/// as their handle fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405162, XrefRangeEnd = 405173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadioVoiceEnable_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// Reading the static handle field triggers type initialization of AotStubs if it has not
		// run yet. As a result, the first call to any wrapper resolves all handle fields of the
		// class before invoking.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadioVoiceEnable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405173, XrefRangeEnd = 405184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadioVoiceEnable_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadioVoiceEnable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		// If ptr is zero, the method returns normally right after this line, since nothing follows
		// the check.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405184, XrefRangeEnd = 405195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RadioVoiceEnable_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadioVoiceEnable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// RandomAudioPlayer wrappers use the same zero-argument, static invoke shape. Only the three
	/// handle fields differ from the groups above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405195, XrefRangeEnd = 405206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomAudioPlayer_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// The target here is resolved entirely by the RandomAudioPlayer_op_Implicit handle. No
		// type information from the caller reaches the runtime call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomAudioPlayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405206, XrefRangeEnd = 405217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomAudioPlayer_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomAudioPlayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405217, XrefRangeEnd = 405228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomAudioPlayer_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomAudioPlayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Editor-named types go through the same path. The wrapper contains nothing specific to editor
	/// code and behaves exactly like the runtime-type wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405228, XrefRangeEnd = 405239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomAudioPlayerEditor_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// This reads the RandomAudioPlayerEditor_op_Implicit handle rather than the
		// RandomAudioPlayer one, even though the two names share a prefix.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomAudioPlayerEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405239, XrefRangeEnd = 405250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomAudioPlayerEditor_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomAudioPlayerEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405250, XrefRangeEnd = 405261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomAudioPlayerEditor_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomAudioPlayerEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// RandomColor wrappers follow. As with every group, the Equality and Inequality forms take no
	/// operands, so they cannot be used to compare two values from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405261, XrefRangeEnd = 405272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomColor_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomColor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405272, XrefRangeEnd = 405283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomColor_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// If the RandomColor_op_Equality handle were zero, that zero would be passed straight to
		// il2cpp_runtime_invoke, because the wrapper performs no check of its own on the handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomColor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405283, XrefRangeEnd = 405294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomColor_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomColor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The wrappers for MeshColorRandomizerEditor sit between the RandomColor and RandomMaterial
	/// groups, matching where their handle fields are declared.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405294, XrefRangeEnd = 405305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MeshColorRandomizerEditor_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// Exceptions from this target arrive through ptr, exactly as for every other wrapper.
		// There is no per-type error handling anywhere in the class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeshColorRandomizerEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405305, XrefRangeEnd = 405316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MeshColorRandomizerEditor_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeshColorRandomizerEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405316, XrefRangeEnd = 405327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MeshColorRandomizerEditor_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeshColorRandomizerEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The RandomMaterial trio is invoked with a null instance pointer like the rest, so no
	/// material object is passed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405327, XrefRangeEnd = 405338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomMaterial_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomMaterial_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405338, XrefRangeEnd = 405349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomMaterial_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// Only the handle argument differs from the Implicit wrapper directly above; the instance,
		// argument array and exception slot are identical.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomMaterial_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405349, XrefRangeEnd = 405360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomMaterial_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomMaterial_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// RandomSuspenseSounds wrappers follow the same three-step body: set up the exception slot,
	/// invoke by handle, and raise on failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405360, XrefRangeEnd = 405371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomSuspenseSounds_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomSuspenseSounds_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405371, XrefRangeEnd = 405382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomSuspenseSounds_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// Calling this twice makes two independent runtime invocations. The wrapper caches nothing
		// except the handle, which was resolved during type initialization.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomSuspenseSounds_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405382, XrefRangeEnd = 405393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomSuspenseSounds_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomSuspenseSounds_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// RandomTriggerSpawn wrappers use the same static invoke with zero arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405393, XrefRangeEnd = 405404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomTriggerSpawn_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomTriggerSpawn_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405404, XrefRangeEnd = 405415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomTriggerSpawn_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// The out argument lets the runtime report a thrown native exception without unwinding
		// through managed frames, and the next line turns it into a managed throw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomTriggerSpawn_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405415, XrefRangeEnd = 405426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomTriggerSpawn_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomTriggerSpawn_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// This is the RatStandingTrigger trio, with handles declared in the same relative order as
	/// these wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405426, XrefRangeEnd = 405437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RatStandingTrigger_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RatStandingTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405437, XrefRangeEnd = 405448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RatStandingTrigger_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// The ordering between invoke and check matters here as everywhere: ptr is meaningful only
		// after il2cpp_runtime_invoke has returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RatStandingTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405448, XrefRangeEnd = 405459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RatStandingTrigger_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RatStandingTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The RedlightCeiling trio is the last complete group of three in this part.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405459, XrefRangeEnd = 405470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RedlightCeiling_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedlightCeiling_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405470, XrefRangeEnd = 405481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RedlightCeiling_op_Equality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// No instance means no object needs to be kept alive across this call, and nothing is
		// pinned or allocated by the wrapper itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedlightCeiling_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405481, XrefRangeEnd = 405492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RedlightCeiling_op_Inequality()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedlightCeiling_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// ReflectLightRay_op_Implicit closes the class, using the final handle field declared above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405492, XrefRangeEnd = 405503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReflectLightRay_op_Implicit()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// This is the same static, zero-argument invocation as every other wrapper, selected
		// solely by the ReflectLightRay_op_Implicit handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReflectLightRay_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
		// A non-zero ptr becomes a managed Il2CppException thrown to the caller; a zero ptr lets
		// the wrapper return normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
