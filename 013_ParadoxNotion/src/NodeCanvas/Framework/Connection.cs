/*
 * Wraps a native node-graph connection by reading and writing its fields straight in native
 * memory, using field handles looked up once by class and field name. Each property adds a field's
 * offset to the object's address and reads or writes there. Node fields are written through a GC
 * write barrier. Execute runs the target node and stores the result as status, and the graph is
 * taken from the source node.
 */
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
		//The endpoints, UID, disabled flag and status are kept in the native connection, so every wrapper of it sees them
		private static readonly IntPtr NativeFieldInfoPtr__sourceNode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"), "_sourceNode");
		private static readonly IntPtr NativeFieldInfoPtr__targetNode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"), "_targetNode");
		private static readonly IntPtr NativeFieldInfoPtr__UID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"), "_UID");
		private static readonly IntPtr NativeFieldInfoPtr__isDisabled = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"), "_isDisabled");
		private static readonly IntPtr NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"), "_status");

		/// <summary>
		/// The native string is converted to a managed one on every read.
		/// </summary>
		public unsafe string UID { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__UID)); } }
		public Node sourceNode { get => GetNode(NativeFieldInfoPtr__sourceNode); protected set => SetNode(NativeFieldInfoPtr__sourceNode, value); }
		public Node targetNode { get => GetNode(NativeFieldInfoPtr__targetNode); protected set => SetNode(NativeFieldInfoPtr__targetNode, value); }
		public override string name { get { return GetType().Name; } }
		/// <summary>
		/// Any nonzero disabled byte counts as inactive; only zero means active.
		/// </summary>
		public unsafe bool isActive { get { return *(byte*)FieldAddress(NativeFieldInfoPtr__isDisabled) == 0; } }
		/// <summary>
		/// The enum is read and written in place with no write barrier, since it holds no
		/// reference.
		/// </summary>
		public unsafe Status status { get { return *(Status*)FieldAddress(NativeFieldInfoPtr__status); } set { *(Status*)FieldAddress(NativeFieldInfoPtr__status) = value; } }
		/// <summary>
		/// The graph stays null until a source node is set.
		/// </summary>
		public Graph graph { get { return sourceNode != null ? sourceNode.graph : null; } }

		//Create a connection
		public Connection() : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Connection"))) { }
		public Connection Duplicate(Node newSource, Node newTarget) {
			// Builds a fresh instance of the same runtime type, so subclasses keep their type, and
			// only the new endpoints are given to it.
			var newConnection = (Connection)Activator.CreateInstance(GetType());
			newConnection.SetSourceNode(newSource);
			newConnection.SetTargetNode(newTarget);
			return newConnection;
		}

		public Status Execute(Component agent, IBlackboard blackboard) {
			// Runs the node this connection leads to; its result becomes the connection's status.
			status = targetNode.OnExecute(agent, blackboard);
			return status;
		}

		private IntPtr FieldAddress(IntPtr field) {
			// For example, an object at 0x1000 with field offset 0x18 gives 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe Node GetNode(IntPtr field) {
			IntPtr node = *(IntPtr*)FieldAddress(field);
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
			// native node.
			return node == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(node);
		}

		private void SetNode(IntPtr field, Node value) {
			// A null node is stored as a zero pointer, which GetNode reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		virtual public void OnDestroy() { }
		/// <summary>
		/// Unlike name, which uses the plain type name, this uses the friendly type name.
		/// </summary>
		public override string ToString() { return GetType().FriendlyName(); }
	}
}
