/*
 * Forwards baker calls from managed code to the IL2CPP object behind this wrapper, mainly
 * component lookups on the object itself, on a given component or game object, and up the parent
 * chain. Every method follows the same path. Wrapper arguments become native pointers in a
 * stack-allocated array, il2cpp_runtime_invoke runs the native method on this.Pointer, a native
 * exception is rethrown, and the returned pointer is converted back into a managed value.
 * InvokeBake and GetAuthoringType look up the override on the object's runtime class at each call.
 * The generic lookups take their method pointer from nested per-T holder classes, which are filled
 * once per T on first use.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 105

namespace Unity.Entities
{
    public partial class IBaker : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the bake step on the native object with the given execution state; it returns
        /// nothing, so a native failure shows up only as the exception rethrown at the end.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void InvokeBake([System.Runtime.InteropServices.In] ref global::Unity.Entities.IBaker.BakerExecutionState state)
        {
            // Unlike the plain conversion used by the other methods, the NotNull conversion does
            // not turn a missing state into a zero pointer that would reach the native bake code.
            var ptrstate = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
            // The native call reads its arguments through a void** array, so the state pointer
            // goes into a one-slot array that lives on the stack only for the duration of this
            // call.
            var __args = stackalloc System.IntPtr[] { (System.IntPtr) ptrstate };
            System.IntPtr __result;
            System.IntPtr __exception;
            // The method info is looked up through the object's virtual method table instead of
            // being used directly, so a native subclass that overrides the bake step runs its own
            // version. Calling the base method info would bypass that override.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBaker.NativeMethodInfoPtr_InvokeBake_Internal_Abstract_Virtual_New_Void_byref_BakerExecutionState_0), this.Pointer, (void**) __args, out __exception);
            // Must run before anything else happens, because a native exception leaves __result
            // undefined; here __result is never read, since the method returns void.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        /// <summary>
        /// Asks the native object which authoring type it handles and returns that type as a
        /// managed Il2CppSystem.Type wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Type GetAuthoringType()
        {
            System.IntPtr __result;
            System.IntPtr __exception;
            // Like InvokeBake, this resolves the override on the object's runtime class at every
            // call, with no caching, and passes null for the argument array because the native
            // method takes no parameters.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBaker.NativeMethodInfoPtr_GetAuthoringType_Internal_Abstract_Virtual_New_Type_0), this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native method returned null, and that is passed through as
            // null. Otherwise the object pool supplies the managed wrapper for that native object.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result);
        }
    
        /// <summary>
        /// Unlike the two methods above, this one calls a fixed method info with no virtual lookup,
        /// so it always runs the implementation declared on this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Hash128 GetSceneGUID()
        {
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetSceneGUID_Public_Hash128_0, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands back a value type boxed as an object. Unboxing yields a pointer to
            // the Hash128 data inside the box, and dereferencing copies it into the returned
            // struct, so later changes to the box do not affect the caller.
            return *(Hash128*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Looks up a component of type T with no explicit target, so the native side decides which
        /// object is searched. There is no argument array, so null is passed in its place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1470519, RefRangeEnd = 1470530, XrefRangeStart = 1470517, XrefRangeEnd = 1470519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetComponent<T>() where T : UnityEngine.Component
        {
            System.IntPtr __result;
            System.IntPtr __exception;
            // The method pointer comes from the holder class closed over T. A lookup for a given T
            // therefore uses a method pointer specialised for that type, rather than the open
            // generic definition, which the runtime could not execute.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_T_0<T>.Pointer, this.Pointer, null, out __exception);
            // The exception check comes before the conversion on the next line, because a failed
            // call does not produce a usable result pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the native object pointer into a managed T. T is constrained to Component,
            // a reference type, so the pointer is wrapped as an object and never read as raw
            // value-type data.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        
        /// <summary>
        /// Same lookup as the parameterless overload, but with the given component passed as the
        /// single native argument, so the search is made relative to that component.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1470534, RefRangeEnd = 1470535, XrefRangeStart = 1470530, XrefRangeEnd = 1470534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetComponent<T>(UnityEngine.Component component) where T : UnityEngine.Component
        {
            // A null component becomes a zero pointer here rather than failing in managed code, so
            // how null is handled is decided by the native method.
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_T_Component_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        /// <summary>
        /// Overload that passes a game object as the only native argument; apart from the argument
        /// type and the holder class used, the call path matches the component overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470535, XrefRangeEnd = 1470537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetComponent<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_T_GameObject_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        
        /// <summary>
        /// Calls the native method that the holder class name marks as private, passing one game
        /// object. The conversion of the result is the same as in the public GetComponent
        /// overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470537, XrefRangeEnd = 1470553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetComponentInternal<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInternal_Private_T_GameObject_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        /// <summary>
        /// Fills a list the caller supplies instead of returning a new one. Only the list's native
        /// pointer is passed, so results written by the native side are seen through the caller's
        /// own Il2CppSystem list wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470553, XrefRangeEnd = 1470555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetComponents<T>(Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Void_List_1_T_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            // No value is returned; __result is ignored, and the only failure signal is the
            // exception raised here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Collects components of type T relative to a given component into the caller's list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470555, XrefRangeEnd = 1470559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetComponents<T>(UnityEngine.Component component, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
        {
            // The order of the two pointers must match the native parameter order, component first
            // and list second; swapping them would give the native method a list where it expects
            // a component.
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Void_Component_List_1_T_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Game-object form of the list-filling lookup, with the game object in the first slot and
        /// the list in the second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1470583, RefRangeEnd = 1470585, XrefRangeStart = 1470559, XrefRangeEnd = 1470583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetComponents<T>(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Void_GameObject_List_1_T_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Returns the matching components as an array instead of filling a list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470585, XrefRangeEnd = 1470587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetComponents<T>() where T : UnityEngine.Component
        {
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_0<T>.Pointer, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native array is wrapped as an Il2CppArrayBase of T rather than copied into a
            // managed array, so element access goes through the wrapper to the native storage.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
        /// <summary>
        /// Array-returning lookup relative to a given component; the component is the only native
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470587, XrefRangeEnd = 1470591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetComponents<T>(UnityEngine.Component component) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_Component_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
        /// <summary>
        /// Array-returning lookup for a given game object, with the same wrapping of the native
        /// array as the other array overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470591, XrefRangeEnd = 1470605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetComponents<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
        /// <summary>
        /// Searches for a single T through the native parent lookup with no explicit starting
        /// object, passing null as the argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1470607, RefRangeEnd = 1470608, XrefRangeStart = 1470605, XrefRangeEnd = 1470607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetComponentInParent<T>() where T : UnityEngine.Component
        {
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParent_Public_T_0<T>.Pointer, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As with GetComponent, the pointer is turned into a managed T wrapper; the parent
            // search itself runs entirely on the native side.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        
        /// <summary>
        /// Parent search that starts from the given component, passed as the one native argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470608, XrefRangeEnd = 1470612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetComponentInParent<T>(UnityEngine.Component component) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParent_Public_T_Component_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        /// <summary>
        /// Parent search that starts from the given game object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470612, XrefRangeEnd = 1470634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetComponentInParent<T>(UnityEngine.GameObject gameObject) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParent_Public_T_GameObject_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        /// <summary>
        /// Parent search that writes every match into the caller's list; the list pointer is the
        /// only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470634, XrefRangeEnd = 1470636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetComponentsInParent<T>(Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_List_1_T_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Parent search from a component into a list, with the component first and the list
        /// second, the same order as the other two-argument overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470636, XrefRangeEnd = 1470640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetComponentsInParent<T>(UnityEngine.Component component, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_Component_List_1_T_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Parent search from a game object into a list, again with the starting object before the
        /// list in the argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1470660, RefRangeEnd = 1470662, XrefRangeStart = 1470640, XrefRangeEnd = 1470660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetComponentsInParent<T>(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<T> components) where T : UnityEngine.Component
        {
            var __args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components) };
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_GameObject_List_1_T_0<T>.Pointer, this.Pointer, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Parent search that returns all matches as a wrapped native array; no argument array is
        /// needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470662, XrefRangeEnd = 1470664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetComponentsInParent<T>() where T : UnityEngine.Component
        {
            System.IntPtr __result;
            System.IntPtr __exception;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_0<T>.Pointer, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The array is wrapped, not copied, just as in the GetComponents array overloads.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }

        /// <summary>
        /// Each holder class caches one method pointer per closed T. C# gives every closed generic
        /// type its own static field, so GetComponent of one type and GetComponent of another keep
        /// separate pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_0<T>
        {
            /// <summary>
            /// The initializer runs when the holder is first touched for a given T, and the runtime
            /// runs it only once per T even if several threads use it. It builds the T-specific
            /// method from the open native method info.
            /// </summary>
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponent_Public_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_Component_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponent_Public_T_Component_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_GameObject_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentInternal_Private_T_GameObject_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInternal_Private_T_GameObject_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Void_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Void_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Void_Component_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Void_GameObject_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0);
        }

        /// <summary>
        /// Holder for the parameterless array-returning GetComponents; like the others, it is
        /// filled lazily per T on the first call that reads its Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_Component_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0);
        }

        /// <summary>
        /// Holder for the parameterless parent lookup; only GetComponentInParent with no arguments
        /// reads it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInParent_Public_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_T_Component_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInParent_Public_T_Component_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_T_GameObject_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentInParent_Public_T_GameObject_0);
        }

        /// <summary>
        /// Holder for the list-filling parent lookup without a starting object.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Void_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_Component_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Void_Component_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Void_GameObject_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Void_GameObject_List_1_T_0);
        }

        /// <summary>
        /// Holder for the parameterless array-returning parent lookup. Adding a new generic
        /// overload needs its own holder, because each holder wraps exactly one native method info.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInParent_Public_Il2CppArrayBase_1_T_0<T>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_0);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 105
