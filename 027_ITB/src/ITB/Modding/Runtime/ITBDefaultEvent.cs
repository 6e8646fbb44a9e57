/*
 * Gives managed code access to the native ITBDefaultEvent, a UnityEvent subclass that takes no
 * arguments. The file only provides construction. Listener registration and invocation come from
 * the UnityEvent base and act on the native object the wrapper points to.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using ITB.Scenario;

namespace ITB.Modding.Runtime
{
    [Serializable]
    public class ITBDefaultEvent : UnityEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ITBDefaultEvent()
        {
            // This lookup and the constructor token below are the only handles the class needs,
            // because it declares no fields of its own.
            Il2CppClassPointerStore<ITBDefaultEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding.Runtime", "ITBDefaultEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBDefaultEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDefaultEvent>.NativeClassPtr, 100683959);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 323026, RefRangeEnd = 323027, XrefRangeStart = 323026, XrefRangeEnd = 323027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe ITBDefaultEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBDefaultEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the allocated object. A reported exception is
            // rethrown as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native event without running construction.
        /// </summary>
        public ITBDefaultEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
