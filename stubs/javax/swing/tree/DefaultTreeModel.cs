// Stand-in for javax.swing.tree.DefaultTreeModel (Java class library): a tree model over TreeNodes.
namespace javax.swing.tree
{
	public class DefaultTreeModel : java.lang.Object, TreeModel
	{
		private readonly TreeNode root;

		public DefaultTreeModel(TreeNode root)
		{
			this.root = root;
		}

		public virtual object getRoot()
		{
			return root;
		}
	}
}
