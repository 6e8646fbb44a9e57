/*
 * Wraps an IL2CPP delegate type that takes one runtime object and returns one. The static
 * constructor finds the class by assembly, namespace and name, then caches the method info
 * pointers for the constructor, Invoke, BeginInvoke and EndInvoke by token. Each wrapper method
 * converts its object arguments to raw pointers, calls il2cpp_runtime_invoke on this delegate and
 * rethrows any runtime exception. It then maps a zero result to null and any other result to a
 * pooled managed wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Unity.Entities
{
    public sealed class Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions : Il2CppSystem.MulticastDelegate
    {
        public Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The ! only silences the nullable warning. When Combine yields null, the ?. still makes
        /// this operator return null.
        /// </summary>
        public static unsafe Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions operator +(Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions a, Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions b) => Il2CppSystem.Delegate.Combine(a, b)?.Cast<Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions>()!;
        /// <summary>
        /// Mirrors + for Remove. Removing every target leaves no delegate, and that comes back as
        /// null.
        /// </summary>
        public static unsafe Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions operator -(Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions a, Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions>()!;

        public static unsafe implicit operator Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions(global::System.Func<Il2CppSystem.Object, Il2CppSystem.Object> d)
        {
            // Converts a managed Func into a runtime delegate of this type, so managed code can be
            // called wherever this delegate type is expected.
            return DelegateSupport.ConvertDelegate<Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions>(d);
        }

        /// <summary>
        /// These static readonly fields are assigned only in the static constructor. That
        /// constructor runs before any instance exists, so the instance methods always see the
        /// resolved pointers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0;

        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object o)
        {
            // The result is discarded. The call throws early if this wrapper no longer maps to a
            // native object, before any argument space is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1];
            // A null o becomes a zero pointer and is passed on unchanged. No managed null check is
            // made for the argument.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
            var __result  = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out global::System.IntPtr __exception );
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero means the delegate returned null. Any other pointer is turned into an
            // Il2CppSystem.Object wrapper through the object pool.
            var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            return __returnValue;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

        [CachedScanResults(RefRangeStart = 279012, RefRangeEnd = 279013, XrefRangeStart = 279012, XrefRangeEnd = 279013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object o, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The three slots follow the runtime's parameter order: the argument, the completion
            // callback, then the caller's state object. Each may be null and is then sent as zero.
            var __params = stackalloc global::System.IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result  = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out global::System.IntPtr __exception );
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same zero-to-null mapping as Invoke, typed as IAsyncResult so the handle can later
            // be passed to EndInvoke.
            var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            return __returnValue;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1];
            // Takes the handle obtained from BeginInvoke. A null handle is sent as a zero pointer,
            // and any complaint comes back from the runtime as an exception.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result  = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out global::System.IntPtr __exception );
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            return __returnValue;
        }

        static Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions()
        {
            // A top-level class lookup, with no parent class involved. The token lookups below
            // resolve against this pointer, so this assignment must stay first.
            Il2CppClassPointerStore<Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions>.NativeClassPtr, 100667066);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions>.NativeClassPtr, 100667067);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions>.NativeClassPtr, 100667068);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions>.NativeClassPtr, 100667069);
        }
    }
}
