/*
 * Empty MonoBehaviour subclass that adds nothing beyond inherited members such as StartCoroutine.
 */
using UnityEngine;

namespace MyBox.Internal
{
    public class CoroutineOwner : UnityEngine.MonoBehaviour
    {
    }
}
