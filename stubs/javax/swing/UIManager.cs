// Stand-in for javax.swing.UIManager (Java class library): Windows Forms draws with the system look, so only the name is kept.
namespace javax.swing
{
	public class UIManager : java.lang.Object
	{
		private const string SYSTEM_LOOK_AND_FEEL = "javax.swing.plaf.system.SystemLookAndFeel";

		private static string lookAndFeel = SYSTEM_LOOK_AND_FEEL;

		public static string getSystemLookAndFeelClassName()
		{
			return SYSTEM_LOOK_AND_FEEL;
		}

		public static void setLookAndFeel(string className)
		{
			lookAndFeel = className;
			System.Windows.Forms.Application.EnableVisualStyles();
		}
	}
}
