/*
 * Exposes a native value type, boxed as an IL2CPP object, to managed code. The static constructor
 * resolves the class, its two field handles and its native constructor. Properties compute each
 * field's address from the object pointer plus the native field offset on every access. The
 * constructor taking a restriction allocates a boxed instance and then runs the native constructor
 * on its unboxed data.
 */
using System.Collections.Generic;
using UnityEngine;
using System;


namespace FIMSpace.Generating
{
    [System.Serializable]
    public sealed class SpawnRestrictionsGroup : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name; the accessors below turn them into byte offsets with
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Cells;
        private static readonly nint NativeFieldInfoPtr_Restriction;
        /// <summary>
        /// Handle of the native one-argument constructor, found by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpawnRestriction_0;
        static SpawnRestrictionsGroup() 
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRestrictionsGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "SpawnRestrictionsGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRestrictionsGroup>.NativeClassPtr);
            NativeFieldInfoPtr_Cells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRestrictionsGroup>.NativeClassPtr, "Cells");
            NativeFieldInfoPtr_Restriction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRestrictionsGroup>.NativeClassPtr, "Restriction");
            NativeMethodInfoPtr__ctor_Public_Void_SpawnRestriction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRestrictionsGroup>.NativeClassPtr, 100688209);
        }
        /// <summary>
        /// Allocates the boxed object through the chained constructor, then calls the native
        /// constructor with a pointer to the unboxed restriction as its single argument;
        /// restriction must not be null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 490674, RefRangeEnd = 490677, XrefRangeStart = 490668, XrefRangeEnd = 490674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnRestrictionsGroup(FIMSpace.Generating.SpawnRestriction restriction) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRestrictionsGroup>.NativeClassPtr))
        {

            // Receives any native exception raised by the call; the argument array holds one
            // pointer because the native constructor takes one parameter.
            System.IntPtr ret;
            System.IntPtr* intPtrPointer = stackalloc System.IntPtr[1];
            *intPtrPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(restriction));
            // The constructor runs on the unboxed data of this object, so it fills the fields in
            // place.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpawnRestriction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrPointer, out ret);
            // Rethrows a native exception as a managed one, so a failed construction never returns
            // silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public SpawnRestrictionsGroup(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object but runs no native constructor, unlike the overload above.
        /// </summary>
        public SpawnRestrictionsGroup() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRestrictionsGroup>.NativeClassPtr)) { }

        public unsafe Il2CppSystem.Collections.Generic.List<FIMSpace.Generating.SpawnInstructionGuide> Cells
        {
            get
            {
                System.IntPtr* intPtr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells));
                // A zero slot yields null; otherwise the pool returns a wrapper for the stored
                // list.
                return *intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FIMSpace.Generating.SpawnInstructionGuide>>(*intPtr);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference;
                // the non-throwing conversion lets value be null, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FIMSpace.Generating.SpawnRestriction Restriction
        {
            get
            {
                System.IntPtr* intPtr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Restriction));
                // Boxes the struct data found at the field's address into a new native
                // SpawnRestriction object and wraps that object.
                return new FIMSpace.Generating.SpawnRestriction(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.SpawnRestriction>.NativeClassPtr, (System.IntPtr)intPtr));
            }
        }
    }




}
