/*
 * Copies the agent transform's world position into a Vector3 blackboard parameter and ends the
 * action immediately.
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
	[Description("Get the position of the NodeCanvas agent and save it to the specified blackboard variable")]
	public class GetGameObjectPosition : ActionTask<Transform>
	{
		public BBParameter<Vector3> saveAs;

		public override string info
		{
			get
			{
				return "Save Position to " + saveAs;
			}
		}

		public override void OnExecute()
		{
			// Vector3 is a struct, so this stores a snapshot, and later movement of the agent does
			// not change the saved value.
			saveAs.value = agent.position;
			EndAction();
		}
	}
}
