/*
 * Looks up a game object by name and saves it to a blackboard variable, completing immediately.
 */
using System;
using UnityEngine;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{

	public class FindWithName : ActionTask
	{

		public BBParameter<string> gameObjectName;
		public BBParameter<GameObject> saveAs;

		public FindWithName() { }

		public FindWithName(IntPtr pointer) : base(pointer) { }

		public override string info => string.Format("Save '{0}' game object", gameObjectName);

		public override void OnExecute()
		{
			var go = GameObject.Find(gameObjectName.value);
			// If no object matches, GameObject.Find returns null and that null is stored.
			saveAs.value = go;
			EndAction();
		}
	}
}
