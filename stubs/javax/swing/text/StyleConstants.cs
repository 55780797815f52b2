// Stand-in for javax.swing.text.StyleConstants (Java class library): sets the text attributes the demos use.
namespace javax.swing.text
{
	public class StyleConstants : java.lang.Object
	{
		public static void setFontFamily(MutableAttributeSet a, string fam)
		{
			((NamedStyle)a).fontFamily = fam;
		}

		public static void setBold(MutableAttributeSet a, bool b)
		{
			((NamedStyle)a).bold = b;
		}
	}
}
