/*
 * Wraps runtime objects that describe entity command buffer commands carrying shared component
 * values, so that managed code can build them, print them and read or write their fields. Each
 * class's static constructor finds its native class as a nested type of EntityCommandBuffer and
 * caches field and method handles. The constructors and methods then pass those handles to the
 * runtime's invoke call. The properties read or write raw memory at offsets that the runtime
 * reports for those fields. Native exceptions from any invoke are rethrown as managed exceptions
 * right after the call, before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public partial class MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue : EntityCommandBuffer.MultipleEntitiesCommandView
        {
            /// <summary>
            /// Runs once, before the first use of this type. Every constructor, method and property
            /// below relies on the handles it stores.
            /// </summary>
            static MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue()
            {
                // The nested-type lookup is done by name under EntityCommandBuffer's class
                // pointer, so the outer class must already be resolved when this runs.
                Il2CppClassPointerStore<EntityCommandBuffer.MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue");
                IntPtr classPtr = Il2CppClassPointerStore<EntityCommandBuffer.MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr;
                // Runs the native class's own static initialisation before any field or method of
                // it is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by field name; the properties later turn each one into a
                // byte offset.
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(classPtr, "ComponentSize");
                NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(classPtr, "ValueRequiresEntityFixup");
                NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(classPtr, "ComponentValue");
                // Method handles are looked up by metadata token rather than by name. These two
                // serve the constructor and ToString.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesCommand_WithUnmanagedSharedComponent_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
            }

            /// <summary>
            /// Allocates a fresh native object through the base constructor and then runs the
            /// native constructor on it with the two pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664441, XrefRangeEnd = 664446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue(MultipleEntitiesCommand_WithUnmanagedSharedComponent* cmd, byte* componentValue)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBuffer.MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr))
            {
                // The argument buffer holds the pointers in parameter order, command first and
                // value bytes second. It is stack memory that only lives for this call.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = (IntPtr)cmd;
                args[1] = (IntPtr)componentValue;
                IntPtr exception;
                // The invoke targets the object just allocated by the base initializer, so the
                // native constructor fills that object's fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesCommand_WithUnmanagedSharedComponent_ptr_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Without this check a failed native constructor would leave a half-built object
                // and the error would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664446, XrefRangeEnd = 664457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override for the object's actual runtime class, so a native
                // subclass's ToString is the one called.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string is copied into a managed string before it is handed
                // back.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an object that already exists at this address; the native constructor is not
            /// run again.
            /// </summary>
            public MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue(IntPtr pointer)
                : base(pointer) { }

            /// <summary>
            /// Adds the runtime-reported field offset to the object's base address. Every property
            /// getter and setter of this class except the ComponentValue setter uses this address.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Reads and writes the TypeIndex bytes in place at the field's offset, with no write
            /// barrier, unlike ComponentValue.
            /// </summary>
            public unsafe TypeIndex ComponentTypeIndex
            {
                get { return *(TypeIndex*)FieldAddress(NativeFieldInfoPtr_ComponentTypeIndex); }
                set { *(TypeIndex*)FieldAddress(NativeFieldInfoPtr_ComponentTypeIndex) = value; }
            }

            /// <summary>
            /// Plain 32-bit read and write at the field's offset; no range check is made here.
            /// </summary>
            public unsafe int ComponentSize
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_ComponentSize); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_ComponentSize) = value; }
            }

            /// <summary>
            /// Treated as a single-byte bool at the field's offset.
            /// </summary>
            public unsafe bool ValueRequiresEntityFixup
            {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_ValueRequiresEntityFixup); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_ValueRequiresEntityFixup) = value; }
            }

            public unsafe Il2CppSystem.Object ComponentValue
            {
                get
                {
                    // Reads the stored object reference as a raw pointer.
                    IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ComponentValue);
                    // A zero pointer maps to null; any other pointer is wrapped by the object
                    // pool.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    // The address is computed here because the write barrier call needs both the
                    // owning object and the slot address.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue));
                    // Storing through the garbage collector's write barrier lets the collector see
                    // the new reference; a plain pointer write could leave it unrecorded.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same shape as the class above but for commands that target an entity query. It exposes
        /// size, fixup flag and value, and has no ComponentTypeIndex property of its own.
        /// </summary>
        public class EntityQueryComponentCommandView_WithUnmanagedSharedValue : EntityCommandBuffer.EntityQueryComponentCommandView
        {
            /// <summary>
            /// Handles filled once by the static constructor and shared by all instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;
            private static readonly IntPtr NativeFieldInfoPtr_ValueRequiresEntityFixup;
            private static readonly IntPtr NativeFieldInfoPtr_ComponentValue;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryComponentCommandWithUnmanagedSharedComponent_ptr_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Resolves this nested class, initialises it natively, then caches three field handles
            /// and two method handles.
            /// </summary>
            static EntityQueryComponentCommandView_WithUnmanagedSharedValue()
            {
                Il2CppClassPointerStore<EntityCommandBuffer.EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryComponentCommandView_WithUnmanagedSharedValue");
                IntPtr classPtr = Il2CppClassPointerStore<EntityCommandBuffer.EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(classPtr, "ComponentSize");
                NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(classPtr, "ValueRequiresEntityFixup");
                NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(classPtr, "ComponentValue");
                // The constructor and ToString handles come from their own tokens, distinct from
                // the first class's tokens.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryComponentCommandWithUnmanagedSharedComponent_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
            }

            /// <summary>
            /// Allocates the native object first, then runs the native constructor on it with the
            /// query command pointer and the value bytes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664457, XrefRangeEnd = 664460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityQueryComponentCommandView_WithUnmanagedSharedValue(EntityQueryComponentCommandWithUnmanagedSharedComponent* cmd, byte* componentValue)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBuffer.EntityQueryComponentCommandView_WithUnmanagedSharedValue>.NativeClassPtr))
            {
                // Two raw pointers in parameter order; the buffer is only valid for the duration
                // of the invoke.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = (IntPtr)cmd;
                args[1] = (IntPtr)componentValue;
                IntPtr exception;
                // Any native exception is captured in the out parameter and checked on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryComponentCommandWithUnmanagedSharedComponent_ptr_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664460, XrefRangeEnd = 664475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup picks the override that matches the object's runtime class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native object at this address without constructing it again.
            /// </summary>
            public EntityQueryComponentCommandView_WithUnmanagedSharedValue(IntPtr pointer)
                : base(pointer) { }

            /// <summary>
            /// Base address plus the runtime-reported field offset. The getters and setters for
            /// ComponentSize, ValueRequiresEntityFixup and ComponentValue's getter all use this
            /// address.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            public unsafe int ComponentSize
            {
                // 32-bit value read and written directly in the object's memory.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_ComponentSize); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_ComponentSize) = value; }
            }

            public unsafe bool ValueRequiresEntityFixup
            {
                // One-byte bool read and written in place.
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_ValueRequiresEntityFixup); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_ValueRequiresEntityFixup) = value; }
            }

            public unsafe Il2CppSystem.Object ComponentValue
            {
                get
                {
                    // Reads the reference slot as a raw pointer.
                    IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ComponentValue);
                    // Zero yields null; otherwise a pooled wrapper is returned.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    // Needs the object pointer separately so it can be passed to the write
                    // barrier.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue));
                    // Routed through the GC write barrier so the collector tracks the stored
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public partial class EntitySharedComponentCommandView : EntityCommandBuffer.EntityCommandView
        {
            /// <summary>
            /// Handles cached by the static constructor below; they stay fixed for the life of the
            /// process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
            private static readonly IntPtr NativeFieldInfoPtr_HashCode;
            private static readonly IntPtr NativeFieldInfoPtr_GCNode;
            private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntitySharedComponentCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Resolves the class as a nested type, initialises it, then caches three field handles
            /// and three method handles.
            /// </summary>
            static EntitySharedComponentCommandView()
            {
                Il2CppClassPointerStore<EntityCommandBuffer.EntitySharedComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntitySharedComponentCommandView");
                IntPtr classPtr = Il2CppClassPointerStore<EntityCommandBuffer.EntitySharedComponentCommandView>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(classPtr, "HashCode");
                NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(classPtr, "GCNode");
                // GetBoxedObject, the constructor and ToString each get their own token lookup.
                NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
                NativeMethodInfoPtr__ctor_Public_Void_ptr_EntitySharedComponentCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
            }

            /// <summary>
            /// Calls the native method directly by its cached handle, with no virtual lookup and no
            /// arguments. The returned native object is mapped to a managed wrapper.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 661034, RefRangeEnd = 661039, XrefRangeStart = 661034, XrefRangeEnd = 661039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object GetBoxedObject()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the object pool supplies the wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }

            /// <summary>
            /// Allocates the native object, then runs its constructor with the single command
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664475, XrefRangeEnd = 664477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntitySharedComponentCommandView(EntitySharedComponentCommand* cmd)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBuffer.EntitySharedComponentCommandView>.NativeClassPtr))
            {
                // One-slot argument buffer holding only the command pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)cmd;
                IntPtr exception;
                // The constructor runs against the newly allocated object; failures are raised on
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntitySharedComponentCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664477, XrefRangeEnd = 664490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Finds the ToString override for this object's runtime class before invoking it.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native object at this address; the native constructor is not
            /// called.
            /// </summary>
            public EntitySharedComponentCommandView(IntPtr pointer)
                : base(pointer) { }

            /// <summary>
            /// Unlike the other classes, this one works out the field address inline in each
            /// accessor instead of through a helper. The effect is the same: base pointer plus
            /// runtime field offset.
            /// </summary>
            public unsafe TypeIndex ComponentTypeIndex
            {
                get
                {
                    // The offset is looked up again on every access rather than stored.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(TypeIndex*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(TypeIndex*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex)) = value;
                }
            }
        }
    }
}
