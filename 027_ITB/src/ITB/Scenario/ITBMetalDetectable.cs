/*
 * Forwards the native component's Start method through il2cpp_runtime_invoke, using a method
 * pointer the static constructor resolves after storing the class pointer and initializing the
 * native class. Native exceptions are rethrown in managed code, and construction either allocates
 * a new native object or wraps an existing one.
 */
using System;

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;

using global::UnityEngine;

namespace ITB.Scenario
{
    public class ITBMetalDetectable : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ITBMetalDetectable()
        {
            Il2CppClassPointerStore<ITBMetalDetectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBMetalDetectable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBMetalDetectable>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBMetalDetectable>.NativeClassPtr, 100684143);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBMetalDetectable>.NativeClassPtr, 100684144);
        }

        /// <summary>
        /// No parameters, so args is null; the first pointer conversion only checks that a live
        /// native object backs this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449010, XrefRangeEnd = 449013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the IntPtr constructor,
        /// then invokes the native constructor.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ITBMetalDetectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBMetalDetectable>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated or constructed.
        /// </summary>
        public ITBMetalDetectable(IntPtr value) : base(value)
        {
        }
    }
}
