// Stand-in for Il2CppInterop's attributes (Il2CppInterop.Common and Il2CppInterop.Runtime): the generated
// proxies carry them as markers; the stand-in runtime reads none of them.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count) => Count = count;

		// Some files name a second, empty argument.
		public CallerCountAttribute(int count, string unused) => Count = count;

		public int Count { get; }
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		// The files write these as int, uint, long and ulong literals, negative ones too; object takes them all.
		public object RefRangeStart;
		public object RefRangeEnd;
		public object XrefRangeStart;
		public object XrefRangeEnd;
		public object MetadataInitTokenRva;
		public object MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;

		public string ObfuscatedName { get; }
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class OriginalNameAttribute : Attribute
	{
		public OriginalNameAttribute(string assemblyName, string @namespace, string name)
		{
			AssemblyName = assemblyName;
			Namespace = @namespace;
			Name = name;
		}

		public string AssemblyName { get; }
		public string Namespace { get; }
		public string Name { get; }
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Class)]
	public sealed class HideFromIl2CppAttribute : Attribute
	{
	}
}
