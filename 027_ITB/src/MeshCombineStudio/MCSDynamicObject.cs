/*
 * Lets managed code create and refer to a native IL2CPP MonoBehaviour class from Assembly-CSharp.
 * The static constructor resolves the native class and its constructor once; the public
 * constructor then allocates a native object and runs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MeshCombineStudio
{
    public class MCSDynamicObject : MonoBehaviour
    {
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MCSDynamicObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MCSDynamicObject>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            // Null arguments, since the native constructor takes none; a native exception is
            // returned through exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns any reported native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public MCSDynamicObject(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MCSDynamicObject()
        {
            Il2CppClassPointerStore<MCSDynamicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeshCombineStudio", "MCSDynamicObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MCSDynamicObject>.NativeClassPtr);
            // The public constructor needs this pointer, so it must be set before any instance is
            // created.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MCSDynamicObject>.NativeClassPtr, 100684634);
        }
    }
}
