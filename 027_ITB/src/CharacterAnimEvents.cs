/*
 * Public parameterless methods in the form Unity animation events call by name; their bodies are
 * empty, so the stored references below are never read.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class CharacterAnimEvents : MonoBehaviour
{
    public void EnableJarCap()
    {
    }

    public void DisableJarCap()
    {
    }

    public void BucketDrop()
    {
    }

    public void ThrowSnowball()
    {
    }

    public void ThrowFlare()
    {
    }

    public void ThrowDart()
    {
    }

    public void HeadExplode()
    {
    }

    public void DefenseStab()
    {
    }

    public void ShowVomit()
    {
    }

    public void SpearAttack()
    {
    }

    public void PlayRopeSfx()
    {
    }

    /// <summary>
    /// NonSerialized keeps these out of the Inspector and saved data, so code must assign them.
    /// </summary>
    [NonSerialized]
    public Transform parentPlayer;

    [NonSerialized]
    public Transform cap;

    public Transform headBone;

    public GameObject fleshExplodePrefab;
}
