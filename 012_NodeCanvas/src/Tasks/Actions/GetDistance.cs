/*
 * Measures the world-space distance from the agent's transform to a target GameObject and writes
 * it to a float blackboard parameter. The action fails if there is no target; otherwise it stores
 * the result and ends in the same call.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0108

namespace NodeCanvas.Tasks.Actions
{
    [Category("✫ Transform")]
    [Description("Get the distance between this NodeCanvas agent transform and the target specified")]
    public class GetDistance : ActionTask<Transform>
    {
        public BBParameter<GameObject> target;
        public BBParameter<float> saveAs;

        public override string info
        {
            get { return "Get Distance from Self to " + target + " as '" + saveAs + "'"; }
        }

        public override void OnExecute()
        {
            // The null check uses Unity's overloaded equality, so a destroyed GameObject also
            // counts as missing here.
            var targetTransform = target.value != null ? target.value.transform : null;
            if ( targetTransform == null ){
                // Ending with false marks failure and leaves saveAs holding its previous value.
                EndAction(false);
                return;
            }
            // For example, an agent at (0,0,0) and a target at (3,4,0) store 5.
            saveAs.value = Vector3.Distance( agent.position, targetTransform.position );
            EndAction();
        }
    }
}
