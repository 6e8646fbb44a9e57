/*
 * Declares a serializable group of integer cell positions with a refresh flag and a
 * CheckerField3D, plus an empty static utility class.
 */
using FIMSpace.Generating.Checker;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FIMSpace.Generating
{
    [Serializable]
    public class ShapeCellGroup
    {
        public List<Vector3Int> Cells;
        public bool Refresh;
        public CheckerField3D field;
        public ShapeCellGroup() { }
    }

    public static class CheckCellsSelectorUtils
    {
    }
}
