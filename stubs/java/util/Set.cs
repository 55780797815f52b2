// Stand-in for java.util.Set (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>A Java collection without equal elements.</summary>
	public interface Set : Collection
	{
	}
}
