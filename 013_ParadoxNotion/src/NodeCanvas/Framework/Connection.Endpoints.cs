namespace NodeCanvas.Framework
{
	public partial class Connection
	{
		//Wraps an existing native connection
		public Connection(System.IntPtr pointer) : base(pointer) { }

		//Sets the node this connection starts from
		public void SetSourceNode(Node newSource) { sourceNode = newSource; }

		//Sets the node this connection leads to
		public void SetTargetNode(Node newTarget) { targetNode = newTarget; }
	}
}
