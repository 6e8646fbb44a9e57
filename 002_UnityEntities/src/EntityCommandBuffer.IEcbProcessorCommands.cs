/*
 * Forwards each command-handling call on an IEcbProcessor wrapper to the matching method of the
 * native IL2CPP object behind it. Every method takes a raw pointer to a BasicCommand header and
 * packs that pointer into a one-slot argument array on the stack. It then looks up the
 * implementation on the native object's runtime class and invokes it through the IL2CPP runtime.
 * The methods share no state except the wrapped native object and a static method-info pointer per
 * method. A native exception raised during a call is rethrown as a managed one before the method
 * returns, and no value is passed back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    public partial class IEcbProcessor : Il2CppObjectBase
    {
        /// <summary>
        /// Every method below follows these same four steps: check the wrapper, pack the header,
        /// resolve and invoke the native override, then rethrow any native exception. Only the
        /// method-info field differs between them.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetComponentEnabled(BasicCommand* header)
        {
            // The returned pointer is discarded. The call serves only as a guard, so a wrapper
            // that no longer refers to a native object fails here, before any argument is packed
            // or native code is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
            // parameter. For a single pointer-typed parameter, the slot holds the header address
            // itself, so one slot is enough.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            // il2cpp_object_get_virtual_method maps the declared abstract slot onto the override
            // in the object's actual runtime class, so the concrete processor's code runs. The
            // result is stored in value, but the native method returns void, so it is never read.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // When exc is zero the call completed normally and this line has no effect. Otherwise
            // the native exception surfaces as a managed throw, so a failing native handler looks
            // like an ordinary exception to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The header pointer is forwarded without any check, so a null or dangling header reaches
        /// the native method unchanged. The memory it points to stays owned by the caller and must
        /// remain valid until this call returns.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetName(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            // Each method passes its own method-info field, whose name carries the method's name.
            // When copying one of these bodies, rename the field as well, or the call will
            // silently dispatch to another command's handler.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method is virtual on the managed side. A managed subclass that overrides it
        /// replaces the native forwarding entirely unless it calls the base implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddBuffer(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            // The wrapper's native pointer is fetched twice. The first use finds the method on the
            // object's class, and the second, null-checked, is the target instance of the
            // invocation. Both refer to the same native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This has the same signature and body as AddBuffer except for the method-info field. That
        /// field alone routes the two calls to separate native handlers.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetBuffer(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The header is passed by address, not copied. Any write the native handler makes through
        /// it is therefore visible to the caller once this method returns.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AppendToBuffer(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ForEntityQuery and ForMultipleEntities variants share one signature, and this
        /// wrapper passes only the header. Any difference in which entities a command affects is
        /// handled by the native handler and the command data, not here.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddComponentForEntityQuery(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// As with every method here, the stack slot is released when the method returns. Calling
        /// these methods repeatedly does not accumulate stack, and there is nothing for the caller
        /// to free.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddComponentForMultipleEntities(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removal is forwarded exactly like addition. This wrapper neither validates the header
        /// nor checks that the command kind matches the handler, so a mismatched header is passed
        /// through as it is.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RemoveComponentForEntityQuery(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call resolves the override afresh through il2cpp_object_get_virtual_method rather
        /// than caching it. A wrapper whose native object has a different runtime class therefore
        /// reaches that class's override.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RemoveComponentForMultipleEntities(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The header is still a single pointer even though the name speaks of multiple components
        /// and entities. Whatever lists the command carries are reached by the native handler
        /// through that pointer, not passed as separate arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddMultipleComponentsForMultipleEntities(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The argument array always has exactly one slot. Adding a parameter to any of these
        /// methods would require a larger stackalloc and one store per parameter, in the order the
        /// native signature expects.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddMultipleComponentsForEntityQuery(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Nothing is returned to report success. The only failure signal is an exception raised
        /// after the invocation, so a caller can only tell the command ran from the absence of a
        /// throw.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RemoveMultipleComponentsForMultipleEntities(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void RemoveMultipleComponentsForEntityQuery(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            // exc is declared fresh for each call as an out argument. A failure recorded during
            // one command cannot leak into the check made for a later one.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native exception here propagates to the caller before anything else in the method
        /// runs. Code that calls several handlers in sequence stops at the first one that throws
        /// unless it catches the exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void DestroyMultipleEntities(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void DestroyForEntityQuery(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The three LinkedEntityGroup handlers are plain forwarders like the rest. Nothing here
        /// walks or alters the group; the header pointer is the only thing handed over.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddComponentLinkedEntityGroup(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void SetComponentLinkedEntityGroup(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Replace is a separate native slot from Add and Set, so it needs its own method-info
        /// field. Reusing one of theirs would run the wrong handler without any error.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ReplaceComponentLinkedEntityGroup(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the header pointer crosses into native code, and no managed object is passed
        /// alongside it. Anything the native handler needs must be reachable from the header or
        /// from the native processor's own state.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddManagedComponentData(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void MoveManagedComponentData(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ObjectForMultipleEntities variants differ from the earlier multiple-entity handlers
        /// only in the method-info field they pass. The packing and invocation steps are identical.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddComponentObjectForMultipleEntities(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void SetComponentObjectForMultipleEntities(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This handler forwards the header the same way as the others. Any shared-component lookup
        /// or storage happens on the native side, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddSharedComponentData(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The exception check must stay directly after the invocation. If later steps ran before
        /// it, they would act on a command whose native handling had already failed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddSharedComponentWithValueForMultipleEntities(BasicCommand* header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (IntPtr)header;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEcbProcessor.NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
