/*
 * Wraps the native System.Runtime.CompilerServices.IsUnmanagedAttribute from
 * Unity.Entities.Hybrid.dll as a managed attribute object. The static constructor resolves and
 * initializes the native class, then finds its parameterless constructor by token. The
 * parameterless managed constructor allocates a native instance and runs that constructor, while
 * the IntPtr constructor just wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsUnmanagedAttribute : Attribute
    {
        public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        static IsUnmanagedAttribute()
        {
            // Set first, since the class initialization and the method lookup that follow both use
            // this pointer.
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IsUnmanagedAttribute()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr = System.IntPtr.Zero;
            void** param = null;
            // The object was allocated by the chained constructor before this body runs, so a
            // valid instance pointer exists. The constructor takes no parameters, so the argument
            // array is null.
            System.IntPtr ptrObj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out ptr);
            // A non-zero native exception pointer becomes a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
