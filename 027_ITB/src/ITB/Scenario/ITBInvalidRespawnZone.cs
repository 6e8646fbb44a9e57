/*
 * Lets managed code drive a native Unity component held in the IL2CPP assembly, through the
 * Il2CppInterop runtime. The static constructor resolves the native class once, then each native
 * method; every instance method then passes its cached method pointer and this object's native
 * pointer to il2cpp_runtime_invoke. Native exceptions come back as a pointer and are rethrown as
 * managed exceptions. No state lives on the managed side beyond the static pointers.
 */
using System;

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;

using global::UnityEngine;

namespace ITB.Scenario
{
    public class ITBInvalidRespawnZone : MonoBehaviour
    {
        /// <summary>
        /// Set once by the static constructor and only read afterwards, so the runtime's once-only
        /// static initialization keeps them ready before any instance call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first because the class init and
        /// every method lookup below take it as input.
        /// </summary>
        static ITBInvalidRespawnZone()
        {
            Il2CppClassPointerStore<ITBInvalidRespawnZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInvalidRespawnZone");
            // Runs the native class's own static initialization so native static state is ready
            // before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInvalidRespawnZone>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInvalidRespawnZone>.NativeClassPtr, 100684139);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInvalidRespawnZone>.NativeClassPtr, 100684140);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInvalidRespawnZone>.NativeClassPtr, 100684141);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInvalidRespawnZone>.NativeClassPtr, 100684142);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448975, XrefRangeEnd = 448980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is thrown away; the call only throws early when this wrapper has no live
            // native object, before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake takes no parameters, so a null argument array is passed to the runtime.
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here;
            // on zero nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448980, XrefRangeEnd = 448995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448995, XrefRangeEnd = 449010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the IntPtr constructor to bind
        /// this wrapper, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ITBInvalidRespawnZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInvalidRespawnZone>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object instead of allocating one; no native
        /// constructor runs.
        /// </summary>
        public ITBInvalidRespawnZone(IntPtr value) : base(value)
        {
        }
    }
}
