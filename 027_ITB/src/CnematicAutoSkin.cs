/*
 * Replaces a cutscene's default animated character with the one bound to the player's active skin,
 * and moves the main camera onto that character's camera point. Skin entries are matched by enum
 * value in Start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Entities;
using UnityEngine;

public class CnematicAutoSkin : MonoBehaviour
{
    private void Reset()
    {
        // Reset runs when the component is added or reset in the editor, so mainCam defaults to
        // the main camera's transform.
        this.mainCam = Camera.main.transform;
    }

    private void Start()
    {
        MultiSkinSystem.SkinSystem skinSystem = PlayerController.main.GetComponent<MultiSkinSystem.SkinSystem>();
        GameObject roleSkin = skinSystem.skins[skinSystem.ActiveSkinIndex].gameObject;
        string skinName = roleSkin.name;
        // Suffixes are cut at the first parenthesis, so "Hero(Clone)" becomes "Hero" before
        // parsing.
        if (skinName.Contains("("))
        {
            skinName = skinName.Split(new char[]
            {
                '('
            })[0];
        }
        // Throws if the cut name isn't a SkinNameID member.
        SkinNameID skinNameID = (SkinNameID)Enum.Parse(typeof(SkinNameID), skinName);
        // No break, so every matching entry is activated and the last one keeps the camera.
        foreach (CnematicAutoSkin.BindSkin bindSkin in this.characters)
        {
            if (bindSkin.skinName == skinNameID)
            {
                this.defaultCharacter.gameObject.SetActive(false);
                this.defaultCharacter.enabled = false;
                bindSkin.character.gameObject.SetActive(true);
                this.mainCam.SetParent(bindSkin.cameraPoint, false);
                this.mainCam.localPosition = Vector3.zero;
                this.mainCam.localRotation = Quaternion.identity;
            }
        }
    }

    public Transform mainCam;

    public Animator defaultCharacter;

    public int targetTimelineIndex;

    public List<CnematicAutoSkin.BindSkin> characters;

    public bool reparentMainCamera;

    [Serializable]
    public class BindSkin
    {
        public SkinNameID skinName;

        public MultiSkinSystem.CharacterSkin character;

        public Transform cameraPoint;
    }
}
