/*
 * Each Update eases startingPosition toward targetPosition; only this stored vector changes, and
 * the transform is not moved.
 */
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace CyvaRel.Layout
{
    public class LayoutElementNavmeshController : MonoBehaviour
    {
        public Vector3 startingPosition, targetPosition;
        public float gravitationalAcceleration = 0.1f;

        public void Update()
        {
            // Lerp clamps the factor to 0..1, so at 0.1 a gap of 10 shrinks to 9, then 8.1.
            startingPosition = Vector3.Lerp(startingPosition, targetPosition, gravitationalAcceleration);
        }
    }
}
