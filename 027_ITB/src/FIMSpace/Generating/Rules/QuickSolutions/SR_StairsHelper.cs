/*
 * Exposes the native SR_StairsHelper spawn rule object to managed code through IL2CPP runtime
 * calls. The static constructor finds the native class and runs its class initialiser. It then
 * caches field handles by name and method handles by token, and every later member relies on those
 * cached handles. Properties find each field at the object pointer plus the offset the runtime
 * reports, then read or write that memory directly, going through the garbage collector's write
 * barrier whenever the stored value is a reference. Methods forward to their cached native method
 * with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FIMSpace.Generating.Rules.QuickSolutions
{
    public class SR_StairsHelper : SpawnRuleBase
    {
        /// <summary>
        /// Handle for the native RemoveTagged field; like each field handle below, it is filled
        /// once by the static constructor and is only used to ask the runtime for the field's byte
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_RemoveTagged;

        private static readonly System.IntPtr NativeFieldInfoPtr_CheckMode;

        private static readonly System.IntPtr NativeFieldInfoPtr_RemoveDetectionTolerance;

        private static readonly System.IntPtr NativeFieldInfoPtr_StopOnTagged;

        private static readonly System.IntPtr NativeFieldInfoPtr_StopOnCheckMode;

        private static readonly System.IntPtr NativeFieldInfoPtr_checkSetup;

        private static readonly System.IntPtr NativeFieldInfoPtr_removeInCells;

        private static readonly System.IntPtr NativeFieldInfoPtr_breakOnCells;

        private static readonly System.IntPtr NativeFieldInfoPtr_customRemovers;

        private static readonly System.IntPtr NativeFieldInfoPtr_wasGenerated;

        private static readonly System.IntPtr NativeFieldInfoPtr_doFullBreak;

        private static readonly System.IntPtr NativeFieldInfoPtr_toRemove;

        private static readonly System.IntPtr NativeFieldInfoPtr_foundAtRotation;

        private static readonly System.IntPtr NativeFieldInfoPtr_fullBreak;

        /// <summary>
        /// Method handle for TitleName, looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511188, XrefRangeEnd = 511190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String TitleName()
        {
            // The result is discarded, so this call serves only to check that the object has a
            // native pointer before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke below; it stays zero when the
            // call succeeds.
            System.IntPtr intPtr = default(System.IntPtr);
            // The cached handle names the declared method, so il2cpp_object_get_virtual_method
            // first resolves it against the object's actual native class, which lets a subclass
            // override run; no arguments are passed.
            System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception if the native call reported one, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Method handle for Tooltip, resolved by token like the TitleName handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511190, XrefRangeEnd = 511192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String Tooltip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Resolves the method virtually in the same way as TitleName, so the tooltip text
            // comes from the override of the object's runtime class.
            System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Handle for the Type getter, invoked below without a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

        public unsafe virtual SpawnRuleBase.EProcedureType Type
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 151053, RefRangeEnd = 151056, XrefRangeStart = 151053, XrefRangeEnd = 151056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                // Unlike TitleName and Tooltip, this invokes the cached handle directly with no
                // virtual lookup, so the native getter declared on this class runs for every
                // instance even though the managed property is virtual.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed; unboxing yields a pointer to the enum
                // payload, which is dereferenced as EProcedureType.
                return *(SpawnRuleBase.EProcedureType*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckRuleOn_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProceedRemovingInCell_Private_Void_FieldCell_Vector3_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProceedSideRemoval_Private_Void_CheckCellsSelectorSetup_FGenGraph_2_FieldCell_FGenPoint_FieldCell_FieldSetup_Vector3_Quaternion_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SideRemovalInCell_Private_Void_FieldCell_Vector3_Vector3_String_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCellsAt_Private_Boolean_Quaternion_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AdjustSideRemoversCount_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511362, XrefRangeEnd = 511382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AdjustSideRemoversCount()
        {
            // Checks that the object has a native pointer before the invoke; the returned pointer
            // is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // A direct call with no virtual lookup, no arguments and no return value, so the only
            // visible results are changes to the object's native state or an exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustSideRemoversCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native method threw, a managed exception is raised here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creating an instance first allocates an uninitialised native object with
        /// il2cpp_object_new and hands its pointer to the pointer constructor. It then runs the
        /// native parameterless constructor on it. The allocation has to come first because the
        /// invoke needs a live object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511382, XrefRangeEnd = 511405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SR_StairsHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // Runs the native constructor on the freshly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A failure inside the native constructor surfaces here as a managed exception after
            // the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer must refer to an SR_StairsHelper instance, because every property reads at
        /// offsets taken from that class.
        /// </summary>
        public SR_StairsHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, so every handle the members read is in place
        /// by then.
        /// </summary>
        static SR_StairsHelper()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.QuickSolutions", "SR_StairsHelper");
            // Runs the native class initialiser so the native class's static state is ready before
            // any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr);
            // Fields are looked up by name, so each string here must match the native field name
            // exactly.
            NativeFieldInfoPtr_RemoveTagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "RemoveTagged");
            NativeFieldInfoPtr_CheckMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "CheckMode");
            NativeFieldInfoPtr_RemoveDetectionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "RemoveDetectionTolerance");
            NativeFieldInfoPtr_StopOnTagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "StopOnTagged");
            NativeFieldInfoPtr_StopOnCheckMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "StopOnCheckMode");
            NativeFieldInfoPtr_checkSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "checkSetup");
            NativeFieldInfoPtr_removeInCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "removeInCells");
            NativeFieldInfoPtr_breakOnCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "breakOnCells");
            NativeFieldInfoPtr_customRemovers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "customRemovers");
            NativeFieldInfoPtr_wasGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "wasGenerated");
            NativeFieldInfoPtr_doFullBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "doFullBreak");
            NativeFieldInfoPtr_toRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "toRemove");
            NativeFieldInfoPtr_foundAtRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "foundAtRotation");
            NativeFieldInfoPtr_fullBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, "fullBreak");
            // Methods are looked up by metadata token rather than by name; each token identifies
            // one method of this class.
            NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689396);
            NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689397);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689398);
            NativeMethodInfoPtr_CheckRuleOn_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689399);
            NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689400);
            NativeMethodInfoPtr_ProceedRemovingInCell_Private_Void_FieldCell_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689401);
            NativeMethodInfoPtr_ProceedSideRemoval_Private_Void_CheckCellsSelectorSetup_FGenGraph_2_FieldCell_FGenPoint_FieldCell_FieldSetup_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689402);
            NativeMethodInfoPtr_SideRemovalInCell_Private_Void_FieldCell_Vector3_Vector3_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689403);
            NativeMethodInfoPtr_GetCellsAt_Private_Boolean_Quaternion_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689404);
            NativeMethodInfoPtr_AdjustSideRemoversCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_StairsHelper>.NativeClassPtr, 100689406);
        }

        /// <summary>
        /// RemoveTagged holds a native string reference; each read converts it again into a managed
        /// string.
        /// </summary>
        public unsafe System.String RemoveTagged
        {
            get
            {
                // Field address = object pointer + runtime-reported offset; for an offset of 24,
                // the string reference is read from Pointer + 24 and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveTagged)));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Converts the value to a native string and stores it through the write barrier,
                // so the garbage collector tracks the new reference instead of missing it as a
                // plain pointer write could.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveTagged)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the native object, so get and set copy it in place with no
        /// conversion and no write barrier.
        /// </summary>
        public unsafe ESR_Details CheckMode
        {
            get
            {
                // Reads the enum directly from the object pointer plus its field offset.
                return *(ESR_Details*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMode));
            }
            set
            {
                *(ESR_Details*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMode)) = value;
            }
        }

        /// <summary>
        /// A float stored inline in the native object; it is read and written in place at its
        /// offset.
        /// </summary>
        public unsafe float RemoveDetectionTolerance
        {
            get
            {
                // Offsets are queried from the runtime on every access rather than stored in this
                // class.
                return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveDetectionTolerance));
            }
            set
            {
                *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveDetectionTolerance)) = value;
            }
        }

        /// <summary>
        /// Works the same way as RemoveTagged: a native string converted on each read, with writes
        /// going through the write barrier.
        /// </summary>
        public unsafe System.String StopOnTagged
        {
            get
            {
                // Reads the native string reference at this field's offset and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnTagged)));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The new native string is stored through the write barrier, as for RemoveTagged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnTagged)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An inline enum field, copied in place like CheckMode.
        /// </summary>
        public unsafe ESR_Details StopOnCheckMode
        {
            get
            {
                // Direct read of the enum value; no runtime call is made besides the offset
                // lookup.
                return *(ESR_Details*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnCheckMode));
            }
            set
            {
                *(ESR_Details*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnCheckMode)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a CheckCellsSelectorSetup object; get and set translate between
        /// the native pointer and a managed wrapper.
        /// </summary>
        public unsafe CheckCellsSelectorSetup checkSetup
        {
            get
            {
                IntPtr obj = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkSetup));
                CheckCellsSelectorSetup result;
                // A zero pointer means the native field is unset, and the getter returns null
                // instead of wrapping it.
                if (!(obj == System.IntPtr.Zero))
                {
                    // A non-zero pointer is turned into a managed wrapper through
                    // Il2CppObjectPool.Get; the wrapper refers to the same native object, so
                    // changes made through it affect this rule's setup.
                    result = Il2CppObjectPool.Get<CheckCellsSelectorSetup>(obj);
                }
                else
                {
                    CheckCellsSelectorSetup checkCellsSelectorSetup = null;
                    result = checkCellsSelectorSetup;
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // A null value is stored as a zero pointer; otherwise the wrapper's native pointer
                // is stored, using the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkSetup)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper pattern as checkSetup, over the removeInCells field.
        /// </summary>
        public unsafe CheckCellsSelectorSetup removeInCells
        {
            get
            {
                IntPtr obj = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeInCells));
                CheckCellsSelectorSetup result;
                // Zero yields null; any other pointer is wrapped.
                if (!(obj == System.IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<CheckCellsSelectorSetup>(obj);
                }
                else
                {
                    CheckCellsSelectorSetup checkCellsSelectorSetup = null;
                    result = checkCellsSelectorSetup;
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Null clears the field to zero; otherwise the wrapper's pointer is stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeInCells)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper pattern as checkSetup, over the breakOnCells field.
        /// </summary>
        public unsafe CheckCellsSelectorSetup breakOnCells
        {
            get
            {
                IntPtr obj = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakOnCells));
                CheckCellsSelectorSetup result;
                // Zero yields null; any other pointer is wrapped.
                if (!(obj == System.IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<CheckCellsSelectorSetup>(obj);
                }
                else
                {
                    CheckCellsSelectorSetup checkCellsSelectorSetup = null;
                    result = checkCellsSelectorSetup;
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Null clears the field to zero; otherwise the wrapper's pointer is stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakOnCells)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// The value is a native Il2CppSystem list, so items added or removed through the returned
        /// wrapper change the list the native object holds, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CheckCellsSelectorSetup> customRemovers
        {
            get
            {
                IntPtr obj = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customRemovers));
                Il2CppSystem.Collections.Generic.List<CheckCellsSelectorSetup> result;
                // An unset list field returns null, so callers must check before iterating.
                if (!(obj == System.IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CheckCellsSelectorSetup>>(obj);
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<CheckCellsSelectorSetup> list = null;
                    result = list;
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Assigning replaces the native list reference itself; null clears the field to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customRemovers)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Booleans take one byte in the native object: any non-zero byte reads as true, and writes
        /// store exactly 1 or 0.
        /// </summary>
        public unsafe bool wasGenerated
        {
            get
            {
                return *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasGenerated)) != 0;
            }
            set
            {
                *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasGenerated)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A one-byte flag read and written the same way as wasGenerated.
        /// </summary>
        public unsafe bool doFullBreak
        {
            get
            {
                return *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doFullBreak)) != 0;
            }
            set
            {
                *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doFullBreak)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A native list of FieldCell objects; the returned wrapper shares the list with the native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FieldCell> toRemove
        {
            get
            {
                IntPtr obj = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toRemove));
                Il2CppSystem.Collections.Generic.List<FieldCell> result;
                // Zero means the list is unset, and null is returned.
                if (!(obj == System.IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldCell>>(obj);
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<FieldCell> list = null;
                    result = list;
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The list reference is stored through the write barrier; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toRemove)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// A 32-bit integer read and written in place at its field offset, with no conversion.
        /// </summary>
        public unsafe int foundAtRotation
        {
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundAtRotation));
            }
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foundAtRotation)) = value;
            }
        }

        /// <summary>
        /// A one-byte flag separate from doFullBreak, stored the same way: non-zero reads as true,
        /// and writes store 1 or 0.
        /// </summary>
        public unsafe bool fullBreak
        {
            get
            {
                // Reads the byte at this field's offset and compares it with zero.
                return *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBreak)) != 0;
            }
            set
            {
                *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBreak)) = (byte)(value ? 1 : 0);
            }
        }
    }
}
