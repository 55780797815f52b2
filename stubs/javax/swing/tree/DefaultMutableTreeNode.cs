// Stand-in for javax.swing.tree.DefaultMutableTreeNode (Java class library): a tree node holding a user object and its children in order.
namespace javax.swing.tree
{
	public class DefaultMutableTreeNode : java.lang.Object, TreeNode
	{
		private object userObject;

		private DefaultMutableTreeNode parent;

		private readonly System.Collections.Generic.List<DefaultMutableTreeNode> childNodes = new System.Collections.Generic.List<DefaultMutableTreeNode>();

		public DefaultMutableTreeNode()
		{
		}

		public DefaultMutableTreeNode(object userObject)
		{
			this.userObject = userObject;
		}

		/// <summary>Appends the child at the end; as in Swing, it is first taken from the parent it had.</summary>
		public virtual void add(DefaultMutableTreeNode newChild)
		{
			if (newChild.parent != null)
			{
				newChild.parent.childNodes.Remove(newChild);
			}
			newChild.parent = this;
			childNodes.Add(newChild);
		}

		public virtual object getUserObject()
		{
			return userObject;
		}

		public virtual TreeNode getChildAt(int index)
		{
			return childNodes[index];
		}

		public virtual int getChildCount()
		{
			return childNodes.Count;
		}

		public override string toString()
		{
			return userObject == null ? null : userObject.ToString();
		}
	}
}
