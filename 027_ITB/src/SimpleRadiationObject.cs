/*
 * A MonoBehaviour component whose Start and Update methods perform no actions.
 */
using UnityEngine.UI;
using UnityEngine;

public class SimpleRadiationObject : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
