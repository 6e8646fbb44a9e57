/*
 * Unity component with no logic of its own that holds a render texture, a texture and a flag as
 * serialized fields.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

public class TestLerp : MonoBehaviour
{
    public RenderTexture renderTexture;

    public Texture2D copy;

    /// <summary>
    /// Starts false unless set in the Inspector.
    /// </summary>
    public bool copyTex = false;
}
