/*
 * Wraps the native SG_RandomTunnelsLimited class, a subclass of SG_RandomTunnels that adds the
 * MaxSize and MinSize vector fields. It follows the base wrapper's pattern: the static constructor
 * resolves the class, field handles and method tokens, and TitleName and GetChecker invoke through
 * a virtual lookup. The inherited BranchLength and other base properties keep working on the same
 * native object through the base wrapper's own field handles. Because the pointer constructor
 * chains to the base one, a pooled object of this type is also usable as SG_RandomTunnels.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FIMSpace.Generating.Planning.GeneratingLogics
{
    public class SG_RandomTunnelsLimited : SG_RandomTunnels
    {
        /// <summary>
        /// Handle for the native MaxSize field, set in the static constructor and turned into an
        /// offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxSize;

        private static readonly System.IntPtr NativeFieldInfoPtr_MinSize;

        /// <summary>
        /// These handles shadow the base class's private handles of the same name. This class's
        /// calls use the tokens resolved for SG_RandomTunnelsLimited.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529396, XrefRangeEnd = 529398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string TitleName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            // The virtual lookup uses the object's native class, so the title of the most derived
            // override is returned.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529398, XrefRangeEnd = 529444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe FIMSpace.Generating.Checker.CheckerField3D GetChecker(FieldPlanner planner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            // One argument slot holds the native pointer of planner for the invoke.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(planner);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            System.IntPtr intPtr3 = intPtr;
            // A zero return maps to null; otherwise a pooled CheckerField3D wrapper is returned.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FIMSpace.Generating.Checker.CheckerField3D>(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529444, XrefRangeEnd = 529448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SG_RandomTunnelsLimited()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SG_RandomTunnelsLimited>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // Runs the native parameterless constructor on the object that the outer constructor
            // call allocated from this class's pointer.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer has to be stored and initialized before the field and token lookups,
        /// which all read it.
        /// </summary>
        static SG_RandomTunnelsLimited()
        {
            Il2CppClassPointerStore<SG_RandomTunnelsLimited>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning.GeneratingLogics", "SG_RandomTunnelsLimited");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SG_RandomTunnelsLimited>.NativeClassPtr);
            NativeFieldInfoPtr_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SG_RandomTunnelsLimited>.NativeClassPtr, "MaxSize");
            NativeFieldInfoPtr_MinSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SG_RandomTunnelsLimited>.NativeClassPtr, "MinSize");
            NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SG_RandomTunnelsLimited>.NativeClassPtr, 100690806);
            NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SG_RandomTunnelsLimited>.NativeClassPtr, 100690807);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SG_RandomTunnelsLimited>.NativeClassPtr, 100690808);
        }

        /// <summary>
        /// Passes the pointer up to the base wrapper so its field properties address the same
        /// native object.
        /// </summary>
        public SG_RandomTunnelsLimited(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a UnityEngine.Vector3 in place at the MaxSize field offset, with no
        /// managed copy kept between calls.
        /// </summary>
        public unsafe UnityEngine.Vector3 MaxSize
        {
            get
            {
                return *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSize));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSize)) = value;
            }
        }

        /// <summary>
        /// Same in-place Vector3 access, using the MinSize field offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 MinSize
        {
            get
            {
                return *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSize));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSize)) = value;
            }
        }
    }
}
