// Stand-in for Il2CppInterop: the attributes that the generated proxies carry.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Constructor, Inherited = false)]
    public sealed class HideFromIl2CppAttribute : Attribute { }
}
