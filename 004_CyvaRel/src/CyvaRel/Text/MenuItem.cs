/*
 * An empty Unity component with no fields or behavior of its own.
 */
using UnityEngine;

namespace CyvaRel.Text
{
    public class MenuItem : MonoBehaviour
    {
    }
}
