/*
 * Exposes the native attribute class DisallowRefReturnCrossingThisAttribute as a managed type. A
 * static constructor resolves and initializes the native class and caches its constructor handle,
 * which the parameterless constructor invokes on a freshly allocated native object.
 */
using System;

namespace Unity.Entities
{
    public class DisallowRefReturnCrossingThisAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisallowRefReturnCrossingThisAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DisallowRefReturnCrossingThisAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisallowRefReturnCrossingThisAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisallowRefReturnCrossingThisAttribute>.NativeClassPtr);
            // The class pointer must be stored and the class initialized before the constructor
            // handle can be looked up against it, so these steps keep this order.
            DisallowRefReturnCrossingThisAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisallowRefReturnCrossingThisAttribute>.NativeClassPtr, 100664284);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object before the body runs, so this already has
        /// a native pointer when the native constructor is invoked on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(275)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisallowRefReturnCrossingThisAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisallowRefReturnCrossingThisAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* voidPP_param_3 = null;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisallowRefReturnCrossingThisAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP_param_3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the caller must pass an
        /// instance that is already constructed.
        /// </summary>
        public DisallowRefReturnCrossingThisAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
