/*
 * Declares a condition task whose agent is a Collider, configured by one mouse interaction type.
 */
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Conditions
{
	public class CheckMouse : ConditionTask<Collider>
	{
		public MouseInteractionTypes checkType;
	}
}
