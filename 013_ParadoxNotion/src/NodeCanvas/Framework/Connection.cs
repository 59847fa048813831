using System;
using Il2CppInterop.Runtime;
using ParadoxNotion;
using UnityEngine;

namespace NodeCanvas.Framework
{
	//A connection between two nodes in a Graph.
	//Create one by using the static Create method and pass the links to connect
	[Serializable]
	public partial class Connection : IGraphElement
	{
		[SerializeField] private Node _sourceNode;
		[SerializeField] private Node _targetNode;
		[SerializeField] private string _UID;

		[SerializeField] private bool _isDisabled;
		[SerializeField] private Status _status;

		public string UID { get { return _UID; } }
		public Node sourceNode { get => _sourceNode; protected set => _sourceNode = value; }
		public Node targetNode { get => _targetNode; protected set => _targetNode = value; }
		public override string name { get { return GetType().Name; } }
		/// <summary>
		/// Stored negated, so a new connection starts active.
		/// </summary>
		public bool isActive { get { return !_isDisabled; } }
		public Status status { get { return _status; } set { _status = value; } }
		/// <summary>
		/// A connection with no source node reports no graph.
		/// </summary>
		public Graph graph { get { return sourceNode != null ? sourceNode.graph : null; } }

		//Create a connection
		public Connection() : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"))) { }
		public Connection Duplicate(Node newSource, Node newTarget) {
			// Creates the copy through the runtime type, so a derived connection stays derived; it
			// needs a public parameterless constructor.
			var newConnection = (Connection)Activator.CreateInstance(GetType());
			// Only the endpoints are set here; the UID, disabled flag and status keep their
			// defaults.
			newConnection.SetSourceNode(newSource);
			newConnection.SetTargetNode(newTarget);
			return newConnection;
		}

		public Status Execute(Component agent, IBlackboard blackboard) {
			// The result is the source node's last status; agent and blackboard are not read.
			return sourceNode.status;
		}

		virtual public void OnDestroy() { }
		public override string ToString() { return GetType().FriendlyName(); }
	}
}
