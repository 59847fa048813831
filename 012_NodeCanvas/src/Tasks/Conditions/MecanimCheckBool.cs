/*
 * Condition that passes when the agent Animator's bool parameter, named by a blackboard string,
 * equals the expected blackboard bool.
 */
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions
{
    public class MecanimCheckBool : ConditionTask<Animator>
    {
        public BBParameter<string> parameter;

        public BBParameter<bool> value;

        public override string info
        {
            get
            {
                return "Check Bool '" + this.parameter.ToString() + "' == " + this.value.ToString();
            }
        }
        
        public override bool OnCheck()
        {
            // A null agent makes the check return false instead of calling GetBool.
            return this.agent != null && this.agent.GetBool(this.parameter.value) == this.value.value;
        }
    }
}
