// Stands in for Technie.PhysicsCreator.AdvCollider (outside library): the component that holds the
// generated collider shapes of an object; the only use here is as a required component, so it
// carries no members.
using UnityEngine;

namespace Technie.PhysicsCreator
{
    public class AdvCollider : MonoBehaviour
    {
    }
}
