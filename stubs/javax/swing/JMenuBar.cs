// Stand-in for javax.swing.JMenuBar (Java class library), drawn as a Windows Forms MenuStrip.
namespace javax.swing
{
	public class JMenuBar : java.lang.Object
	{
		internal readonly System.Windows.Forms.MenuStrip strip = new System.Windows.Forms.MenuStrip();

		public virtual JMenu add(JMenu menu)
		{
			strip.Items.Add(menu.item);
			return menu;
		}
	}
}
