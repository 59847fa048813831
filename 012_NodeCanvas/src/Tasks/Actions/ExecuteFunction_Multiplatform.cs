/*
 * Runs a reflected method as a NodeCanvas action, filling its arguments from blackboard parameters
 * and writing back its return value and by-ref arguments. On execute, it calls the method on the
 * agent's component for MonoBehaviour or Behaviour types, or else on the agent itself or
 * statically. It then ends the action at once. If a component call returns an IEnumerator, the
 * action is driven as a coroutine instead. That coroutine ends the action when the enumerator
 * finishes or when OnStop clears routineRunning.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion;
using ParadoxNotion.Design;
using ParadoxNotion.Serialization;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
	public class ExecuteFunction_Multiplatform : ActionTask, IReflectedWrapper
	{
        private MethodInfo targetMethod => method?.Reflected();
        /// <summary>
        /// Falls back to ActionTask when the method can't be resolved.
        /// </summary>
        public override Type agentType => targetMethod?.ReflectedType != null ? targetMethod.ReflectedType : typeof(ActionTask);
        protected override string info => string.Format("{0}({1})", targetMethod != null ? targetMethod.Name : null, targetMethod != null ? string.Join(", ", targetMethod.GetParameters().Select(e => e.Name).ToArray()) : "Missing");
		public SerializedMethodInfo method;
		public List<BBObjectParameter> parameters;
		public BBObjectParameter returnValue;
		[SerializeField]
		protected object[] args;
		[NonSerialized]
		public bool routineRunning;
		[SerializeField]
		private bool[] parameterIsByRef;
		ISerializedReflectedInfo NodeCanvas.Framework.IReflectedWrapper.GetSerializedInfo()
		{
			return method;
		}
		public override void OnValidate(ITaskSystem ownerSystem)
		{
			// Keeps args the same length as parameters. Array.Resize keeps existing values, so
			// three parameters with two stored args give a third null slot.
			args = args ?? new object[parameters.Count];
			if (args.Length != parameters.Count)
			{
				System.Array.Resize(ref args, parameters.Count);
			}
			// Rebuilds the serialized method info when its stored type no longer matches the
			// reflected type.
			if (targetMethod != null && method.type != targetMethod.ReflectedType)
			{
				SetMethod(targetMethod);
			}
		}
		protected override string OnInit()
		{
			if (targetMethod == null)
			{
				// A non-null string reports an initialization error.
				return "Method is null";
			}
			return null;
		}
		protected override void OnExecute()
		{
			if (targetMethod != null)
			{
				args = args ?? new object[parameters.Count];
				foreach (var p in parameters)
				{
					// IndexOf gives the first match, so argument positions follow the order of the
					// parameters list.
					int idx = parameters.IndexOf(p);
					args[idx] = p != null ? p.value : null;
				}
				object res = null;
                bool runImmediate = true;
                if (typeof(MonoBehaviour).IsAssignableFrom(method.type) || typeof(Behaviour).IsAssignableFrom(method.type))
                {
                    // With no agent, no matching component or a static method, the call falls
                    // through to the plain invoke below.
                    if (agent != null)
                    {
                        //nonstatic method
                        if (!targetMethod.IsStatic)
                        {
                            var comp = agent.GetComponent(method.type);
                            if (comp != null)
						    {
                                res = targetMethod.Invoke(comp, args);

                                //check if return value is enumerator to make coroutine
                                var asEnumerator = res as IEnumerator;
                                if (asEnumerator != null)
                                {
                                    StartCoroutine(InternalCoroutine(asEnumerator));
                                    runImmediate = false;
                                    // Returns before write-back and EndAction; InternalCoroutine
                                    // ends the action later.
                                    return;
                                }
                                else
                                    runImmediate = false;
                            }
                        }
                    }
                }

				if (runImmediate)
                {
                    // Static methods get a null target; instance methods are invoked on the agent.
                    res = targetMethod.Invoke(targetMethod.IsStatic ? null : agent, args);
                }

                // Invoke stores out and ref results in args, so they are copied back into their
                // matching parameters.
                if (parameterIsByRef.Any(r => r))
                {
                    foreach (var p in parameters)
                    {
                        if (parameterIsByRef[parameters.IndexOf(p)])
                        {
                            p.value = args[parameters.IndexOf(p)];
                        }
                    }
                }
				if (targetMethod.ReturnType != typeof(void))
				{
					returnValue.value = res;
				}
				EndAction(true);
			}
			else
			{
				EndAction(false);
			}
		}
		protected override void OnStop()
		{
			routineRunning = false;
		}
		private IEnumerator InternalCoroutine(IEnumerator routine)
		{
			routineRunning = true;
			while (true){
				yield return routine.Current;

				// Checked after each yield, so OnStop halts the routine before its next MoveNext.
				if (!routineRunning)
					break;

				bool result = routine.MoveNext();

				if (!result)
					break;
			}

			// Reached both when the routine finishes and when it is stopped.
			EndAction(true);
			routineRunning = false;
		}
		private void SetMethod(MethodInfo method)
		{
			this.method = new SerializedMethodInfo(method);
        }
    }
}
