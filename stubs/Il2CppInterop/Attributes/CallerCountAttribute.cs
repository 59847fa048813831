// Stand-in for the interop library's attribute that records how many native callers a method has.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
        Count = count;
    }

    public int Count { get; }
}
