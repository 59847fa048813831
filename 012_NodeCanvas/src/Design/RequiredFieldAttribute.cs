using System;

namespace ParadoxNotion.Design
{
    /// <summary>
    /// Marks a field of a task that must be set, as declared on the classes of this assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal class RequiredFieldAttribute : Attribute
    {
    }
}
