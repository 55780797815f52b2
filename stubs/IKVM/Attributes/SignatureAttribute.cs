// Stand-in for IKVM's Signature attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>The Java generic signature of a class, field or method.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature)
		{
			Signature = signature;
		}

		public string Signature { get; }
	}
}
