// Stand-in for javax.swing.tree.TreeModel (Java class library).
namespace javax.swing.tree
{
	public interface TreeModel
	{
		object getRoot();
	}
}
