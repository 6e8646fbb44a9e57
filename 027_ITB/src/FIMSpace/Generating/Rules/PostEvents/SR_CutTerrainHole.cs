/*
 * Exposes a native IL2CPP spawn-rule object to managed code through the Il2CppInterop runtime. The
 * static constructor resolves the native class, two field handles and a set of method handles
 * once. The methods then call the native methods through il2cpp_runtime_invoke and check the
 * returned exception pointer before using any result. The properties read and write the native
 * fields directly in object memory. Every instance only wraps a native pointer, so its state lives
 * on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FIMSpace.Generating.Rules.PostEvents
{
    /// <summary>
    /// A managed proxy. Each member works on the native object this wrapper points to, not on
    /// managed fields.
    /// </summary>
    public class SR_CutTerrainHole : SpawnRuleBase
    {
        /// <summary>
        /// Runs once, before first use. The class pointer must be stored first, because each later
        /// field and method lookup takes it as its first argument.
        /// </summary>
        static SR_CutTerrainHole()
        {
            Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.PostEvents", "SR_CutTerrainHole");
            // Initializes the native class, so field offsets and invocations below act on a ready
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr);
            // Fields are looked up by name. Methods are looked up by metadata token.
            SR_CutTerrainHole.NativeFieldInfoPtr_TerrainHoleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, "TerrainHoleRadius");
            SR_CutTerrainHole.NativeFieldInfoPtr_Square = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, "Square");
            SR_CutTerrainHole.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, 100689465);
            SR_CutTerrainHole.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, 100689466);
            SR_CutTerrainHole.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, 100689467);
            SR_CutTerrainHole.NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, 100689468);
            SR_CutTerrainHole.NativeMethodInfoPtr_WorldPosToTerrainNormalizedPos_Public_Static_Vector3_Vector3_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, 100689469);
            SR_CutTerrainHole.NativeMethodInfoPtr_DetectTerrainAndCutHole_Public_Static_Il2CppObjectBase_GameObject_Terrain_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, 100689470);
            SR_CutTerrainHole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, 100689471);
            SR_CutTerrainHole.NativeMethodInfoPtr__CellInfluence_b__6_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr, 100689472);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512156, XrefRangeEnd = 512158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string TitleName()
        {
            IntPtr intPtr;
            // Resolves the override on the object's actual runtime type before invoking it, so an
            // overriding native subclass supplies the title. Null is passed as the argument array
            // because the method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_CutTerrainHole.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws as a managed exception if the native call reported one. It must come before
            // the string pointer is converted, since that pointer is meaningless after a failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512158, XrefRangeEnd = 512162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string Tooltip()
        {
            IntPtr intPtr;
            // Follows the same virtual-lookup, exception-check and string-conversion path as
            // TitleName.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_CutTerrainHole.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public new virtual unsafe SpawnRuleBase.EProcedureType Type
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Unlike TitleName, this calls the stored method handle directly, with no
                // per-object virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_CutTerrainHole.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed. Unboxing yields a pointer to the raw value, which is
                // then read as EProcedureType.
                return *(SpawnRuleBase.EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a bare native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it. Allocation has to come first, since
        /// the constructor call needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512215, XrefRangeEnd = 512219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SR_CutTerrainHole()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_CutTerrainHole>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SR_CutTerrainHole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512219, XrefRangeEnd = 512223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CellInfluence_b__6_0(GameObject o)
        {
            IntPtr intPtr;
            // The invoke call takes arguments as an array of pointers, so the single GameObject
            // goes in a one-slot stack buffer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(o);
            IL2CPP.il2cpp_runtime_invoke(SR_CutTerrainHole.NativeMethodInfoPtr__CellInfluence_b__6_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object. The parameterless constructor also routes
        /// through here after allocating.
        /// </summary>
        public SR_CutTerrainHole(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float TerrainHoleRadius
        {
            get
            {
                // Adds the field's native offset to the object's address and reads the float in
                // place. The offset is queried from the field handle on every access. No native
                // code runs here, so no exception check is needed.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CutTerrainHole.NativeFieldInfoPtr_TerrainHoleRadius));
                return *(float*)(void*)intPtr;
            }
            // Writes straight into native memory. The native object sees the new radius at once.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CutTerrainHole.NativeFieldInfoPtr_TerrainHoleRadius)) = value;
            }
        }

        public unsafe bool Square
        {
            get
            {
                // Uses the same offset arithmetic as TerrainHoleRadius, read as a bool.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CutTerrainHole.NativeFieldInfoPtr_Square));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CutTerrainHole.NativeFieldInfoPtr_Square)) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor. Used to compute field offsets on each property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TerrainHoleRadius;

        private static readonly IntPtr NativeFieldInfoPtr_Square;

        /// <summary>
        /// Method handles are filled by token lookup in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorldPosToTerrainNormalizedPos_Public_Static_Vector3_Vector3_Terrain_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetectTerrainAndCutHole_Public_Static_Il2CppObjectBase_GameObject_Terrain_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CellInfluence_b__6_0_Private_Void_GameObject_0;
    }
}
