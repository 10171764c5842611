// Stand-in for the interop library's attributes (Il2CppInterop.Common): metadata the generator
// writes on wrappers; nothing reads them at run time.
using System;

namespace Il2CppInterop.Common.Attributes;

public class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
    }
}

public class CachedScanResultsAttribute : Attribute
{
    public long RefRangeStart { get; set; }
    public long RefRangeEnd { get; set; }
    public long XrefRangeStart { get; set; }
    public long XrefRangeEnd { get; set; }
    public long MetadataInitTokenRva { get; set; }
    public long MetadataInitFlagRva { get; set; }
}

public class OriginalNameAttribute : Attribute
{
    public OriginalNameAttribute(string assemblyName, string @namespace, string name)
    {
    }
}

public class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
    }
}
