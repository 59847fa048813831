using System;

namespace ParadoxNotion.Design
{
    /// <summary>
    /// The category a task or node is listed under, as declared on the classes of this assembly.
    /// The native attribute of this name is the wrapper in ParadoxNotion.Design; this one is what
    /// the C# declarations here carry.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal class CategoryAttribute : Attribute
    {
        public readonly string category;

        public CategoryAttribute(string category)
        {
            this.category = category;
        }
    }
}
