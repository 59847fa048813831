using System;

namespace ParadoxNotion.Design
{
    /// <summary>
    /// The agent type a task works on when it is not its generic argument, as declared on the
    /// classes of this assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal class AgentTypeAttribute : Attribute
    {
        public readonly Type type;

        public AgentTypeAttribute(Type type)
        {
            this.type = type;
        }
    }
}
