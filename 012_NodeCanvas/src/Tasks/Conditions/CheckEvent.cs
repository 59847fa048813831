/*
 * Reports a match when a named event reaches the owning GraphOwner: it listens only between enable
 * and disable, polling always yields false, and a match is signalled through YieldReturn.
 */
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace NodeCanvas.Tasks.Conditions{
	[Name("Check Event Received")]
	public class CheckEvent : ConditionTask<GraphOwner> {

		public BBParameter<string> eventName;

		public override string info{
			get {return "CheckEvent " + eventName;}
		}

		public override void OnEnable(){
			EventBroadcaster.AddListener(owner, OnCustomEvent);
		}

		public override void OnDisable(){
			EventBroadcaster.RemoveListener(owner, OnCustomEvent);
		}

		public override bool OnCheck(){
			return false;
		}

		void OnCustomEvent(string eventName, ParadoxNotion.IEventData data){
			// Compares against the parameter's current value on each event.
			if (eventName == this.eventName.value){
				YieldReturn(true);
			}
		}
	}
}
