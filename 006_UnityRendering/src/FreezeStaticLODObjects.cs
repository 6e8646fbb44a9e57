/*
 * Wraps a native IL2CPP ECS system so managed code can construct it and run its update. Each
 * managed call forwards to the native method whose handle the static constructor caches, passing
 * this object's native pointer. Any exception raised natively is rethrown as a managed one.
 * Construction either allocates a fresh native object and runs its native constructor, or wraps a
 * native pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace Unity.Rendering
{
    public class FreezeStaticLODObjects : SystemBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359618, XrefRangeEnd = 1359669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnUpdate()
        {
            // Throws if the wrapper has no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IntPtr* argsPtr = null;
            // Resolving the virtual method on the object's native class dispatches to an override
            // when the native object is a subclass. No arguments are passed, so argsPtr stays
            // null.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FreezeStaticLODObjects.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            // Turns a non-null exception pointer from the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        public unsafe FreezeStaticLODObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(FreezeStaticLODObjects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public FreezeStaticLODObjects(IntPtr pointer) : base(pointer)
        {
        }
        
        static FreezeStaticLODObjects()
        {
            Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "FreezeStaticLODObjects");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr);
            FreezeStaticLODObjects.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr, 100663952);
            FreezeStaticLODObjects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeStaticLODObjects>.NativeClassPtr, 100663953);
        }
    }
}
