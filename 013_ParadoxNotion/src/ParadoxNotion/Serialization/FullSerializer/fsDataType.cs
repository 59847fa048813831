/*
 * Kinds of serialized values, from Array at zero to Null at six.
 */
using System;

namespace ParadoxNotion.Serialization.FullSerializer
{
    public enum fsDataType
    {
        Array,
        Object,
        Double,
        Int64,
        Boolean,
        String,
        Null,
    }
}
