// Stand-in for IKVM's SourceFile attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>The Java source file a class came from.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Module, AllowMultiple = true)]
	public sealed class SourceFileAttribute : Attribute
	{
		public SourceFileAttribute(string file)
		{
			SourceFile = file;
		}

		public string SourceFile { get; }
	}
}
