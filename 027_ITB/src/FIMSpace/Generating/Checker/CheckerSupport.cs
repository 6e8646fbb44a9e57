/*
 * Holds integer grid coordinates in 2D and 3D and converts them to Unity vectors; the 2D type is
 * interop-backed, and its static constructor stores its native class pointer before first use.
 */
using System;
using UnityEngine;

namespace FIMSpace.Generating.Checker
{
    [Serializable]
    public class CheckerPos : Il2CppSystem.Object
    {
        static CheckerPos() { Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckerPos>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Checker", "CheckerPos"); }

        public CheckerPos(IntPtr pointer) : base(pointer) { }

        public int x;
        public int y;
        public bool approved = false;

        public CheckerPos()
        {
        }

        public Vector2Int ToV2()
        {
            return new Vector2Int( x, y );
        }
    }

    public class CheckerPos3D
    {
        public int x;
        public int y;
        public int z;

        public CheckerPos3D()
        {
        }

        public Vector3 ToV3()
        {
            // Integer components become floats, so (1, 2, 3) yields Vector3(1f, 2f, 3f).
            return new Vector3( x, y, z );
        }
    }
}
