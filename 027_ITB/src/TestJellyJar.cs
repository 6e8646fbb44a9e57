/*
 * Unity component with no behaviour of its own; it only holds Inspector-editable fields: a mesh
 * renderer, three amounts and a color.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

public class TestJellyJar : MonoBehaviour
{
    public MeshRenderer jellyMesh;

    /// <summary>
    /// No range is enforced on these amounts.
    /// </summary>
    public float pinkAmount;
    public float blueAmount;
    public float greenAmount;

    public Color outputJellyColor;
}
