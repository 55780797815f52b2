// Stand-in for IKVM's Implements attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>The Java interfaces a class or interface implements, by Java name.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = true)]
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(params string[] interfaces)
		{
			Interfaces = interfaces;
		}

		public string[] Interfaces { get; }
	}
}
