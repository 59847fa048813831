/*
 * A Unity component for the sample scene namespace, with no members or behavior.
 */
using UnityEngine;


namespace CyvaRel.Text.SampleScene
{
    public class AutoUpdateInputSystemToSampleScene : MonoBehaviour
    {
    }
}
