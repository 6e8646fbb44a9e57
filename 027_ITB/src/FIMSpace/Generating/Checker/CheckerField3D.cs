using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Checker;

/// <summary>
/// A 3D field of checker cells.
/// </summary>
public class CheckerField3D : Il2CppSystem.Object
{

    static CheckerField3D()
    {
        Il2CppClassPointerStore<CheckerField3D>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Checker", "CheckerField3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckerField3D>.NativeClassPtr);
    }

    public CheckerField3D(IntPtr pointer) : base(pointer) { }

    public CheckerField3D() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckerField3D>.NativeClassPtr)) { }


    /// <summary>Parameters of a path search between checker fields.</summary>
    public class PathFindParams : Il2CppSystem.Object
    {
        static PathFindParams()
        {
            Il2CppClassPointerStore<PathFindParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckerField3D>.NativeClassPtr, "PathFindParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathFindParams>.NativeClassPtr);
        }

        public PathFindParams(IntPtr pointer) : base(pointer) { }

        public PathFindParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathFindParams>.NativeClassPtr)) { }

        // The search settings a Checker3DPathFindSetup hands over; they stay on the managed object
        // (the pool gives the same object back for its pointer).
        public bool activated, worldSpace, ignoreIfBlank, useLimits, useSphericalDistances, onAnyContact, prioritizeDepthDir, prioritizeTargetYLevel;
        public bool forceSafeCellsOnDirection, tryEndCentered, singleStepMode, disallowFinishNormalizeDistance, adjustEndingCell, connectEvenDiscarded, ignoreSelfCollision, logWarnings, disallowStart, discardIfAligning;
        public Vector3 limitMin, limitMax;
        public Vector2 separateCollisionY;
        public int additionalYCells, pathSearchStepsLimit, checkerPathFindSetupId;
        public float snapToInstructionsOnDistance, disallowDistance, multiplyExistingCells, selfCellsExtraSearchRange;
        /// <summary>The setup's list of path steps, held by reference.</summary>
        public System.Collections.IList myCheckerModuleStepsList;
        public Func<CheckerField3D, FieldCell, CheckerField3D, FieldCell, float> customModuleStepCost;
        public EPathFindFocusLevel pathFindFocusLevel;
    }

    /// <summary>How far a path search goes.</summary>
    public enum EPathFindFocusLevel { ToFoundAllPath }
}
