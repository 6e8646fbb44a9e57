/*
 * Exposes the native command views nested in EntityCommandBuffer to managed code by wrapping
 * IL2CPP objects. Each class's static constructor resolves its native class pointer, field handles
 * and method handles once. Properties then read and write fields in place, at the runtime-reported
 * offset from the wrapped object's address. Methods forward through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw. Constructors that take a command pointer allocate a
 * fresh native object and then run the native constructor on it, while the IntPtr constructors
 * only wrap an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    /// <summary>
    /// Records commands to be played back later.
    /// </summary>
    /// <remarks>
    /// EntityCommandBuffer is a deferred queue. You create one and record commands to it
    /// on the main thread (executed in the recorded order), or in parallel from
    /// within jobs (executed in a non-deterministic order).
    /// EntityCommandBuffer enqueues commands, and you can then playback on the main thread.
    ///
    /// For example, you can record an EntityCommandBuffer of Entity structural changes.
    /// These might include creating or destroying Entities, adding components in bulk
    /// or removing components. You might also record changes unrelated to Entity structural
    /// changes, such as sending a message or communicating to other systems.
    ///
    /// [EntityCommandBufferSystem](xref:Unity.Entities.EntityCommandBufferSystem) can be used to group command buffers
    /// together into systems that get updated at known points in the world update order.
    /// </remarks>
    /// <seealso cref="EntityCommandBufferSystem"/>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// A wrapper class to access the raw pointer of a MultipleEntitiesComponentCommand from managed code.
        /// </summary>
        unsafe public partial class MultipleEntitiesComponentCommandView : MultipleEntitiesCommandView
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor and kept for the life of
            /// the process. Each property asks the runtime for the byte offset behind its handle on
            /// every access rather than caching that offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;
            private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
            private static readonly IntPtr NativeFieldInfoPtr_ComponentValue;
            private static readonly IntPtr NativeFieldInfoPtr_ValueRequiresEntityFixup;
            /// <summary>
            /// This is the declared ToString slot, not necessarily the method that runs, because
            /// ToString below resolves the override on the object's runtime class before invoking.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            /// <summary>
            /// Runs before any member of this class is used, so every property and ToString can
            /// rely on the handles being set. The class pointer has to be stored first because
            /// every later lookup takes it as input.
            /// </summary>
            static MultipleEntitiesComponentCommandView()
            {
                // The native class is found as a nested type of EntityCommandBuffer's native
                // class. The pointer store then publishes it under this managed type for the rest
                // of the interop layer, including object allocation.
                Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesComponentCommandView");
                IntPtr classPtr = Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr;
                // Initializes the native class's static state before its fields and methods are
                // queried.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by name, so these strings must match the native field names
                // exactly.
                NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(classPtr, "ComponentSize");
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentTypeIndex");
                NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(classPtr, "ComponentValue");
                NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(classPtr, "ValueRequiresEntityFixup");
                // This method is looked up by name together with its return type name, unlike the
                // other views in this file, which look their methods up by metadata token.
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToString", "System.String");
            }
            /// <summary>
            /// Wrap an existing native MultipleEntitiesComponentCommandView object.
            /// </summary>
            /// <param name="pointer">The pointer to the native object.</param>
            public MultipleEntitiesComponentCommandView(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>The command's componentTypeIndex.</summary>
            public TypeIndex ComponentTypeIndex
            {
                // Reads the TypeIndex in place: the object's address plus the field offset,
                // reinterpreted as a TypeIndex pointer.
                get => *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
                // No write barrier is used here, unlike ComponentValue, because TypeIndex is a
                // value type and the store puts no object reference into the field.
                set => *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex)) = value;
            }

            /// <summary>The command's componentSize.</summary>
            public short ComponentSize
            {
                // Example: if the runtime reports an offset of 16 for ComponentSize, the getter
                // reads the two bytes at the object's address plus 16 as a short.
                get => *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize));
                // Stores a 16-bit value. The property type has to match the native field's width,
                // or a neighbouring field would be overwritten or only partly read.
                set => *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize)) = value;
            }

            /// <summary>The command's component as an object.</summary>
            public Il2CppSystem.Object ComponentValue
            {
                get
                {
                    // Reads the raw object reference stored in the field.
                    IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue));
                    // A zero reference maps to null. Any other value goes to the object pool,
                    // which returns a managed wrapper for that native object.
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
                }
                set
                {
                    // The owning object's address is needed twice: as the object argument of the
                    // barrier call and as the base of the field address.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector learns
                    // about the new reference; a plain pointer write, as the value-typed setters
                    // use, would bypass it. The value is converted with the plain conversion, not
                    // the NotNull variant used for this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>The command's ValueRequiresEntityFixup.</summary>
            public bool ValueRequiresEntityFixup
            {
                // The bool is read as the single byte at the field offset.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueRequiresEntityFixup));
                // Writes one byte in place, with no barrier, since no reference is stored.
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueRequiresEntityFixup)) = value;
            }

            /// <summary>
            /// ToString is dispatched virtually. The method handle is first resolved against the
            /// object's actual native class, so an override lower in the hierarchy is the one that
            /// runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664216, XrefRangeEnd = 664227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override string ToString()
            {
                // Resolves this wrapper's native pointer up front. The result is discarded, and
                // the same conversion is repeated when the call is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ToString takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                IntPtr exception;
                // The native object is passed as the instance, and the resolved virtual method is
                // the target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns a non-zero exception pointer from the runtime into a managed exception.
                // Without this step a native failure would go unnoticed and the result pointer
                // would be used as if it were valid.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A wrapper class to access the raw pointer of a MultipleEntitiesComponentCommandWithObject from managed code.
        /// </summary>
        unsafe public class MultipleEntitiesComponentCommandWithObjectView : MultipleEntitiesCommandView
        {
            /// <summary>
            /// Uses the same handle scheme as the component view. This class resolves its own
            /// ComponentTypeIndex handle, because the field's offset belongs to this native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
            private static readonly IntPtr NativeFieldInfoPtr_HashCode;
            private static readonly IntPtr NativeFieldInfoPtr_GCNode;
            private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesComponentCommandWithObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Methods here are resolved by metadata token, which picks out one specific method
            /// regardless of overloads.
            /// </summary>
            static MultipleEntitiesComponentCommandWithObjectView()
            {
                Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesComponentCommandWithObjectView");
                IntPtr classPointer = Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr;
                // As before, native class initialization runs before any field or method lookup.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(classPointer, "ComponentTypeIndex");
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(classPointer, "HashCode");
                NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(classPointer, "GCNode");
                // The three tokens resolve, in order, GetBoxedObject, the pointer-taking
                // constructor and ToString. The code attaches no further meaning to their numeric
                // values.
                NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664847);
                NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesComponentCommandWithObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664848);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664849);
            }

            /// <summary>
            /// Create a MultipleEntitiesComponentCommandWithObjectView from a pointer to a MultipleEntitiesComponentCommandWithObject in unmanaged memory.
            /// </summary>
            /// <param name="cmd">The pointer to an existing command in an EntityCommandBuffer.</param>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664228, XrefRangeEnd = 664232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public MultipleEntitiesComponentCommandWithObjectView(MultipleEntitiesComponentCommandWithObject* cmd) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObjectView>.NativeClassPtr))
            {
                // A single stack slot holds the command pointer. The native constructor receives
                // the pointer value itself, not a copy of the command.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = (IntPtr)cmd;
                IntPtr exception;
                // Runs the native constructor on the object just allocated by the chained
                // constructor call. That allocation can rely on the class pointer, because the
                // static constructor runs before any instance constructor of the class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesComponentCommandWithObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A native failure here surfaces as a managed exception after the native object
                // has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wrap an existing native MultipleEntitiesComponentCommandWithObjectView object.
            /// </summary>
            /// <param name="pointer">The pointer to the native object.</param>
            public MultipleEntitiesComponentCommandWithObjectView(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>The command's componentTypeIndex.</summary>
            public TypeIndex ComponentTypeIndex
            {
                // Same in-place read as the component view's ComponentTypeIndex, but through this
                // class's own field handle.
                get => *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
                set => *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex)) = value;
            }

            /// <summary>The command's hash code.</summary>
            public int HashCode
            {
                // The hash code is a 4-byte int read in place. Setting it changes the native field
                // directly, and nothing here recomputes or checks it.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
            }

            /// <summary>The command's GCNode.</summary>
            public EntityComponentGCNode GCNode
            {
                // The getter returns a copy of the EntityComponentGCNode struct, so changing a
                // field on that copy leaves the native object untouched. To keep a change, assign
                // the whole struct back through the setter.
                get => *(EntityComponentGCNode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode));
                // Copies the whole struct into the field in one store, without a write barrier.
                set => *(EntityComponentGCNode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode)) = value;
            }

            /// <summary>Boxes and returns the underlying component struct.</summary>
            /// <remarks>If the struct is an IComponentData, returns a boxed copy of that IComponentData (that has been allocated on and managed by the GC)</remarks>
            /// <returns>A managed object.</returns>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664227, XrefRangeEnd = 664228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Object GetBoxedObject()
            {
                // Resolves the pointer before the call, as in ToString.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                // GetBoxedObject is invoked directly through its handle, not resolved virtually,
                // so the method defined on this native class is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise the pooled wrapper for the boxed object is
                // returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }

            /// <summary>
            /// Follows the same virtual dispatch, exception check and string conversion as the
            /// component view's ToString.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664232, XrefRangeEnd = 664243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A wrapper class to access the raw pointer of an EntityQueryComponentCommandWithObject from managed code.
        /// </summary>
        unsafe public class EntityQueryComponentCommandWithObjectView : EntityQueryComponentCommandView
        {
            /// <summary>
            /// These handles belong to this native class. They are separate from the same-named
            /// fields of the MultipleEntities view, whose offsets may differ.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HashCode;
            private static readonly IntPtr NativeFieldInfoPtr_GCNode;
            private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryComponentCommandWithObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Follows the same order as the other static constructors: store the class pointer,
            /// initialize the class, then resolve fields and methods.
            /// </summary>
            static EntityQueryComponentCommandWithObjectView()
            {
                // Resolved as a nested type of EntityCommandBuffer, like the other views, even
                // though the managed class derives from EntityQueryComponentCommandView.
                Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryComponentCommandWithObjectView");
                IntPtr classPointer = Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(classPointer, "HashCode");
                NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(classPointer, "GCNode");
                // Token-based lookups for GetBoxedObject, the pointer-taking constructor and
                // ToString.
                NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664850);
                NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryComponentCommandWithObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664851);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664852);
            }

            /// <summary>
            /// Create an EntityQueryComponentCommandWithObjectView from a pointer to an EntityQueryComponentCommandWithObject in unmanaged memory.
            /// </summary>
            /// <param name="cmd">The pointer to an existing command in an EntityCommandBuffer.</param>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664243, XrefRangeEnd = 664245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public EntityQueryComponentCommandWithObjectView(EntityQueryComponentCommandWithObject* cmd) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryComponentCommandWithObjectView>.NativeClassPtr))
            {
                // Same construction sequence as the other pointer-taking constructors: allocate
                // the native object, wrap it, then run the native constructor with the command
                // pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = (IntPtr)cmd;
                IntPtr exception;
                // The freshly wrapped object is the instance, and the command pointer is the only
                // argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryComponentCommandWithObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Rethrows any native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wrap an existing native EntityQueryComponentCommandWithObjectView object.
            /// </summary>
            /// <param name="pointer">The pointer to the native object.</param>
            public EntityQueryComponentCommandWithObjectView(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>The command's hash code.</summary>
            public int HashCode
            {
                // Reads the 4-byte hash code in place at this class's own field offset.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
            }

            /// <summary>The command's GCNode.</summary>
            public EntityComponentGCNode GCNode
            {
                // Returns a struct copy, so a change only reaches the native field through the
                // setter.
                get => *(EntityComponentGCNode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode));
                set => *(EntityComponentGCNode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode)) = value;
            }

            /// <summary>Boxes and returns the underlying component struct.</summary>
            /// <remarks>If the struct is an IComponentData, returns a boxed copy of that IComponentData (that has been allocated on and managed by the GC)</remarks>
            /// <returns>A managed object.</returns>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 661034, RefRangeEnd = 661039, XrefRangeStart = 661034, XrefRangeEnd = 661039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Object GetBoxedObject()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                // Non-virtual call, like the other view's GetBoxedObject, so no override lookup
                // happens.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A native exception from the boxing call is rethrown before the result pointer is
                // examined.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; any other pointer is wrapped through the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664245, XrefRangeEnd = 664259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                // Virtual dispatch on the object's runtime class, then invocation with no
                // arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string result to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A wrapper class to access the raw pointer of a MultipleEntitiesAndComponentsCommand from managed code.
        /// </summary>
        unsafe public partial class MultipleEntitiesAndComponentsCommandView : MultipleEntitiesCommandView
        {
            private static readonly IntPtr NativeFieldInfoPtr_TypeSet;
            /// <summary>
            /// Handle for the native constructor that takes a MultipleEntitiesAndComponentsCommand
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesAndComponentsCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Uses the same ordering as the other views: class pointer first, then class
            /// initialization, then lookups that depend on both.
            /// </summary>
            static MultipleEntitiesAndComponentsCommandView()
            {
                Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesAndComponentsCommandView");
                IntPtr classPointer = Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommandView>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(classPointer, "TypeSet");
                // Method handles are again resolved by token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesAndComponentsCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664853);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664854);
            }

            /// <summary>
            /// Create a MultipleEntitiesAndComponentsCommandView from a pointer to a MultipleEntitiesAndComponentsCommand in unmanaged memory.
            /// </summary>
            /// <param name="cmd">The pointer to an existing command in an EntityCommandBuffer.</param>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664259, XrefRangeEnd = 664263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public MultipleEntitiesAndComponentsCommandView(MultipleEntitiesAndComponentsCommand* cmd) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommandView>.NativeClassPtr))
            {
                // The argument array holds only the command pointer, passed as a raw pointer
                // value.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = (IntPtr)cmd;
                IntPtr exception;
                // Runs the native constructor on the object allocated in the chained constructor
                // call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesAndComponentsCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Converts any native constructor failure into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
