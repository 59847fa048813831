/*
 * Runs a single child either a limited number of times or only after a cooldown since its last
 * counted result. OnExecute picks the mode, and the policy decides which finished child results
 * count; Running never counts. A counted result either increments the run counter or starts a
 * coroutine on MonoManager.current that drains the timer each frame. OnGraphStoped resets both the
 * counter and the timer, so a restarted graph starts fresh.
 */
using System.Collections;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using ParadoxNotion.Services;
using UnityEngine;

namespace NodeCanvas.BehaviourTrees
{
    /// <summary>
    /// Filter is a node that allows flow to execute through it based on the filter criteria.
    /// </summary>
    [Category("Decorators")]
    [Description("Filter is a node that allows flow to execute through it based on the filter criteria")]
    [Icon("Filter")]
    public class Filter : BTDecorator
    {

        public enum FilterMode
        {
            LimitNumberOfTimes,
            CoolDown
        }

        public enum Policy
        {
            SuccessOrFailure,
            SuccessOnly,
            FailureOnly
        }

        public FilterMode filterMode;
        public BBParameter<int> maxCount = 1;

        public Policy policy;
        public BBParameter<float> coolDownTime = 1f;

        ///How the node should behave when limited?
        public bool inactiveWhenLimited;

        /// <summary>
        /// Number of counted child results, compared against maxCount; it is reset only when the
        /// graph stops.
        /// </summary>
        private int executedCount;
        private float currentTime;


        public override void OnGraphStoped()
        {
            executedCount = 0;
            currentTime = 0;
        }

        public override Status OnExecute(Component agent, IBlackboard blackboard)
        {
            if (decoratedConnection == null)
            {
                return Status.Success;
            }

            switch ( filterMode )
            {

                case FilterMode.LimitNumberOfTimes:

                    if ( executedCount >= maxCount.value)
                    {
                        // While limited, the child is skipped: an inactive node keeps reporting
                        // the status it returned last, any other fails.
                        return inactiveWhenLimited ? status : Status.Failure;
                    }

                    var statusCount = decoratedConnection.Execute(agent, blackboard);

                    // Running results and results the policy excludes pass through uncounted; with
                    // SuccessOnly, for example, a Failure leaves executedCount unchanged.
                    if ( statusCount == Status.Running || ( policy == Policy.SuccessOnly && statusCount != Status.Success ) || ( policy == Policy.FailureOnly && statusCount != Status.Failure ) )
                    {
                        return statusCount;
                    }

                    executedCount++;
                    return statusCount;


                case FilterMode.CoolDown:

                    // While the timer is positive the child is skipped and the node repeats its
                    // last status.
                    if ( currentTime > 0 )
                    {
                        return status;
                    }

                    var statusCoolDown = decoratedConnection.Execute(agent, blackboard);

                    if ( statusCoolDown == Status.Running || ( policy == Policy.SuccessOnly && statusCoolDown != Status.Success ) || ( policy == Policy.FailureOnly && statusCoolDown != Status.Failure ) )
                    {
                        return statusCoolDown;
                    }

                    MonoManager.current.StartCoroutine(Cooldown());
                    return statusCoolDown;
            }

            // Reached only for a filterMode value outside the two declared modes.
            return Status.Failure;
        }

        IEnumerator Cooldown()
        {
            currentTime = coolDownTime.value;
            // The loop runs until the timer drops below zero; with coolDownTime 1 and 0.25s frames
            // it yields five times and ends at -0.25.
            while ( currentTime >= 0 )
            {
                yield return null;
                currentTime -= Time.deltaTime;
            }
        }
    }
}
