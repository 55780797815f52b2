// Stand-in for java.lang.Object (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>
	/// The Java root class. toString, equals and hashCode are the Java methods that subclasses
	/// override; the .NET ToString, Equals and GetHashCode forward to them, so .NET collections,
	/// string concatenation and the java.util stand-ins see the same values.
	/// </summary>
	public class Object
	{
		public virtual string toString()
		{
			return getClass().getName() + "@" + Integer.toHexString(hashCode());
		}

		public virtual bool equals(object obj)
		{
			return ReferenceEquals(this, obj);
		}

		public virtual int hashCode()
		{
			return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
		}

		public Class getClass()
		{
			return Class.forType(GetType());
		}

		public override string ToString()
		{
			return toString();
		}

		public override bool Equals(object obj)
		{
			return equals(obj);
		}

		public override int GetHashCode()
		{
			return hashCode();
		}
	}
}
