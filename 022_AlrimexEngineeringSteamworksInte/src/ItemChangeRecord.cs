/*
 * Wraps a native IL2CPP value type that pairs an item definition with an array of per-instance
 * change records, so managed code can read and write those two fields and call four native
 * getters. Static constructors look up the native class, field and method handles once, by name or
 * by token, and every accessor then goes through those stored handles. Field accessors add the
 * runtime field offset to the object pointer and wrap the reference stored there. Property getters
 * invoke the native method on the unboxed instance and unbox the value it returns. The nested
 * class exposes a native singleton and three static delegate slots over ItemInstanceChangeRecord
 * that return int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Instances hold a boxed native value, which is why the property getters pass the unboxed data
    /// pointer as the receiver of each native call.
    /// </summary>
    [Serializable]
    public sealed class ItemChangeRecord : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a nested native class that holds a static singleton instance and three static
        /// delegate slots, reachable only through the static properties below.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.ItemChangeRecord+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for a native static field, filled once in the static constructor and
            /// passed to the static get and set calls below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            /// <summary>
            /// Method handles are looked up by metadata token rather than by name, so each one
            /// depends on the token matching the loaded assembly's metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_TotalQuantityBefore_b__5_0_Internal_Int32_ItemInstanceChangeRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_TotalQuantityAfter_b__7_0_Internal_Int32_ItemInstanceChangeRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_TotalQuantityChange_b__9_0_Internal_Int32_ItemInstanceChangeRecord_0;

            static __c()
            {
                // The nested type is found through the outer class pointer, so ItemChangeRecord's
                // native class must already be resolved at this point.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr, "<>c");
                // Runs native class initialization before any static field is read through the
                // handles resolved below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Every field and method lookup in the rest of this constructor depends on the
                // class pointer stored two steps earlier.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663784);
                NativeMethodInfoPtr__get_TotalQuantityBefore_b__5_0_Internal_Int32_ItemInstanceChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663785);
                NativeMethodInfoPtr__get_TotalQuantityAfter_b__7_0_Internal_Int32_ItemInstanceChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663786);
                NativeMethodInfoPtr__get_TotalQuantityChange_b__9_0_Internal_Int32_ItemInstanceChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663787);
            }
            /// <summary>
            /// Allocates a new native object, then runs its native parameterless constructor
            /// through the stored handle.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // If the native constructor threw, its exception is rethrown here as a managed
                // exception; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter copies the pointer from the native static field, returns null for zero
            /// and otherwise wraps it as __c; setting null stores a zero pointer.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern as __9, typed as a delegate taking
            /// ItemInstanceChangeRecord and returning int; null means the slot holds nothing.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ItemInstanceChangeRecord, int> __9__5_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemInstanceChangeRecord, int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9__5_0, bound to a different static field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ItemInstanceChangeRecord, int> __9__7_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemInstanceChangeRecord, int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9__5_0, bound to its own static field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ItemInstanceChangeRecord, int> __9__9_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemInstanceChangeRecord, int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Instance field handles; the item and changes accessors turn them into offsets from the
        /// object pointer at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeFieldInfoPtr_changes;

        /// <summary>
        /// Native getter handles, resolved by token in the static constructor and invoked by the
        /// matching properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalQuantityBefore_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalQuantityAfter_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalQuantityChange_Public_get_Int64_0;

        static ItemChangeRecord()
        {
            // The class is resolved by assembly, namespace and type name, and every later lookup
            // in this constructor uses the resulting pointer.
            Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("LorviDor.dll", "AlrimexEngineering.SteamworksIntegration", "ItemChangeRecord");
            // Runs native class initialization before the field and method handles are looked up
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr, "item");
            NativeFieldInfoPtr_changes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr, "changes");
            NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr_get_TotalQuantityBefore_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_get_TotalQuantityAfter_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr, 100663781);
            NativeMethodInfoPtr_get_TotalQuantityChange_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr, 100663782);
        }

        /// <summary>
        /// Invokes the native getter with the unboxed data pointer as the receiver, as value-type
        /// instance methods expect, then unboxes the returned object and reads the bool from it.
        /// </summary>
        public unsafe bool HasChanges
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // This check must come before the result is read, because when the native call
                // throws, result holds no usable value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invocation pattern as HasChanges, except that the boxed result is read as a 64-bit
        /// integer.
        /// </summary>
        public unsafe long TotalQuantityBefore
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1369878, RefRangeEnd = 1369879, XrefRangeStart = 1369862, XrefRangeEnd = 1369878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalQuantityBefore_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invocation pattern as TotalQuantityBefore, calling the native getter for the after
        /// total.
        /// </summary>
        public unsafe long TotalQuantityAfter
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1369895, RefRangeEnd = 1369896, XrefRangeStart = 1369879, XrefRangeEnd = 1369895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalQuantityAfter_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invocation pattern as TotalQuantityBefore, calling the native getter for the change
        /// total.
        /// </summary>
        public unsafe long TotalQuantityChange
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1369912, RefRangeEnd = 1369913, XrefRangeStart = 1369896, XrefRangeEnd = 1369912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalQuantityChange_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer.
        /// </summary>
        public ItemChangeRecord(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a boxed native instance but invokes no native constructor, so item and changes
        /// keep whatever the fresh allocation holds.
        /// </summary>
        public ItemChangeRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemChangeRecord>.NativeClassPtr)) { }

        /// <summary>
        /// The getter reads the reference stored at the object pointer plus the field's runtime
        /// offset; zero yields null, and any other value is wrapped as an ItemDefinition.
        /// </summary>
        public unsafe ItemDefinition item
        {
            get
            {
                IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDefinition>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern for the array of per-instance change records; because the
        /// getter returns null when the stored reference is zero, callers must check it before
        /// indexing.
        /// </summary>
        public unsafe Il2CppStructArray<ItemInstanceChangeRecord> changes
        {
            get
            {
                IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changes);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ItemInstanceChangeRecord>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changes);
                // The write barrier is needed here as well, because the field holds a reference to
                // a native array object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
