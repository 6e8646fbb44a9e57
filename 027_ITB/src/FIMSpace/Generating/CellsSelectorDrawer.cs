/*
 * Holds GUI state with no behaviour: static box styles, a scroll position and cell flags, plus
 * per-instance integer settings.
 */
using System.Collections.Generic;
using UnityEngine;

namespace FIMSpace.Generating
{
    public class CellsSelectorDrawer
    {
        public static GUIStyle boxStyle;
        public static GUIStyle boxStyleSel;
        public static Vector2 scroller;
        /// <summary>
        /// Keyed by 3D cell position and shared by every instance.
        /// </summary>
        public static Dictionary<Vector3Int, bool> pressed;
        public int drawSize;
        public int depthLevel;
        public int selectedManualShape;
        public CellsSelectorDrawer() { }
    }
}
