using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Il2Cpp;
using Il2CppSystem;
using GHSPACE;
/// <summary>
/// Holds the head bone and flesh-burst prefab that death animations use.
/// </summary>
public class DeathAnimationsEvents : MonoBehaviour
{
	public Transform headBone;
	public GameObject fleshExplodePrefab;
}
