// Stand-in for IKVM's RemappedInterfaceMethod attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>Maps a Java interface method name onto the .NET method that implements it.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class RemappedInterfaceMethodAttribute : Attribute
	{
		public RemappedInterfaceMethodAttribute(string name, string mappedTo, string[] throws)
		{
			Name = name;
			MappedTo = mappedTo;
			Throws = throws;
		}

		public string Name { get; }

		public string MappedTo { get; }

		public string[] Throws { get; }
	}
}
