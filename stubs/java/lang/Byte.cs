// Stand-in for java.lang.Byte (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>Java's boxed byte. The .NET byte holds the Java byte's bits; its value is signed.</summary>
	public sealed class Byte : Number, Comparable
	{
		private readonly byte value;

		public Byte(byte value)
		{
			this.value = value;
		}

		public static Byte valueOf(byte b)
		{
			return new Byte(b);
		}

		public byte byteValue()
		{
			return value;
		}

		public override int intValue()
		{
			return (sbyte) value;
		}

		public override long longValue()
		{
			return (sbyte) value;
		}

		public override double doubleValue()
		{
			return (sbyte) value;
		}

		public int compareTo(object o)
		{
			return intValue() - ((Byte) o).intValue();
		}

		public override bool equals(object obj)
		{
			return obj is Byte other && other.value == value;
		}

		public override int hashCode()
		{
			return intValue();
		}

		public override string toString()
		{
			return JavaText.toJavaString(intValue());
		}
	}
}
