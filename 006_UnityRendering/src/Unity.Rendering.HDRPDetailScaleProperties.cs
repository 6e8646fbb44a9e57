/*
 * Two structs, each holding a single float with explicit layout.
 */
namespace Unity.Rendering
{
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyDetailNormalScale {
        /// <summary>
        /// Offset 0 and no other field keep the struct exactly four bytes, laid out like a bare
        /// float.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public float Value;
    }

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyDetailSmoothnessScale {
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public float Value;
    }
}
