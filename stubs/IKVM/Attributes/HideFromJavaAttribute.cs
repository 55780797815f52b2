// Stand-in for IKVM's HideFromJava attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>Marks a member that Java code does not see.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute
	{
		public HideFromJavaAttribute()
		{
		}
	}
}
