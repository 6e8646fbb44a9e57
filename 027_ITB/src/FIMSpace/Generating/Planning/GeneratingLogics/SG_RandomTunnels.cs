/*
 * Wraps a native SG_RandomTunnels object so that managed code can call its methods and read or
 * write its fields through Il2CppInterop. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and then caches field handles by name and method
 * handles by metadata token. Every method and property below depends on those cached handles.
 * Method calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones before any result is used. Field properties read and write the object's memory directly at
 * the offset the runtime reports for each field.
 */
using MinMax = FGeneratingUtilities.MinMax;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FIMSpace.Generating.Planning.GeneratingLogics
{
    public class SG_RandomTunnels : ShapeGeneratorBase
    {
        /// <summary>
        /// Handle for the native BranchLength field. It is set once in the static constructor, and
        /// each property access turns it into a byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BranchLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_TargetBranches;

        private static readonly System.IntPtr NativeFieldInfoPtr_BranchThickness;

        private static readonly System.IntPtr NativeFieldInfoPtr_SeparationFactor;

        private static readonly System.IntPtr NativeFieldInfoPtr_AvoidOverlaps;

        /// <summary>
        /// The static constructor resolves these method handles by token. TitleName and GetChecker
        /// resolve them again against the object's own class at call time, so the native override
        /// for that object runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTunnel_Public_Static_CheckerField3D_CheckerField3D_CheckerField3D_Int32_Int32_Int32_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529302, XrefRangeEnd = 529304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string TitleName()
        {
            // Throws if this wrapper has no native object, before anything is invoked; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            // Finds the TitleName override for the object's actual native class, so a
            // SG_RandomTunnelsLimited instance gets its own title. No arguments are passed, so the
            // argument array is null.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // If the native call threw, intPtr2 holds the exception and it is raised here as a
            // managed exception, so a failed call never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529304, XrefRangeEnd = 529344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe FIMSpace.Generating.Checker.CheckerField3D GetChecker(FieldPlanner planner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            // The native invoke takes an array of argument pointers; this one stack slot holds the
            // native pointer of planner.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(planner);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            System.IntPtr intPtr3 = intPtr;
            // A zero result becomes null. Otherwise the object pool supplies a managed
            // CheckerField3D wrapper for the native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FIMSpace.Generating.Checker.CheckerField3D>(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529392, XrefRangeEnd = 529396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SG_RandomTunnels()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr))
        {
            // The outer constructor call has already allocated the native object and wrapped it
            // through the pointer constructor. This step then runs the native parameterless
            // constructor on that object.
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored and the class
        /// initialized first, because every field and method lookup after it takes that pointer.
        /// </summary>
        static SG_RandomTunnels()
        {
            Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning.GeneratingLogics", "SG_RandomTunnels");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr);
            NativeFieldInfoPtr_BranchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, "BranchLength");
            NativeFieldInfoPtr_TargetBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, "TargetBranches");
            NativeFieldInfoPtr_BranchThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, "BranchThickness");
            NativeFieldInfoPtr_SeparationFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, "SeparationFactor");
            NativeFieldInfoPtr_AvoidOverlaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, "AvoidOverlaps");
            NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, 100690802);
            NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, 100690803);
            NativeMethodInfoPtr_GetTunnel_Public_Static_CheckerField3D_CheckerField3D_CheckerField3D_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, 100690804);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SG_RandomTunnels>.NativeClassPtr, 100690805);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor and subclass wrappers both go through here.
        /// </summary>
        public SG_RandomTunnels(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the MinMax value in place at the native field's address, so a set is
        /// seen by native code at once. For example, an object at 0x1000 with field offset 0x18 is
        /// read at 0x1018.
        /// </summary>
        public unsafe MinMax BranchLength
        {
            get
            {
                return *(MinMax*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BranchLength));
            }
            set
            {
                *(MinMax*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BranchLength)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as BranchLength, using the TargetBranches field offset.
        /// </summary>
        public unsafe MinMax TargetBranches
        {
            get
            {
                return *(MinMax*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetBranches));
            }
            set
            {
                *(MinMax*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetBranches)) = value;
            }
        }

        /// <summary>
        /// Same in-place access, using the BranchThickness field offset.
        /// </summary>
        public unsafe MinMax BranchThickness
        {
            get
            {
                return *(MinMax*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BranchThickness));
            }
            set
            {
                *(MinMax*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BranchThickness)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte int at the SeparationFactor field offset.
        /// </summary>
        public unsafe int SeparationFactor
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparationFactor));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparationFactor)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a one-byte bool at the AvoidOverlaps field offset.
        /// </summary>
        public unsafe bool AvoidOverlaps
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvoidOverlaps));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvoidOverlaps)) = value;
            }
        }
    }
}
