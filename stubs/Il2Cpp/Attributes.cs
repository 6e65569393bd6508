// Stand-in for the Il2CppInterop bridge's attributes: markers only.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class CallerCountAttribute : Attribute
	{
		/// <summary>
		/// The count is dropped in this stub, unlike Il2CppInterop's attribute, which keeps it in a
		/// Count field.
		/// </summary>
		public CallerCountAttribute(int count)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public ulong RefRangeStart { get; set; }

		public ulong RefRangeEnd { get; set; }

		public ulong XrefRangeStart { get; set; }

		public ulong XrefRangeEnd { get; set; }

		public ulong MetadataInitTokenRva { get; set; }

		public ulong MetadataInitFlagRva { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName)
		{
		}
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromIl2CppAttribute : Attribute
	{
	}
}
