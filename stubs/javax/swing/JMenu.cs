// Stand-in for javax.swing.JMenu (Java class library): a menu of the menu bar, drawn as a Windows Forms ToolStripMenuItem.
namespace javax.swing
{
	public class JMenu : JMenuItem
	{
		public JMenu(string text)
			: base(text)
		{
		}

		public virtual JMenuItem add(JMenuItem menuItem)
		{
			item.DropDownItems.Add(menuItem.item);
			return menuItem;
		}
	}
}
