/*
 * Exposes hierarchy queries on IBaker, which look up components in parents or children and find
 * parent GameObjects, by forwarding each call into the IL2CPP runtime. Each public method follows
 * one path: it validates the receiver, packs object pointers into a stack-allocated argument
 * block, calls il2cpp_runtime_invoke, rethrows any native exception and then, where there is a
 * result, wraps the returned pointer as a managed object. A generic method cannot use a single
 * native method pointer, so each one reads a pointer closed over T from a nested per-T store
 * class, whose static field is filled once by MakeGenericMethodPointer through IL2CPP reflection.
 * Overloads that return void write into a list the caller supplies instead of returning a new
 * result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace Unity.Entities
{
    public partial class IBaker : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native GetComponentsInParent overload that takes a Component and returns
        /// the resulting native array as an array of T. Only the receiver is checked for null; the
        /// component argument goes through the plain pointer conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470664, XrefRangeEnd = 1470668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> GetComponentsInParent<T>(UnityEngine.Component component) where T : UnityEngine.Component{
            // Validates the receiver before anything is marshalled. The return value is discarded
            // here, and the pointer is fetched again as the instance argument of the invoke call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per native parameter, each holding an object pointer. The block
            // only has to live for this call, because il2cpp_runtime_invoke reads it before
            // returning.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The store class for this T supplies a method pointer already closed over T. On the
            // first call for a given T, that field's initializer runs the reflection in
            // MakeGenericMethodPointer, and later calls with the same T reuse the stored pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            // This must run before the result is used. When the native call throws, ___exception
            // is set and the result pointer carries no meaningful value, so the native exception
            // is raised as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Wraps the returned native array pointer as an array whose elements are read as T.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
        /// <summary>
        /// Follows the same sequence as the Component overload, except that the argument slot
        /// carries a GameObject pointer and a different closed method is used. The two store
        /// classes keep separate per-T pointers, so they never share a method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470668, XrefRangeEnd = 1470683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> GetComponentsInParent<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
        /// <summary>
        /// Takes no arguments, so a null argument block is passed instead of a stackalloc, and the
        /// native method runs against the receiver alone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470683, XrefRangeEnd = 1470685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetComponentInChildren<T>() where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentInChildren_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Converts the returned pointer into a T with the interop helper's generic conversion,
            // since at this point T is only known to be a Component subtype.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        /// <summary>
        /// Component-argument form of GetComponentInChildren. It marshals the component into slot 0
        /// and uses its own per-T store, separate from the parameterless form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470685, XrefRangeEnd = 1470689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetComponentInChildren<T>(UnityEngine.Component component) where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentInChildren_Public_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        /// <summary>
        /// GameObject-argument form. It differs from the Component form only in the argument type
        /// and the store class it reads the closed method from.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470689, XrefRangeEnd = 1470708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetComponentInChildren<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentInChildren_Public_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        /// <summary>
        /// Fills the caller's list instead of returning a new array, so the caller owns the list
        /// and must pass one the native side can add to. Nothing is returned, so only the exception
        /// check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470708, XrefRangeEnd = 1470710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetComponentsInChildren<T>(Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(components);
            // The return pointer is ignored because the native method returns void; any failure is
            // reported only through ___exception.
            IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// In this two-argument form, slot 0 holds the reference component and slot 1 holds the
        /// output list, matching the native parameter order. Swapping them would pass the list
        /// where a Component is expected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470710, XrefRangeEnd = 1470714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetComponentsInChildren<T>(UnityEngine.Component refComponent, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(refComponent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(components);
            IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_Component_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Uses the same slot order as the Component overload, with the GameObject first and the
        /// list second. The store class differs, so each T gets a pointer closed over this specific
        /// overload.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1470734, RefRangeEnd = 1470736, XrefRangeStart = 1470714, XrefRangeEnd = 1470734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetComponentsInChildren<T>(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(components);
            IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Parameterless array form. Like GetComponentInChildren&lt;T&gt;(), it passes a null
        /// argument block and wraps the returned native array for T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470736, XrefRangeEnd = 1470738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
        /// <summary>
        /// Component-argument array form. It marshals one pointer and wraps the returned native
        /// array for T in the same way as the GetComponentsInParent overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470738, XrefRangeEnd = 1470742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> GetComponentsInChildren<T>(UnityEngine.Component component) where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
        /// <summary>
        /// GameObject-argument array form. Apart from the argument type and its store class, it is
        /// identical to the Component form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470742, XrefRangeEnd = 1470757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> GetComponentsInChildren<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
        /// <summary>
        /// Non-generic, so it uses the class's static native method pointer directly, with no per-T
        /// store and no reflection step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470757, XrefRangeEnd = 1470758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.GameObject GetParent(){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParent_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer means the native method returned null, which maps to a null
            // GameObject. Otherwise the object pool supplies the managed wrapper for that native
            // object.
            return __result == IntPtr.Zero ? default !  : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        /// <summary>
        /// Component-argument form. It passes the component pointer in slot 0 and maps a zero
        /// result to null in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470758, XrefRangeEnd = 1470761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.GameObject GetParent(UnityEngine.Component component){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParent_Public_GameObject_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return __result == IntPtr.Zero ? default !  : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        /// <summary>
        /// GameObject-argument form, handled like the Component form; only the marshalled argument
        /// and the native method pointer differ.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1470775, RefRangeEnd = 1470777, XrefRangeStart = 1470761, XrefRangeEnd = 1470775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.GameObject GetParent(UnityEngine.GameObject gameObject){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParent_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return __result == IntPtr.Zero ? default !  : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        /// <summary>
        /// Returns the parents as a reference array of GameObjects. The zero check used by
        /// GetParent maps a null native array to null rather than to an empty array, so callers
        /// must handle null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470777, XrefRangeEnd = 1470778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> GetParents(){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The pool supplies a wrapper for the returned native array, typed as a reference
            // array of GameObject.
            return __result == IntPtr.Zero ? default !  : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__result);
        }
        /// <summary>
        /// Component-argument form of GetParents. It marshals one pointer and applies the same null
        /// mapping to the returned array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470778, XrefRangeEnd = 1470781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> GetParents(UnityEngine.Component component){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return __result == IntPtr.Zero ? default !  : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__result);
        }
        /// <summary>
        /// GameObject-argument form. It mirrors the Component form with its own native method
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1470792, RefRangeEnd = 1470794, XrefRangeStart = 1470781, XrefRangeEnd = 1470792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> GetParents(UnityEngine.GameObject gameObject){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return __result == IntPtr.Zero ? default !  : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__result);
        }
        /// <summary>
        /// List-filling counterpart of GetParents(). The caller's list receives the results, and
        /// nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470794, XrefRangeEnd = 1470795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetParents(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> parents){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parents);
            IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParents_Public_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Component and list form. The caller owns the list, which receives the results through
        /// slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470795, XrefRangeEnd = 1470798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetParents(UnityEngine.Component component, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> parents){
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots match the native parameter order, with the component first and the output
            // list second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parents);
            IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParents_Public_Void_Component_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Closes an open generic IBaker method over T through IL2CPP reflection; the generic stores
        /// below each keep one closed method pointer per T.
        /// </summary>
        private static System.IntPtr MakeGenericMethodPointer<T>(System.IntPtr methodInfoPtr)
        {
            // Turns the open method's native info into a reflection MethodInfo object, resolved
            // against IBaker's class pointer.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<IBaker>.NativeClassPtr));
            // Builds the runtime Type for T from T's class pointer. This depends on
            // Il2CppClassPointerStore<T> holding a class pointer for T.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the method over exactly one type argument, which matches the single generic
            // parameter of every method that uses this helper.
            var generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Converts the closed reflection object back into the native method pointer that
            // il2cpp_runtime_invoke expects.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
        }

        /// <summary>
        /// Each store class is generic over T, so the runtime keeps a separate Pointer per T. For
        /// example, GetComponentsInParent&lt;Rigidbody&gt;(component) and
        /// GetComponentsInParent&lt;Collider&gt;(component) each run the reflection once on first
        /// use and then reuse their own pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0<T>
        {
            /// <summary>
            /// Initialized on first access to this closed store type. An exception thrown by the
            /// initializer surfaces at that first call as a type initialization exception.
            /// </summary>
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0);
        }

        /// <summary>
        /// Store for the GameObject overload of GetComponentsInParent. It is kept apart from the
        /// Component store because the two close different open methods.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0);
        }

        /// <summary>
        /// Store for the parameterless GetComponentInChildren. Like the others, it is keyed only by
        /// T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInChildren_Public_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInChildren_Public_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentInChildren_Public_T_Component_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInChildren_Public_T_Component_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentInChildren_Public_T_GameObject_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInChildren_Public_T_GameObject_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_Component_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_Component_List_1_T_0);
        }

        /// <summary>
        /// Used by the GameObject and list overload of GetComponentsInChildren. Keeping one store
        /// per overload stops the pointers for different overloads from mixing.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0<T>
        {
            /// <summary>
            /// Last of the per-overload stores. A new generic overload needs its own store class in
            /// this pattern, pointing at that overload's open method info.
            /// </summary>
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0);
        }
    }
}
