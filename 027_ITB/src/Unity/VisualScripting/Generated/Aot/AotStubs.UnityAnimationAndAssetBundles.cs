/*
 * Forwards thirty-seven parameterless static calls to the matching static methods of the native
 * AotStubs class; the calls are named for implicit-conversion, equality and inequality stubs of
 * animation, constraint, asset bundle and audio types. Each native method handle is resolved once,
 * while the class's static fields are initialized, by exact name with a System.Void return type,
 * and each wrapper reads only its own handle. A call hands its handle to il2cpp_runtime_invoke
 * with no instance and no arguments, then turns any native exception reported back into a managed
 * one. Besides the handles no state is shared, and the wrappers impose no order between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AvatarMask_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AvatarMask_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AvatarMask_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AvatarMask_op_Equality");
        /// <summary>
        /// Equality and inequality are two separate native methods with separate handles. Swapping
        /// their strings would make each wrapper invoke the other stub, and the wrapper could not
        /// notice, since neither stub returns a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AvatarMask_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AvatarMask_op_Inequality");
        /// <summary>
        /// Within one piece of a partial class, static initializers run in textual order. Wrappers
        /// find their handles by field name only, though, so reordering these lines changes nothing
        /// at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Motion_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Motion_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Motion_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Motion_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Motion_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Motion_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RuntimeAnimatorController_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_RuntimeAnimatorController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RuntimeAnimatorController_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_RuntimeAnimatorController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RuntimeAnimatorController_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_RuntimeAnimatorController_op_Inequality");
        /// <summary>
        /// From here on, the type names carry the Animations namespace segment in both the field
        /// name and the lookup string. The string has to keep that segment to name the same native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_AimConstraint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_AimConstraint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_AimConstraint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_AimConstraint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_AimConstraint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_AimConstraint_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_PositionConstraint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_PositionConstraint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_PositionConstraint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_PositionConstraint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_PositionConstraint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_PositionConstraint_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_RotationConstraint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_RotationConstraint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_RotationConstraint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_RotationConstraint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_RotationConstraint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_RotationConstraint_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_ScaleConstraint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_ScaleConstraint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_ScaleConstraint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_ScaleConstraint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_ScaleConstraint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_ScaleConstraint_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_LookAtConstraint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_LookAtConstraint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_LookAtConstraint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_LookAtConstraint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_LookAtConstraint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_LookAtConstraint_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_ParentConstraint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_ParentConstraint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_ParentConstraint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_ParentConstraint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_ParentConstraint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Animations_ParentConstraint_op_Inequality");
        /// <summary>
        /// Asset bundle and audio handles are bound the same way as the animation ones. They are
        /// grouped only by type name, and no handle needs another to be resolved first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AssetBundle_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AssetBundle_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AssetBundle_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AssetBundle_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AssetBundle_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AssetBundle_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AssetBundleManifest_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AssetBundleManifest_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AssetBundleManifest_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AssetBundleManifest_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AssetBundleManifest_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AssetBundleManifest_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioSource_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioSource_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioSource_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioSource_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioSource_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioSource_op_Inequality");
        /// <summary>
        /// AudioLowPassFilter has only its implicit stub bound in this piece. Binding its equality
        /// pair would take a new field here plus a new wrapper below that reads it, because a
        /// handle is only reached through the wrapper that names it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioLowPassFilter_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioLowPassFilter_op_Implicit");

        /// <summary>
        /// The attribute values are metadata for Il2CppInterop tooling and take no part in the
        /// call. Each stub's xref range begins where the previous one ends and spans eleven: 371229
        /// to 371240 here, then 371240 to 371251 for the next wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371229, XrefRangeEnd = 371240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AvatarMask_op_Implicit()
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke. It stays
            // IntPtr.Zero when the stub returned normally.
            IntPtr intPtr;
            // IntPtr.Zero as the target and null as the argument array fit a static method with no
            // parameters. That is the only shape the handle was looked up with.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AvatarMask_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // This check must come right after the invoke. When the out pointer is set, it throws
            // a managed exception for the native one, so a native failure reaches the caller
            // instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Despite the Equality name, the native stub is looked up with a System.Void return type
        /// and this wrapper returns void. A call therefore yields no comparison result to read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371240, XrefRangeEnd = 371251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AvatarMask_op_Equality()
        {
            IntPtr intPtr;
            // The handle was resolved once during type initialization, and the wrapper does no
            // lookup of its own. Each call costs only the native invoke plus the exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AvatarMask_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calling a wrapper needs no AotStubs instance. The method is static and passes
        /// IntPtr.Zero as the target, so the native constructor bound in AotStubs.cs never runs for
        /// these calls.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371251, XrefRangeEnd = 371262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AvatarMask_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AvatarMask_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Motion starts the second group of three. Its range start, 371262, is 371229 plus three
        /// widths of eleven, which makes it the fourth slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371262, XrefRangeEnd = 371273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Motion_op_Implicit()
        {
            IntPtr intPtr;
            // The handle is already set by the time this runs. AotStubs has an explicit static
            // constructor, so the first call to any static method first runs all static field
            // initializers and then that constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Motion_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371273, XrefRangeEnd = 371284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Motion_op_Equality()
        {
            IntPtr intPtr;
            // The handle comes from a static readonly field, which cannot be reassigned after type
            // initialization. Every call of this wrapper therefore reaches the same native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Motion_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371284, XrefRangeEnd = 371295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Motion_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Motion_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371295, XrefRangeEnd = 371306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_RuntimeAnimatorController_op_Implicit()
        {
            IntPtr intPtr;
            // These wrappers need the unsafe modifier because the argument slot of
            // il2cpp_runtime_invoke is a void** pointer, even though null is passed in it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_RuntimeAnimatorController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371306, XrefRangeEnd = 371317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_RuntimeAnimatorController_op_Equality()
        {
            IntPtr intPtr;
            // Giving a native stub a parameter would need two changes: its StubMethod lookup would
            // have to pass argument types, and this null would become a pointer array holding the
            // argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_RuntimeAnimatorController_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371317, XrefRangeEnd = 371328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_RuntimeAnimatorController_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_RuntimeAnimatorController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// AimConstraint_op_Implicit is the tenth wrapper, with nine before it from AvatarMask,
        /// Motion and RuntimeAnimatorController. Its range start is 371229 plus nine widths of
        /// eleven: 371229 + 99 = 371328.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371328, XrefRangeEnd = 371339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_AimConstraint_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_AimConstraint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371339, XrefRangeEnd = 371350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_AimConstraint_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_AimConstraint_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371350, XrefRangeEnd = 371361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_AimConstraint_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_AimConstraint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// CallerCount(0) and a RefRange of 0 to 0 record that no callers or references were
        /// counted. They describe the wrapper and do not restrict who may call it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371361, XrefRangeEnd = 371372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_PositionConstraint_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_PositionConstraint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371372, XrefRangeEnd = 371383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_PositionConstraint_op_Equality()
        {
            IntPtr intPtr;
            // The out variable needs no initial value: C# treats it as definitely assigned once
            // the call returns, before RaiseExceptionIfNecessary reads it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_PositionConstraint_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371383, XrefRangeEnd = 371394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_PositionConstraint_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_PositionConstraint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371394, XrefRangeEnd = 371405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_RotationConstraint_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_RotationConstraint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371405, XrefRangeEnd = 371416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_RotationConstraint_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_RotationConstraint_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371416, XrefRangeEnd = 371427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_RotationConstraint_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_RotationConstraint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The three ScaleConstraint wrappers are independent of one another. Equality does not
        /// need Implicit to have run first, since each wrapper reads only its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371427, XrefRangeEnd = 371438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_ScaleConstraint_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_ScaleConstraint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371438, XrefRangeEnd = 371449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_ScaleConstraint_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_ScaleConstraint_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371449, XrefRangeEnd = 371460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_ScaleConstraint_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_ScaleConstraint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_runtime_invoke reports a native exception through the out pointer rather than
        /// letting it propagate out of the call. That is why every wrapper checks it; without the
        /// check, a wrapper would return normally after a native failure.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371460, XrefRangeEnd = 371471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_LookAtConstraint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371471, XrefRangeEnd = 371482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_LookAtConstraint_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371482, XrefRangeEnd = 371493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_LookAtConstraint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the last constraint group. ParentConstraint_op_Inequality's range ends at
        /// 371526, exactly where AssetBundle_op_Implicit's range begins, so the constraint and
        /// bundle stubs form one unbroken run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371493, XrefRangeEnd = 371504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_ParentConstraint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371504, XrefRangeEnd = 371515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_ParentConstraint_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371515, XrefRangeEnd = 371526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_ParentConstraint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Code after a call to this wrapper runs only if the native stub returned normally.
        /// Otherwise RaiseExceptionIfNecessary throws out of the wrapper before it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371526, XrefRangeEnd = 371537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AssetBundle_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AssetBundle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371537, XrefRangeEnd = 371548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AssetBundle_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AssetBundle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371548, XrefRangeEnd = 371559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AssetBundle_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AssetBundle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stubs take no operand here, just like the comparison stubs. The lookup passes
        /// no argument types, so no object to convert is handed to the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371559, XrefRangeEnd = 371570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AssetBundleManifest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371570, XrefRangeEnd = 371581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AssetBundleManifest_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AssetBundleManifest_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371581, XrefRangeEnd = 371592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AssetBundleManifest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The audio stubs begin here. Their range, 371592 to 371603, starts exactly where
        /// AssetBundleManifest_op_Inequality's range ends.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371592, XrefRangeEnd = 371603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AudioSource_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioSource_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371603, XrefRangeEnd = 371614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AudioSource_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioSource_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371614, XrefRangeEnd = 371625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AudioSource_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioSource_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the last range in this piece. Thirty-seven stubs of width eleven span 407, and
        /// 371229 + 407 = 371636, which matches this range's end.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371625, XrefRangeEnd = 371636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioLowPassFilter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
