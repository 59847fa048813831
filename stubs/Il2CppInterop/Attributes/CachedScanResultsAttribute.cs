// Stand-in for the interop library's attribute that records a method's scanned cross-references.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public long RefRangeStart;
    public long RefRangeEnd;
    public long XrefRangeStart;
    public long XrefRangeEnd;
    public long MetadataInitTokenRva;
    public long MetadataInitFlagRva;
}
