/*
 * Lets managed code create and hold instances of a native IL2CPP class. The static constructor
 * resolves the native class and its parameterless constructor once. The public constructor
 * allocates a native object, runs that constructor through the runtime, and rethrows any native
 * exception. The pointer constructor wraps an existing native object without running the native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    public sealed class ControlInputDefinition : ControlPortDefinition
    {
        static ControlInputDefinition() 
        {
            Il2CppClassPointerStore<ControlInputDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ControlInputDefinition");
            // Runs the native class initializer before the method lookup, so its static state is
            // ready before any instance exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlInputDefinition>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlInputDefinition>.NativeClassPtr, 100665858);
        }
        
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControlInputDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlInputDefinition>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ControlInputDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // Converts a native exception into a managed one, so a failed construction surfaces to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public ControlInputDefinition(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Set only in the static constructor and read by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
