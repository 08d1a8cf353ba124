// Stand-in for the .NET for Android host: the marker attributes of Android.Runtime that the
// binding puts on parameters (GeneratedEnum, IntDef, StringDef).
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class IntDefAttribute : Attribute
	{
		public string? Type { get; set; }
		public string []? Fields { get; set; }
		public bool Flag { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class StringDefAttribute : Attribute
	{
		public string? Type { get; set; }
		public string []? Fields { get; set; }
	}
}
