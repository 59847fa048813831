/*
 * Lists the result states in declared order, from Failure at zero through Optional at five.
 */
using System.Runtime.InteropServices;

namespace NodeCanvas.Framework
{
    public enum Status
    {
        Failure,
        Success,
        Running,
        Resting,
        Error,
        Optional,
    }
}
