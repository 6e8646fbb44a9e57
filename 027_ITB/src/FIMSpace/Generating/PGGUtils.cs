/*
 * Gives managed code access to a native static utility class through the IL2CPP runtime. Each
 * wrapper places its arguments' native pointers in a stack array and calls il2cpp_runtime_invoke
 * with a stored method handle and no instance. It rethrows any native exception before reading the
 * result. Reference results become pooled managed wrappers, with a zero pointer mapped to null,
 * while value results are unboxed and copied. The ruleBaseClipboard property reads and writes a
 * native static field directly. Generic wrappers take a separate handle for each type argument
 * from nested per-T holder classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.Generating
{
    public static class PGGUtils
    {
        /// <summary>
        /// Native handle of the static field behind ruleBaseClipboard; both the getter and setter
        /// pass it to the IL2CPP field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ruleBaseClipboard;
        /// <summary>
        /// Method handles, one per native method. The suffix spells out the return and parameter
        /// types, so overloads that share a name, such as the two GeneratePathFindBounds forms,
        /// each get their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePathFindBounds_Public_Static_List_1_Bounds_SimplePathGuide_0;
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePathFindBounds_Public_Static_List_1_Bounds_SimplePathGuide_List_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePathFindPoints_Public_Static_List_1_Vector2_SimplePathGuide_0;
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_Single_ESR_DistanceRule_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProgessPositionOverLines_Public_Static_Vector2_List_1_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectionOver_Public_Static_Vector2_List_1_Vector2Int_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectionOverLines_Public_Static_Vector2_List_1_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_V2toV3Bound_Public_Static_Vector3_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_V2toV3_Public_Static_Vector3_Vector2Int_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_V2toV3_Public_Static_Vector3_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_V2toV2Int_Public_Static_Vector2Int_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_V2toV3Int_Public_Static_Vector3Int_Vector2Int_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_V3toV2_Public_Static_Vector2_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_V3Divide_Public_Static_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_V3toV2Int_Public_Static_Vector2Int_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_V3toV3Int_Public_Static_Vector3Int_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_V3toV3IntC_Public_Static_Vector3Int_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_V3toV3IntF_Public_Static_Vector3Int_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_V3IntToV3_Public_Static_Vector3_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_V3IntToV2Int_Public_Static_Vector2Int_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_InverseV3Int_Public_Static_Vector3Int_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Static_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectionalSize_Public_Static_Vector2_Vector2Int_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFlatDirectionFrom_Public_Static_Vector2Int_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomDirection_Public_Static_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRotatedFlatDirectionFrom_Public_Static_Vector2Int_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRotatedFlatDirectionFrom_Public_Static_Vector3Int_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferFromListToList_Public_Static_Void_List_1_T_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferFromListToListI_Public_Static_Void_List_1_ICheckerReference_List_1_ICheckerReference_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferFromListToListI_Public_Static_Void_List_1_CheckerField3D_List_1_ICheckerReference_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateInstructionTowards_Public_Static_SpawnInstruction_CheckerField_Vector2Int_Vector3Int_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateInstructionTowards_Public_Static_SpawnInstruction_CheckerField_Vector2Int_Vector3Int_SingleInteriorSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateInstructionTowards_Public_Static_SpawnInstruction_CheckerField_CheckerField_SingleInteriorSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateInstructionTowardsSimple_Public_Static_SpawnInstruction_CheckerField_CheckerField_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateInstructionTowards_Public_Static_SpawnInstruction_CheckerField_CheckerField_Int32_Nullable_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Vector3Int_Vector3_ERoundingMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyProperties_Public_Static_Void_SpawnRuleBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyProperties_FindTypeInClipboard_Public_Static_Boolean_SpawnRuleBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyProperties_PasteTo_Public_Static_Void_SpawnRuleBase_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckForNulls_Public_Static_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckForNullsO_Public_Static_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustCount_Public_Static_Void_List_1_T_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustUnityObjCount_Public_Static_Void_List_1_T_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustStructsListCount_Public_Static_Void_List_1_T_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldToGridCellPosition_Public_Static_Vector3Int_Transform_FieldSetup_Vector3_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldToGridLocalPositionInWorld_Public_Static_Vector3Int_Transform_FieldSetup_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldPositionOfCellAt_Public_Static_Vector3_Transform_FieldSetup_Vector3_Boolean_0;

        /// <summary>
        /// Runs the native GeneratePathFindBounds for a guide and returns its list of Bounds, or
        /// null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499117, XrefRangeEnd = 499120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Bounds> GeneratePathFindBounds(this PathFind.SimplePathGuide guide)
        {
            // The native call reads its arguments as an array of pointers, one slot per parameter.
            // Stack memory is freed when the method returns, so nothing needs releasing.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed wrapper is reduced to its underlying native object pointer before it is
            // passed across.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(guide);
            // IntPtr.Zero is passed as the instance because the target is static. Any native
            // exception is returned through il2cpp_out_exc rather than thrown.
            var result= IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GeneratePathFindBounds_Public_Static_List_1_Bounds_SimplePathGuide_0,
                IntPtr.Zero,
                (void**)args,out IntPtr il2cpp_out_exc );
            // This must run before the result is used, because the result is not meaningful when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);
            IntPtr resultPtr= result;
            // A zero pointer means the native method returned null, and that is passed on
            // unchanged instead of being wrapped.
            if (result == IntPtr.Zero) return null;
            // The pool maps the native pointer to a managed List wrapper, so callers work with an
            // ordinary object.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bounds>>(resultPtr);
        }

        /// <summary>
        /// Same as the one-argument form, except the caller supplies the path points. Both pointers
        /// are passed in parameter order.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499120, XrefRangeEnd = 499123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Bounds> GeneratePathFindBounds(this PathFind.SimplePathGuide guide, Il2CppSystem.Collections.Generic.List<Vector2> pathPoints)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(guide);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pathPoints);
            var result= IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GeneratePathFindBounds_Public_Static_List_1_Bounds_SimplePathGuide_List_1_Vector2_0,
                IntPtr.Zero,
                (void**)args,out IntPtr il2cpp_out_exc );
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);
            IntPtr resultPtr= result;
            if (result == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bounds>>(resultPtr);
        }

        /// <summary>
        /// Returns the native list of path points for a guide, or null. The list has the
        /// List&lt;Vector2&gt; type that the two-argument GeneratePathFindBounds accepts.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499123, XrefRangeEnd = 499126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Vector2> GeneratePathFindPoints(this PathFind.SimplePathGuide guide)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(guide);
            var result= IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GeneratePathFindPoints_Public_Static_List_1_Vector2_SimplePathGuide_0,
                IntPtr.Zero,
                (void**)args,out IntPtr il2cpp_out_exc );
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);
            IntPtr resultPtr= result;
            if (result == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(resultPtr);
        }

        /// <summary>
        /// Takes no parameters, so null is passed as the argument array.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499292, XrefRangeEnd = 499296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Vector3Int GetRandomDirection()
        {
            var result= IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetRandomDirection_Public_Static_Vector3Int_0,
                IntPtr.Zero,
                null,out IntPtr il2cpp_out_exc );
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);
            // A value-type result comes back boxed. Unboxing yields a pointer to its data, and
            // dereferencing that pointer copies the Vector3Int out.
            return *(Vector3Int*) IL2CPP.il2cpp_object_unbox(result);}

        /// <summary>
        /// Passes start, other and settings in that order. The native method uses the order to tell
        /// the two fields apart.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 499445, RefRangeEnd = 499446, XrefRangeStart = 499427, XrefRangeEnd = 499445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SpawnInstruction GenerateInstructionTowards(Checker.CheckerField start, Checker.CheckerField other, Planning.SingleInteriorSettings settings)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            var result= IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GenerateInstructionTowards_Public_Static_SpawnInstruction_CheckerField_CheckerField_SingleInteriorSettings_0,
                IntPtr.Zero,
                (void**)args,out IntPtr il2cpp_out_exc );
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);
            // The raw pointer goes straight into the SpawnInstruction constructor rather than
            // through Il2CppObjectPool.
            return new SpawnInstruction(result);
        }

        /// <summary>
        /// The native method returns nothing, so only the exception output is checked.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499515, XrefRangeEnd = 499540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void CopyProperties(SpawnRuleBase spawnRuleBase)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnRuleBase);
            var result= IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_CopyProperties_Public_Static_Void_SpawnRuleBase_0,
                IntPtr.Zero,
                (void**)args,out IntPtr il2cpp_out_exc );
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);}

        /// <summary>
        /// Returns the native boolean answer for the given rule.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499540, XrefRangeEnd = 499567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool CopyProperties_FindTypeInClipboard(SpawnRuleBase spawnRuleBase)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnRuleBase);
            var result= IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_CopyProperties_FindTypeInClipboard_Public_Static_Boolean_SpawnRuleBase_0,
                IntPtr.Zero,
                (void**)args,out IntPtr il2cpp_out_exc );
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);
            // The boolean comes back boxed and is read from its unboxed data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);}

        /// <summary>
        /// Generic wrapper. The handle comes from the holder class closed over T, so each element
        /// type uses its own native method instance.
        /// </summary>
        [CallerCount(21), CachedScanResults(RefRangeStart = 474466, RefRangeEnd = 474487, XrefRangeStart = 474466, XrefRangeEnd = 474487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void CheckForNulls<T>(Il2CppSystem.Collections.Generic.List<T> classes)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(classes);
            // Each closed generic type such as Holder<A> or Holder<B> has its own static Pointer
            // field. Calls with different T therefore never share a handle.
            var result= IL2CPP.il2cpp_runtime_invoke( MethodInfoStoreGeneric_CheckForNulls_Public_Static_Void_List_1_T_0<T>.Pointer,
                IntPtr.Zero,
                (void**)args,out IntPtr il2cpp_out_exc );
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);}

        /// <summary>
        /// Same call pattern as CheckForNulls, restricted to lists of UnityEngine.Object, and it
        /// uses its own per-T handle holder.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 499597, RefRangeEnd = 499598, XrefRangeStart = 499590, XrefRangeEnd = 499597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void CheckForNullsO<T>(Il2CppSystem.Collections.Generic.List<T> objects) where T : UnityEngine.Object
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            var result= IL2CPP.il2cpp_runtime_invoke( MethodInfoStoreGeneric_CheckForNullsO_Public_Static_Void_List_1_T_0<T>.Pointer,
                IntPtr.Zero,
                (void**)args,out IntPtr il2cpp_out_exc );
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_out_exc);}

        /// <summary>
        /// Accesses a native static field directly instead of invoking a method. No exception
        /// output is involved, and the getter and setter share one field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<SpawnRuleBase> ruleBaseClipboard
        {
            get
            {
                // The accessor writes the field's stored object pointer into the local through its
                // address.
                IntPtr result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ruleBaseClipboard, &result);
                IntPtr resultPtr= result;
                if (result == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnRuleBase>>(resultPtr);
            }
            set
            {IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ruleBaseClipboard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));}
        }
        /// <summary>
        /// Per-type handle holders. C# gives every closed generic class its own static fields, so
        /// Pointer acts as a cache keyed by T.
        /// </summary>
        private static class MethodInfoStoreGeneric_TransferFromListToList_Public_Static_Void_List_1_T_List_1_T_Boolean_0<T>
        {
            public static IntPtr Pointer;
        }
        private static class MethodInfoStoreGeneric_CheckForNulls_Public_Static_Void_List_1_T_0<T>
        {
            public static IntPtr Pointer;
        }
        private static class MethodInfoStoreGeneric_CheckForNullsO_Public_Static_Void_List_1_T_0<T>
        {
            public static IntPtr Pointer;
        }
        private static class MethodInfoStoreGeneric_AdjustCount_Public_Static_Void_List_1_T_Int32_Boolean_0<T>
        {
            public static IntPtr Pointer;
        }
        private static class MethodInfoStoreGeneric_AdjustUnityObjCount_Public_Static_Void_List_1_T_Int32_T_0<T>
        {
            public static IntPtr Pointer;
        }
        private static class MethodInfoStoreGeneric_AdjustStructsListCount_Public_Static_Void_List_1_T_Int32_T_0<T>
        {
            public static IntPtr Pointer;
        }
        /// <summary>
        /// Rounding choice whose values follow C# defaults: Floor is 0, Round is 1 and Ceil is 2.
        /// The Round handle's name lists this enum as its parameter type, so reordering these
        /// members changes the integers passed for it.
        /// </summary>
        public enum ERoundingMode
        {
            Floor,
            Round,
            Ceil,
        }
    }
}
