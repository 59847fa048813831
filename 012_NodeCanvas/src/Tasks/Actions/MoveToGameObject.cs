/*
 * Moves a NavMeshAgent toward a blackboard GameObject. It succeeds on arrival and fails when the
 * target is gone, the agent is off the NavMesh or no path is accepted. OnUpdate requests the
 * destination again whenever the target moves from the last accepted position, and pausing or
 * stopping cancels the path.
 */
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;
using UnityEngine.AI;

namespace NodeCanvas.Tasks.Actions
{
	/// <summary>
	/// Moves the NavMeshAgent to the target gameObject position
	/// </summary>
	[Category("Movement/NavMesh Agent")]
	[Name("MoveTo GameObject", 100)]
	[RequireComponent(typeof(NavMeshAgent))]
	public class MoveToGameObject : ActionTask<NavMeshAgent>
	{
		public BBParameter<GameObject> target;
		public BBParameter<float> speed = 4f;
		public BBParameter<float> keepDistance = 1f;

		/// <summary>
		/// Last destination the agent accepted; null until the first successful request.
		/// </summary>
		private Vector3? lastRequest;

		public override string info {
			get { return "MoveTo " + target; }
		}

		public override void OnExecute() {
			agent.speed = speed.value;
			agent.stoppingDistance = keepDistance.value;
			TrySetDestination();
		}

		public override void OnUpdate() {
			if ( !agent.isOnNavMesh || target.value == null ) {
				EndAction(false);
				return;
			}

			//repeat for dynamic destination (say by a bb variable)
			if ( lastRequest != target.value.transform.position ) {
				TrySetDestination();
				// A failed request has already ended the action, so returning here keeps it from
				// also ending as a success below.
				if ( !isRunning ) {
					return;
				}
			}

			// Having no path and none being computed is treated as arrival.
			if ( !agent.hasPath && !agent.pathPending ) {
				EndAction(true);
			}
		}

		void TrySetDestination() {
			//call SetDestination always. It is optimized to early return if not really changed.
			if ( target.value == null || !agent.SetDestination(target.value.transform.position) ) {
				EndAction(false);
				return;
			}
			lastRequest = target.value.transform.position;
		}

		public override void OnPause() { OnStop(); }

		public override void OnStop() {
			// The path is reset only when one is pending or active, or when the agent is still
			// moving.
			if ( agent.pathPending || agent.hasPath || agent.velocity.sqrMagnitude > 0f ) {
				agent.ResetPath();
			}
		}

		public override void OnDrawGizmosSelected() {
			if ( Application.isPlaying && target != null && target.value != null ) {
				Gizmos.DrawLine(agent.transform.position, target.value.transform.position);
			}
		}
	}
}
