/*
 * Provides the shared setup for the partial AotStubs class. It finds the native class by assembly,
 * namespace and name, looks up the stub and constructor handles through it, and stores the class
 * pointer in Il2CppClassPointerStore from the static constructor. Creating an instance allocates a
 * native object, wraps it, and then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality");

        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality");

        /// <summary>
        /// Looked up like the stubs, but by the name .ctor. The parameterless constructor below
        /// runs it on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(NativeClass(), false, ".ctor", "System.Void");

        static AotStubs()
        {
            // The parameterless constructor allocates from this stored pointer, so it must be set
            // here before any instance exists. The static constructor always runs before the first
            // instance is created or a static member is used.
            Il2CppClassPointerStore<AotStubs>.NativeClassPtr = NativeClass();
        }

        /// <summary>
        /// The native class. Field initializers of every piece run before the static constructor,
        /// so the method handles below ask the runtime for the class by name rather than reading
        /// Il2CppClassPointerStore, which the constructor fills only afterwards.
        /// </summary>
        private static IntPtr NativeClass() => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Unity.VisualScripting.Generated.Aot", "AotStubs");

        /// <summary>
        /// A parameterless static void stub of the native class, found by name: no metadata tokens
        /// are known for these stubs.
        /// </summary>
        private static IntPtr StubMethod(string name) => IL2CPP.GetIl2CppMethod(NativeClass(), false, name, "System.Void");

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438445, XrefRangeEnd = 438456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            IntPtr arg;
            // (void**)null is the same empty argument array used by the wrappers in
            // AotStubs.UnityAnimationAndAssetBundles.cs, written here with an explicit cast.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438456, XrefRangeEnd = 438467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AotStubs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AotStubs>.NativeClassPtr))
        {
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AotStubs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
