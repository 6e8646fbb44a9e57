/*
 * Declares an empty abstract base type with no members or state.
 */
using UnityEngine;

namespace WallGenerator
{
    public abstract class WallMeshBuilder
    {
    }
}
