// Stands in for the outside kit's navigation point: a place on an NPC route.
using UnityEngine;

public class NavPoint : MonoBehaviour
{
}
