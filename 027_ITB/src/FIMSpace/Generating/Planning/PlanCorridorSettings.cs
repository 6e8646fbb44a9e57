/*
 * Wraps a native IL2CPP object of the class PlanCorridorSettings from Assembly-CSharp.dll in a
 * managed proxy. The static constructor resolves the class pointer, four field handles and the
 * constructor method once. Each property then reads or writes the native object's memory at the
 * field's runtime offset. FieldSetup holds an object reference and goes through the object pool
 * and a GC write barrier, while the three MinMax values are copied straight in and out of memory.
 */
using MinMax = FGeneratingUtilities.MinMax;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FIMSpace.Generating.Planning;

namespace FIMSpace.Generating.Planning
{
    [Serializable]
    public class PlanCorridorSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor, but offsets are queried on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FieldSetup;

        private static readonly nint NativeFieldInfoPtr_BranchLength;

        private static readonly nint NativeFieldInfoPtr_TargetBranches;

        private static readonly nint NativeFieldInfoPtr_CellsSpace;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlanCorridorSettings()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it.
            Il2CppClassPointerStore<PlanCorridorSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning", "PlanCorridorSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanCorridorSettings>.NativeClassPtr);
            NativeFieldInfoPtr_FieldSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanCorridorSettings>.NativeClassPtr, "FieldSetup");
            NativeFieldInfoPtr_BranchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanCorridorSettings>.NativeClassPtr, "BranchLength");
            NativeFieldInfoPtr_TargetBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanCorridorSettings>.NativeClassPtr, "TargetBranches");
            NativeFieldInfoPtr_CellsSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanCorridorSettings>.NativeClassPtr, "CellsSpace");
            // The constructor is located by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanCorridorSettings>.NativeClassPtr, 100690406);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524580, XrefRangeEnd = 524584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlanCorridorSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanCorridorSettings>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtr4 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exception);
            // A managed exception raised in the native constructor is returned through the out
            // parameter and rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public PlanCorridorSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe FieldSetup FieldSetup
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // slot holds a reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldSetup));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference becomes null; otherwise the pool supplies the managed wrapper
                // for that native object.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FieldSetup>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference, which a
                // plain pointer store would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldSetup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MinMax BranchLength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BranchLength));
                // The struct is copied out, so changing the returned value does not change the
                // native field unless it is assigned back.
                return *(MinMax*)(void*)intPtr;
            }
            // The value is written directly into the field's bytes, with no write barrier.
            set
            {
                *(MinMax*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BranchLength)) = value;
            }
        }

        public unsafe MinMax TargetBranches
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetBranches));
                // The value is read by copy, as with BranchLength.
                return *(MinMax*)(void*)intPtr;
            }
            set
            {
                *(MinMax*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetBranches)) = value;
            }
        }

        public unsafe MinMax CellsSpace
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellsSpace));
                // The value is read by copy, so edits must go back through the setter.
                return *(MinMax*)(void*)intPtr;
            }
            set
            {
                *(MinMax*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellsSpace)) = value;
            }
        }
    }
}
