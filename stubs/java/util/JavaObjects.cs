// Stand-in for the Java class library's equality and ordering rules (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.util
{
	/// <summary>
	/// Java's equals, hashCode and natural ordering as the collections use them. A boxed C# int and
	/// a java.lang.Integer of the same value are the same key (and likewise bool and Boolean), as
	/// callers mix them.
	/// </summary>
	internal static class JavaObjects
	{
		private static object normalize(object o)
		{
			switch (o)
			{
				case global::java.lang.Integer i:
					return i.intValue();
				case global::java.lang.Boolean b:
					return b.booleanValue();
				default:
					return o;
			}
		}

		internal static bool equal(object a, object b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}
			if (a == null || b == null)
			{
				return false;
			}
			return normalize(a).Equals(normalize(b));
		}

		internal static int hash(object o)
		{
			return o == null ? 0 : normalize(o).GetHashCode();
		}

		/// <summary>The comparator's order, or the natural order (Comparable) when it is null.</summary>
		internal static int compare(Comparator comparator, object a, object b)
		{
			if (comparator != null)
			{
				return comparator.compare(a, b);
			}
			if (a == null || b == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			object x = normalize(a);
			object y = normalize(b);
			try
			{
				switch (x)
				{
					case global::java.lang.Comparable comparable:
						return comparable.compareTo(y);
					case string s:
						return string.CompareOrdinal(s, (string) y);
					case IComparable comparable:
						return comparable.CompareTo(y);
				}
			}
			catch (Exception e) when (e is InvalidCastException || e is ArgumentException)
			{
				throw new global::java.lang.ClassCastException(y.GetType().FullName + " cannot be compared with " + x.GetType().FullName);
			}
			throw new global::java.lang.ClassCastException(x.GetType().FullName + " cannot be cast to java.lang.Comparable");
		}

		internal static string toString(object o, object container)
		{
			return ReferenceEquals(o, container) ? "(this Collection)" : global::java.lang.String.valueOf(o);
		}
	}
}
