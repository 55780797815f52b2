// Stand-in for java.lang.reflect.Type (IKVM runtime / Java class library), written from its callers.
namespace java.lang.reflect
{
	/// <summary>A Java type: a Class or a parameterized type.</summary>
	public interface Type
	{
	}
}
