/*
 * Declares forty parameterless static methods, three for each of thirteen type names (implicit
 * conversion, equality, inequality) plus one lone implicit conversion at the end, and each one
 * forwards a call into the IL2CPP runtime. Each method has its own private read-only handle, which
 * is set when the class's static fields are initialized. The method passes that handle to
 * il2cpp_runtime_invoke with no instance and no argument array. It then turns any native exception
 * the runtime reports into a managed throw. The methods share only these handles, and they need no
 * call order: reading the field inside a method forces static initialization before the invoke
 * runs.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly System.IntPtr NativeMethodInfoPtr_LockedStatue_op_Implicit_Public_Static_Void_0 = StubMethod("LockedStatue_op_Implicit");
        /// <summary>
        /// Each handle's string is the same text as the name of the stub that reads it, and the
        /// field name begins with that text too. When adding or renaming a stub, change all three
        /// together, because the stub reads only its field and never looks its own name up.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LockedStatue_op_Equality_Public_Static_Void_0 = StubMethod("LockedStatue_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_LockedStatue_op_Inequality_Public_Static_Void_0 = StubMethod("LockedStatue_op_Inequality");
        /// <summary>
        /// The handles are read-only statics, so each lookup happens once during static
        /// initialization. Every later call to the same stub reuses the stored value instead of
        /// resolving the name again.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MainComputer_op_Implicit_Public_Static_Void_0 = StubMethod("MainComputer_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MainComputer_op_Equality_Public_Static_Void_0 = StubMethod("MainComputer_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MainComputer_op_Inequality_Public_Static_Void_0 = StubMethod("MainComputer_op_Inequality");
        /// <summary>
        /// Handles come in groups of three per type name, in Implicit, Equality, Inequality order,
        /// and the stubs below repeat that exact order. Keeping both lists aligned makes it easy to
        /// check that every stub has exactly one handle and every handle exactly one stub.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MainElevator_op_Implicit_Public_Static_Void_0 = StubMethod("MainElevator_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MainElevator_op_Equality_Public_Static_Void_0 = StubMethod("MainElevator_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MainElevator_op_Inequality_Public_Static_Void_0 = StubMethod("MainElevator_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MainMenu_op_Implicit_Public_Static_Void_0 = StubMethod("MainMenu_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MainMenu_op_Equality_Public_Static_Void_0 = StubMethod("MainMenu_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MainMenu_op_Inequality_Public_Static_Void_0 = StubMethod("MainMenu_op_Inequality");
        /// <summary>
        /// Nothing in this class writes to these fields after initialization, and no stub reads
        /// another stub's handle. So the stubs share no mutable state and may be called in any
        /// order or not at all.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MapLevelManager_op_Implicit_Public_Static_Void_0 = StubMethod("MapLevelManager_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MapLevelManager_op_Equality_Public_Static_Void_0 = StubMethod("MapLevelManager_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MapLevelManager_op_Inequality_Public_Static_Void_0 = StubMethod("MapLevelManager_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MeatFleshObject_op_Implicit_Public_Static_Void_0 = StubMethod("MeatFleshObject_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MeatFleshObject_op_Equality_Public_Static_Void_0 = StubMethod("MeatFleshObject_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MeatFleshObject_op_Inequality_Public_Static_Void_0 = StubMethod("MeatFleshObject_op_Inequality");
        /// <summary>
        /// Forty handles are declared here, one for each of the forty stubs below, counting the
        /// first group through the single entry at the end.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MedallionsStatue_op_Implicit_Public_Static_Void_0 = StubMethod("MedallionsStatue_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MedallionsStatue_op_Equality_Public_Static_Void_0 = StubMethod("MedallionsStatue_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MedallionsStatue_op_Inequality_Public_Static_Void_0 = StubMethod("MedallionsStatue_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MedallionWall_op_Implicit_Public_Static_Void_0 = StubMethod("MedallionWall_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MedallionWall_op_Equality_Public_Static_Void_0 = StubMethod("MedallionWall_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MedallionWall_op_Inequality_Public_Static_Void_0 = StubMethod("MedallionWall_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MembersCorkBoard_op_Implicit_Public_Static_Void_0 = StubMethod("MembersCorkBoard_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MembersCorkBoard_op_Equality_Public_Static_Void_0 = StubMethod("MembersCorkBoard_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MembersCorkBoard_op_Inequality_Public_Static_Void_0 = StubMethod("MembersCorkBoard_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MeshHider_op_Implicit_Public_Static_Void_0 = StubMethod("MeshHider_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MeshHider_op_Equality_Public_Static_Void_0 = StubMethod("MeshHider_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MeshHider_op_Inequality_Public_Static_Void_0 = StubMethod("MeshHider_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalBars_op_Implicit_Public_Static_Void_0 = StubMethod("MetalBars_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalBars_op_Equality_Public_Static_Void_0 = StubMethod("MetalBars_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalBars_op_Inequality_Public_Static_Void_0 = StubMethod("MetalBars_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalBarsButton_op_Implicit_Public_Static_Void_0 = StubMethod("MetalBarsButton_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalBarsButton_op_Equality_Public_Static_Void_0 = StubMethod("MetalBarsButton_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalBarsButton_op_Inequality_Public_Static_Void_0 = StubMethod("MetalBarsButton_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalDetector_op_Implicit_Public_Static_Void_0 = StubMethod("MetalDetector_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalDetector_op_Equality_Public_Static_Void_0 = StubMethod("MetalDetector_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MetalDetector_op_Inequality_Public_Static_Void_0 = StubMethod("MetalDetector_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_MissingObject_op_Implicit_Public_Static_Void_0 = StubMethod("MissingObject_op_Implicit");

        /// <summary>
        /// The call passes 0 as the instance because the target is static, and null as the argument
        /// pointer because the stub takes no parameters. A native exception comes back through the
        /// out value rather than being thrown, and RaiseExceptionIfNecessary converts a non-zero
        /// value into a managed exception. A caller therefore sees failure as an ordinary throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402918, XrefRangeEnd = 402929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LockedStatue_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockedStatue_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The attributes are metadata only: CallerCount and CachedScanResults do not change what
        /// the body does when it runs. Edits to their values leave the invoke and the exception
        /// check unaffected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402929, XrefRangeEnd = 402940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LockedStatue_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockedStatue_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The Xref ranges in these attributes run back to back, each 11 wide. This stub starts at
        /// 402940, where the previous one ended, and stops at 402951. Across all forty stubs the
        /// ranges step from 402918 up to 403358, a span of 440 = 40 × 11.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402940, XrefRangeEnd = 402951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LockedStatue_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockedStatue_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The exception local is declared without a value because il2cpp_runtime_invoke fills it
        /// through out. A value of zero means no native exception occurred, and
        /// RaiseExceptionIfNecessary then returns without throwing, so the stub simply completes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402951, XrefRangeEnd = 402962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainComputer_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainComputer_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// Despite the operator name, this stub takes no operands and returns nothing. Whatever the
        /// native side compares, the stub only relays whether the call finished or raised an
        /// exception; no comparison result reaches the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402962, XrefRangeEnd = 402973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainComputer_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainComputer_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The unsafe modifier is needed because the argument slot of il2cpp_runtime_invoke is a
        /// raw pointer parameter, given null here. Dropping unsafe would stop the body from
        /// compiling, even though no pointer is dereferenced in it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402973, XrefRangeEnd = 402984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainComputer_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainComputer_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The pointer returned by il2cpp_runtime_invoke is discarded, since the stub is void. Any
        /// value the native method produces is therefore visible to a caller only through side
        /// effects on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402984, XrefRangeEnd = 402995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainElevator_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainElevator_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The RaiseExceptionIfNecessary call must stay after the invoke. The invoke reports errors
        /// only through the out value and does not throw on its own, so without this check a native
        /// failure would pass unnoticed and the stub would return as if it had succeeded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402995, XrefRangeEnd = 403006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainElevator_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainElevator_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// Every call sends the same handle with no instance and no arguments, so repeated calls
        /// are identical requests. Any difference between two calls can come only from state held
        /// on the native side, not from anything this stub keeps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403006, XrefRangeEnd = 403017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainElevator_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainElevator_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The instance argument is 0, a null pointer, which is what a static target requires. The
        /// same holds for all forty stubs in this class, since none is an instance method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403017, XrefRangeEnd = 403028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainMenu_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainMenu_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The stub is public and static, so callers need no AotStubs instance, even though the
        /// class derives from Il2CppSystem.Object. None of these stubs uses an object of that base
        /// type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403028, XrefRangeEnd = 403039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainMenu_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainMenu_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403039, XrefRangeEnd = 403050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MainMenu_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainMenu_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// This stub has the same call shape as every other stub here; only the handle it reads
        /// differs. A change to the invoke pattern should be applied to all forty bodies alike, or
        /// one stub will behave differently from its neighbours.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403050, XrefRangeEnd = 403061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MapLevelManager_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapLevelManager_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403061, XrefRangeEnd = 403072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MapLevelManager_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapLevelManager_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403072, XrefRangeEnd = 403083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MapLevelManager_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapLevelManager_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// When RaiseExceptionIfNecessary throws, the exception leaves the stub at once. Nothing
        /// follows that call in the body, so no later step is skipped and no local state is left
        /// half-updated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403083, XrefRangeEnd = 403094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MeatFleshObject_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeatFleshObject_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403094, XrefRangeEnd = 403105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MeatFleshObject_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeatFleshObject_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403105, XrefRangeEnd = 403116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MeatFleshObject_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeatFleshObject_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The managed exception raised here is built from the native exception pointer taken from
        /// the out slot. A caller that catches it can reach the native error through the exception
        /// object rather than through a return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403116, XrefRangeEnd = 403127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MedallionsStatue_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MedallionsStatue_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403127, XrefRangeEnd = 403138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MedallionsStatue_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MedallionsStatue_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403138, XrefRangeEnd = 403149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MedallionsStatue_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MedallionsStatue_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// Across the forty attribute sets, only the two Xref values change from stub to stub.
        /// RefRangeStart, RefRangeEnd, MetadataInitTokenRva and MetadataInitFlagRva are 0 on every
        /// one, and CallerCount is 0 on every one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403149, XrefRangeEnd = 403160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MedallionWall_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MedallionWall_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403160, XrefRangeEnd = 403171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MedallionWall_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MedallionWall_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403171, XrefRangeEnd = 403182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MedallionWall_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MedallionWall_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The three stubs for one type name sit together and take adjacent Xref ranges. For this
        /// name they cover 403182 to 403215, which is 33 = 3 × 11, matching three ranges of 11
        /// each.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403182, XrefRangeEnd = 403193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MembersCorkBoard_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MembersCorkBoard_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403193, XrefRangeEnd = 403204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MembersCorkBoard_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MembersCorkBoard_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403204, XrefRangeEnd = 403215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MembersCorkBoard_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MembersCorkBoard_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// If setting up any handle throws during static initialization, the class cannot be used
        /// at all. Calling this stub then raises a TypeInitializationException before the invoke is
        /// ever reached, and later calls fail the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403215, XrefRangeEnd = 403226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MeshHider_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeshHider_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403226, XrefRangeEnd = 403237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MeshHider_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeshHider_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403237, XrefRangeEnd = 403248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MeshHider_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeshHider_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403248, XrefRangeEnd = 403259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalBars_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalBars_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403259, XrefRangeEnd = 403270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalBars_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalBars_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403270, XrefRangeEnd = 403281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalBars_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalBars_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// These three stubs use handles separate from the MetalBars group just above, even though
        /// the names share a prefix. Check the full name when editing either group, so a change
        /// meant for one does not land on the other.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403281, XrefRangeEnd = 403292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalBarsButton_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalBarsButton_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403292, XrefRangeEnd = 403303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalBarsButton_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalBarsButton_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403303, XrefRangeEnd = 403314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalBarsButton_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalBarsButton_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// Concurrent callers of this stub all read the one shared handle and write only their own
        /// local exception slot. The stub keeps no other per-call or per-thread state of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403314, XrefRangeEnd = 403325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalDetector_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalDetector_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403325, XrefRangeEnd = 403336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalDetector_op_Equality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalDetector_op_Equality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403336, XrefRangeEnd = 403347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MetalDetector_op_Inequality() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetalDetector_op_Inequality_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// This stub is the last one in the class: it reads the final handle and carries the Xref
        /// range that ends at 403358. Like every stub before it, it passes no instance or arguments
        /// and rethrows any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403347, XrefRangeEnd = 403358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MissingObject_op_Implicit() { nint exception; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissingObject_op_Implicit_Public_Static_Void_0, 0, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }
    }
}
