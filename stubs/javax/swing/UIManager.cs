// Stand-in for javax.swing.UIManager (Java class library): Windows Forms draws with the system look, so setting the look only turns on the visual styles.
namespace javax.swing
{
	public class UIManager : java.lang.Object
	{
		private const string SYSTEM_LOOK_AND_FEEL = "javax.swing.plaf.system.SystemLookAndFeel";

		public static string getSystemLookAndFeelClassName()
		{
			return SYSTEM_LOOK_AND_FEEL;
		}

		public static void setLookAndFeel(string className)
		{
			System.Windows.Forms.Application.EnableVisualStyles();
		}
	}
}
