// Stand-in for javax.swing.tree.TreeNode (Java class library).
namespace javax.swing.tree
{
	public interface TreeNode
	{
		TreeNode getChildAt(int index);

		int getChildCount();
	}
}
