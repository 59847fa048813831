/*
 * Generic action task that holds three blackboard parameters: a list of T, an element of type T,
 * and an integer position for insertion.
 */
using System.Collections.Generic;

namespace NodeCanvas.Tasks.Actions
{
    public class InsertElementToList<T> : NodeCanvas.Framework.ActionTask
    {
        /// <summary>
        /// The list is Il2CppSystem's generic List, not System.Collections.Generic.List.
        /// </summary>
        public NodeCanvas.Framework.BBParameter<Il2CppSystem.Collections.Generic.List<T>> targetList;

        public NodeCanvas.Framework.BBParameter<T> targetElement;

        public NodeCanvas.Framework.BBParameter<int> targetIndex;
    }
}
