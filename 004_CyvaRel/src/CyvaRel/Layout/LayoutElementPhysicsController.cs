/*
 * Each Update moves startingPosition a fixed share of its remaining distance toward
 * targetPosition, so the steps shrink as it nears the target.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace CyvaRel.Layout
{
    public class LayoutElementPhysicsController : MonoBehaviour
    {
        public Vector3 startingPosition, targetPosition;
        public float gravitationalAcceleration = 0.1f;
        
        public void Update()
        {
            // The step is set per frame rather than per second, because no frame time enters the
            // factor.
            startingPosition = Vector3.Lerp(startingPosition, targetPosition, gravitationalAcceleration);
        }
    }
}
