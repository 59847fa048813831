/*
 * Combines two integer blackboard parameters with the chosen operation, writes the result back
 * into the first, and completes within the same execution.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
	[Category("Variables")]
	public class SetInt : ActionTask
	{

		/// <summary>
		/// Serves as both the left operand and the destination, so Add with valueA 5 and valueB 3
		/// stores 8 here.
		/// </summary>
		public BBParameter<int> valueA;
		public OperationMethod Operation;
		public BBParameter<int> valueB;

		public override string info
		{
			get { return valueA + " " + Operation + " " + valueB; }
		}

		public override void OnExecute()
		{
			switch (Operation)
			{
				case OperationMethod.Set:
					valueA.value = valueB.value; break;
				case OperationMethod.Add:
					valueA.value = valueA.value + valueB.value; break;
				case OperationMethod.Subtract:
					valueA.value = valueA.value - valueB.value; break;
				case OperationMethod.Multiply:
					valueA.value = valueA.value * valueB.value; break;
				case OperationMethod.Divide:
					// Integer division truncates toward zero, so 7 divided by 2 stores 3.
					valueA.value = valueA.value / valueB.value; break;
			}
			// Finishes in the same frame.
			EndAction();
		}
	}
}
