// Stand-in for IKVM's InnerClass attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>Java inner class information of a nested type.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate, AllowMultiple = true)]
	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers)
		{
			InnerClassName = innerClassName;
			Modifiers = modifiers;
		}

		public string InnerClassName { get; }

		public Modifiers Modifiers { get; }
	}
}
