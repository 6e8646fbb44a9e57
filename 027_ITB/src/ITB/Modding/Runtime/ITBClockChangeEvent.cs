/*
 * Gives managed code access to the native ITBClockChangeEvent, a UnityEvent that carries two int
 * arguments. Only construction is defined here. Adding listeners and invoking the event come from
 * the UnityEvent<int, int> base, which acts on the same native object.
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
    public class ITBClockChangeEvent : UnityEvent<int, int>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ITBClockChangeEvent()
        {
            // The class is resolved from its own namespace, ITB.Modding.Runtime, not from
            // ITB.Modding.
            Il2CppClassPointerStore<ITBClockChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding.Runtime", "ITBClockChangeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBClockChangeEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBClockChangeEvent>.NativeClassPtr, 100683961);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447450, XrefRangeEnd = 447453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ITBClockChangeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBClockChangeEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor sets up the event's internal state on the new object, and any
            // native exception is raised as a managed one next.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native event object, such as one held in a serialized field, without
        /// constructing it again.
        /// </summary>
        public ITBClockChangeEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
