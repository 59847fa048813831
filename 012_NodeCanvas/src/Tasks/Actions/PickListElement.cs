/*
 * Generic action task that holds three blackboard parameters: a list of T, an integer index into
 * it, and a T-typed target named saveAs.
 */
using System.Collections.Generic;

namespace NodeCanvas.Tasks.Actions
{
    public class PickListElement<T> : NodeCanvas.Framework.ActionTask
    {
        public NodeCanvas.Framework.BBParameter<Il2CppSystem.Collections.Generic.List<T>> targetList;

        public NodeCanvas.Framework.BBParameter<int> index;

        public NodeCanvas.Framework.BBParameter<T> saveAs;
    }
}
