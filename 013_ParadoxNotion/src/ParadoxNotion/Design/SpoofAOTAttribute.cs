/*
 * Defines an attribute with no members besides its empty public constructor.
 */
using System;

namespace ParadoxNotion.Design
{
    public class SpoofAOTAttribute : Attribute
    {
        public SpoofAOTAttribute()
        {
        }
    }
}
