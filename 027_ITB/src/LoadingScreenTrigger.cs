using UnityEngine;

/// <summary>The menu's object that holds the loading screen it brings up (VanillaManager finds it).</summary>
public class LoadingScreenTrigger : MonoBehaviour
{
    public LoadingScreenController loadingScreen;
}
