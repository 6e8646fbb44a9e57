// Stands in for the outside kit's NPC component, which marks an object as an NPC character.
using UnityEngine;

public class NPCCharacter : MonoBehaviour
{
}
