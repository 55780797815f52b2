// Stand-in for javax.swing.JTree (Java class library), drawn as a Windows Forms TreeView; node labels are the nodes' toString.
namespace javax.swing
{
	public class JTree : JComponent
	{
		private tree.TreeModel model;

		private readonly System.Collections.Generic.List<@event.TreeSelectionListener> selectionListeners = new System.Collections.Generic.List<@event.TreeSelectionListener>();

		public JTree()
			: base(new System.Windows.Forms.TreeView())
		{
			((System.Windows.Forms.TreeView)control).AfterSelect += (sender, e) =>
			{
				// The event carries only its source, unlike Swing's, which also holds the added
				// and removed paths.
				@event.TreeSelectionEvent tse = new @event.TreeSelectionEvent(this);
				foreach (@event.TreeSelectionListener listener in selectionListeners.ToArray())
				{
					listener.valueChanged(tse);
				}
			};
		}

		public JTree(tree.TreeModel model)
			: this()
		{
			setModel(model);
		}

		public virtual tree.TreeModel getModel()
		{
			return model;
		}

		/// <summary>Shows the model's nodes, the root and the first level expanded.</summary>
		public virtual void setModel(tree.TreeModel model)
		{
			this.model = model;
			onUiThread(() =>
			{
				System.Windows.Forms.TreeView view = (System.Windows.Forms.TreeView)control;
				view.BeginUpdate();
				view.Nodes.Clear();
				// A root that is not a TreeNode shows nothing here, unlike Swing, which gets the
				// children from the model.
				if (model != null && model.getRoot() is tree.TreeNode root)
				{
					System.Windows.Forms.TreeNode rootNode = toViewNode(root);
					view.Nodes.Add(rootNode);
					rootNode.Expand();
				}
				view.EndUpdate();
			});
		}

		/// <summary>The label of a node; as in Swing, its toString unless a subclass says otherwise.</summary>
		public virtual string convertValueToText(object value, bool selected, bool expanded, bool leaf, int row, bool hasFocus)
		{
			return value == null ? "" : value.ToString() ?? "";
		}

		private System.Windows.Forms.TreeNode toViewNode(tree.TreeNode node)
		{
			// Selected, expanded and focus are always false and the row is always 0 here, unlike
			// Swing, which passes each row's real state.
			System.Windows.Forms.TreeNode viewNode = new System.Windows.Forms.TreeNode(convertValueToText(node, false, false, node.getChildCount() == 0, 0, false)) { Tag = node };
			for (int i = 0; i < node.getChildCount(); i++)
			{
				viewNode.Nodes.Add(toViewNode(node.getChildAt(i)));
			}
			return viewNode;
		}

		/// <summary>The number of nodes shown, those of collapsed parents left out.</summary>
		public virtual int getRowCount()
		{
			int count = 0;
			onUiThread(() => count = rows(((System.Windows.Forms.TreeView)control).Nodes).Count);
			return count;
		}

		public virtual void expandRow(int row)
		{
			onUiThread(() =>
			{
				System.Collections.Generic.List<System.Windows.Forms.TreeNode> shown = rows(((System.Windows.Forms.TreeView)control).Nodes);
				if (row >= 0 && row < shown.Count)
				{
					shown[row].Expand();
				}
			});
		}

		private static System.Collections.Generic.List<System.Windows.Forms.TreeNode> rows(System.Windows.Forms.TreeNodeCollection nodes)
		{
			System.Collections.Generic.List<System.Windows.Forms.TreeNode> shown = new System.Collections.Generic.List<System.Windows.Forms.TreeNode>();
			foreach (System.Windows.Forms.TreeNode node in nodes)
			{
				shown.Add(node);
				if (node.IsExpanded)
				{
					shown.AddRange(rows(node.Nodes));
				}
			}
			return shown;
		}

		public virtual object getLastSelectedPathComponent()
		{
			System.Windows.Forms.TreeNode selected = ((System.Windows.Forms.TreeView)control).SelectedNode;
			return selected == null ? null : selected.Tag;
		}

		public virtual void addTreeSelectionListener(@event.TreeSelectionListener tsl)
		{
			selectionListeners.Add(tsl);
		}

		public override void repaint()
		{
			// Labels are taken from the nodes again, since a user object may have been renamed.
			onUiThread(() => relabel(((System.Windows.Forms.TreeView)control).Nodes));
		}

		private void relabel(System.Windows.Forms.TreeNodeCollection nodes)
		{
			foreach (System.Windows.Forms.TreeNode viewNode in nodes)
			{
				viewNode.Text = convertValueToText(viewNode.Tag, viewNode.IsSelected, viewNode.IsExpanded, viewNode.Nodes.Count == 0, 0, false);
				relabel(viewNode.Nodes);
			}
		}
	}
}
