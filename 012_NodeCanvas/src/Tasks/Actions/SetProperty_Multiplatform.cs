/*
 * Runs an action that invokes a stored, serialized method on one of the agent's components,
 * passing a blackboard value, and finishes immediately. The component type is the method's
 * declaring type, so selecting a method also fixes which component is used. SetMethod stores the
 * method and renames the node, and OnValidate re-applies it so the name follows the resolved
 * method.
 */
using System;
using ParadoxNotion;
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;

namespace NodeCanvas.Tasks.Actions
{
	public class SetProperty_Multiplatform : ActionTask
	{
		public ParadoxNotion.Serialization.SerializedMethodInfo method;
		public BBObjectParameter parameter;

		/// <summary>
		/// Resolved from the serialized form on each access, null when no method is stored.
		/// </summary>
		public Il2CppSystem.Reflection.MethodInfo targetMethod => method != null ? method.Get() : null;
		public override Il2CppSystem.Type agentType => targetMethod != null ? targetMethod.DeclaringType : null;
		public override string info => targetMethod == null ? "No Property Selected" : string.Format("Set {0}.{1} = {2}", agentType.Name, targetMethod.Name, parameter);

		public virtual ParadoxNotion.Serialization.ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo() => 
			method?.Cast<ParadoxNotion.Serialization.ISerializedReflectedInfo>();

		public override void OnValidate(ITaskSystem ownerSystem){
			if (method != null && method.Get() != null){
				SetMethod(method.Get());
			}
		}

		public override string OnInit(){
			if (targetMethod == null){
				return "Target Method is NULL!";
			}
			return null;
		}

		public override void OnExecute(){
			// The agent must carry a component of the declaring type; the action ends in the same
			// call.
			agent.GetComponent(agentType).CallMethod(targetMethod, parameter.value);
			EndAction();
		}

		public void SetMethod(Il2CppSystem.Reflection.MethodInfo method){
			this.method = new ParadoxNotion.Serialization.SerializedMethodInfo(method);
			if (method != null){
				// Every "Set " in the split name becomes "Set" plus a line break.
				name = StringUtils.SplitCamelCase(targetMethod.Name).Replace("Set ", "Set\n");
			} else {
				name = "Missing Method";
			}
		}
	}
}
