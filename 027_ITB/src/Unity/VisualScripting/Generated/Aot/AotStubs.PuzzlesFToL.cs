/*
 * Exposes thirty-nine parameterless static methods on AotStubs, three for each of thirteen type
 * names, and each one forwards a call into the IL2CPP runtime. Each method reads its own static
 * handle, declared at the top and built by StubMethod from a name string. It passes that handle to
 * il2cpp_runtime_invoke with a zero instance pointer and a null argument array, so the target runs
 * as a static method with no arguments. The exception pointer that comes back through the out
 * parameter then goes to Il2CppException.RaiseExceptionIfNecessary. The methods share no state
 * beyond these read-only handles and need no particular call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_FunLevelRoom_op_Implicit_Public_Static_Void_0 = StubMethod("FunLevelRoom_op_Implicit");
		/// <summary>
		/// Each name string here matches the stub method that reads the handle. For example,
		/// "FunLevelRoom_op_Equality" is read only by FunLevelRoom_op_Equality(), so renaming a
		/// stub means editing both the method name and this string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FunLevelRoom_op_Equality_Public_Static_Void_0 = StubMethod("FunLevelRoom_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FunLevelRoom_op_Inequality_Public_Static_Void_0 = StubMethod("FunLevelRoom_op_Inequality");
		/// <summary>
		/// Handles come in groups of three per type name, in the order Implicit, Equality,
		/// Inequality. The stub methods below keep the same order, so a new group belongs together
		/// in both places.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GearPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("GearPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_GearPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("GearPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_GearPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("GearPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_GridButtonPadlock_op_Implicit_Public_Static_Void_0 = StubMethod("GridButtonPadlock_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_GridButtonPadlock_op_Equality_Public_Static_Void_0 = StubMethod("GridButtonPadlock_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_GridButtonPadlock_op_Inequality_Public_Static_Void_0 = StubMethod("GridButtonPadlock_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_GridLabrynthPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("GridLabrynthPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_GridLabrynthPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("GridLabrynthPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_GridLabrynthPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("GridLabrynthPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LaptopPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("LaptopPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LaptopPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("LaptopPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LaptopPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("LaptopPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LetterLock_op_Implicit_Public_Static_Void_0 = StubMethod("LetterLock_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LetterLock_op_Equality_Public_Static_Void_0 = StubMethod("LetterLock_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LetterLock_op_Inequality_Public_Static_Void_0 = StubMethod("LetterLock_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LibraryPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("LibraryPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LibraryPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("LibraryPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LibraryPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("LibraryPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightRayReflectPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("LightRayReflectPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightRayReflectPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("LightRayReflectPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightRayReflectPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("LightRayReflectPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsPitfallGridPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("LightsPitfallGridPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LightsPitfallGridPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("LightsPitfallGridPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LightsPitfallGridPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("LightsPitfallGridPuzzle_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_LostPersonsPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("LostPersonsPuzzle_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_LostPersonsPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("LostPersonsPuzzle_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_LostPersonsPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("LostPersonsPuzzle_op_Inequality");
		/// <summary>
		/// From here the name stems are manager and spawner types instead of puzzles, but their
		/// handles are built and read exactly like the groups above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BackroomsManager_op_Implicit_Public_Static_Void_0 = StubMethod("BackroomsManager_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_BackroomsManager_op_Equality_Public_Static_Void_0 = StubMethod("BackroomsManager_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_BackroomsManager_op_Inequality_Public_Static_Void_0 = StubMethod("BackroomsManager_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_RespawnDoorManager_op_Implicit_Public_Static_Void_0 = StubMethod("RespawnDoorManager_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_RespawnDoorManager_op_Equality_Public_Static_Void_0 = StubMethod("RespawnDoorManager_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_RespawnDoorManager_op_Inequality_Public_Static_Void_0 = StubMethod("RespawnDoorManager_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_MedallionsSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("MedallionsSpawner_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_MedallionsSpawner_op_Equality_Public_Static_Void_0 = StubMethod("MedallionsSpawner_op_Equality");
		/// <summary>
		/// Last handle in this piece. Because it is static readonly, it is assigned once, when
		/// AotStubs is initialized, and cannot be rebound at run time; pointing it elsewhere means
		/// changing this string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MedallionsSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("MedallionsSpawner_op_Inequality");

		/// <summary>
		/// CallerCount and CachedScanResults are Il2CppInterop metadata attributes, and the body
		/// never reads them. The body invokes the FunLevelRoom_op_Implicit handle statically with
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386187, XrefRangeEnd = 386198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void FunLevelRoom_op_Implicit()
		{
			// Receives the native exception pointer from the invoke call. It is zero when the call
			// finished without an exception.
			IntPtr ptr;
			// A null argument array fits a target that takes no parameters. A target with
			// parameters would need an array holding one pointer per argument.
			IntPtr* args = null;
			// IntPtr.Zero as the instance argument makes this a static invocation of the method
			// behind the handle. The handle field is read here, so type initialization has already
			// run its initializer.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FunLevelRoom_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			// Must come after the invoke. If ptr is non-zero, the native exception is rethrown as
			// a managed exception; otherwise the method returns normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Second stub of the FunLevelRoom group. Its XrefRange starts at 386198, exactly where the
		/// previous stub's range ends, and is 11 wide, as is every range in this piece.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386198, XrefRangeEnd = 386209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FunLevelRoom_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Same static, argument-free call as the Implicit stub; only the handle field it reads
			// is different.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FunLevelRoom_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Closes the FunLevelRoom group. Its XrefRange is 386209–386220, since 386209 + 11 =
		/// 386220.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386209, XrefRangeEnd = 386220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FunLevelRoom_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Uses the Inequality handle, so an exception thrown here comes from a different
			// native method than the two stubs above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FunLevelRoom_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Opens the GearPuzzle group. Like every stub here, it takes no parameters and returns
		/// void, so the shape of the call never changes between groups.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386220, XrefRangeEnd = 386231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GearPuzzle_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GearPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			// An exception raised by the native GearPuzzle_op_Implicit method surfaces here, after
			// il2cpp_runtime_invoke returns, and not inside the invoke call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// XrefRange 386231–386242: the start equals the previous stub's end, 386220 + 11.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386231, XrefRangeEnd = 386242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GearPuzzle_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GearPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Reads NativeMethodInfoPtr_GearPuzzle_op_Inequality_Public_Static_Void_0. When a stub is
		/// copied to make a new one, the handle it reads has to be changed along with the method
		/// name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386242, XrefRangeEnd = 386253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GearPuzzle_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GearPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Starts the GridButtonPadlock group. All three of its handles are assigned by field
		/// initializers before any of these bodies can read them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386253, XrefRangeEnd = 386264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GridButtonPadlock_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Passes the GridButtonPadlock_op_Implicit handle as the method to run. The args
			// pointer is cast to void** only to fit the native signature, and it stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GridButtonPadlock_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Equality stub for GridButtonPadlock, range 386264–386275. Whatever the name suggests,
		/// this call takes no operands and gives no bool back to its caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386264, XrefRangeEnd = 386275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GridButtonPadlock_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GridButtonPadlock_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Ends the GridButtonPadlock group. A native exception is raised out of this static method
		/// to whoever called it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386275, XrefRangeEnd = 386286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GridButtonPadlock_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GridButtonPadlock_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// GridLabrynthPuzzle uses the same spelling in the method name and in the string given to
		/// StubMethod, so the two match.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386286, XrefRangeEnd = 386297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GridLabrynthPuzzle_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Static invoke of the GridLabrynthPuzzle_op_Implicit handle; none of these stubs has
			// an instance object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GridLabrynthPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Range 386297–386308. The body repeats the two steps of invoke and then exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386297, XrefRangeEnd = 386308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GridLabrynthPuzzle_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GridLabrynthPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Last GridLabrynthPuzzle stub. Its range ends at 386319, which is where the LaptopPuzzle
		/// group starts.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386308, XrefRangeEnd = 386319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GridLabrynthPuzzle_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_GridLabrynthPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// The LaptopPuzzle group's three ranges cover 386319–386352: 33 values in all, 11 per
		/// stub.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386319, XrefRangeEnd = 386330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LaptopPuzzle_op_Implicit()
		{
			// Left unassigned on purpose: as an out parameter of il2cpp_runtime_invoke, it is
			// definitely assigned before the exception check reads it.
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LaptopPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Equality stub for LaptopPuzzle. The call pattern is the same as its Implicit neighbour,
		/// with range 386330–386341.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386330, XrefRangeEnd = 386341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LaptopPuzzle_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LaptopPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Last LaptopPuzzle stub, range 386341–386352. If its handle field were renamed, this body
		/// would stop compiling and could not bind silently to another handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386341, XrefRangeEnd = 386352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LaptopPuzzle_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LaptopPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Opens the LetterLock group at 386352. CallerCount(0) is attribute data only and places
		/// no restriction on calling this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386352, XrefRangeEnd = 386363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LetterLock_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Uses IL2CPP.il2cpp_runtime_invoke directly. The same function appears with a fully
			// qualified name in the first stub of the piece.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LetterLock_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Middle stub of the LetterLock group, range 386363–386374.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386363, XrefRangeEnd = 386374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LetterLock_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LetterLock_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Closes the LetterLock group. Its exception pointer is checked exactly once, right after
		/// the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386374, XrefRangeEnd = 386385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LetterLock_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LetterLock_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// LibraryPuzzle group, starting at 386385, which is the end of the LetterLock range.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386385, XrefRangeEnd = 386396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LibraryPuzzle_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Static, argument-free invoke of the LibraryPuzzle_op_Implicit handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LibraryPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// LibraryPuzzle Equality stub, range 386396–386407. The steps are the same as in every
		/// other Equality stub here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386396, XrefRangeEnd = 386407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LibraryPuzzle_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LibraryPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Ends the LibraryPuzzle group at 386418.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386407, XrefRangeEnd = 386418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LibraryPuzzle_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LibraryPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// LightRayReflectPuzzle group. Each stub in it reads only its own handle and touches no
		/// other state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386418, XrefRangeEnd = 386429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LightRayReflectPuzzle_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightRayReflectPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			// Turns a non-zero exception pointer from the LightRayReflectPuzzle_op_Implicit call
			// into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Equality stub for LightRayReflectPuzzle, range 386429–386440.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386429, XrefRangeEnd = 386440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LightRayReflectPuzzle_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightRayReflectPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Last LightRayReflectPuzzle stub; 386440 + 11 = 386451 marks the end of its range.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386440, XrefRangeEnd = 386451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LightRayReflectPuzzle_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightRayReflectPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Opens the LightsPitfallGridPuzzle group. This name and LightRayReflectPuzzle share the
		/// "Light" prefix but have separate handles, so each trio must keep its own fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386451, XrefRangeEnd = 386462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LightsPitfallGridPuzzle_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Invokes the LightsPitfallGridPuzzle_op_Implicit handle with no instance and no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsPitfallGridPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Middle stub of the LightsPitfallGridPuzzle group, range 386462–386473.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386462, XrefRangeEnd = 386473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LightsPitfallGridPuzzle_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsPitfallGridPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Closes the LightsPitfallGridPuzzle group at 386484.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386473, XrefRangeEnd = 386484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LightsPitfallGridPuzzle_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LightsPitfallGridPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// LostPersonsPuzzle group; its first range begins at 386484.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386484, XrefRangeEnd = 386495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LostPersonsPuzzle_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Same invoke shape as above, with the LostPersonsPuzzle_op_Implicit handle selecting
			// the native target.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LostPersonsPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// LostPersonsPuzzle Equality stub, range 386495–386506.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386495, XrefRangeEnd = 386506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LostPersonsPuzzle_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LostPersonsPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Last of the puzzle-named groups, ending at 386517.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386506, XrefRangeEnd = 386517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LostPersonsPuzzle_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_LostPersonsPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// BackroomsManager group. The manager-named stubs keep the same three-method pattern and
		/// the same body as the puzzle groups.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386517, XrefRangeEnd = 386528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void BackroomsManager_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Static invoke of the BackroomsManager_op_Implicit handle; no argument array is
			// built.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_BackroomsManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// BackroomsManager Equality stub, range 386528–386539.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386528, XrefRangeEnd = 386539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void BackroomsManager_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_BackroomsManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Ends the BackroomsManager group at 386550.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386539, XrefRangeEnd = 386550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void BackroomsManager_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_BackroomsManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// RespawnDoorManager group, starting at 386550.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386550, XrefRangeEnd = 386561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RespawnDoorManager_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Invokes the RespawnDoorManager_op_Implicit handle; ptr is then checked below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RespawnDoorManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// RespawnDoorManager Equality stub, range 386561–386572.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386561, XrefRangeEnd = 386572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RespawnDoorManager_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RespawnDoorManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Closes the RespawnDoorManager group at 386583.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386572, XrefRangeEnd = 386583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RespawnDoorManager_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RespawnDoorManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// MedallionsSpawner group, the last in this piece. Its ranges run from 386583 to 386616.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386583, XrefRangeEnd = 386594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void MedallionsSpawner_op_Implicit()
		{
			IntPtr ptr;
			IntPtr* args = null;
			// Static, argument-free invoke of the MedallionsSpawner_op_Implicit handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MedallionsSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// MedallionsSpawner Equality stub, range 386594–386605.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386594, XrefRangeEnd = 386605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void MedallionsSpawner_op_Equality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MedallionsSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Final stub. Its range ends at 386616, which equals 386187 + 39 × 11 and covers all
		/// thirty-nine stubs without gaps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386605, XrefRangeEnd = 386616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void MedallionsSpawner_op_Inequality()
		{
			IntPtr ptr;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MedallionsSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ptr);
			// As in every stub, the exception check is the last step, so a native failure is never
			// silently dropped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

	}
}
