namespace NodeCanvas.Framework
{
	public partial class Connection
	{
		//Sets the node this connection starts from
		public void SetSourceNode(Node newSource) { sourceNode = newSource; }

		//Sets the node this connection leads to
		public void SetTargetNode(Node newTarget) { targetNode = newTarget; }
	}
}
