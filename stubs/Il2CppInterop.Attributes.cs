// Stand-in for the attributes and namespaces of Il2CppInterop.Common and Il2CppInterop.Runtime that
// the proxies carry. They record what the generator saw and change nothing at run time.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CallerCountAttribute : Attribute
	{
		/// <summary>
		/// The count is dropped in this stub, unlike Il2CppInterop, whose attribute keeps it in a
		/// Count field.
		/// </summary>
		public CallerCountAttribute(int count)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CachedScanResultsAttribute : Attribute
	{
		public long RefRangeStart;

		public long RefRangeEnd;

		public long XrefRangeStart;

		public long XrefRangeEnd;

		public long MetadataInitTokenRva;

		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All)]
	public class OriginalNameAttribute : Attribute
	{
		public OriginalNameAttribute(string assemblyName, string @namespace, string name)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName)
		{
		}
	}
}

namespace Il2CppInterop.Common
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Common.XrefScans
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	internal static class NamespaceMarker
	{
	}
}
