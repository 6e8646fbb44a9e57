/*
 * Lets managed code read and write the fields of native command-view objects held by the IL2CPP
 * runtime, and call their methods. Each wrapper holds only a pointer to its native object. Each
 * property adds a field offset, taken from a field handle, to that pointer and reads or writes the
 * typed value there. Each class's static constructor finds the class nested under
 * EntityCommandBuffer, initializes it, and then resolves its field and method handles once.
 * Methods run through il2cpp_runtime_invoke with an array of argument pointers, and any native
 * exception is rethrown as a managed one before the result is converted.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Content;
using Unity.Mathematics;
using Unity.Entities.LowLevel.Unsafe;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Hash128 = Unity.Entities.Hash128;
using Object = UnityEngine.Object;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    public partial class EntityManagedComponentCommandView : EntityCommandView
    {
        /// <summary>
        /// Reads and writes the TypeIndex stored in the native object at the offset of the
        /// ComponentTypeIndex field handle. Dereferencing the typed pointer copies the struct, so
        /// changing the returned value does not change native memory; only the setter does.
        /// </summary>
        public unsafe TypeIndex ComponentTypeIndex
        {
            get
            {
                // Throws early if the wrapper has no native object; the result is discarded
                // because the next line fetches the pointer again to compute the field address.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(TypeIndex*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityManagedComponentCommandView.NativeFieldInfoPtr_ComponentTypeIndex)));
            }
            // Overwrites the native field in place; the offset is looked up again on every call
            // rather than cached.
            set
            {
                *(TypeIndex*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityManagedComponentCommandView.NativeFieldInfoPtr_ComponentTypeIndex))) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as ComponentTypeIndex, for the GCNode struct; a write replaces
        /// the whole struct in native memory.
        /// </summary>
        public unsafe EntityComponentGCNode GCNode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(EntityComponentGCNode*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityManagedComponentCommandView.NativeFieldInfoPtr_GCNode)));
            }
            set
            {
                *(EntityComponentGCNode*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityManagedComponentCommandView.NativeFieldInfoPtr_GCNode))) = value;
            }
        }

        /// <summary>
        /// Runs the native GetBoxedObject on this object and wraps the object pointer it returns.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 661034, RefRangeEnd = 661039, XrefRangeStart = 661034, XrefRangeEnd = 661039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object GetBoxedObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A null argument array, because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityCommandBuffer.EntityManagedComponentCommandView.NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
            // Turns a native exception reported through exc into a managed throw, so a failed call
            // never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Object result;
            // A zero pointer means the native method returned null, which maps to a null result
            // instead of a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Builds a new native view from a raw command pointer. The chained constructor allocates
        /// an instance of this native class and wraps it, and then the native constructor runs on
        /// that instance with cmd.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664397, XrefRangeEnd = 664399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityManagedComponentCommandView(EntityManagedComponentCommand* cmd)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBuffer.EntityManagedComponentCommandView>.NativeClassPtr))
        {
            // One argument slot; for this pointer-typed parameter the slot holds the command
            // pointer itself. The array lives on the stack only while the invoke runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)cmd;
            IL2CPP.il2cpp_runtime_invoke(EntityCommandBuffer.EntityManagedComponentCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityManagedComponentCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the ToString slot on the object's actual native class, so the native override
        /// for the runtime type is the one invoked, then copies the returned native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664399, XrefRangeEnd = 664412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = null;
            // Il2CppObjectBaseToPtr gives the object for the virtual lookup, and the NotNull form
            // gives the invocation target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityCommandBuffer.EntityManagedComponentCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to this one with a freshly allocated pointer.
        /// </summary>
        public EntityManagedComponentCommandView(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class and every handle this wrapper uses. The properties and methods
        /// above all read these handles.
        /// </summary>
        static EntityManagedComponentCommandView()
        {
            // The class is found as a nested type of EntityCommandBuffer, so the outer class
            // pointer has to be resolved first.
            Il2CppClassPointerStore<EntityCommandBuffer.EntityManagedComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityManagedComponentCommandView");
            // Initializes the native class so its static state is ready before its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBuffer.EntityManagedComponentCommandView>.NativeClassPtr);
            // Field handles are looked up by name; the properties read their offsets on each
            // access.
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityManagedComponentCommandView>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityManagedComponentCommandView>.NativeClassPtr, "GCNode");
            // Method handles are looked up by metadata token on this class pointer; an invoke uses
            // them directly as method info.
            NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EntityManagedComponentCommandView>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityManagedComponentCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EntityManagedComponentCommandView>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EntityManagedComponentCommandView>.NativeClassPtr, 100664873);
        }
    }

    /// <summary>
    /// Wraps a native view of a command that moves a managed component, exposing the component type
    /// index and the source entity. It uses the same offset-based field access and invoke pattern
    /// as the managed-component view above.
    /// </summary>
    public class EntityMoveManagedComponentCommandView : EntityCommandView
    {
        /// <summary>
        /// Static handles set once by the static constructor and read by every property access and
        /// invoke below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

        private static readonly nint NativeFieldInfoPtr_SrcEntity;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityMoveManagedComponentCommand_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// TypeIndex copied to or from native memory at this class's own ComponentTypeIndex offset;
        /// the handle belongs to this class, not to the sibling view.
        /// </summary>
        public unsafe TypeIndex ComponentTypeIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(TypeIndex*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityMoveManagedComponentCommandView.NativeFieldInfoPtr_ComponentTypeIndex)));
            }
            set
            {
                *(TypeIndex*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityMoveManagedComponentCommandView.NativeFieldInfoPtr_ComponentTypeIndex))) = value;
            }
        }

        /// <summary>
        /// Entity struct copied to or from native memory at the SrcEntity offset; as with the other
        /// struct properties, the getter returns a copy.
        /// </summary>
        public unsafe Entity SrcEntity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(Entity*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityMoveManagedComponentCommandView.NativeFieldInfoPtr_SrcEntity)));
            }
            set
            {
                *(Entity*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityMoveManagedComponentCommandView.NativeFieldInfoPtr_SrcEntity))) = value;
            }
        }

        /// <summary>
        /// Allocates a native instance, then runs the native constructor with the move-command
        /// pointer as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664412, XrefRangeEnd = 664414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityMoveManagedComponentCommandView(EntityMoveManagedComponentCommand* cmd)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBuffer.EntityMoveManagedComponentCommandView>.NativeClassPtr))
        {
            // The single slot carries the command pointer value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)cmd;
            IL2CPP.il2cpp_runtime_invoke(EntityCommandBuffer.EntityMoveManagedComponentCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityMoveManagedComponentCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            // Rethrows any exception from the native constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches through the object's virtual slot in the same way as the managed-component
        /// view's ToString.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664414, XrefRangeEnd = 664424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityCommandBuffer.EntityMoveManagedComponentCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native code.
        /// </summary>
        public EntityMoveManagedComponentCommandView(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class first, then two field handles and two method handles that depend on
        /// it.
        /// </summary>
        static EntityMoveManagedComponentCommandView()
        {
            Il2CppClassPointerStore<EntityCommandBuffer.EntityMoveManagedComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityMoveManagedComponentCommandView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBuffer.EntityMoveManagedComponentCommandView>.NativeClassPtr);
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityMoveManagedComponentCommandView>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_SrcEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityMoveManagedComponentCommandView>.NativeClassPtr, "SrcEntity");
            NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityMoveManagedComponentCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EntityMoveManagedComponentCommandView>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EntityMoveManagedComponentCommandView>.NativeClassPtr, 100664875);
        }
    }

    /// <summary>
    /// Wraps a native view of an unmanaged shared-component command, exposing its type index, hash
    /// code, size, entity-fixup flag and value object.
    /// </summary>
    public class EntityUnmanagedSharedComponentCommandView : EntityCommandView
    {
        private static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

        /// <summary>
        /// Handle for the HashCode field, accessed as a 4-byte int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HashCode;

        /// <summary>
        /// Handle for the ComponentSize field, which the property accesses as a 16-bit short.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentSize;

        /// <summary>
        /// Handle for the ValueRequiresEntityFixup field, accessed as a one-byte bool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ValueRequiresEntityFixup;

        /// <summary>
        /// Handle for a reference field. Unlike the others it holds an object pointer, so the
        /// setter writes it through the GC write barrier instead of a plain store.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentValue;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityUnmanagedSharedComponentCommand_ptr_Byte_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        public unsafe TypeIndex ComponentTypeIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(TypeIndex*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_ComponentTypeIndex)));
            }
            set
            {
                *(TypeIndex*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_ComponentTypeIndex))) = value;
            }
        }

        public unsafe int HashCode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_HashCode)));
            }
            set
            {
                *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_HashCode))) = value;
            }
        }

        public unsafe short ComponentSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(short*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_ComponentSize)));
            }
            set
            {
                *(short*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_ComponentSize))) = value;
            }
        }

        public unsafe bool ValueRequiresEntityFixup
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_ValueRequiresEntityFixup)));
            }
            set
            {
                *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_ValueRequiresEntityFixup))) = value;
            }
        }

        /// <summary>
        /// Unlike the struct properties, this one stores an object reference. The getter turns the
        /// stored pointer into a pooled wrapper, and the setter stores the value's native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object ComponentValue
        {
            get
            {
                Il2CppSystem.Object result = null;
                // Reads the raw object pointer stored in the field; a null wrapper throws here
                // through the NotNull conversion.
                nint num = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_ComponentValue)));
                // Zero means no object is stored, so the method returns the null result set above.
                if (num != 0)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                // Gets the native object pointer once and uses it both as the owning object and as
                // the base of the field address.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier records the new reference for the IL2CPP garbage collector. A
                // plain pointer store would bypass the collector's tracking of this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeFieldInfoPtr_ComponentValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs the native constructor with the command pointer and
        /// a pointer to the component value bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664424, XrefRangeEnd = 664428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityUnmanagedSharedComponentCommandView(EntityUnmanagedSharedComponentCommand* cmd, byte* componentValue)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr))
        {
            // Two argument slots in parameter order: first the command pointer, then the value
            // pointer. Swapping them would pass the wrong pointer to each parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)cmd;
            ptr[1] = (IntPtr)componentValue;
            IL2CPP.il2cpp_runtime_invoke(EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityUnmanagedSharedComponentCommand_ptr_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            // Rethrows any exception from the native constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-slot dispatch as the other views' ToString; the returned native string is
        /// copied into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664428, XrefRangeEnd = 664441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public EntityUnmanagedSharedComponentCommandView(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class first, then five field handles and two method handles, all looked up
        /// on that class pointer.
        /// </summary>
        static EntityUnmanagedSharedComponentCommandView()
        {
            Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityUnmanagedSharedComponentCommandView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr);
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr, "HashCode");
            NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr, "ComponentSize");
            NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr, "ValueRequiresEntityFixup");
            NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr, "ComponentValue");
            NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityUnmanagedSharedComponentCommand_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EntityUnmanagedSharedComponentCommandView>.NativeClassPtr, 100664877);
        }
    }

    public partial class MultipleEntitiesComponentCommandView_WithUnmanagedSharedValue : MultipleEntitiesCommandView
    {
        /// <summary>
        /// Native field handles for the multi-entity view with an unmanaged shared value. They
        /// match the single-entity view's fields apart from HashCode.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

        private static readonly nint NativeFieldInfoPtr_ComponentSize;

        private static readonly nint NativeFieldInfoPtr_ValueRequiresEntityFixup;

        private static readonly nint NativeFieldInfoPtr_ComponentValue;

        /// <summary>
        /// Method handles for the constructor and the virtual ToString of this multi-entity view.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_MultipleEntitiesCommand_WithUnmanagedSharedComponent_ptr_Byte_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
