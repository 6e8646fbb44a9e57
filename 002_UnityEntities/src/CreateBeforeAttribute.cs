/*
 * Wraps the runtime's CreateBeforeAttribute so managed code can build one around a system type and
 * read that type back. The static constructor resolves the runtime class first, then the field and
 * method handles against it. The typed constructor allocates a native object and runs its native
 * constructor. SystemType calls the native getter, while _SystemType_k__BackingField reads or
 * writes the stored reference directly by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Burst;
using UnityEngine;

namespace Unity.Entities
{
    public class CreateBeforeAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__SystemType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0;

        static CreateBeforeAttribute()
        {
            // The class pointer is stored before the lookups below because each of them takes it
            // as input. Class init runs the runtime's static setup before any member is used.
            Il2CppClassPointerStore<CreateBeforeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CreateBeforeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBeforeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__SystemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBeforeAttribute>.NativeClassPtr, "<SystemType>k__BackingField");
            // These methods are found by metadata token rather than by name, so each number must
            // stay paired with its handle.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBeforeAttribute>.NativeClassPtr, 100667669);
            NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBeforeAttribute>.NativeClassPtr, 100667670);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object and binds this wrapper to it.
        /// The body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692190, XrefRangeEnd = 692195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CreateBeforeAttribute(Il2CppSystem.Type systemType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBeforeAttribute>.NativeClassPtr))
        {
            // A single pointer-sized stack slot is the argument array, holding the native pointer
            // of systemType.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A runtime exception comes back through the out parameter and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe Il2CppSystem.Type SystemType
        {
            // Calls the getter handle directly on this object. A zero result becomes null; any
            // other pointer is mapped to a wrapper through the object pool.
            [CallerCount(11), CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
        }

        public CreateBeforeAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Type _SystemType_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the runtime-reported field
                // offset, and the pointer there is read raw.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemType_k__BackingField));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier, not by a raw store, tells the collector
                // about the new reference this object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
