/*
 * Searches the scene for components of type T and stores both them and their game objects in two
 * blackboard lists, ending in the same frame.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{

	public class FindObjectsOfType<T> : ActionTask where T : Component
	{
		public BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>> saveGameObjects;
		public BBParameter<Il2CppSystem.Collections.Generic.List<T>> saveComponents;

		public FindObjectsOfType() { }

		public FindObjectsOfType(IntPtr pointer) : base(pointer) { }

		public override void OnExecute()
		{
			var gameObjects = UnityEngine.Object.FindObjectsOfType<T>();
			// Has one entry per component, so a game object carrying two T components appears
			// twice.
			saveGameObjects.value = ToIl2CppList(gameObjects.Select(p => p.gameObject));

			var components = ToIl2CppList(UnityEngine.Object.FindObjectsOfType<T>());
			saveComponents.value = components;

			EndAction();
		}

		/// <summary>
		/// Copies a managed sequence into an Il2Cpp list so it can be assigned to the blackboard
		/// parameters.
		/// </summary>
		private static Il2CppSystem.Collections.Generic.List<TItem> ToIl2CppList<TItem>(IEnumerable<TItem> items)
		{
			var list = new Il2CppSystem.Collections.Generic.List<TItem>();
			foreach (var item in items)
			{
				list.Add(item);
			}
			return list;
		}
	}
}
