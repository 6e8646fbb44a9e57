/*
 * Exposes native stub methods for the types CutsceneControl through DynamicBucket as parameterless
 * static void methods, three per type (op_Implicit, op_Equality, op_Inequality). Each native
 * method handle is looked up by name once, into a static readonly field set when AotStubs is
 * initialized. Each wrapper passes its own handle to il2cpp_runtime_invoke with no instance and no
 * argument array. It then hands the out exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary, so a failure inside the native call reaches the
 * managed caller as a thrown exception. The wrappers share only these handles, keep no other state
 * and need no call order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_CutsceneControl_op_Implicit_Public_Static_Void_0 = StubMethod("CutsceneControl_op_Implicit");
        /// <summary>
        /// The string passed to StubMethod is the lookup key and must match the native method's
        /// name exactly. The suffix _Public_Static_Void_0 on the field name is not part of that
        /// key.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CutsceneControl_op_Equality_Public_Static_Void_0 = StubMethod("CutsceneControl_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CutsceneControl_op_Inequality_Public_Static_Void_0 = StubMethod("CutsceneControl_op_Inequality");
        /// <summary>
        /// Static readonly initializers within one part run in textual order during type
        /// initialization. Every handle here is therefore set before any wrapper below can read it.
        /// If StubMethod throws while one is being set, the failure surfaces as a
        /// TypeInitializationException on first use of AotStubs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CylinderDoorLock_op_Implicit_Public_Static_Void_0 = StubMethod("CylinderDoorLock_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CylinderDoorLock_op_Equality_Public_Static_Void_0 = StubMethod("CylinderDoorLock_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CylinderDoorLock_op_Inequality_Public_Static_Void_0 = StubMethod("CylinderDoorLock_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DeathAnimationsEvents_op_Implicit_Public_Static_Void_0 = StubMethod("DeathAnimationsEvents_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DeathAnimationsEvents_op_Equality_Public_Static_Void_0 = StubMethod("DeathAnimationsEvents_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DeathAnimationsEvents_op_Inequality_Public_Static_Void_0 = StubMethod("DeathAnimationsEvents_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DecalRandomizer_op_Implicit_Public_Static_Void_0 = StubMethod("DecalRandomizer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DecalRandomizer_op_Equality_Public_Static_Void_0 = StubMethod("DecalRandomizer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DecalRandomizer_op_Inequality_Public_Static_Void_0 = StubMethod("DecalRandomizer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DigitNumpad_op_Implicit_Public_Static_Void_0 = StubMethod("DigitNumpad_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DigitNumpad_op_Equality_Public_Static_Void_0 = StubMethod("DigitNumpad_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DigitNumpad_op_Inequality_Public_Static_Void_0 = StubMethod("DigitNumpad_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DinningRoomPuzzleProp_op_Implicit_Public_Static_Void_0 = StubMethod("DinningRoomPuzzleProp_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DinningRoomPuzzleProp_op_Equality_Public_Static_Void_0 = StubMethod("DinningRoomPuzzleProp_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DinningRoomPuzzleProp_op_Inequality_Public_Static_Void_0 = StubMethod("DinningRoomPuzzleProp_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DocumentNote3D_op_Implicit_Public_Static_Void_0 = StubMethod("DocumentNote3D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DocumentNote3D_op_Equality_Public_Static_Void_0 = StubMethod("DocumentNote3D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DocumentNote3D_op_Inequality_Public_Static_Void_0 = StubMethod("DocumentNote3D_op_Inequality");
        /// <summary>
        /// Door follows the same three-operator pattern as every other type here. Each wrapper
        /// reads only its own field, so renaming a field means changing its single use in the
        /// matching method as well.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Door_op_Implicit_Public_Static_Void_0 = StubMethod("Door_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Door_op_Equality_Public_Static_Void_0 = StubMethod("Door_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Door_op_Inequality_Public_Static_Void_0 = StubMethod("Door_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DoorChain_op_Implicit_Public_Static_Void_0 = StubMethod("DoorChain_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DoorChain_op_Equality_Public_Static_Void_0 = StubMethod("DoorChain_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DoorChain_op_Inequality_Public_Static_Void_0 = StubMethod("DoorChain_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DoorPhoto_op_Implicit_Public_Static_Void_0 = StubMethod("DoorPhoto_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DoorPhoto_op_Equality_Public_Static_Void_0 = StubMethod("DoorPhoto_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DoorPhoto_op_Inequality_Public_Static_Void_0 = StubMethod("DoorPhoto_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DrainDoorEmergeBehaviour_op_Implicit_Public_Static_Void_0 = StubMethod("DrainDoorEmergeBehaviour_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DrainDoorEmergeBehaviour_op_Equality_Public_Static_Void_0 = StubMethod("DrainDoorEmergeBehaviour_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DrainDoorEmergeBehaviour_op_Inequality_Public_Static_Void_0 = StubMethod("DrainDoorEmergeBehaviour_op_Inequality");
        /// <summary>
        /// DWindow is used as it stands. The lookup string and the wrapper method name below must
        /// stay identical to each other for this type, as for every other type here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DWindow_op_Implicit_Public_Static_Void_0 = StubMethod("DWindow_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DWindow_op_Equality_Public_Static_Void_0 = StubMethod("DWindow_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DWindow_op_Inequality_Public_Static_Void_0 = StubMethod("DWindow_op_Inequality");
        /// <summary>
        /// The last trio of handles in this part. Adding a type means three fields here and three
        /// wrappers below, each pairing a lookup string with the method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DynamicBucket_op_Implicit_Public_Static_Void_0 = StubMethod("DynamicBucket_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DynamicBucket_op_Equality_Public_Static_Void_0 = StubMethod("DynamicBucket_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DynamicBucket_op_Inequality_Public_Static_Void_0 = StubMethod("DynamicBucket_op_Inequality");

        /// <summary>
        /// Invokes the native CutsceneControl_op_Implicit stub. It passes the handle from its
        /// field, 0 as the instance because the method is static, and null as the argument array
        /// because it takes none. Its xref range runs from 398628 to 398639, a span of 11. Each
        /// following wrapper's range starts exactly where the previous one ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398628, XrefRangeEnd = 398639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CutsceneControl_op_Implicit()
		{
			// Declared without a value. il2cpp_runtime_invoke assigns it through the out
			// parameter, leaving zero when the call completes without a managed exception.
			nint exception;
			// The result pointer returned by il2cpp_runtime_invoke is discarded, because the stub
			// is void and this wrapper returns nothing.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CutsceneControl_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			// Has to come after the invoke. It throws when the pointer is non-zero and returns
			// quietly when it is zero, so a failure inside the stub is not lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Same call shape as the op_Implicit wrapper above, but bound to the op_Equality handle.
        /// No operands go in and no result comes back, so the caller learns only whether the call
        /// threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398639, XrefRangeEnd = 398650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CutsceneControl_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CutsceneControl_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Inequality wrapper for CutsceneControl. Its xref range, 398650 to 398661, directly
        /// follows the equality wrapper's 398639 to 398650.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398650, XrefRangeEnd = 398661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CutsceneControl_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CutsceneControl_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// First CylinderDoorLock wrapper. Its range starts at 398661, where CutsceneControl's last
        /// range ended. The three CutsceneControl ranges together therefore span 33 (398628 to
        /// 398661).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398661, XrefRangeEnd = 398672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CylinderDoorLock_op_Implicit()
		{
			nint exception;
			// The 0 passed as the instance is required: a non-static stub would have no object to
			// run on here.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CylinderDoorLock_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Binds CylinderDoorLock_op_Equality. Reading the static handle field first forces
        /// AotStubs' type initialization, so the lookup has already happened by the time the invoke
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398672, XrefRangeEnd = 398683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CylinderDoorLock_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CylinderDoorLock_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// CylinderDoorLock inequality wrapper. Like each wrapper in this part, it carries
        /// CallerCount(0) and RefRange 0 to 0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398683, XrefRangeEnd = 398694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CylinderDoorLock_op_Inequality()
		{
			nint exception;
			// Calls through the handle captured at type initialization; no lookup by name happens
			// on this path.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CylinderDoorLock_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DeathAnimationsEvents conversion wrapper, with range 398694 to 398705. The span is 11,
        /// like every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398694, XrefRangeEnd = 398705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DeathAnimationsEvents_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DeathAnimationsEvents_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Equality wrapper for DeathAnimationsEvents. The pattern of one handle field, invoke and
        /// raise is repeated unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398705, XrefRangeEnd = 398716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DeathAnimationsEvents_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DeathAnimationsEvents_op_Equality_Public_Static_Void_0, 0, null, out exception);
			// Any exception raised here propagates out of DeathAnimationsEvents_op_Equality.
			// Nothing in the method catches it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DeathAnimationsEvents inequality wrapper, with range 398716 to 398727.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398716, XrefRangeEnd = 398727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DeathAnimationsEvents_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DeathAnimationsEvents_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DecalRandomizer conversion wrapper. A call runs the native stub once, synchronously, on
        /// the calling thread, and returns when il2cpp_runtime_invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398727, XrefRangeEnd = 398738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DecalRandomizer_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DecalRandomizer_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DecalRandomizer equality wrapper, with range 398738 to 398749.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398738, XrefRangeEnd = 398749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DecalRandomizer_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DecalRandomizer_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DecalRandomizer inequality wrapper. Its range ends at 398760, where the DigitNumpad
        /// ranges begin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398749, XrefRangeEnd = 398760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DecalRandomizer_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DecalRandomizer_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DigitNumpad conversion wrapper, with range 398760 to 398771.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398760, XrefRangeEnd = 398771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DigitNumpad_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DigitNumpad_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DigitNumpad equality wrapper. Calling it twice simply invokes the native stub twice; the
        /// wrapper caches no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398771, XrefRangeEnd = 398782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DigitNumpad_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DigitNumpad_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DigitNumpad inequality wrapper, with range 398782 to 398793.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398782, XrefRangeEnd = 398793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DigitNumpad_op_Inequality()
		{
			nint exception;
			// Null is the argument array because the stub is parameterless. Passing arguments
			// would need a pointer array built in this method.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DigitNumpad_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DinningRoomPuzzleProp conversion wrapper. The name is used exactly as it appears in the
        /// lookup string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398793, XrefRangeEnd = 398804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DinningRoomPuzzleProp_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DinningRoomPuzzleProp_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DinningRoomPuzzleProp equality wrapper, with range 398804 to 398815.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398804, XrefRangeEnd = 398815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DinningRoomPuzzleProp_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DinningRoomPuzzleProp_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DinningRoomPuzzleProp inequality wrapper, with range 398815 to 398826.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398815, XrefRangeEnd = 398826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DinningRoomPuzzleProp_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DinningRoomPuzzleProp_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DocumentNote3D conversion wrapper. Its range, 398826 to 398837, is the twelfth of the 27
        /// in this part, reached as 398628 plus 11 × 18. Here 18 counts the wrappers between the
        /// first CutsceneControl wrapper and this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398826, XrefRangeEnd = 398837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DocumentNote3D_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DocumentNote3D_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DocumentNote3D equality wrapper, with range 398837 to 398848.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398837, XrefRangeEnd = 398848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DocumentNote3D_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DocumentNote3D_op_Equality_Public_Static_Void_0, 0, null, out exception);
			// Throws on a non-zero exception pointer. Since the method has no return value, this
			// throw is the only way a failure is reported to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DocumentNote3D inequality wrapper, with range 398848 to 398859.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398848, XrefRangeEnd = 398859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DocumentNote3D_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DocumentNote3D_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Door conversion wrapper, with range 398859 to 398870.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398859, XrefRangeEnd = 398870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Door_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Door_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Door equality wrapper, with range 398870 to 398881.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398870, XrefRangeEnd = 398881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Door_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Door_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Door inequality wrapper, with range 398881 to 398892.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398881, XrefRangeEnd = 398892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Door_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Door_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DoorChain conversion wrapper, with range 398892 to 398903.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398892, XrefRangeEnd = 398903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DoorChain_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DoorChain_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DoorChain equality wrapper, with range 398903 to 398914.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398903, XrefRangeEnd = 398914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DoorChain_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DoorChain_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DoorChain inequality wrapper, with range 398914 to 398925.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398914, XrefRangeEnd = 398925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DoorChain_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DoorChain_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DoorPhoto conversion wrapper, with range 398925 to 398936.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398925, XrefRangeEnd = 398936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DoorPhoto_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DoorPhoto_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DoorPhoto equality wrapper, with range 398936 to 398947.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398936, XrefRangeEnd = 398947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DoorPhoto_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DoorPhoto_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DoorPhoto inequality wrapper, with range 398947 to 398958.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398947, XrefRangeEnd = 398958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DoorPhoto_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DoorPhoto_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DrainDoorEmergeBehaviour conversion wrapper, with range 398958 to 398969.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398958, XrefRangeEnd = 398969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DrainDoorEmergeBehaviour_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DrainDoorEmergeBehaviour_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DrainDoorEmergeBehaviour equality wrapper, with range 398969 to 398980.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398969, XrefRangeEnd = 398980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DrainDoorEmergeBehaviour_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DrainDoorEmergeBehaviour_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DrainDoorEmergeBehaviour inequality wrapper, with range 398980 to 398991.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398980, XrefRangeEnd = 398991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DrainDoorEmergeBehaviour_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DrainDoorEmergeBehaviour_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DWindow conversion wrapper, with range 398991 to 399002.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398991, XrefRangeEnd = 399002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DWindow_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DWindow_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DWindow equality wrapper, with range 399002 to 399013.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399002, XrefRangeEnd = 399013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DWindow_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DWindow_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DWindow inequality wrapper, with range 399013 to 399024.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399013, XrefRangeEnd = 399024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DWindow_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DWindow_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DynamicBucket conversion wrapper, with range 399024 to 399035.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399024, XrefRangeEnd = 399035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DynamicBucket_op_Implicit()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DynamicBucket_op_Implicit_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// DynamicBucket equality wrapper, with range 399035 to 399046.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399035, XrefRangeEnd = 399046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DynamicBucket_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DynamicBucket_op_Equality_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Last wrapper in this part. Its range ends at 399057, which is 398628 plus 27 × 11, the
        /// 27 wrappers' ranges laid end to end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399046, XrefRangeEnd = 399057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DynamicBucket_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_DynamicBucket_op_Inequality_Public_Static_Void_0, 0, null, out exception);
			// As in every wrapper above, the exception check is the final step and nothing follows
			// it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
    }
}
