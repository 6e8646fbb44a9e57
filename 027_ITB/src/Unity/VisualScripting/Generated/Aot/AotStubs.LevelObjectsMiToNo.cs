/*
 * Exposes managed entry points that each run one static IL2CPP method for the level-object types
 * from MissingObject through NoteDocument. Each of these methods takes no arguments and returns
 * nothing. The static fields resolve one native method handle per stub, once, when AotStubs is
 * initialized. Each public method passes its handle to il2cpp_runtime_invoke with no instance and
 * no arguments, then rethrows any IL2CPP exception as a managed one. The class is partial, so
 * these members join the rest of AotStubs, including StubMethod. The stubs come in op_Implicit,
 * op_Equality and op_Inequality groups per type; MissingObject has only two here and NoteDocument
 * only one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_MissingObject_op_Equality_Public_Static_Void_0 = StubMethod("MissingObject_op_Equality");
	/// <summary>
	/// Static readonly initializers run in textual order when the type initializes, and if one of
	/// them throws, the first use of AotStubs fails with a TypeInitializationException. Keep each
	/// string in step with the stub method name below, because the string alone selects the native
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MissingObject_op_Inequality_Public_Static_Void_0 = StubMethod("MissingObject_op_Inequality");
	/// <summary>
	/// ModdedLevelAchievementTrigger gets all three handles. The fields appear in the same order as
	/// the stubs that read them further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ModdedLevelAchievementTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("ModdedLevelAchievementTrigger_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_ModdedLevelAchievementTrigger_op_Equality_Public_Static_Void_0 = StubMethod("ModdedLevelAchievementTrigger_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_ModdedLevelAchievementTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("ModdedLevelAchievementTrigger_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_MonsterObject_op_Implicit_Public_Static_Void_0 = StubMethod("MonsterObject_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MonsterObject_op_Equality_Public_Static_Void_0 = StubMethod("MonsterObject_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MonsterObject_op_Inequality_Public_Static_Void_0 = StubMethod("MonsterObject_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_MorseCodeRadio_op_Implicit_Public_Static_Void_0 = StubMethod("MorseCodeRadio_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MorseCodeRadio_op_Equality_Public_Static_Void_0 = StubMethod("MorseCodeRadio_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MorseCodeRadio_op_Inequality_Public_Static_Void_0 = StubMethod("MorseCodeRadio_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_MothCocoon_op_Implicit_Public_Static_Void_0 = StubMethod("MothCocoon_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MothCocoon_op_Equality_Public_Static_Void_0 = StubMethod("MothCocoon_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MothCocoon_op_Inequality_Public_Static_Void_0 = StubMethod("MothCocoon_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_MothLiquidTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("MothLiquidTrigger_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MothLiquidTrigger_op_Equality_Public_Static_Void_0 = StubMethod("MothLiquidTrigger_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MothLiquidTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("MothLiquidTrigger_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_MovableObject_op_Implicit_Public_Static_Void_0 = StubMethod("MovableObject_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MovableObject_op_Equality_Public_Static_Void_0 = StubMethod("MovableObject_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MovableObject_op_Inequality_Public_Static_Void_0 = StubMethod("MovableObject_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_MoveSensor_op_Implicit_Public_Static_Void_0 = StubMethod("MoveSensor_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MoveSensor_op_Equality_Public_Static_Void_0 = StubMethod("MoveSensor_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MoveSensor_op_Inequality_Public_Static_Void_0 = StubMethod("MoveSensor_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_MusicZoneTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("MusicZoneTrigger_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MusicZoneTrigger_op_Equality_Public_Static_Void_0 = StubMethod("MusicZoneTrigger_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MusicZoneTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("MusicZoneTrigger_op_Inequality");
	/// <summary>
	/// These six fields cover the NetRigidbodyPushSync and NetworkDoor triples. Each one is read by
	/// exactly one stub below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NetRigidbodyPushSync_op_Implicit_Public_Static_Void_0 = StubMethod("NetRigidbodyPushSync_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_NetRigidbodyPushSync_op_Equality_Public_Static_Void_0 = StubMethod("NetRigidbodyPushSync_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_NetRigidbodyPushSync_op_Inequality_Public_Static_Void_0 = StubMethod("NetRigidbodyPushSync_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_NetworkDoor_op_Implicit_Public_Static_Void_0 = StubMethod("NetworkDoor_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_NetworkDoor_op_Equality_Public_Static_Void_0 = StubMethod("NetworkDoor_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_NetworkDoor_op_Inequality_Public_Static_Void_0 = StubMethod("NetworkDoor_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_NetworkSimpleInteractable_op_Implicit_Public_Static_Void_0 = StubMethod("NetworkSimpleInteractable_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_NetworkSimpleInteractable_op_Equality_Public_Static_Void_0 = StubMethod("NetworkSimpleInteractable_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_NetworkSimpleInteractable_op_Inequality_Public_Static_Void_0 = StubMethod("NetworkSimpleInteractable_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_NicknameOverwrite_op_Implicit_Public_Static_Void_0 = StubMethod("NicknameOverwrite_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_NicknameOverwrite_op_Equality_Public_Static_Void_0 = StubMethod("NicknameOverwrite_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_NicknameOverwrite_op_Inequality_Public_Static_Void_0 = StubMethod("NicknameOverwrite_op_Inequality");
	/// <summary>
	/// This is the last handle here, and only NoteDocument_op_Implicit at the end of the class body
	/// reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NoteDocument_op_Implicit_Public_Static_Void_0 = StubMethod("NoteDocument_op_Implicit");

	/// <summary>
	/// CallerCount and CachedScanResults are Il2CppInterop metadata about the native method and do
	/// not change what the body does at run time. This XrefRange runs from 403358 to 403369, and
	/// each later stub starts where the previous one ends.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403358, XrefRangeEnd = 403369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MissingObject_op_Equality()
	{
		// il2cpp_runtime_invoke fills this: IntPtr.Zero when the native method returned normally,
		// otherwise a pointer to the IL2CPP exception object.
		IntPtr exceptionPtr;
		// The stub passes no arguments, so a null argument array is enough. Adding a parameter
		// would need an array of pointers to each argument here.
		void** param = null;
		// IntPtr.Zero is passed as the instance because the method is static. Control enters the
		// IL2CPP runtime and comes back only when the native method finishes or throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissingObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// Turns a non-zero exceptionPtr into a thrown managed exception. Without this line a
		// native failure would go unnoticed and the stub would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This has the same call shape as MissingObject_op_Equality and differs only in the handle
	/// field it reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403369, XrefRangeEnd = 403380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MissingObject_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissingObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The ModdedLevelAchievementTrigger triple starts here. Since the stub returns void, the
	/// caller cannot see any outcome of the native method other than an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403380, XrefRangeEnd = 403391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ModdedLevelAchievementTrigger_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// The handle must be this stub's own field. Every stub has the same signature, so pairing
		// a stub with a neighbouring field would quietly run the wrong native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModdedLevelAchievementTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403391, XrefRangeEnd = 403402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ModdedLevelAchievementTrigger_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModdedLevelAchievementTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// The exception is raised only after the native call returns, so anything the native
		// method did before throwing stays done.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// XrefRangeStart 403402 equals the previous stub's XrefRangeEnd, and each range here is 11
	/// wide: 403413 minus 403402.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403402, XrefRangeEnd = 403413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ModdedLevelAchievementTrigger_op_Inequality()
	{
		IntPtr exceptionPtr;
		// param stays null and nothing is allocated per call, which holds only while the target
		// method takes no arguments.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModdedLevelAchievementTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The MonsterObject stubs follow. CallerCount is 0 on every stub in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403413, XrefRangeEnd = 403424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MonsterObject_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// This call blocks until the native MonsterObject_op_Implicit method completes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403424, XrefRangeEnd = 403435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MonsterObject_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// A managed caller sees an IL2CPP failure as a managed exception thrown from this line,
		// not from inside the native method.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This mirrors the equality stub above it. Neither takes arguments or returns a value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403435, XrefRangeEnd = 403446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MonsterObject_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The MorseCodeRadio triple, with handles read in the same implicit, equality, inequality
	/// order as the fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403446, XrefRangeEnd = 403457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MorseCodeRadio_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// The instance pointer is zero for every stub here, which matches the static modifier on
		// each method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MorseCodeRadio_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403457, XrefRangeEnd = 403468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MorseCodeRadio_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MorseCodeRadio_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// This check must come straight after the invoke, before any other IL2CPP call can leave a
		// different exception state behind.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403468, XrefRangeEnd = 403479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MorseCodeRadio_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// This reads the inequality handle. Swapping it with the equality field would compile
		// without complaint, because both are plain IntPtr values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MorseCodeRadio_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The MothCocoon triple. The body is identical to the stubs above apart from the field it
	/// reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403479, XrefRangeEnd = 403490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MothCocoon_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// If the handle were IntPtr.Zero, the runtime would have no method to run, so this depends
		// on the field having resolved during type initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MothCocoon_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403490, XrefRangeEnd = 403501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MothCocoon_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MothCocoon_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// The method declares no return value, so nothing follows the exception check.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403501, XrefRangeEnd = 403512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MothCocoon_op_Inequality()
	{
		// exceptionPtr needs no initial value because it is passed as an out argument, which the
		// callee must assign.
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MothCocoon_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The MothLiquidTrigger triple, with XrefRange values continuing from 403512.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403512, XrefRangeEnd = 403523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MothLiquidTrigger_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// Each call looks up nothing at run time: the method handle was fixed once in the static
		// field.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MothLiquidTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403523, XrefRangeEnd = 403534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MothLiquidTrigger_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MothLiquidTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// This check rethrows a native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403534, XrefRangeEnd = 403545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MothLiquidTrigger_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// The inequality stub for MothLiquidTrigger. Like the others it uses void** and so needs
		// the unsafe modifier on the method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MothLiquidTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The MovableObject triple begins. Its ranges continue the same 11-wide spacing, 403545 to
	/// 403556.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403545, XrefRangeEnd = 403556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MovableObject_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// This passes the MovableObject implicit handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovableObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403556, XrefRangeEnd = 403567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MovableObject_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovableObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// Callers should expect this method to throw whatever the native equality method throws,
		// because the exception is not caught here.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403567, XrefRangeEnd = 403578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MovableObject_op_Inequality()
	{
		// This pointer is declared but only ever written by the runtime call below.
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovableObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The MoveSensor triple starts here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403578, XrefRangeEnd = 403589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MoveSensor_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// Zero for the instance and null for the arguments, the pattern shared by every stub in
		// this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveSensor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403589, XrefRangeEnd = 403600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MoveSensor_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveSensor_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// The stub returns normally only when exceptionPtr came back as zero.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403600, XrefRangeEnd = 403611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MoveSensor_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveSensor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The MusicZoneTrigger triple. Its XrefRange again starts at the previous end, 403611.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403611, XrefRangeEnd = 403622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MusicZoneTrigger_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// The call goes through the IL2CPP runtime rather than a direct managed call, so the usual
		// managed stack trace stops at this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusicZoneTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403622, XrefRangeEnd = 403633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MusicZoneTrigger_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusicZoneTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// Any exception from MusicZoneTrigger_op_Equality surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403633, XrefRangeEnd = 403644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void MusicZoneTrigger_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusicZoneTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The NetRigidbodyPushSync triple.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403644, XrefRangeEnd = 403655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetRigidbodyPushSync_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// The field name ties this stub to the NetRigidbodyPushSync implicit handle, resolved when
		// the type was initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetRigidbodyPushSync_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403655, XrefRangeEnd = 403666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetRigidbodyPushSync_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetRigidbodyPushSync_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// The exception check again.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403666, XrefRangeEnd = 403677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetRigidbodyPushSync_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetRigidbodyPushSync_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The NetworkDoor triple, XrefRange 403677 to 403688.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403677, XrefRangeEnd = 403688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetworkDoor_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// This runs the NetworkDoor implicit stub with no instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkDoor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403688, XrefRangeEnd = 403699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetworkDoor_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkDoor_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// This rethrows on a non-zero exceptionPtr. On zero it returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403699, XrefRangeEnd = 403710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetworkDoor_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkDoor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The NetworkSimpleInteractable triple.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403710, XrefRangeEnd = 403721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetworkSimpleInteractable_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// This reads the NetworkSimpleInteractable implicit handle. The static call itself has no
		// further inputs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkSimpleInteractable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403721, XrefRangeEnd = 403732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetworkSimpleInteractable_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkSimpleInteractable_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// A native failure becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403732, XrefRangeEnd = 403743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NetworkSimpleInteractable_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkSimpleInteractable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The NicknameOverwrite triple, XrefRange starting at 403743.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403743, XrefRangeEnd = 403754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NicknameOverwrite_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// This invokes the NicknameOverwrite implicit stub.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NicknameOverwrite_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403754, XrefRangeEnd = 403765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NicknameOverwrite_op_Equality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NicknameOverwrite_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// After this line the call is complete and the method has nothing more to do.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403765, XrefRangeEnd = 403776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NicknameOverwrite_op_Inequality()
	{
		IntPtr exceptionPtr;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NicknameOverwrite_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This is the last stub in the class and has only op_Implicit for NoteDocument. Its XrefRange
	/// ends at 403787, the highest in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403776, XrefRangeEnd = 403787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void NoteDocument_op_Implicit()
	{
		IntPtr exceptionPtr;
		void** param = null;
		// Reads the NoteDocument handle, the last field declared above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoteDocument_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exceptionPtr);
		// Same exception handling as every stub before it: throw on non-zero, otherwise return.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
