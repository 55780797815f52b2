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

		public InnerClassAttribute(Modifiers modifiers) : this(null, modifiers)
		{
		}

		public InnerClassAttribute(string innerClassName, Modifiers modifiers, string simpleName) : this(innerClassName, modifiers)
		{
			SimpleName = simpleName;
		}

		public InnerClassAttribute(string innerClassName)
		{
			InnerClassName = innerClassName;
		}

		public string InnerClassName { get; }

		public string SimpleName { get; }

		public Modifiers Modifiers { get; set; }
	}
}
