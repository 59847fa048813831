/*
 * Defines an attribute carrying a single integer, settable as a named argument in its usage.
 */
using System;

namespace ParadoxNotion.Design
{
    public class ExecutionPriorityAttribute : Attribute
    {
        /// <summary>
        /// Stays 0 unless the usage sets it, for example with priority = 5.
        /// </summary>
        public int priority;
    }
}
