/*
 * Exposes a managed handle to a native IL2CPP object of the EntityCommandBuffer's nested
 * IEcbProcessor type, so managed code can run that object's command handlers. The static
 * constructor runs once: it finds the native class by name under the outer type, then resolves
 * each method-info pointer by metadata token. Those static fields are the shared state that every
 * wrapper method reads. Each wrapper takes a pointer to a BasicCommand header, packs that address
 * into a one-slot argument array, looks up the override for the object's actual native class and
 * invokes it through the IL2CPP runtime. A native exception raised during the call is turned into
 * a managed one before the wrapper returns.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {

        public partial class IEcbProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Method-info handles for the native members, one per field. They are written only by
            /// the static constructor and read by the wrappers to choose which native method to
            /// dispatch. Being static readonly, they are shared by every instance and fixed once
            /// type initialization finishes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0;
            /// <summary>
            /// Runs once, before the first instance is created or any static member is used, so
            /// every wrapper below sees fully resolved handles. The class pointer must be set
            /// before any token lookup, because each lookup is made against it.
            /// </summary>
            static IEcbProcessor()
            {
                // The native class is found by its nested name under the outer EntityCommandBuffer
                // class pointer, so that outer pointer must already be set when this runs. The
                // result goes into the shared pointer store for this type, where any code reading
                // that store can find it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "IEcbProcessor");
                // Cached in a local because every lookup below needs the same class pointer.
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr;
                // Each lookup turns one metadata token into the method-info pointer for one
                // member. The assignment order differs from the field declaration order, but each
                // field is written exactly once, so the order itself carries no meaning.
                NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
                NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
                NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
                NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
                NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
                NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
                NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
                NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
                NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
                NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
                NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
                NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
                NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
                NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
                NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
                NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
                NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
                NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
                NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
                NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
                NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
                NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
                NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
                NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
                NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
                NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
                NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
                NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
                NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
                NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
                NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
                NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
                NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
                NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
                NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
                NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
                NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
                NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
                // The last lookup fills the getter handle. From here on every field holds whatever
                // its lookup returned, and the wrappers can use them.
                NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
            }
            /// <summary>
            /// Forwards a command header to the native DestroyEntity override. The header pointer
            /// is handed over as-is, so the BasicCommand it points to must stay valid and at the
            /// same address until the call returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void DestroyEntity(BasicCommand* header)
            {
                // Resolving the native pointer first makes a wrapper with no native object fail
                // here with an exception, before any argument is packed or any native call is
                // made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                IntPtr exception;
                // One slot, because the native method takes a single argument. stackalloc keeps
                // the array in this frame, so it needs no freeing and is gone once the method
                // returns.
                IntPtr* args = stackalloc IntPtr[1];
                // The slot holds the header address itself, not a copy of the command, so the
                // native side reads the caller's memory directly.
                args[0] = (IntPtr)header;
                // il2cpp_object_get_virtual_method maps the handle to the override on the object's
                // runtime class, so an implementing native type's own DestroyEntity runs.
                // il2cpp_runtime_invoke then calls it with the object as receiver and the packed
                // argument array.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Turns a non-zero exception pointer into a thrown managed exception; with a zero
                // pointer it returns and the wrapper completes normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Same dispatch path as DestroyEntity, but it selects the RemoveComponent handle. The
            /// header is the only input, so everything the native handler needs must be reachable
            /// from that BasicCommand.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void RemoveComponent(BasicCommand* header)
            {
                // As in every wrapper, the object check comes first, so a wrapper with no native
                // object throws before the native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                // Only the handle differs from the other wrappers. Passing a handle of another
                // member here would run that member's native code with this header.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Dispatches to the RemoveMultipleComponents override. It has the same single-pointer
            /// signature as the single-component version, so any number of components has to be
            /// described by the command the header points to rather than by extra arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void RemoveMultipleComponents(BasicCommand* header)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // The pointer cast is a plain address conversion. A null header is passed through
                // unchanged and is not checked on the managed side.
                args[0] = (IntPtr)header;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Routes a command header to the CreateEntity override. The wrapper returns void, so
            /// whatever the native handler produces stays on the native side or in memory reachable
            /// from the header.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void CreateEntity(BasicCommand* header)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                // The method lookup uses the unchecked conversion while the receiver uses the
                // checked one. Both name the same object, and the check above has already ruled
                // out a missing one.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Same marshalling as the wrappers above, targeting the InstantiateEntity handle.
            /// Calling it with an unresolved handle cannot happen through an instance, because C#
            /// runs the static constructor before any instance exists.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void InstantiateEntity(BasicCommand* header)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // Storing the address in an IntPtr slot works for any BasicCommand layout, since
                // only the pointer width matters here.
                args[0] = (IntPtr)header;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Forwards a header to the AddComponent override. The override is found on each call
            /// from the object's runtime class, so two processor objects of different native
            /// classes given the same header can run different code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void AddComponent(BasicCommand* header)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                // The virtual lookup happens on every call rather than being cached, so it always
                // matches the object the call is made on.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Counterpart of RemoveMultipleComponents for additions, with the same one-pointer
            /// signature and the same exception handling.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void AddMultipleComponents(BasicCommand* header)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Must stay after the invoke, because the exception pointer has meaning only once
                // the native call has written it.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Dispatches to the SetComponent override through the same sequence: check the object,
            /// pack the header address, find the override, invoke, then rethrow.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void SetComponent(BasicCommand* header)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // If the header points into a buffer that can move or be freed, the caller must
                // keep it pinned and alive until the invoke returns.
                args[0] = (IntPtr)header;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Sends the header to the SetEnabled override. Its handle and the SetComponentEnabled
            /// handle come from separate tokens resolved next to each other in the static
            /// constructor, so swapping them would call the wrong native member with no
            /// compile-time error.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public virtual unsafe void SetEnabled(BasicCommand* header)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                // A failure inside the native handler does not come back as a return value; it
                // surfaces only as the exception raised by the following statement.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EntityCommandBuffer.IEcbProcessor.NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
