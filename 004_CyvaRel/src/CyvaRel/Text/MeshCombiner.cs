/*
 * An abstract class with no members, so only derived classes can be instantiated.
 */
using UnityEngine;

namespace CyvaRel.Text
{
    public abstract class MeshCombiner
    {
    }
}
