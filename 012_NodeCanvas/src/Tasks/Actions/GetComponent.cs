/*
 * Looks up a component of type T on the agent's GameObject and writes it to a blackboard
 * parameter, finishing in the same call it starts.
 */
using NodeCanvas.Framework;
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
    public class GetComponent<T> : ActionTask<Transform> where T : Component
    {
        public BBParameter<T> saveAs;

        public override string info
        {
            get
            {
                return "Get " + typeof(T).Name + " as " + saveAs;
            }
        }

        public override void OnExecute()
        {
            // A missing or destroyed agent is treated as false, so no lookup is tried and the
            // result is null.
            var comp = agent ? agent.GetComponent<T>() : null;
            if (comp == null) {
                Debug.LogWarning("No '" + typeof(T).Name + "' Found on Agent '" + agent + "'", agent);
            }
            // Null is still stored when nothing is found, replacing any earlier value, and the
            // action ends the same way either way.
            saveAs.value = comp;
            EndAction();
        }
    }
}
