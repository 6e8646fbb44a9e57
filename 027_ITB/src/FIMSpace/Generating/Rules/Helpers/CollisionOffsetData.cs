/*
 * Exposes a native IL2CPP collision-offset record to managed code by reading and writing each
 * field of the native object directly in its memory, at byte offsets resolved from field handles
 * that the static constructor looks up by name. The static constructor has to run before any
 * accessor, because every property depends on the class pointer and the field handles it stores.
 * Value-type fields (the three Bounds, the vectors and the rotation) are copied in and out as raw
 * structs. The two reference fields, parent and name, go through the object pool or a string
 * conversion and are stored with a GC write barrier.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FIMSpace.Generating.Rules.Helpers
{
    /// <summary>
    /// Wraps a native value-type instance through the pointer held by the base class. The wrapper
    /// keeps no field data of its own, so every property read goes to native memory and sees
    /// whatever is stored there at that moment.
    /// </summary>
    public sealed class CollisionOffsetData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for bounds. Like every NativeFieldInfoPtr_ value here, it is filled
        /// once in the static constructor and passed to il2cpp_field_get_offset on each property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bounds;

        private static readonly nint NativeFieldInfoPtr_boundsWithSpawnOff;

        private static readonly nint NativeFieldInfoPtr_cellOffset;

        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_parent;

        private static readonly nint NativeFieldInfoPtr_positionOffset;

        private static readonly nint NativeFieldInfoPtr_prbounds;

        private static readonly nint NativeFieldInfoPtr_rotation;

        private static readonly nint NativeFieldInfoPtr_scale;

        /// <summary>
        /// Method handles for the constructor, OffsetOn and PRBounds, resolved by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpawnData_Nullable_1_Vector3_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OffsetOn_Public_Boolean_CollisionOffsetData_byref_SpawnData_Single_FieldCell_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_PRBounds_Public_Static_Bounds_Bounds_Vector3_Vector3_0;

        /// <summary>
        /// Runs once, before the type is first used.
        /// </summary>
        static CollisionOffsetData()
        {
            // The class pointer is stored and the class initialized first, because every
            // GetIl2CppField and GetIl2CppMethodByToken call below takes that pointer; a lookup
            // placed ahead of this line would pass a class pointer that is not yet set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Helpers", "CollisionOffsetData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "parent");
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "bounds");
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_boundsWithSpawnOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "boundsWithSpawnOff");
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_prbounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "prbounds");
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_positionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "positionOffset");
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_cellOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "cellOffset");
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "scale");
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "rotation");
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, "name");
            // Methods are looked up by metadata token, so these values belong to the exact
            // Assembly-CSharp image loaded at runtime.
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeMethodInfoPtr__ctor_Public_Void_SpawnData_Nullable_1_Vector3_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, 100689180);
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeMethodInfoPtr_PRBounds_Public_Static_Bounds_Bounds_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, 100689181);
            FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeMethodInfoPtr_OffsetOn_Public_Boolean_CollisionOffsetData_byref_SpawnData_Single_FieldCell_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr, 100689182);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without copying it, so reads and
        /// writes through this wrapper act on that native memory.
        /// </summary>
        public CollisionOffsetData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this class through il2cpp_object_new and wraps the
        /// returned pointer.
        /// </summary>
        public CollisionOffsetData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.Rules.Helpers.CollisionOffsetData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field to a SpawnData, read as a pointer and turned into a managed wrapper.
        /// </summary>
        public unsafe FIMSpace.Generating.SpawnData parent
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The field address is the native object's base address plus the field's byte
                // offset; for example, an object at 0x1000 with a field offset of 0x10 puts the
                // field at 0x1010.
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_parent));
                // The field holds a reference, so the slot is read as a pointer to the referenced
                // native object.
                var POINTER = *(IntPtr*)(void*)VALUE;

                // A zero pointer is returned as null; otherwise the object pool supplies the
                // managed wrapper for that address.
                return POINTER == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FIMSpace.Generating.SpawnData>(POINTER);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // A reference stored into native managed memory goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records it, which a plain
                // pointer write would skip. The value is converted with Il2CppObjectBaseToPtr
                // rather than the NotNull variant used for this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(PRESENT, PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_parent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a copy of the native Bounds. A mutating call such as Encapsulate on
        /// the result changes only that copy, so the changed value must be assigned back through
        /// the setter to reach native memory.
        /// </summary>
        public unsafe UnityEngine.Bounds bounds
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_bounds));

                return (*(UnityEngine.Bounds*)(void*)VALUE);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Bounds holds only vectors and no references, so the struct is written straight
                // into the field with no write barrier.
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(UnityEngine.Bounds*)(void*)(PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_bounds)) = value;
            }
        }

        /// <summary>
        /// Same copy-out and assign-back rules as bounds, but on its own field, so updating one of
        /// the three Bounds fields leaves the others unchanged.
        /// </summary>
        public unsafe UnityEngine.Bounds boundsWithSpawnOff
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_boundsWithSpawnOff));

                return (*(UnityEngine.Bounds*)(void*)VALUE);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(UnityEngine.Bounds*)(void*)(PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_boundsWithSpawnOff)) = value;
            }
        }

        /// <summary>
        /// A third, independent Bounds field, accessed with the same copy-out and assign-back
        /// pattern as bounds.
        /// </summary>
        public unsafe UnityEngine.Bounds prbounds
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_prbounds));

                return (*(UnityEngine.Bounds*)(void*)VALUE);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(UnityEngine.Bounds*)(void*)(PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_prbounds)) = value;
            }
        }

        /// <summary>
        /// A Vector3 copied by value at its field offset. The offset is fetched from the runtime on
        /// every get and set rather than cached in this wrapper.
        /// </summary>
        public unsafe UnityEngine.Vector3 positionOffset
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_positionOffset));

                return (*(UnityEngine.Vector3*)(void*)VALUE);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(UnityEngine.Vector3*)(void*)(PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_positionOffset)) = value;
            }
        }

        /// <summary>
        /// A Vector3 read and written by value like positionOffset, but stored in a separate field,
        /// so the two offsets are independent.
        /// </summary>
        public unsafe UnityEngine.Vector3 cellOffset
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_cellOffset));

                return (*(UnityEngine.Vector3*)(void*)VALUE);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(UnityEngine.Vector3*)(void*)(PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_cellOffset)) = value;
            }
        }

        /// <summary>
        /// A Vector3 copied in and out as raw floats. No checks are made on the stored values, so
        /// zero or negative components are written as given.
        /// </summary>
        public unsafe UnityEngine.Vector3 scale
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_scale));

                return (*(UnityEngine.Vector3*)(void*)VALUE);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(UnityEngine.Vector3*)(void*)(PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// A Quaternion copied as its four raw floats. The setter stores the components exactly as
        /// passed, without normalizing them.
        /// </summary>
        public unsafe UnityEngine.Quaternion rotation
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_rotation));

                return (*(UnityEngine.Quaternion*)(void*)VALUE);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(UnityEngine.Quaternion*)(void*)(PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_rotation)) = value;
            }
        }

        /// <summary>
        /// Each get converts the native string in the field into a managed string. Each set
        /// converts the value into a native string and stores its pointer through the write
        /// barrier, as the parent setter does.
        /// </summary>
        public unsafe string name
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var VALUE = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_name));

                // The field holds a pointer to a native string, which is dereferenced and then
                // converted.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)VALUE);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var PRESENT = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(PRESENT, PRESENT + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.Rules.Helpers.CollisionOffsetData.NativeFieldInfoPtr_name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
