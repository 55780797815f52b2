// Stand-in for java.lang.Boolean (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>Java's boxed boolean; valueOf gives one of the two shared objects TRUE and FALSE.</summary>
	public sealed class Boolean : Object, Comparable
	{
		public static readonly Boolean TRUE = new Boolean(true);

		public static readonly Boolean FALSE = new Boolean(false);

		private readonly bool value;

		public Boolean(bool value)
		{
			this.value = value;
		}

		public static Boolean valueOf(bool b)
		{
			return b ? TRUE : FALSE;
		}

		public bool booleanValue()
		{
			return value;
		}

		public int compareTo(object o)
		{
			bool other = ((Boolean) o).value;
			return value == other ? 0 : (value ? 1 : -1);
		}

		public override bool equals(object obj)
		{
			return obj is Boolean other && other.value == value;
		}

		public override int hashCode()
		{
			return value ? 1231 : 1237;
		}

		public override string toString()
		{
			return value ? "true" : "false";
		}
	}
}
