// Stand-in for IKVM's Modifiers attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>The Java access flags of a type or member.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers)
		{
			Modifiers = modifiers;
		}

		public ModifiersAttribute(Modifiers modifiers, MemberType memberType)
		{
			Modifiers = modifiers;
			MemberType = memberType;
		}

		public Modifiers Modifiers { get; }

		public MemberType MemberType { get; }
	}
}
