/*
 * Exposes a spawn rule object that lives in the IL2CPP runtime to managed code, with every member
 * forwarding to native code through pointers resolved once in the static constructor. Methods pack
 * their arguments into pointer arrays, call il2cpp_runtime_invoke, rethrow any native exception as
 * a managed one, then turn the native result into a managed value or wrapper. Field properties
 * read and write native memory at offsets looked up by field name. Two nested types wrap native
 * helper objects that carry a FieldSetup, a GameObject and a reference back to the owning rule;
 * the second holds a reference to the first.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FIMSpace.Generating.Rules.Placement
{
    public class SR_SimulatePhysics : SpawnRuleBase
    {

        /// <summary>
        /// Field handle used only to ask the runtime for the PhysicalPlacement offset, which each
        /// property access fetches again rather than caching.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PhysicalPlacement;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so changing a token in
        /// the static constructor changes which native method each wrapper calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_PreGenerateResetRule_Public_Virtual_Void_FGenGraph_2_FieldCell_FGenPoint_FieldSetup_FieldSpawner_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Every lookup below takes the native class pointer, so it must be stored first;
        /// il2cpp_runtime_class_init then runs native static initialization before any field or
        /// method handle is used.
        /// </summary>
        static SR_SimulatePhysics()
        {
            Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Placement", "SR_SimulatePhysics");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr);
            // The field is found by its exact native name, so the string must match the field name
            // in the loaded assembly.
            NativeFieldInfoPtr_PhysicalPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, "PhysicalPlacement");
            NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, 100689574);
            NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, 100689575);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, 100689576);
            NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, 100689577);
            NativeMethodInfoPtr_PreGenerateResetRule_Public_Virtual_Void_FGenGraph_2_FieldCell_FGenPoint_FieldSetup_FieldSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, 100689578);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, 100689579);
        }

        /// <summary>
        /// Returns the rule's title from native code; the runtime resolves which override to run,
        /// and the native string is copied into a managed string only after the exception check
        /// passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513155, XrefRangeEnd = 513157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string TitleName()
        {
            // The returned pointer is discarded. The call only makes sure the wrapper refers to a
            // native object before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // type, so a native subclass's TitleName runs instead of this class's. The null
            // argument array means the method takes no parameters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            // A native exception is reported through the out pointer rather than thrown. This
            // turns it into a managed throw, so the string conversion below never sees a failed
            // call's result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Follows the same path as TitleName with its own method handle: virtual lookup, a
        /// parameterless invoke, an exception check, then a native-to-managed string copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513157, XrefRangeEnd = 513161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string Tooltip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public virtual unsafe EProcedureType Type
        {
            // Unlike TitleName and Tooltip, this getter passes its stored method handle straight
            // to il2cpp_runtime_invoke without a virtual lookup, so the method found by token is
            // the one that runs.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 56540, RefRangeEnd = 56541, XrefRangeStart = 56540, XrefRangeEnd = 56541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
                // the raw enum value, which is read directly as EProcedureType.
                return *(EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards the reset call to native code, passing the grid, preset and spawner as native
        /// object pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513174, XrefRangeEnd = 513175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PreGenerateResetRule(FGenGraph<FieldCell, FGenPoint> grid, FieldSetup preset, FieldSpawner callFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One pointer slot per parameter. The slots must stay in the native signature's order
            // (grid, preset, callFrom), because the runtime reads them by position.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)grid);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)preset);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callFrom);
            IntPtr intPtr;
            // The virtual lookup means a native override of PreGenerateResetRule is honoured. The
            // return value is ignored because the method is void; only the exception pointer
            // matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_PreGenerateResetRule_Public_Virtual_Void_FGenGraph_2_FieldCell_FGenPoint_FieldSetup_FieldSpawner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. Without the invoke step the native fields would
        /// stay at their allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513175, XrefRangeEnd = 513179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SR_SimulatePhysics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// Il2CppObjectPool uses this path when it hands back wrappers for native pointers.
        /// </summary>
        public SR_SimulatePhysics(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native PhysicalPlacement reference directly in the object's memory
        /// rather than through a native accessor method.
        /// </summary>
        public unsafe OStampPhysicalPlacementSetup PhysicalPlacement
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported byte
                // offset of the field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicalPlacement));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Otherwise the pool supplies a wrapper for the
                // native object instead of the pointer itself.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OStampPhysicalPlacementSetup>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicalPlacement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps a native helper object that stores a FieldSetup and a reference to the
        /// SR_SimulatePhysics that created it; its method takes a GameObject and runs in native
        /// code with that stored state.
        /// </summary>
        [ObfuscatedName("FIMSpace.Generating.Rules.Placement.SR_SimulatePhysics+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {

            private static readonly IntPtr NativeFieldInfoPtr_preset;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnConditionsMetAction_b__0_Internal_Void_GameObject_0;
            
            static __c__DisplayClass5_0()
            {
                // The type is found as a nested type under the owning rule's native class pointer,
                // by its exact native name.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "preset");
                // The native field name differs from the property name used here; the lookup must
                // use the native name for the offset to be found.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100689580);
                NativeMethodInfoPtr__OnConditionsMetAction_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100689581);
            }

            /// <summary>
            /// Same allocate-wrap-initialize sequence as the outer class constructor, using this
            /// nested type's class pointer and constructor handle.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one GameObject to the native method and calls it directly by handle, without
            /// virtual lookup; a native exception comes back as a managed throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513138, XrefRangeEnd = 513153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnConditionsMetAction_b__0(UnityEngine.GameObject o)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var array = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnConditionsMetAction_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The stored FieldSetup is read and written at its runtime field offset. A zero
            /// pointer reads back as null, and writes go through the garbage collector's write
            /// barrier.
            /// </summary>
            public unsafe FieldSetup preset
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FieldSetup>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference from the helper object back to the owning rule, accessed with the same
            /// offset, pool and write-barrier pattern as preset.
            /// </summary>
            public unsafe SR_SimulatePhysics __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SR_SimulatePhysics>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Wraps a second native helper object that pairs one GameObject with a reference to a
        /// __c__DisplayClass5_0 instance, so its parameterless method can reach the preset and
        /// owning rule through that reference.
        /// </summary>
        [ObfuscatedName("FIMSpace.Generating.Rules.Placement.SR_SimulatePhysics+<>c__DisplayClass5_1")]
        public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
        {

            private static readonly IntPtr NativeFieldInfoPtr_o;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnConditionsMetAction_b__1_Internal_Void_0;
            
            static __c__DisplayClass5_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_SimulatePhysics>.NativeClassPtr, "<>c__DisplayClass5_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
                NativeFieldInfoPtr_o = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "o");
                // The native field name used in this lookup differs from the wrapper property's
                // name, which is field_Public___c__DisplayClass5_0_0.
                NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100689582);
                NativeMethodInfoPtr__OnConditionsMetAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100689583);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native parameterless method on this object; everything it works with has to
            /// be set in o and the linked __c__DisplayClass5_0 beforehand, since nothing is passed
            /// in.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513153, XrefRangeEnd = 513155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnConditionsMetAction_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnConditionsMetAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The GameObject held by this helper; a zero native pointer reads back as null.
            /// </summary>
            public unsafe GameObject o
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_o));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_o)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Link to the helper that carries preset and the owning rule. Setting it through the
            /// write barrier keeps the native garbage collector aware of the reference.
            /// </summary>
            public unsafe SR_SimulatePhysics.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SR_SimulatePhysics.__c__DisplayClass5_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
