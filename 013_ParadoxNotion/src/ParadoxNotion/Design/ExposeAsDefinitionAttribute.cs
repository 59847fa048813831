/*
 * Defines a data-free marker attribute whose meaning lies entirely in where it is applied.
 */
using System;

namespace ParadoxNotion.Design
{
    public class ExposeAsDefinitionAttribute : Attribute
    {
        public ExposeAsDefinitionAttribute()
        {
        }
    }
}
