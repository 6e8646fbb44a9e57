using UnityEngine;
using Mirror;
using ITB.Modding.Runtime;

public class SimpleInteractButton : ButtonInteractable
{
    // Fields
    public string pressAnimationName;
    public AudioClip pressSfx;
    /// <summary>
    /// Mirror syncs this server-set value to clients; client-side writes don't propagate.
    /// </summary>
    [SyncVar]
    private bool m_IsLocked;
    public ITB.Modding.Runtime.ITBDefaultEvent onPressed;
    /// <summary>Raised when the button is let go (LightsPitfallGridPuzzle hangs its indicator's OnRelease here).</summary>
    public ITB.Modding.Runtime.ITBDefaultEvent onReleased;
    public Animator animator;
}
