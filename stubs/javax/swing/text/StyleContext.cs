// Stand-in for javax.swing.text.StyleContext (Java class library): the shared styles, among them "default".
namespace javax.swing.text
{
	public class StyleContext : java.lang.Object
	{
		private static readonly StyleContext defaultContext = new StyleContext();

		private readonly System.Collections.Generic.Dictionary<string, NamedStyle> styles = new System.Collections.Generic.Dictionary<string, NamedStyle>();

		public StyleContext()
		{
			styles["default"] = new NamedStyle("default", null);
		}

		public static StyleContext getDefaultStyleContext()
		{
			return defaultContext;
		}

		public virtual Style getStyle(string name)
		{
			NamedStyle style;
			return styles.TryGetValue(name, out style) ? style : null;
		}
	}
}
