// Stand-in for IKVM's class literal cache (IKVM runtime / Java class library), written from its callers.
namespace IKVM.Runtime
{
	/// <summary>The java.lang.Class of T, as Java's <c>T.class</c>.</summary>
	public static class ClassLiteral<T>
	{
		public static global::java.lang.Class Value => global::java.lang.Class.forType(typeof(T));
	}
}
