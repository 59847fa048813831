/*
 * Defines a parameterless attribute that stores no data beyond being applied.
 */
using System;

namespace ParadoxNotion.Design
{
    public class DoNotListAttribute : Attribute
    {
        public DoNotListAttribute()
        {
        }
    }
}
