// Stand-in for IKVM's EnclosingMethod attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>The class and method that enclose a local or anonymous Java class.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string methodSignature)
		{
			ClassName = className;
			MethodName = methodName;
			MethodSignature = methodSignature;
		}

		public string ClassName { get; }

		public string MethodName { get; }

		public string MethodSignature { get; }
	}
}
