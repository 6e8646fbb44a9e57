/*
 * Holds a Transform and a prefab GameObject reference, set in the inspector, with no logic.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Il2CppSystem;
public class DeathAnimationsEvents : MonoBehaviour
{
	public Transform headBone;
	public GameObject fleshExplodePrefab;
}
