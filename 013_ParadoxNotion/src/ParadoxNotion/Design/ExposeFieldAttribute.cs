/*
 * Defines an attribute with an empty constructor and no fields to configure.
 */
using System;

namespace ParadoxNotion.Design
{
    public class ExposeFieldAttribute : Attribute
    {
        public ExposeFieldAttribute()
        {
        }
    }
}
