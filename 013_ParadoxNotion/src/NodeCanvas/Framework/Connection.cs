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
		//The endpoints are kept in the native connection, so every wrapper of it sees them
		private static readonly IntPtr NativeFieldInfoPtr__sourceNode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"), "_sourceNode");
		private static readonly IntPtr NativeFieldInfoPtr__targetNode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"), "_targetNode");
		[SerializeField] private string _UID;

		[SerializeField] private bool _isDisabled;
		[SerializeField] private Status _status;

		public string UID { get { return _UID; } }
		public Node sourceNode { get => GetNode(NativeFieldInfoPtr__sourceNode); protected set => SetNode(NativeFieldInfoPtr__sourceNode, value); }
		public Node targetNode { get => GetNode(NativeFieldInfoPtr__targetNode); protected set => SetNode(NativeFieldInfoPtr__targetNode, value); }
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

		private unsafe Node GetNode(IntPtr field) {
			IntPtr node = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
			return node == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(node);
		}

		private void SetNode(IntPtr field, Node value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		virtual public void OnDestroy() { }
		public override string ToString() { return GetType().FriendlyName(); }
	}
}
