/*
 * Component with no behaviour of its own, exposing a scene loader, two text labels, an image bar
 * and two numeric fields.
 */
using UnityEngine.EventSystems;
using ITB.Modding;
using UnityEngine;
using UnityEngine.UI;

public class CustomLevelLoadScreen : MonoBehaviour
{
	public CustomSceneLoader loader;
	public Text loadText;
	public Text statusText;
	public Image loadBar;
	public float m_ChangeTime;
	public int Iteration;
}
