/*
 * Calls 39 parameterless static stubs in the IL2CPP runtime, three for each type from
 * EmergeEventBehaviour to FadeAudioPosition: op_Implicit, op_Equality and op_Inequality. Each
 * method handle is looked up once, by name, while AotStubs initializes its static fields, and then
 * kept in a readonly field. Every public method passes its handle to il2cpp_runtime_invoke with no
 * instance and no argument array. It then hands the exception pointer the runtime filled in to
 * Il2CppException.RaiseExceptionIfNecessary, so a runtime failure reaches the caller as a managed
 * throw. The methods hold no state beyond these handles and return nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_EmergeEventBehaviour_op_Implicit_Public_Static_Void_0 = StubMethod("EmergeEventBehaviour_op_Implicit");
		/// <summary>
		/// C# runs the field initializers of a partial class in textual order within one file, but
		/// leaves the order between this piece and AotStubs.cs unspecified, so none of these
		/// initializers may depend on a static value set in another piece.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EmergeEventBehaviour_op_Equality_Public_Static_Void_0 = StubMethod("EmergeEventBehaviour_op_Equality");
		/// <summary>
		/// The string passed to StubMethod, not the field name, decides which native method a
		/// handle points at. Each field name is that string with _Public_Static_Void_0 appended, so
		/// renaming a field only affects the method that reads it, while editing a string rebinds
		/// that stub.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EmergeEventBehaviour_op_Inequality_Public_Static_Void_0 = StubMethod("EmergeEventBehaviour_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_EmergencyOpenButton_op_Implicit_Public_Static_Void_0 = StubMethod("EmergencyOpenButton_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EmergencyOpenButton_op_Equality_Public_Static_Void_0 = StubMethod("EmergencyOpenButton_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EmergencyOpenButton_op_Inequality_Public_Static_Void_0 = StubMethod("EmergencyOpenButton_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_EndCinematic_op_Implicit_Public_Static_Void_0 = StubMethod("EndCinematic_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EndCinematic_op_Equality_Public_Static_Void_0 = StubMethod("EndCinematic_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EndCinematic_op_Inequality_Public_Static_Void_0 = StubMethod("EndCinematic_op_Inequality");
		/// <summary>
		/// If StubMethod throws while any of these initializers runs, the first use of AotStubs
		/// fails with a TypeInitializationException, and later uses fail the same way. One failed
		/// lookup therefore disables every stub in the class, not just its own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndDoor_op_Implicit_Public_Static_Void_0 = StubMethod("EndDoor_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EndDoor_op_Equality_Public_Static_Void_0 = StubMethod("EndDoor_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EndDoor_op_Inequality_Public_Static_Void_0 = StubMethod("EndDoor_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_EndInteractable_op_Implicit_Public_Static_Void_0 = StubMethod("EndInteractable_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EndInteractable_op_Equality_Public_Static_Void_0 = StubMethod("EndInteractable_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EndInteractable_op_Inequality_Public_Static_Void_0 = StubMethod("EndInteractable_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_EndLabrynthDoorSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("EndLabrynthDoorSpawn_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EndLabrynthDoorSpawn_op_Equality_Public_Static_Void_0 = StubMethod("EndLabrynthDoorSpawn_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EndLabrynthDoorSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("EndLabrynthDoorSpawn_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_EndPartyLevelDoor_op_Implicit_Public_Static_Void_0 = StubMethod("EndPartyLevelDoor_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EndPartyLevelDoor_op_Equality_Public_Static_Void_0 = StubMethod("EndPartyLevelDoor_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EndPartyLevelDoor_op_Inequality_Public_Static_Void_0 = StubMethod("EndPartyLevelDoor_op_Inequality");
		/// <summary>
		/// Handles come in groups of three per type, always in the order Implicit, Equality,
		/// Inequality, with the types in alphabetical order. The methods below repeat that order,
		/// one method per handle, 39 of each in all.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnemyAIEventReceiver_op_Implicit_Public_Static_Void_0 = StubMethod("EnemyAIEventReceiver_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EnemyAIEventReceiver_op_Equality_Public_Static_Void_0 = StubMethod("EnemyAIEventReceiver_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EnemyAIEventReceiver_op_Inequality_Public_Static_Void_0 = StubMethod("EnemyAIEventReceiver_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_EntityEmergePoint_op_Implicit_Public_Static_Void_0 = StubMethod("EntityEmergePoint_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EntityEmergePoint_op_Equality_Public_Static_Void_0 = StubMethod("EntityEmergePoint_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EntityEmergePoint_op_Inequality_Public_Static_Void_0 = StubMethod("EntityEmergePoint_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_EscalatorMove_op_Implicit_Public_Static_Void_0 = StubMethod("EscalatorMove_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_EscalatorMove_op_Equality_Public_Static_Void_0 = StubMethod("EscalatorMove_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_EscalatorMove_op_Inequality_Public_Static_Void_0 = StubMethod("EscalatorMove_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_ExplosionForce_op_Implicit_Public_Static_Void_0 = StubMethod("ExplosionForce_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_ExplosionForce_op_Equality_Public_Static_Void_0 = StubMethod("ExplosionForce_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_ExplosionForce_op_Inequality_Public_Static_Void_0 = StubMethod("ExplosionForce_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_ExtinguisherSmoke_op_Implicit_Public_Static_Void_0 = StubMethod("ExtinguisherSmoke_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_ExtinguisherSmoke_op_Equality_Public_Static_Void_0 = StubMethod("ExtinguisherSmoke_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_ExtinguisherSmoke_op_Inequality_Public_Static_Void_0 = StubMethod("ExtinguisherSmoke_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FadeAudioPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FadeAudioPosition_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FadeAudioPosition_op_Equality_Public_Static_Void_0 = StubMethod("FadeAudioPosition_op_Equality");
		/// <summary>
		/// Each of the 39 handles is read by exactly one method below. A handle added to this list
		/// needs its own invoking method before anything can reach it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FadeAudioPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FadeAudioPosition_op_Inequality");

		/// <summary>
		/// CallerCount(0) and RefRangeStart = RefRangeEnd = 0 are the same on every stub here. The
		/// XrefRange pairs run back to back: this one spans 399486 to 399497, a width of 11, and
		/// the next stub starts at 399497. Each later stub shifts both bounds by 11, so the last
		/// one ends at 399915.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399486, XrefRangeEnd = 399497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EmergeEventBehaviour_op_Implicit()
		{
			// Passing IntPtr.Zero as the instance makes this a static call, and the null argument
			// array fits a method with no parameters. The runtime's return value is discarded
			// because the stub is void.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmergeEventBehaviour_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			// This must come after the invoke, because exception only holds a value once the
			// runtime has written it. A zero pointer returns quietly; a non-zero one is thrown as
			// a managed exception on the calling thread.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// CachedScanResultsAttribute here and CachedScanResults elsewhere name the same attribute,
		/// because C# lets the Attribute suffix be dropped. Its range keeps the 11-wide step,
		/// running from 399497 to 399508.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399497, XrefRangeEnd = 399508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EmergeEventBehaviour_op_Equality()
		{
			// This has the same call shape as the op_Implicit stub above; only the handle differs.
			// Despite the name, the stub takes no operands and returns nothing, so the caller gets
			// no comparison result.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmergeEventBehaviour_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399508, XrefRangeEnd = 399519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EmergeEventBehaviour_op_Inequality()
		{
			// As with its two siblings, nothing crosses between caller and runtime except a
			// possible thrown exception.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmergeEventBehaviour_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399519, XrefRangeEnd = 399530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EmergencyOpenButton_op_Implicit()
		{
			// From here on, each type repeats the EmergeEventBehaviour pattern. Each method must
			// read the field whose prefix matches its own name, because handing it another group's
			// handle would make two stubs call the same native method.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmergencyOpenButton_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399530, XrefRangeEnd = 399541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EmergencyOpenButton_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmergencyOpenButton_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			// No stub catches anything, so any exception raised here passes straight to whoever
			// called EmergencyOpenButton_op_Equality.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399541, XrefRangeEnd = 399552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EmergencyOpenButton_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EmergencyOpenButton_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399552, XrefRangeEnd = 399563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndCinematic_op_Implicit()
		{
			// This reads the handle bound to "EndCinematic_op_Implicit". With no instance, no
			// arguments and no return value, any effect of the call stays on the runtime side.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndCinematic_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399563, XrefRangeEnd = 399574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndCinematic_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndCinematic_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399574, XrefRangeEnd = 399585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndCinematic_op_Inequality()
		{
			// The handle is bound to "EndCinematic_op_Inequality"; it is the last of the three
			// EndCinematic stubs, and the next group, EndDoor, follows.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndCinematic_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399585, XrefRangeEnd = 399596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndDoor_op_Implicit()
		{
			// The EndDoor group starts here with the handle bound to "EndDoor_op_Implicit". Its
			// Equality and Inequality stubs below differ only in the field they read.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndDoor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399596, XrefRangeEnd = 399607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndDoor_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndDoor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399607, XrefRangeEnd = 399618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndDoor_op_Inequality()
		{
			// The XrefRange on this stub runs from 399607 to 399618, still 11 wide, which matches
			// its place as the twelfth stub: 399486 + 11 × 11 = 399607.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndDoor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399618, XrefRangeEnd = 399629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndInteractable_op_Implicit()
		{
			// This reads the handle bound to "EndInteractable_op_Implicit". A null argument array
			// is passed even though the runtime API accepts one, because the stub declares no
			// parameters to fill it.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndInteractable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399629, XrefRangeEnd = 399640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndInteractable_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndInteractable_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399640, XrefRangeEnd = 399651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndInteractable_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndInteractable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			// The exception check mirrors every other stub: the handle is fixed at type
			// initialization, so the only outcome that can vary from call to call is whether the
			// runtime reports an exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399651, XrefRangeEnd = 399662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndLabrynthDoorSpawn_op_Implicit()
		{
			// This reads the handle bound to "EndLabrynthDoorSpawn_op_Implicit". The spelling in
			// the string must match the runtime's method name exactly, because the lookup is by
			// that name.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndLabrynthDoorSpawn_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399662, XrefRangeEnd = 399673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndLabrynthDoorSpawn_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndLabrynthDoorSpawn_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399673, XrefRangeEnd = 399684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndLabrynthDoorSpawn_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndLabrynthDoorSpawn_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399684, XrefRangeEnd = 399695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndPartyLevelDoor_op_Implicit()
		{
			// The EndPartyLevelDoor group starts with the handle bound to
			// "EndPartyLevelDoor_op_Implicit", and its range begins at 399684.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndPartyLevelDoor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399695, XrefRangeEnd = 399706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndPartyLevelDoor_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndPartyLevelDoor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399706, XrefRangeEnd = 399717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndPartyLevelDoor_op_Inequality()
		{
			// This closes the EndPartyLevelDoor group. The next stub reads the first
			// EnemyAIEventReceiver handle, continuing the alphabetical order the field list uses.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EndPartyLevelDoor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399717, XrefRangeEnd = 399728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EnemyAIEventReceiver_op_Implicit()
		{
			// This reads the handle bound to "EnemyAIEventReceiver_op_Implicit". It makes the same
			// static, argument-free call as all the others.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EnemyAIEventReceiver_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399728, XrefRangeEnd = 399739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EnemyAIEventReceiver_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EnemyAIEventReceiver_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399739, XrefRangeEnd = 399750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EnemyAIEventReceiver_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EnemyAIEventReceiver_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			// The exception pointer starts unset for each call, since it is an out variable local
			// to this method, so a failure reported by an earlier stub cannot leak into this
			// check.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399750, XrefRangeEnd = 399761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EntityEmergePoint_op_Implicit()
		{
			// The EntityEmergePoint group uses the handles bound to
			// "EntityEmergePoint_op_Implicit", "_op_Equality" and "_op_Inequality", read in that
			// order by the three methods that follow.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EntityEmergePoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399761, XrefRangeEnd = 399772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EntityEmergePoint_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EntityEmergePoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399772, XrefRangeEnd = 399783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EntityEmergePoint_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EntityEmergePoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399783, XrefRangeEnd = 399794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EscalatorMove_op_Implicit()
		{
			// This reads the handle bound to "EscalatorMove_op_Implicit". Its XrefRange runs from
			// 399783 to 399794.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EscalatorMove_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399794, XrefRangeEnd = 399805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EscalatorMove_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EscalatorMove_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399805, XrefRangeEnd = 399816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EscalatorMove_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_EscalatorMove_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399816, XrefRangeEnd = 399827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ExplosionForce_op_Implicit()
		{
			// The ExplosionForce group starts here. Each of its three methods makes one runtime
			// call and one exception check, with nothing shared between them but the class's
			// static handles.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ExplosionForce_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399827, XrefRangeEnd = 399838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ExplosionForce_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ExplosionForce_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399838, XrefRangeEnd = 399849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ExplosionForce_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ExplosionForce_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399849, XrefRangeEnd = 399860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ExtinguisherSmoke_op_Implicit()
		{
			// This reads the handle bound to "ExtinguisherSmoke_op_Implicit". Changing the string
			// in its field initializer would redirect this call without any change to this method.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ExtinguisherSmoke_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399860, XrefRangeEnd = 399871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ExtinguisherSmoke_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ExtinguisherSmoke_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399871, XrefRangeEnd = 399882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ExtinguisherSmoke_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ExtinguisherSmoke_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399882, XrefRangeEnd = 399893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FadeAudioPosition_op_Implicit()
		{
			// The FadeAudioPosition group is the last one in this piece, matching the last three
			// handles in the field list.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FadeAudioPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399893, XrefRangeEnd = 399904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FadeAudioPosition_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FadeAudioPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399904, XrefRangeEnd = 399915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FadeAudioPosition_op_Inequality()
		{
			// This is the last stub. Its range, 399904 to 399915, ends the back-to-back sequence
			// that began at 399486, covering 39 stubs × 11 = 429 values.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FadeAudioPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
			// A thrown exception leaves this method unchanged, and callers must handle it, as with
			// every stub in this piece.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
