/*
 * Wraps four native command-view classes nested in EntityCommandBuffer, and holds the field and
 * method handles of a fifth. Managed code can use them to build these objects, call their
 * ToString, and read or write their fields directly in native memory. Each static constructor
 * resolves its class pointer, runs the runtime class initialiser, and caches field handles by name
 * and method handles by metadata token. Every constructor, ToString and property below reads those
 * cached handles. Native exceptions raised by an invoke surface as managed exceptions right after
 * it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public partial class EntityComponentEnabledCommandView : EntityCommandBuffer.EntityCommandView
        {
            /// <summary>
            /// Runs once before the class is first used. The nested-type lookup starts from the
            /// class pointer held for EntityCommandBuffer, and the stored result feeds every later
            /// line, so these steps must stay in this order.
            /// </summary>
            static EntityComponentEnabledCommandView()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityComponentEnabledCommandView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityComponentEnabledCommandView");
                // Initialises the native class before any field or method handle is used. Native
                // static state is then ready before the first constructor or ToString invoke.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityComponentEnabledCommandView>.NativeClassPtr);
                // Fields are looked up by name. Only the handle is kept; each property turns it
                // into a byte offset on every access.
                EntityCommandBuffer.EntityComponentEnabledCommandView.NativeFieldInfoPtr_ComponentTypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityComponentEnabledCommandView>.NativeClassPtr, "ComponentTypeIndex");
                EntityCommandBuffer.EntityComponentEnabledCommandView.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityComponentEnabledCommandView>.NativeClassPtr, "IsEnabled");
                // Methods are fetched by metadata token rather than by name, which pins one exact
                // method even where names could repeat across overloads.
                EntityCommandBuffer.EntityComponentEnabledCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentEnabledCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityComponentEnabledCommandView>.NativeClassPtr, 100664863);
                EntityCommandBuffer.EntityComponentEnabledCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityComponentEnabledCommandView>.NativeClassPtr, 100664864);
            }

            /// <summary>
            /// Creates a native object and runs its native constructor with cmd. The this(...)
            /// chain allocates the object with il2cpp_object_new and binds it through the IntPtr
            /// constructor before this body runs, so Il2CppObjectBaseToPtrNotNull(this) already
            /// yields the new object here. cmd crosses as a raw address, so it must point at a live
            /// command for the whole call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664355, XrefRangeEnd = 664357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityComponentEnabledCommandView(EntityComponentEnabledCommand* cmd)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityComponentEnabledCommandView>.NativeClassPtr))
            {
                IntPtr exception;
                // One slot matches the native constructor's single parameter. Stack memory stays
                // valid until this method returns, which covers the synchronous invoke below.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)((void*)cmd);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityCommandBuffer.EntityComponentEnabledCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentEnabledCommand_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native constructor threw, exception holds the native exception object and
                // is converted and thrown here. When it is zero, execution simply continues.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native object's own text form. The cached handle is resolved against the
            /// object's runtime class with il2cpp_object_get_virtual_method, so an override in a
            /// native subclass runs instead of this class's version.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664357, XrefRangeEnd = 664368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // ToString takes no parameters, so no argument array is built and a null pointer
                // is passed instead.
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EntityCommandBuffer.EntityComponentEnabledCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string returned by the invoke into a managed string for the
                // caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object without allocating one or running
            /// any native constructor. The pointer constructor above routes its fresh allocation
            /// through here.
            /// </summary>
            public EntityComponentEnabledCommandView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the TypeIndex in place inside the native object. The address is the
            /// object base plus an offset fetched on each access; for example, a base of 4096 and
            /// an offset of 16 reads at 4112.
            /// </summary>
            public unsafe TypeIndex ComponentTypeIndex
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityComponentEnabledCommandView.NativeFieldInfoPtr_ComponentTypeIndex));
                    return *(TypeIndex*)fieldPtr;
                }
                // Stores straight into native memory without running native code. The change is
                // seen by the next native ToString on this same object.
                set
                {
                    *(TypeIndex*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityComponentEnabledCommandView.NativeFieldInfoPtr_ComponentTypeIndex)) = value;
                }
            }

            /// <summary>
            /// Exposed as a raw byte rather than bool, so any stored value, not only 0 or 1, passes
            /// through unchanged in both directions.
            /// </summary>
            public unsafe byte IsEnabled
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityComponentEnabledCommandView.NativeFieldInfoPtr_IsEnabled));
                    return *(byte*)fieldPtr;
                }
                set
                {
                    *((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityComponentEnabledCommandView.NativeFieldInfoPtr_IsEnabled)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native command view whose one exposed field is a fixed-size 64-byte
        /// string. Its construction and ToString follow the same invoke pattern as the class above.
        /// </summary>
        public class EntityNameCommandView : EntityCommandBuffer.EntityCommandView
        {
            /// <summary>
            /// Field handle for Name. Because it is static readonly, the static constructor below
            /// is its only writer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            /// <summary>
            /// Handle of the native constructor that takes an EntityNameCommand pointer; set once
            /// from its metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityNameCommand_0;
            /// <summary>
            /// Handle of the base ToString method; it is resolved against the runtime class at each
            /// call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            static EntityNameCommandView()
            {
                // The nested-type lookup depends on EntityCommandBuffer's stored class pointer.
                // Every handle below depends on the value assigned here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityNameCommandView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityNameCommandView");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityNameCommandView>.NativeClassPtr);
                // Looked up by name. The property below converts this handle to an offset each
                // time it is read or written.
                EntityCommandBuffer.EntityNameCommandView.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityNameCommandView>.NativeClassPtr, "Name");
                EntityCommandBuffer.EntityNameCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityNameCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityNameCommandView>.NativeClassPtr, 100664865);
                EntityCommandBuffer.EntityNameCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityNameCommandView>.NativeClassPtr, 100664866);
            }

            /// <summary>
            /// Allocates a native object and runs its native constructor with cmd. The
            /// EntityNameCommand at that address must stay valid until the invoke returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664368, XrefRangeEnd = 664370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityNameCommandView(EntityNameCommand* cmd)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityNameCommandView>.NativeClassPtr))
            {
                IntPtr exception;
                // A single argument slot holds the raw command address for the native constructor.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)((void*)cmd);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityCommandBuffer.EntityNameCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityNameCommand_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a native exception reported by the constructor into a managed throw; a
                // zero value means success.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Dispatches virtually through the object's runtime class, then converts the returned
            /// native string to a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664370, XrefRangeEnd = 664374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EntityCommandBuffer.EntityNameCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Binds to an existing native object; no allocation happens and no native constructor
            /// runs.
            /// </summary>
            public EntityNameCommandView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the whole FixedString64Bytes struct by value. Changing the returned copy
            /// leaves the native object untouched until it is assigned back through the setter,
            /// which overwrites the full struct in place.
            /// </summary>
            public unsafe FixedString64Bytes Name
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityNameCommandView.NativeFieldInfoPtr_Name));
                    return *(FixedString64Bytes*)fieldPtr;
                }
                set
                {
                    *(FixedString64Bytes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityNameCommandView.NativeFieldInfoPtr_Name)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native command view whose exposed field is a ComponentTypeSet. That field
        /// can be read here but not written.
        /// </summary>
        public class EntityMultipleComponentsCommandView : EntityCommandBuffer.EntityCommandView
        {
            /// <summary>
            /// Field handle for TypeSet. The property getter turns it into a byte offset on each
            /// read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TypeSet;
            /// <summary>
            /// Handle of the native constructor taking an EntityMultipleComponentsCommand pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityMultipleComponentsCommand_0;
            /// <summary>
            /// Handle of the base ToString, resolved per call against the object's actual class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            static EntityMultipleComponentsCommandView()
            {
                // Resolves this class as a nested type under EntityCommandBuffer. The lines after
                // it use the stored pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityMultipleComponentsCommandView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityMultipleComponentsCommandView");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityMultipleComponentsCommandView>.NativeClassPtr);
                // Only one field handle is fetched for this class, matching its single property.
                EntityCommandBuffer.EntityMultipleComponentsCommandView.NativeFieldInfoPtr_TypeSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityMultipleComponentsCommandView>.NativeClassPtr, "TypeSet");
                EntityCommandBuffer.EntityMultipleComponentsCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityMultipleComponentsCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityMultipleComponentsCommandView>.NativeClassPtr, 100664867);
                EntityCommandBuffer.EntityMultipleComponentsCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityMultipleComponentsCommandView>.NativeClassPtr, 100664868);
            }

            /// <summary>
            /// Allocates, binds and natively constructs the object from cmd. Any native exception
            /// is rethrown once the invoke completes.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664374, XrefRangeEnd = 664376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityMultipleComponentsCommandView(EntityMultipleComponentsCommand* cmd)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityMultipleComponentsCommandView>.NativeClassPtr))
            {
                IntPtr exception;
                // A one-element argument array carries the command pointer to the native
                // constructor.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)((void*)cmd);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityCommandBuffer.EntityMultipleComponentsCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityMultipleComponentsCommand_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native text form through the object's runtime class, so a subclass
            /// override is honoured.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664376, XrefRangeEnd = 664384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EntityCommandBuffer.EntityMultipleComponentsCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native object pointer as-is, with no allocation and no native
            /// construction.
            /// </summary>
            public EntityMultipleComponentsCommandView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only. Every get boxes the struct found at the field address into a new native
            /// object and wraps that box. The result is a separate copy allocated on each read, and
            /// editing it does not change this command.
            /// </summary>
            public unsafe ComponentTypeSet TypeSet
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityMultipleComponentsCommandView.NativeFieldInfoPtr_TypeSet));
                    // il2cpp_value_box copies the ComponentTypeSet bytes at fieldPtr into a fresh
                    // box of that class, and the wrapper constructor then binds to the box.
                    return new ComponentTypeSet(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native buffer command view exposing four fields. One of them is a raw
        /// pointer to a buffer header node.
        /// </summary>
        public class EntityBufferCommandView : EntityCommandBuffer.EntityCommandView
        {
            /// <summary>
            /// Field handle for ComponentTypeIndex; like the handles below, it is written only by
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
            /// <summary>
            /// Field handle for the 16-bit ComponentSize value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;
            /// <summary>
            /// Field handle for the ValueRequiresEntityFixup flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ValueRequiresEntityFixup;
            /// <summary>
            /// Field handle for BufferNode, a field that stores an address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BufferNode;
            /// <summary>
            /// Handle of the native constructor taking an EntityBufferCommand pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityBufferCommand_0;
            /// <summary>
            /// Handle of the base ToString, dispatched virtually at call time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            static EntityBufferCommandView()
            {
                // This nested-type lookup must come first, because all four field lookups and both
                // method lookups read its result.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityBufferCommandView");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr);
                // All four fields are fetched by name from the same class pointer. The order among
                // them does not matter.
                EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ComponentTypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr, "ComponentTypeIndex");
                EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ComponentSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr, "ComponentSize");
                EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ValueRequiresEntityFixup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr, "ValueRequiresEntityFixup");
                EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_BufferNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr, "BufferNode");
                // Method handles come from metadata tokens, which select one exact native method
                // each.
                EntityCommandBuffer.EntityBufferCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityBufferCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr, 100664869);
                EntityCommandBuffer.EntityBufferCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr, 100664870);
            }

            /// <summary>
            /// Allocates a native object and runs its native constructor with the
            /// EntityBufferCommand at cmd. That memory must be valid during the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664384, XrefRangeEnd = 664386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityBufferCommandView(EntityBufferCommand* cmd)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.EntityBufferCommandView>.NativeClassPtr))
            {
                IntPtr exception;
                // The single slot passes cmd's raw address as the constructor's only argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)((void*)cmd);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityCommandBuffer.EntityBufferCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityBufferCommand_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A nonzero exception from the native constructor becomes a managed throw here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves ToString on the object's runtime class before invoking it, then copies the
            /// native string result into a managed string.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664386, XrefRangeEnd = 664397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EntityCommandBuffer.EntityBufferCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Binds to an already existing native object without allocating or constructing
            /// anything.
            /// </summary>
            public EntityBufferCommandView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes the TypeIndex stored at the object base plus the field offset.
            /// Neither accessor caches the offset.
            /// </summary>
            public unsafe TypeIndex ComponentTypeIndex
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ComponentTypeIndex));
                    return *(TypeIndex*)fieldPtr;
                }
                set
                {
                    *(TypeIndex*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ComponentTypeIndex)) = value;
                }
            }

            /// <summary>
            /// A signed 16-bit field, so it holds values from -32768 to 32767. The setter writes
            /// exactly two bytes at the field offset.
            /// </summary>
            public unsafe short ComponentSize
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ComponentSize));
                    return *(short*)fieldPtr;
                }
                set
                {
                    *(short*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ComponentSize)) = value;
                }
            }

            /// <summary>
            /// Read and written as a C# bool at the field offset. The value passes through with no
            /// normalisation.
            /// </summary>
            public unsafe bool ValueRequiresEntityFixup
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ValueRequiresEntityFixup));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_ValueRequiresEntityFixup)) = value;
                }
            }

            /// <summary>
            /// The field stores an address, not a node. The getter reads that pointer-sized value
            /// and casts it, and the setter stores the given address itself. The pointed-to node is
            /// never copied, so its memory must outlive any use of this field.
            /// </summary>
            public unsafe BufferHeaderNode* BufferNode
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_BufferNode));
                    // Reads the pointer-sized slot as an IntPtr before the cast. The node it
                    // points to is not dereferenced here.
                    return (BufferHeaderNode*)(*(IntPtr*)fieldPtr);
                }
                set
                {
                    *(BufferHeaderNode**)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityBufferCommandView.NativeFieldInfoPtr_BufferNode)) = value;
                }
            }
        }

        public partial class EntityManagedComponentCommandView : EntityCommandBuffer.EntityCommandView
        {
            /// <summary>
            /// Native field handle for the ComponentTypeIndex field of this managed-component
            /// command view.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
            /// <summary>
            /// Native field handle for the GCNode field of the same object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GCNode;
            /// <summary>
            /// Handle of the native GetBoxedObject method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;
            /// <summary>
            /// Handle of the native constructor taking an EntityManagedComponentCommand pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityManagedComponentCommand_0;
            /// <summary>
            /// Handle of the base ToString method for this view.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        }
    }
}
