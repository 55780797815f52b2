// Stand-in for IKVM's ghost interface java.lang.Cloneable (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>
	/// IKVM's form of the Java marker interface: a struct that holds the object, and a nested
	/// interface that classes implement.
	/// </summary>
	public struct Cloneable
	{
		public object __ref;

		public interface __Interface
		{
		}

		/// <summary>Wraps an object as a Cloneable; a non-Cloneable object throws as Java's cast.</summary>
		public static Cloneable Cast(object o)
		{
			if (o != null && !(o is __Interface) && !(o is global::System.Array))
			{
				throw new ClassCastException(o.GetType().FullName + " cannot be cast to java.lang.Cloneable");
			}
			Cloneable cloneable = default(Cloneable);
			cloneable.__ref = o;
			return cloneable;
		}
	}
}
