/*
 * On its first Update, this sets the named color property to black and hands GlobalUpdate a
 * callback with 0.5 that sets emissiveColor.
 */
using UnityEngine;

public class TestEmissiveChange : MonoBehaviour
{
    public LedObject led;
    public Color emissiveColor;
    public MeshRenderer mesh;
    public bool changed;
    public string property;
    
    void Update()
    {
        if (!changed)
        {
            mesh.material.SetColor(property, Color.black);
            GlobalUpdate.Inst.LateCallWithDelay(() => mesh.material.SetColor(property, emissiveColor), 0.5f);
            // This stops later frames from scheduling the change again.
            changed = true;
        }
    }
}
