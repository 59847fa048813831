/*
 * Checks whether a Transform agent is within, or beyond, a set distance of the GameObjects in a
 * list, measured in the x–y plane with a chosen comparison. With no results list, the check
 * succeeds on the first matching object. With one, it collects every match and can also record the
 * nearest match.
 */
using System.Collections.Generic;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;


namespace NodeCanvas.Tasks.Conditions
{

    [Category("GameObject")]
    [AgentType(typeof(Transform))]
    public class CheckDistanceToGameObjectAny2D : ConditionTask<Transform>
    {

        public BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>> targetObjects;
        public ParadoxNotion.CompareMethod checkType = ParadoxNotion.CompareMethod.LessThan;
        public BBParameter<float> distance = 1.0f;
        public float floatingPoint = 0.1f;
        public BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>> allResults;
        public BBParameter<GameObject> closerResult;

        public override string info
        {
            get { return "distance from gameobjects"; }
        }

        public override bool OnCheck()
        {
            // An empty target list counts as success without measuring anything.
            if (targetObjects.value.Count == 0)
                return true;

            // Only x and y are used, so depth is ignored: an agent at (0,0,5) and a target at
            // (3,4,0) are 5 apart.
            System.Func<GameObject, float> getDistance = x =>
            {
                var pos = new Vector2(agent.position.x, agent.position.y);
                var goPos = new Vector2(x.transform.position.x, x.transform.position.y);
                return Vector2.Distance(pos, goPos);
            };

            // The list is cleared on each check so matches from earlier checks do not carry over.
            if (allResults != null) allResults.value.Clear();
            var closestDistance = Mathf.Infinity;
            foreach (var go in targetObjects.value)
            {
                if (go == null)
                    continue;
                var d = getDistance(go);

                if (OperationTools.Compare(d, distance.value, checkType, floatingPoint))
                {
                    // With no results list there is nothing to collect, so the first match ends
                    // the check.
                    if (allResults == null)
                        return true;
                    else
                    {
                        allResults.value.Add(go);
                        // closestDistance starts at infinity, so the first match always sets
                        // closerResult, and later matches replace it only when nearer.
                        if (closerResult != null && d < closestDistance)
                        {
                            closestDistance = d;
                            closerResult.value = go;
                        }
                    }
                }
            }

            // When collecting, success means at least one non-null target matched.
            return allResults != null && allResults.value.Count > 0;
        }

        public override void OnDrawGizmosSelected()
        {

            // Gizmos are drawn only in the editor while not playing.
            if (!Application.isPlaying && agent != null)
            {
                Gizmos.color = new Color(0.1f, 0.5f, 1f, 0.267f);
                for (var i = 0; i < targetObjects.value.Count; i++)
                {
                    var go = targetObjects.value[i];
                    if (go == null)
                        continue;
                    DrawDistanceGizmo(agent.transform.position, go.transform.position, distance.value);
                }
            }
        }
    }
}
