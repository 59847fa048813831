using System;

namespace ParadoxNotion.Design
{
    /// <summary>
    /// The display name and listing priority of a task or node, as declared on the classes of this
    /// assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal class NameAttribute : Attribute
    {
        public readonly string name;

        public readonly int priority;

        public NameAttribute(string name, int priority = 0)
        {
            this.name = name;
            this.priority = priority;
        }
    }
}
