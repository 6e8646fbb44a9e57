/*
 * Forwards queries about a GameObject or Component to the native IL2CPP implementations of the
 * IBaker methods: its parents, child count, name, layer, tag, entity, active state and static
 * flag. Every method follows one path. It checks that this wrapper maps to a native object and
 * packs its arguments into a stack array of pointers. It then calls il2cpp_runtime_invoke with the
 * class's stored method-info pointer for that overload and turns any native exception into a
 * managed throw. Only after that does it convert the native return into a managed int, bool,
 * string or Entity. The only state involved is those method-info pointers and the instance's own
 * native object. Many queries come as overloads taking nothing, a Component or a GameObject.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

#nullable enable
namespace Unity.Entities
{
    public partial class IBaker : Il2CppSystem.Object
    {
        /// <summary>
        /// Fills the caller's parents list rather than returning a value. The list's native pointer
        /// is what gets passed, so whatever the native method adds shows up in the same list object
        /// the caller holds once the call returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1470814, RefRangeEnd = 1470817, XrefRangeStart = 1470798, XrefRangeEnd = 1470814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetParents(GameObject gameObject, Il2CppSystem.Collections.Generic.List<GameObject> parents)
        {
            // Throws if this wrapper has no live native object behind it, before any argument is
            // marshalled, so such a call never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Slot order must match the native parameter order: gameObject first, parents second.
            // Swapping them would hand the runtime a list where it expects a GameObject. Reference
            // arguments go in as their raw object pointers, and a null argument becomes a zero
            // pointer here instead of raising a managed exception.
            void** obj = stackalloc void*[2];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(obj + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parents);
            // il2cpp_runtime_invoke reports an exception thrown on the native side through the out
            // pointer rather than unwinding into managed code, so the call itself returns normally
            // even on failure.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetParents_Public_Void_GameObject_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            // Rethrows a native exception as a managed one. Without this check a failure inside
            // the native method would pass silently to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470879, XrefRangeEnd = 1470883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetChildCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A null argument array is what the runtime takes for a method with no parameters.
            // Every no-argument overload in this class passes null the same way.
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetChildCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed. il2cpp_object_unbox returns the address of the payload,
            // which is read as a 4-byte int. This read must follow the exception check, because a
            // failed call leaves no boxed result to unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call shape as the no-argument overload, with the Component's native pointer as the
        /// single argument. A separate method-info pointer selects the Component overload on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470883, XrefRangeEnd = 1470888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetChildCount(Component component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetChildCount_Public_Int32_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// GameObject variant of the child count. Each overload keeps its own method-info pointer,
        /// because passing a GameObject pointer to the Component method would make the runtime
        /// treat the object as the wrong class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470888, XrefRangeEnd = 1470892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetChildCount(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetChildCount_Public_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Strings come back as native string pointers rather than boxed values, so no unbox is
        /// done. Il2CppStringToManaged builds a managed string from the returned native one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470892, XrefRangeEnd = 1470895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Component overload of the name query, using the same one-slot argument array and string
        /// conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470895, XrefRangeEnd = 1470899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName(Component component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetName_Public_String_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// GameObject overload of the name query. Only the method-info pointer and the argument's
        /// type differ from the Component form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470899, XrefRangeEnd = 1470902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetName_Public_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The layer is returned as a boxed int and unboxed exactly as the child count is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470902, XrefRangeEnd = 1470905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetLayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Component overload of the layer query. A null component is passed as a zero pointer, and
        /// any native exception that results surfaces through the check below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1470909, RefRangeEnd = 1470910, XrefRangeStart = 1470905, XrefRangeEnd = 1470909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLayer(Component component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetLayer_Public_Int32_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// GameObject overload of the layer query, with the same marshalling and int unboxing as
        /// the Component form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470910, XrefRangeEnd = 1470913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLayer(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetLayer_Public_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The tag query reuses the string path of GetName: no unbox, just a conversion of the
        /// returned native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470913, XrefRangeEnd = 1470916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetTag_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Component overload of the tag query, with one object-pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470916, XrefRangeEnd = 1470920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTag(Component component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetTag_Public_String_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// GameObject overload of the tag query.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470920, XrefRangeEnd = 1470923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTag(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetTag_Public_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Entity is a struct, so the boxed return is unboxed and dereferenced. This copies the
        /// whole struct into the value handed back to the caller, so later changes on the native
        /// side do not reach it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Entity GetEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetEntity_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Unlike the object overloads, flags is a value type. Its slot holds the address of the
        /// local copy on this stack frame rather than an object pointer, and that address stays
        /// valid for the whole synchronous call. Here the live-object check happens only inside the
        /// invoke call's argument list, after the array is built.
        /// </summary>
        [CallerCount(0)]
        public unsafe Entity GetEntity(TransformUsageFlags flags)
        {
            void** arg = stackalloc void*[1];
            *arg = &flags;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetEntity_Public_Entity_TransformUsageFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out System.IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// GameObject overload of GetEntity. Its argument is an object, so the slot holds the
        /// native pointer itself and not an address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470923, XrefRangeEnd = 1470924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity GetEntity(GameObject authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Component overload of GetEntity, with the same single-slot marshalling as the GameObject
        /// one and the same struct copy of the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470924, XrefRangeEnd = 1470932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity GetEntity(Component authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetEntity_Public_Entity_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns an Entity through the same unbox-and-copy as GetEntity().
        /// </summary>
        [CallerCount(0)]
        public unsafe Entity GetEntityWithoutDependency()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_GetEntityWithoutDependency_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Booleans come back boxed. The unboxed payload is read through a bool pointer, so only
        /// its single byte is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471013, XrefRangeEnd = 1471016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Component overload of IsActive, unboxed the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471016, XrefRangeEnd = 1471020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsActive(Component component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_IsActive_Public_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// GameObject overload of IsActive.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471020, XrefRangeEnd = 1471023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsActive(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_IsActive_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// IsActiveAndEnabled has only two forms here, this no-argument one and a Component one,
        /// with no GameObject overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471023, XrefRangeEnd = 1471041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsActiveAndEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Component form of IsActiveAndEnabled. The component's native pointer is the sole
        /// argument, and the bool is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471041, XrefRangeEnd = 1471057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsActiveAndEnabled(Component component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The result is unboxed as a bool
        /// just as in IsActive.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1471058, RefRangeEnd = 1471062, XrefRangeStart = 1471057, XrefRangeEnd = 1471058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsStatic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** arg = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_IsStatic_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
