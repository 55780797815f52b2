// Stand-in for IKVM's ikvm.runtime.Util (IKVM runtime / Java class library), written from its callers.
using System;

namespace ikvm.runtime
{
	/// <summary>Bridges between .NET types and java.lang.Class.</summary>
	public static class Util
	{
		/// <summary>The runtime class of an object, as Java's <c>o.getClass()</c>.</summary>
		public static global::java.lang.Class getClassFromObject(object o)
		{
			if (o == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			return global::java.lang.Class.forType(o.GetType());
		}

		/// <summary>The class of the type behind a .NET type handle.</summary>
		public static global::java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle)
		{
			return global::java.lang.Class.forType(Type.GetTypeFromHandle(handle));
		}
	}
}
