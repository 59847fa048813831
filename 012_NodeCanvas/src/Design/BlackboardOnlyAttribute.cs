using System;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Marks a parameter of a task that may only be bound to a blackboard variable, as declared on
    /// the classes of this assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal class BlackboardOnlyAttribute : Attribute
    {
    }
}
