/*
 * Defines a marker attribute that takes no arguments and holds no state.
 */
using System;

namespace ParadoxNotion.Design
{
    public class ProtectedSingletonAttribute : Attribute
    {
        public ProtectedSingletonAttribute()
        {
        }
    }
}
