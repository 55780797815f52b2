// Stand-in for java.awt.LayoutManager (Java class library).
namespace java.awt
{
	public interface LayoutManager
	{
	}
}
