// Stand-in for IKVM's LineNumberTable attribute (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Attributes
{
	/// <summary>Java line number table of a method, kept as metadata only.</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		private readonly byte[] table;
		private readonly int line;

		public LineNumberTableAttribute(byte[] table)
		{
			this.table = table;
			line = -1;
		}

		public LineNumberTableAttribute(ushort line)
		{
			this.line = line;
		}

		public LineNumberTableAttribute(int line)
		{
			this.line = line;
		}

		public byte[] Table => table;

		public int Line => line;
	}
}
