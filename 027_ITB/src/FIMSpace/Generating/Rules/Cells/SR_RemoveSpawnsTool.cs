/*
 * Exposes a native IL2CPP spawn rule object to managed code. The static constructor runs before
 * any member is used. It resolves the native class pointer, initializes the class, and stores
 * field and method handles in static fields. The Removing property reads and writes the native
 * list field directly at its runtime offset. Type, TitleName and Tooltip forward each call through
 * il2cpp_runtime_invoke and convert the native result back, so they rely on those handles having
 * been resolved.
 */
using FIMSpace.Generating.Rules.Helpers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace FIMSpace.Generating.Rules.Cells
{
    public class SR_RemoveSpawnsTool : SpawnRuleBase
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public SR_RemoveSpawnsTool(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RemoveInstruction> Removing
        {
            get
            {
                // Reads the pointer stored in the object's Removing slot, found at the object's
                // base address plus the field offset taken from the cached field handle.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SR_RemoveSpawnsTool.NativeFieldInfoPtr_Removing));
				Il2CppSystem.Collections.Generic.List<FIMSpace.Generating.Rules.Helpers.RemoveInstruction> result;
				// A zero pointer means the native field holds null, so null is returned and no
				// managed list is created.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed list object for this native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FIMSpace.Generating.Rules.Helpers.RemoveInstruction>>(intPtr);
				}
				return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw memory write, so the
				// garbage collector tracks the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((long)intPtr2 + (long)IL2CPP.il2cpp_field_get_offset(SR_RemoveSpawnsTool.NativeFieldInfoPtr_Removing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public virtual unsafe EProcedureType Type
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 56540, RefRangeEnd = 56541, XrefRangeStart = 56540, XrefRangeEnd = 56541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter directly by its method handle, with no virtual lookup
                // and no arguments; a native exception comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_RemoveSpawnsTool.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed enum, so the value is read through the unboxed
				// data pointer.
				return *(EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515861, XrefRangeEnd = 515863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string TitleName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike Type, this resolves the override for this object's actual native class before
			// invoking, so a subclass override of TitleName is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_RemoveSpawnsTool.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515863, XrefRangeEnd = 515865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string Tooltip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as TitleName, using the Tooltip handle instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_RemoveSpawnsTool.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on it, and a native error
		/// there is rethrown only after the allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515871, XrefRangeEnd = 515881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SR_RemoveSpawnsTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SR_RemoveSpawnsTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SR_RemoveSpawnsTool()
		{
			// Finds the native class by assembly, namespace and class name; every lookup below
			// needs this pointer, so this line must stay first.
			Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Cells", "SR_RemoveSpawnsTool");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr);
			SR_RemoveSpawnsTool.NativeFieldInfoPtr_Removing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr, "Removing");
			// Method handles are found by metadata token rather than by name.
			SR_RemoveSpawnsTool.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr, 100689902);
			SR_RemoveSpawnsTool.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr, 100689903);
			SR_RemoveSpawnsTool.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr, 100689904);
			SR_RemoveSpawnsTool.NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr, 100689905);
			SR_RemoveSpawnsTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveSpawnsTool>.NativeClassPtr, 100689906);
		}

		/// <summary>
		/// Field handle whose offset locates Removing inside each instance; both accessors of
		/// Removing use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Removing;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

		private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
