/*
 * Forwards calls on the nested DebugViewProcessor value type to the native IL2CPP runtime, one
 * method for each kind of command that receives a BasicCommand header. Every method takes the same
 * path: it maps this managed object to its native object and unboxes it to reach the struct data.
 * It then puts the caller's header pointer into a one-slot argument array on the stack and calls
 * il2cpp_runtime_invoke with the method-info pointer that matches its own name. A native exception
 * comes back through the ret out value and is rethrown in managed code before the method returns.
 * No state is kept between calls and no call order is required.
 */
namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public sealed partial class DebugViewProcessor : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Hands the header pointer unchanged to the native method behind the RemoveComponent
            /// method-info field. Nothing here reads or validates the command, so the caller must
            /// keep header pointing at live command memory until the call returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664028, XrefRangeEnd = 664031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveComponent(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                // Maps this managed object to its native IL2CPP object. The NotNull variant makes
                // a wrapper with no native object fail here, so a zero instance pointer never
                // reaches the runtime.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // The runtime takes its arguments as an array of pointers, and one parameter means
                // one slot. The stackalloc memory lives until this method returns, which outlasts
                // the synchronous invoke below, so no heap allocation or pinning is needed.
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // DebugViewProcessor derives from Il2CppSystem.ValueType, so its native object is
                // a boxed struct. il2cpp_object_unbox yields the address of the struct data, which
                // is what a value-type instance method takes as its this pointer.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // Must run right after the invoke, because a native exception does not unwind into
                // managed code; it only sets ret. For example, ret equal to IntPtr.Zero returns
                // normally, while a nonzero ret is rethrown as a managed Il2CppException.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same sequence as RemoveComponent, reaching a different native method. Whether the
            /// header covers one component or several is decided only on the native side, since
            /// this method only copies the pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664031, XrefRangeEnd = 664034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveMultipleComponents(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                // The instance pointer is resolved afresh on every call, and nothing from an
                // earlier call is reused.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // The slot holds the header pointer value itself rather than a pointer to a copy,
                // so the native method works on the caller's command memory directly.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards the header to the native CreateEntity method. Any result of that call can
            /// only be seen through the memory header points at or through native state, because
            /// this method returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664034, XrefRangeEnd = 664037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void CreateEntity(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // The array holds exactly one pointer: 8 bytes in a 64-bit process, 4 in a 32-bit
                // one.
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // If the native method throws, the managed caller gets the exception here, after
                // the native call has already ended.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Identical path to CreateEntity; only the method-info field differs, so changing one
            /// of these methods usually means changing all of them the same way.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664037, XrefRangeEnd = 664040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InstantiateEntity(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Left unset until il2cpp_runtime_invoke writes it. The out modifier makes the
                // compiler require that write before ret is read on the next line.
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // Keeping this check directly after the invoke ensures that no managed code runs
                // while a native failure goes unreported.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards an add-component header to native code; the command's layout is interpreted
            /// only there.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664040, XrefRangeEnd = 664043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddComponent(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                // Conversion has to come before the invoke, because the unboxed instance pointer
                // is an argument of that call.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // The method-info field chooses which native method runs. Swapping it for another
                // field in this class would silently run a different command handler with the same
                // header.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same forwarding as AddComponent, for the multiple-components command.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664043, XrefRangeEnd = 664046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddMultipleComponents(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // A single void* slot matches the single BasicCommand* parameter. A second
                // parameter would need a larger array and a second assignment.
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // A nonzero ret becomes a managed Il2CppException here; zero means the native call
                // completed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards a set-component header. Any component data the command refers to is reached
            /// natively through header, not copied by this method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664046, XrefRangeEnd = 664049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetComponent(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // The array lives on this method's stack frame, so it must not be stored or handed
                // to anything that outlives the call.
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards the header for an enable-state command to native code unchanged.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664049, XrefRangeEnd = 664052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetEnabled(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // The unboxed pointer points into the boxed native struct, so the native method
                // acts on that object's data rather than on a managed copy.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same path as SetEnabled; only the target method differs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664052, XrefRangeEnd = 664055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetComponentEnabled(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                // A wrapper with no native object stops here, before any argument is prepared or
                // native code runs.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards a set-name header. Any name data is reached by native code through the
            /// header; this method handles no strings itself.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664055, XrefRangeEnd = 664058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetName(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // stackalloc returns uninitialized memory, so the slot must be written on the next
                // line before the invoke reads it.
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards an add-buffer header; buffer contents stay wherever header points and are
            /// not copied.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664058, XrefRangeEnd = 664061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddBuffer(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // The exception check sits after the invoke in every method of this class; a
                // change that reorders or drops it would let native failures pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same forwarding as AddBuffer for the set-buffer command.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664061, XrefRangeEnd = 664064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetBuffer(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                // The instance pointer depends only on this object, so calling these methods in
                // any order on the same processor yields the same instance pointer.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards an append-to-buffer header. This method does not touch the header, so any
            /// element data travels only through the pointed-to memory.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664064, XrefRangeEnd = 664067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AppendToBuffer(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // Argument array and instance pointer reach the runtime together; the header is
                // never dereferenced on the managed side.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards a header for the entity-query form of add-component. Query details, if any,
            /// are read from the command memory by native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664067, XrefRangeEnd = 664070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddComponentForEntityQuery(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // The same unboxed instance and single-slot array are used as in the other
                // methods; only the method-info field changes per command.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same path for the multiple-entities form of add-component.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664070, XrefRangeEnd = 664073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddComponentForMultipleEntities(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // After this line returns without throwing, the native handler has finished with
                // the header, so the caller may reuse or free that command memory.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards the entity-query form of remove-component to native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664073, XrefRangeEnd = 664076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveComponentForEntityQuery(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // The invoke is synchronous, so the stack slot and the caller's header both stay
                // valid for its whole duration.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards the multiple-entities form of remove-component.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664076, XrefRangeEnd = 664079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveComponentForMultipleEntities(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // One slot is enough: the header pointer is the only value passed besides the
                // instance, which travels separately.
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards the command that adds several components to several entities. How many of
            /// each there are is encoded only in the command memory.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664079, XrefRangeEnd = 664082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddMultipleComponentsForMultipleEntities(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // Errors from the native handler surface here as managed exceptions; the method
                // reports nothing else.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same path for the entity-query form of adding several components.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664082, XrefRangeEnd = 664085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddMultipleComponentsForEntityQuery(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // A zero method-info pointer would reach il2cpp_runtime_invoke unchanged, since no
                // check on it happens here.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards the command that removes several components from several entities.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664085, XrefRangeEnd = 664088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveMultipleComponentsForMultipleEntities(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                // This conversion has to succeed before anything else runs, so a failure here
                // leaves the header untouched and no native code runs.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same path for the entity-query form of removing several components.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664088, XrefRangeEnd = 664091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveMultipleComponentsForEntityQuery(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // Rethrows any native exception before control returns to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards the destroy-multiple-entities header. Any entity list is read natively
            /// through header, so it must stay valid until this returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664091, XrefRangeEnd = 664094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void DestroyMultipleEntities(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                // As in every method here, the native call gets the unboxed struct address as its
                // instance and the caller's header as its only argument.
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards the entity-query form of destroy, the last command handler in this class;
            /// it follows the same path as the others.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664094, XrefRangeEnd = 664097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void DestroyForEntityQuery(Unity.Entities.EntityCommandBuffer.BasicCommand* header)
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** param1 = stackalloc void*[1];
                *param1 = header;
                System.IntPtr obj0_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), (void**)param1, out ret);
                // Ends the call the same way as every method here: a nonzero ret becomes a managed
                // exception, and zero returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
    }
}
