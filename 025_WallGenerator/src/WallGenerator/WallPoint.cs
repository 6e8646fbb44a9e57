/*
 * Serializable point holding a position, a tangent mode, and in and out tangent vectors.
 */
using System;
using UnityEngine;

namespace WallGenerator
{
    [Serializable]
    public class WallPoint
    {
        public Vector3 position;

        public TangentMode tangentMode;

        public Vector3 inTangent;

        public Vector3 outTangent;
    }
}
