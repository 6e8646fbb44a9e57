/*
 * Exposes a managed-side stack view over a native IL2CPP StackList object, which is itself a list
 * of Il2CppSystem.Object. The static constructor resolves the native class and four method handles
 * once. Each instance method then converts this object to its native pointer, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception as a managed
 * one. Push, Pop and Peek keep no managed state, so stack order and empty-stack behaviour are
 * decided by the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Collections
{
    public class StackList : Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>
    {
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands its pointer to the
        /// pointer constructor. It then invokes the native parameterless constructor on that
        /// object, because allocation alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564579, XrefRangeEnd = 1564585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StackList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackList>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this 
                );
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(StackList.NativeMethodInfoPtr__ctor_Public_Void_0
                , ptr
                , null
                , out exception
                );
            // The out pointer is non-zero only when the native call threw, and this turns that
            // into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1564588, RefRangeEnd = 1564591, XrefRangeStart = 1564585, XrefRangeEnd = 1564588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Push(Il2CppSystem.Object item)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this 
                );
            IntPtr exception = default;
            // The native invoke takes its arguments as an array of pointers, so a one-slot stack
            // buffer carries the item's pointer. Unlike the NotNull variant used for this,
            // Il2CppObjectBaseToPtr lets a null item pass as a zero pointer.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(StackList.NativeMethodInfoPtr_Push_Public_Void_Object_0
                , ptr
                , (void**) intPtr1
                , out exception
                );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1564598, RefRangeEnd = 1564601, XrefRangeStart = 1564591, XrefRangeEnd = 1564598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Pop()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this 
                );
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StackList.NativeMethodInfoPtr_Pop_Public_Object_0
                , ptr
                , null
                , out exception
                );
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for
            // the returned native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564601, XrefRangeEnd = 1564605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Peek()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this 
                );
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StackList.NativeMethodInfoPtr_Peek_Public_Object_0
                , ptr
                , null
                , out exception
                );
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This uses the same null mapping as Pop and differs only in the native method handle
            // it invokes.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public StackList(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_Object_0;
        /// <summary>
        /// Runs before any member is used. It finds the class by assembly, namespace and name, then
        /// fetches each method handle by its metadata token.
        /// </summary>
        static StackList()
        {
            Il2CppClassPointerStore<StackList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll","Unity.VisualScripting.Antlr3.Runtime.Collections", "StackList");
            // Initialises the class in the runtime before its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackList>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0  = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackList>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_Push_Public_Void_Object_0  = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackList>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_Pop_Public_Object_0  = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackList>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_Peek_Public_Object_0  = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackList>.NativeClassPtr, 100663955);
        }
    }
}
