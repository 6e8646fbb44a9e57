/*
 * Exposes the native IL2CPP attribute class DOTSCompilerGeneratedAttribute from Unity.Entities.dll
 * as a managed type. The static constructor finds the native class, initializes it and caches the
 * handle of its parameterless constructor, and both instance constructors depend on that cached
 * state. Constructing one from managed code allocates a native object and runs its native
 * constructor. The pointer constructor only wraps an object that already exists.
 */
using System;

namespace Unity.Entities
{
    public class DOTSCompilerGeneratedAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DOTSCompilerGeneratedAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DOTSCompilerGeneratedAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr);
            DOTSCompilerGeneratedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr, 100664285);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(275)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DOTSCompilerGeneratedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* voidPP_param_3 = null;
            // No arguments are passed, so the argument array is null. Any native exception comes
            // back in intPtr and is rethrown on the next line as a managed exception.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DOTSCompilerGeneratedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP_param_3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DOTSCompilerGeneratedAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
