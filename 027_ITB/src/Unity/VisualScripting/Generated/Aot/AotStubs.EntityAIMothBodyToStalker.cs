/*
 * Declares a run of parameterless static wrappers, each of which forwards a call into the IL2CPP
 * runtime and turns any native exception into a managed one. Each wrapper pairs with one static
 * readonly handle field. That handle is resolved once, during type initialization, by passing the
 * wrapper's own name to StubMethod. A call passes its handle to il2cpp_runtime_invoke with no
 * instance and no arguments, then hands the exception pointer it gets back to
 * Il2CppException.RaiseExceptionIfNecessary. The wrappers share nothing beyond these read-only
 * fields, so they can be called in any order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_MothBodyPart_op_Implicit_Public_Static_Void_0 = StubMethod("MothBodyPart_op_Implicit");
        /// <summary>
        /// Handles come in threes per type, in the order Implicit, Equality, Inequality. Each is
        /// read by exactly one wrapper below, whose name matches the string given to StubMethod.
        /// When adding or renaming a stub, keep the field, the string and the wrapper name in step,
        /// because nothing at run time checks that they agree.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MothBodyPart_op_Equality_Public_Static_Void_0 = StubMethod("MothBodyPart_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MothBodyPart_op_Inequality_Public_Static_Void_0 = StubMethod("MothBodyPart_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_MouthMonster_op_Implicit_Public_Static_Void_0 = StubMethod("MouthMonster_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MouthMonster_op_Equality_Public_Static_Void_0 = StubMethod("MouthMonster_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MouthMonster_op_Inequality_Public_Static_Void_0 = StubMethod("MouthMonster_op_Inequality");
        /// <summary>
        /// Because these are static readonly fields, StubMethod runs once per field during type
        /// initialization. Every later call reuses the stored handle, so a wrapper does no name
        /// lookup of its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerAI_op_Implicit_Public_Static_Void_0 = StubMethod("PartygoerAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerAI_op_Equality_Public_Static_Void_0 = StubMethod("PartygoerAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerAI_op_Inequality_Public_Static_Void_0 = StubMethod("PartygoerAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerBalloon_op_Implicit_Public_Static_Void_0 = StubMethod("PartygoerBalloon_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerBalloon_op_Equality_Public_Static_Void_0 = StubMethod("PartygoerBalloon_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerBalloon_op_Inequality_Public_Static_Void_0 = StubMethod("PartygoerBalloon_op_Inequality");
        /// <summary>
        /// If any of these StubMethod calls throws during static initialization, the first access
        /// to the class fails with a TypeInitializationException, and every later access to the
        /// type fails the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RecepcionistAI_op_Implicit_Public_Static_Void_0 = StubMethod("RecepcionistAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RecepcionistAI_op_Equality_Public_Static_Void_0 = StubMethod("RecepcionistAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RecepcionistAI_op_Inequality_Public_Static_Void_0 = StubMethod("RecepcionistAI_op_Inequality");
        /// <summary>
        /// Within this part, C# runs these initializers in textual order. Their order relative to
        /// static initializers in other parts of the partial class is not fixed, though, so no
        /// initializer elsewhere should rely on these handles already being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SimpleRunEnemy_op_Implicit_Public_Static_Void_0 = StubMethod("SimpleRunEnemy_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleRunEnemy_op_Equality_Public_Static_Void_0 = StubMethod("SimpleRunEnemy_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleRunEnemy_op_Inequality_Public_Static_Void_0 = StubMethod("SimpleRunEnemy_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleWaderer_op_Implicit_Public_Static_Void_0 = StubMethod("SimpleWaderer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleWaderer_op_Equality_Public_Static_Void_0 = StubMethod("SimpleWaderer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleWaderer_op_Inequality_Public_Static_Void_0 = StubMethod("SimpleWaderer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SkinStealerAI_op_Implicit_Public_Static_Void_0 = StubMethod("SkinStealerAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SkinStealerAI_op_Equality_Public_Static_Void_0 = StubMethod("SkinStealerAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SkinStealerAI_op_Inequality_Public_Static_Void_0 = StubMethod("SkinStealerAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SkullEntityAI_op_Implicit_Public_Static_Void_0 = StubMethod("SkullEntityAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SkullEntityAI_op_Equality_Public_Static_Void_0 = StubMethod("SkullEntityAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SkullEntityAI_op_Inequality_Public_Static_Void_0 = StubMethod("SkullEntityAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SkullEntityAIEditor_op_Implicit_Public_Static_Void_0 = StubMethod("SkullEntityAIEditor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SkullEntityAIEditor_op_Equality_Public_Static_Void_0 = StubMethod("SkullEntityAIEditor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SkullEntityAIEditor_op_Inequality_Public_Static_Void_0 = StubMethod("SkullEntityAIEditor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SmilerAI_op_Implicit_Public_Static_Void_0 = StubMethod("SmilerAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SmilerAI_op_Equality_Public_Static_Void_0 = StubMethod("SmilerAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SmilerAI_op_Inequality_Public_Static_Void_0 = StubMethod("SmilerAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SmileySpiderAI_op_Implicit_Public_Static_Void_0 = StubMethod("SmileySpiderAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SmileySpiderAI_op_Equality_Public_Static_Void_0 = StubMethod("SmileySpiderAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SmileySpiderAI_op_Inequality_Public_Static_Void_0 = StubMethod("SmileySpiderAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_StalkerMovePoint_op_Implicit_Public_Static_Void_0 = StubMethod("StalkerMovePoint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_StalkerMovePoint_op_Equality_Public_Static_Void_0 = StubMethod("StalkerMovePoint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_StalkerMovePoint_op_Inequality_Public_Static_Void_0 = StubMethod("StalkerMovePoint_op_Inequality");

        /// <summary>
        /// Scan ranges here run from 384900 to 384911, a span of 11. The next stub's range starts
        /// exactly at 384911, so consecutive stubs hold adjoining ranges with no gap between them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384900, XrefRangeEnd = 384911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void MothBodyPart_op_Implicit()
        {
            // ex needs no initializer because it is passed as an out argument to the very next
            // call, which is the only place it gets its value before it is read.
            IntPtr ex;
            // The instance slot is IntPtr.Zero because the target is static, and the argument
            // array is a null void** because the target takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MothBodyPart_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            // When ex is zero this returns and the wrapper ends normally. Otherwise it throws an
            // Il2CppException wrapping the native exception object, so a runtime failure surfaces
            // as a managed throw from this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CallerCount is zero on every stub in this piece. It is metadata attached for
        /// Il2CppInterop, and the body never reads it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384911, XrefRangeEnd = 384922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void MothBodyPart_op_Equality()
        {
            IntPtr ex;
            // The method is declared unsafe only because of the void** cast on the argument array;
            // no pointer is dereferenced in managed code here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MothBodyPart_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            // Dropping this call would swallow a native exception, and the wrapper would return as
            // though the runtime call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384922, XrefRangeEnd = 384933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void MothBodyPart_op_Inequality()
        {
            IntPtr ex;
            // Every argument except the handle is a constant, so the outcome of this wrapper
            // depends only on what the runtime method behind the handle does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MothBodyPart_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Each type's three stubs sit next to each other, and their scan ranges advance by 11 per
        /// stub. MouthMonster's first range therefore starts at 384900 + 3 × 11 = 384933.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384933, XrefRangeEnd = 384944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void MouthMonster_op_Implicit()
        {
            IntPtr ex;
            // This handle was resolved from the string "MouthMonster_op_Implicit". Passing another
            // stub's field here would invoke that other runtime method instead, and nothing in the
            // wrapper would notice the mismatch.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MouthMonster_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384944, XrefRangeEnd = 384955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void MouthMonster_op_Equality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MouthMonster_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384955, XrefRangeEnd = 384966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void MouthMonster_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MouthMonster_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// PartygoerAI comes after six earlier stubs, so its range begins at 384900 + 6 × 11 =
        /// 384966 and ends 11 later at 384977.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384966, XrefRangeEnd = 384977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PartygoerAI_op_Implicit()
        {
            IntPtr ex;
            // The call is synchronous: control returns to this line only after the runtime method
            // has finished or has thrown inside the runtime.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerAI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            // Nothing follows this call, so the wrapper has only two outcomes: a normal return, or
            // an Il2CppException propagating to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384977, XrefRangeEnd = 384988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PartygoerAI_op_Equality()
        {
            IntPtr ex;
            // Equality and Inequality stubs are invoked exactly like Implicit ones. Each passes
            // its own handle with a zero instance and a null argument array, and none differs in
            // how it handles errors.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerAI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384988, XrefRangeEnd = 384999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PartygoerAI_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerAI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Nine stubs precede PartygoerBalloon, giving a range start of 384900 + 9 × 11 = 384999.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384999, XrefRangeEnd = 385010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PartygoerBalloon_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerBalloon_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385010, XrefRangeEnd = 385021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PartygoerBalloon_op_Equality()
        {
            // As everywhere in this piece, ex must be assigned by the invoke before
            // RaiseExceptionIfNecessary reads it. Swapping the two calls would not compile, since
            // ex would be read unassigned.
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerBalloon_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385021, XrefRangeEnd = 385032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PartygoerBalloon_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerBalloon_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// RecepcionistAI follows twelve stubs, so its range starts at 384900 + 12 × 11 = 385032.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385032, XrefRangeEnd = 385043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RecepcionistAI_op_Implicit()
        {
            IntPtr ex;
            // A zero instance pointer fits only because the target is static. Any stub added here
            // for an instance method would have to pass the object's native pointer in this slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RecepcionistAI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385043, XrefRangeEnd = 385054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RecepcionistAI_op_Equality()
        {
            IntPtr ex;
            // The handle field is read afresh on each call but never changes after type
            // initialization, so repeated calls always reach the same runtime method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RecepcionistAI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385054, XrefRangeEnd = 385065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RecepcionistAI_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RecepcionistAI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// SimpleRunEnemy's range starts after fifteen stubs: 384900 + 15 × 11 = 385065.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385065, XrefRangeEnd = 385076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SimpleRunEnemy_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SimpleRunEnemy_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385076, XrefRangeEnd = 385087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SimpleRunEnemy_op_Equality()
        {
            IntPtr ex;
            // No lock is taken, and no mutable state is touched on the managed side. Any
            // coordination between concurrent calls depends entirely on the runtime method being
            // invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SimpleRunEnemy_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385087, XrefRangeEnd = 385098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SimpleRunEnemy_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SimpleRunEnemy_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// SimpleWaderer follows eighteen stubs, so its range starts at 384900 + 18 × 11 = 385098.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385098, XrefRangeEnd = 385109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SimpleWaderer_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SimpleWaderer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385109, XrefRangeEnd = 385120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SimpleWaderer_op_Equality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SimpleWaderer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            // Because the wrapper catches nothing, a caller that needs to carry on after a runtime
            // failure must catch Il2CppException itself.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385120, XrefRangeEnd = 385131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SimpleWaderer_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SimpleWaderer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// SkinStealerAI's first range begins at 384900 + 21 × 11 = 385131.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385131, XrefRangeEnd = 385142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkinStealerAI_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkinStealerAI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385142, XrefRangeEnd = 385153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkinStealerAI_op_Equality()
        {
            IntPtr ex;
            // The runtime receives only the method handle, so the wrapper's managed name plays no
            // part in the dispatch once the handle has been resolved.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkinStealerAI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385153, XrefRangeEnd = 385164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkinStealerAI_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkinStealerAI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// After twenty-four stubs, SkullEntityAI's range starts at 384900 + 24 × 11 = 385164.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385164, XrefRangeEnd = 385175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkullEntityAI_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkullEntityAI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385175, XrefRangeEnd = 385186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkullEntityAI_op_Equality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkullEntityAI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385186, XrefRangeEnd = 385197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkullEntityAI_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkullEntityAI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// SkullEntityAIEditor's three stubs follow the same layout as every other type here,
        /// starting at 384900 + 27 × 11 = 385197.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385197, XrefRangeEnd = 385208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkullEntityAIEditor_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkullEntityAIEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385208, XrefRangeEnd = 385219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkullEntityAIEditor_op_Equality()
        {
            IntPtr ex;
            // The invoke sends the handle through unchanged and performs no validation on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkullEntityAIEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385219, XrefRangeEnd = 385230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SkullEntityAIEditor_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SkullEntityAIEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// SmilerAI follows thirty stubs, placing its first range at 384900 + 30 × 11 = 385230.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385230, XrefRangeEnd = 385241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SmilerAI_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SmilerAI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385241, XrefRangeEnd = 385252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SmilerAI_op_Equality()
        {
            IntPtr ex;
            // As with the other Equality stubs, no operands are passed. The argument array stays
            // null, which matches a runtime method that declares no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SmilerAI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385252, XrefRangeEnd = 385263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SmilerAI_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SmilerAI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// SmileySpiderAI's range starts at 384900 + 33 × 11 = 385263.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385263, XrefRangeEnd = 385274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SmileySpiderAI_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SmileySpiderAI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385274, XrefRangeEnd = 385285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SmileySpiderAI_op_Equality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SmileySpiderAI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385285, XrefRangeEnd = 385296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SmileySpiderAI_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SmileySpiderAI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// StalkerMovePoint's three stubs close the piece, starting at 384900 + 36 × 11 = 385296.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385296, XrefRangeEnd = 385307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StalkerMovePoint_op_Implicit()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_StalkerMovePoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385307, XrefRangeEnd = 385318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StalkerMovePoint_op_Equality()
        {
            IntPtr ex;
            // Each wrapper reads only its own handle, so calling this one before or after any
            // other wrapper here changes nothing on the managed side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_StalkerMovePoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The last range ends at 385329. Thirty-nine stubs at 11 each make 429, and 384900 + 429 =
        /// 385329, so the whole piece covers one contiguous block with no gaps or overlaps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385318, XrefRangeEnd = 385329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StalkerMovePoint_op_Inequality()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_StalkerMovePoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ex);
            // Each wrapper here ends the same way, with this call last, so the last managed step
            // any of them takes is checking for a native exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
