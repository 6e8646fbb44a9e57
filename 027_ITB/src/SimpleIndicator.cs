using UnityEngine;

/// <summary>
/// The lamp on a button that shows it is held down: LightsPitfallGridPuzzle hangs OnPressed and
/// OnRelease on its button's press and release events.
/// </summary>
public class SimpleIndicator : MonoBehaviour
{
    /// <summary>Lit while the button is held.</summary>
    public GameObject pressedLight;

    public void OnPressed() => pressedLight.SetActive(true);

    public void OnRelease() => pressedLight.SetActive(false);
}
