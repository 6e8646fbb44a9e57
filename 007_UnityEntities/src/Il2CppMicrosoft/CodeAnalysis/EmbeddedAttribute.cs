/*
 * Wraps the native Microsoft.CodeAnalysis.EmbeddedAttribute from Unity.Entities.Hybrid.dll as a
 * managed Il2CppSystem.Attribute. The static constructor finds and initializes the native class
 * and resolves its parameterless constructor by token. Creating an instance with new allocates a
 * native object and runs that constructor on it, while the IntPtr constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static EmbeddedAttribute()
        {
            // Stores the class pointer first, because both the class initialization and the token
            // lookup read it.
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EmbeddedAttribute()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr = IntPtr.Zero;
            void** param = null;
            // The chained constructor's il2cpp_object_new has already run, so this wraps the
            // freshly allocated object. The native constructor takes no arguments, hence the null
            // argument array.
            System.IntPtr ptrObj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out ptr);
            // Rethrows in managed code any exception the native constructor raised.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
