/*
 * Wraps a native IL2CPP spawn-rule object so managed code can call it through Il2CppInterop. The
 * static constructor finds the native class, initializes it, and stores native method pointers in
 * static fields. Each member uses those pointers to run the native method on the wrapped object.
 * Any native exception is raised again as a managed exception, and the result is converted to a
 * managed value.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using FIMSpace.Generating;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FIMSpace.Generating.Rules.Cells
{
    public class SR_DisableLightProbesOnCell : SpawnRuleBase
    {
        /// <summary>
        /// Native method pointer for TitleName. It is filled in by the static constructor, and
        /// every call uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

        private static readonly nint NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the virtual method on the object's own native class, so an override in a native
        /// subclass is the one that runs. The returned native string is then converted to a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515776, XrefRangeEnd = 515778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string TitleName()
        {
            // Throws if this wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The invoke writes any thrown native exception to intPtr, and this call turns it into
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Works the same way as TitleName: virtual lookup, invoke with no arguments, then string
        /// conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515778, XrefRangeEnd = 515780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string Tooltip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public virtual unsafe SpawnRuleBase.EProcedureType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 56540, RefRangeEnd = 56541, XrefRangeStart = 56540, XrefRangeEnd = 56541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper holds no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the stored method pointer directly, with no virtual lookup, so this
                // always calls this class's own getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the enum boxed as a native object, so it is unboxed and its
                // value read through a typed pointer.
                return *(SpawnRuleBase.EProcedureType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515780, XrefRangeEnd = 515784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SR_DisableLightProbesOnCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_DisableLightProbesOnCell>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public SR_DisableLightProbesOnCell(IntPtr pointer)
            : base(pointer)
        {
        }

        static SR_DisableLightProbesOnCell()
        {
            Il2CppClassPointerStore<SR_DisableLightProbesOnCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Cells", "SR_DisableLightProbesOnCell");
            // Runs the native class's static initialization before its methods are looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_DisableLightProbesOnCell>.NativeClassPtr);
            NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DisableLightProbesOnCell>.NativeClassPtr, 100689878);
            NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DisableLightProbesOnCell>.NativeClassPtr, 100689879);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DisableLightProbesOnCell>.NativeClassPtr, 100689880);
            NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DisableLightProbesOnCell>.NativeClassPtr, 100689881);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DisableLightProbesOnCell>.NativeClassPtr, 100689882);
        }
    }
}
