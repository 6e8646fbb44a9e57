/*
 * Lets managed code create and wrap instances of a native IL2CPP MonoBehaviour class through the
 * Il2CppInterop library. The static constructor resolves and caches the class and constructor
 * pointers before any instance is built.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace FIMSpace.FOptimizing
{
    public class IgnoreOptimizer : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IgnoreOptimizer()
        {
            Il2CppClassPointerStore<IgnoreOptimizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FOptimizing", "IgnoreOptimizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreOptimizer>.NativeClassPtr);
            // Finds the native parameterless constructor by metadata token; every parameterless
            // construction reuses this pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreOptimizer>.NativeClassPtr, 100685822);
        }

        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IgnoreOptimizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreOptimizer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            // The chained constructor has already allocated the native object, so this call only
            // runs its constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any native exception comes back in exception and is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IgnoreOptimizer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
