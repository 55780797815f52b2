// Stand-in for IKVM's Throws attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>The checked exceptions a Java method declares, by Java name.</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(params string[] classes)
		{
			Classes = classes;
		}

		public string[] Classes { get; }
	}
}
