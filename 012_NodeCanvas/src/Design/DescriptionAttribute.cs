using System;

namespace ParadoxNotion.Design
{
    /// <summary>
    /// The description of a task or node, as declared on the classes of this assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal class DescriptionAttribute : Attribute
    {
        public readonly string description;

        public DescriptionAttribute(string description)
        {
            this.description = description;
        }
    }
}
