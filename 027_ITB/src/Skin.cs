/*
 * Groups a skin's root transform with renderer–material pairs; Activate and Hide toggle the root
 * object, and each SkinMesh applies its material on its own.
 */
using UnityEngine;
using System;

[Serializable]
public class Skin : Il2CppSystem.Object
{
    public enum SkinName { SHIRT, BLUE_SUIT, BROWN_SUIT, BLACK_SUIT };
    public SkinName skinID;
    public Transform mainSkinObject;
    public SkinMesh[] skinParts;

    public void Activate()
    {
        mainSkinObject.gameObject.SetActive(true);
    }

    public void Hide()
    {
        mainSkinObject.gameObject.SetActive(false);
    }
}

[Serializable]
public class SkinMesh
{
    public Renderer mesh;
    public Material skinMaterial;

    public void EnableSkinMesh()
    {
        // Replaces the renderer's current material with the stored one; a null mesh throws.
        mesh.material = skinMaterial;
    }
}
