/*
 * Wraps a native IL2CPP spawn-rule object in a managed proxy that forwards calls into the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initializer and caches
 * field and method handles; every later member depends on those handles. The method members pass
 * no arguments, invoke through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The two enum properties skip invocation entirely and read or write the native object's
 * memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FIMSpace.Generating.Rules.Modelling
{
    public class SR_CombineMesh : SpawnRuleBase
    {
        private static readonly nint NativeFieldInfoPtr_SetCombined;
        private static readonly nint NativeFieldInfoPtr_SetStatic;
        private static readonly nint NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;
        private static readonly nint NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SR_CombineMesh()
        {
            // The class is found by assembly, namespace and name; every later field and method
            // lookup uses this pointer.
            Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Modelling", "SR_CombineMesh");
            // Runs the native static initializer before any cached handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr);
            NativeFieldInfoPtr_SetCombined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr, "SetCombined");
            NativeFieldInfoPtr_SetStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr, "SetStatic");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr, 100689658);
            NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr, 100689659);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr, 100689660);
            NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr, 100689661);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr, 100689662);
        }

        /// <summary>
        /// First allocates a new native object, then runs the native parameterless constructor on
        /// it, because allocation alone runs no constructor logic.
        /// </summary>
        [CallerCount(0)]
        public unsafe SR_CombineMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_CombineMesh>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything.
        /// </summary>
        public SR_CombineMesh(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public override unsafe string TitleName()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Looks up the override for the object's actual runtime class, so a subclass's
            // TitleName runs instead of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Uses the same virtual dispatch and string conversion as TitleName.
        /// </summary>
        [CallerCount(0)]
        public override unsafe string Tooltip()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public virtual unsafe SpawnRuleBase.EProcedureType Type
        {
            [CallerCount(0)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // Unlike TitleName and Tooltip, this invokes the cached handle directly with no
                // virtual lookup, so no native override is selected.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, instance, arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum boxed, and unboxing yields a pointer to its value,
                // which is read as the enum type.
                return *(SpawnRuleBase.EProcedureType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe SR_CombineMesh.ECombineSet SetCombined
        {
            get
            {
                // The address is the object's base pointer plus the field offset from the native
                // class layout. The read is a raw four-byte int, so any stored integer comes back
                // even if it matches no named member.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCombined);
                return *(ECombineSet*)address;
            }
            set
            {
                // Writes directly into native memory with no validation and no notification to the
                // native side.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCombined);
                *(ECombineSet*)address = value;
            }
        }

        public unsafe SR_CombineMesh.EStaticSet SetStatic
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetStatic);
                return *(EStaticSet*)address;
            }
            set
            {
                // Uses the same offset arithmetic as SetCombined, but with this field's own
                // handle.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetStatic);
                *(EStaticSet*)address = value;
            }
        }

        /// <summary>
        /// The int backing matches the four-byte width read and written through the pointer casts
        /// above.
        /// </summary>
        public enum ECombineSet : int
        {
            SetCombined = 0,
            ForceNotCombine = 1,
        }

        /// <summary>
        /// A zeroed field reads as Auto.
        /// </summary>
        public enum EStaticSet : int
        {
            Auto = 0,
            ForceStatic = 1,
            ForceNotStatic = 2,
        }
    }
}
