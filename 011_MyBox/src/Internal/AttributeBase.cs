/*
 * Base class for attributes built on Unity's PropertyAttribute, adding no members of its own.
 */
using UnityEngine;

namespace MyBox.Internal
{
    public class AttributeBase : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Protected, so only subclasses can create instances.
        /// </summary>
        protected AttributeBase()
        {
        }
    }
}
