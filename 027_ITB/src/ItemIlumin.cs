/*
 * Unity component holding an emission intensity, a default mask texture and a string-keyed
 * material cache, with static slots for one shared instance and a base material.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Rendering;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class ItemIlumin : MonoBehaviour
{
    public static ItemIlumin Instance { get; private set; }
    public static Material BaseMaterial { get; private set; }
    /// <summary>
    /// Il2CppInterop wraps an existing native object through this pointer constructor, which passes
    /// the pointer unchanged to the base class.
    /// </summary>
    public ItemIlumin(IntPtr pointer) : base(pointer)
    {
    }
    public float emissionIntensity;
    public Texture2D defaultMaskMap;
    public Dictionary<string, Material> m_CreatedMaterials;
}
