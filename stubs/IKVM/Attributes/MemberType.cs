// Stand-in for IKVM's member kind for the Modifiers attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>Which kind of member a Modifiers attribute describes.</summary>
	public enum MemberType
	{
		Field,
		Method,
		Type
	}
}
