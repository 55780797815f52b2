using com.solnero.ifctoolbox.ifc;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.step.core;
using javax.swing;
using javax.swing.@event;
using javax.swing.text;
using javax.swing.tree;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// The tree panel of the structure viewer: the spatial structure of a model, as
	/// IfcSpatialStructureReader builds it, with the products grouped by class. Choosing a node
	/// shows its details in the viewer's text pane.
	/// </summary>
	public class IfcTreeView : JScrollPane, TreeSelectionListener
	{
		private const long serialVersionUID = 1L;

		private readonly JTree tree;

		private JTextPane textPane;

		public IfcTreeView()
		{
			tree = new IfcTree();
			tree.setModel(new DefaultTreeModel(new DefaultMutableTreeNode("no file loaded")));
			tree.addTreeSelectionListener(this);
			setViewportView(tree);
		}

		/// <summary>
		/// Shows the spatial structure of the model; details of a chosen node go to the text pane.
		/// </summary>
		public virtual void showModel(IfcModel model, JTextPane detailsPane)
		{
			textPane = detailsPane;
			tree.setModel(new DefaultTreeModel(new IfcSpatialStructureReader(model).getSpatialStructureRoot(true)));
			// The whole structure is shown open.
			for (int row = 0; row < tree.getRowCount(); row++)
			{
				tree.expandRow(row);
			}
		}

		public virtual JTree getTree()
		{
			return tree;
		}

		public override void repaint()
		{
			tree.repaint();
		}

		/// <summary>
		/// Writes the chosen node's class in bold, then the name, GlobalId and description of an
		/// IfcRoot, then its STEP line.
		/// </summary>
		public virtual void valueChanged(TreeSelectionEvent tse)
		{
			DefaultMutableTreeNode node = tree.getLastSelectedPathComponent() as DefaultMutableTreeNode;
			if (textPane == null || node == null)
			{
				return;
			}
			StyledDocument doc = textPane.getStyledDocument();
			doc.remove(0, doc.getLength());
			object userObject = node.getUserObject();
			if (userObject is RootInterface)
			{
				RootInterface entity = (RootInterface)userObject;
				doc.insertString(doc.getLength(), entity.getClassName() + "\n", doc.getStyle("bold"));
				if (userObject is IfcRoot)
				{
					IfcRoot root = (IfcRoot)userObject;
					if (root.getName() != null)
					{
						doc.insertString(doc.getLength(), "Name: " + root.getName().getDecodedValue() + "\n", doc.getStyle("regular"));
					}
					if (root.getGlobalId() != null)
					{
						doc.insertString(doc.getLength(), "GlobalId: " + root.getGlobalId().getDecodedValue() + "\n", doc.getStyle("regular"));
					}
					if (root.getDescription() != null)
					{
						doc.insertString(doc.getLength(), "Description: " + root.getDescription().getDecodedValue() + "\n", doc.getStyle("regular"));
					}
				}
				doc.insertString(doc.getLength(), entity.getStepLine(), doc.getStyle("regular"));
			}
			else
			{
				doc.insertString(doc.getLength(), java.lang.String.valueOf(userObject), doc.getStyle("bold"));
			}
		}

		/// <summary>
		/// Labels an IfcRoot node with its name and class, e.g. "Ground floor (IfcBuildingStorey)";
		/// other nodes keep their own text.
		/// </summary>
		internal sealed class IfcTree : JTree
		{
			public override string convertValueToText(object value, bool selected, bool expanded, bool leaf, int row, bool hasFocus)
			{
				object userObject = value is DefaultMutableTreeNode ? ((DefaultMutableTreeNode)value).getUserObject() : null;
				if (userObject is IfcRoot)
				{
					IfcRoot root = (IfcRoot)userObject;
					string name = root.getName() == null ? "" : root.getName().getDecodedValue() + " ";
					return name + "(" + root.getClassName() + ")";
				}
				return base.convertValueToText(value, selected, expanded, leaf, row, hasFocus);
			}
		}
	}
}
