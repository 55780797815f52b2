// Stand-in for javax.swing.text.Style (Java class library): named text attributes, each falling back to the parent style's.
namespace javax.swing.text
{
	public interface Style : MutableAttributeSet
	{
		string getName();
	}

	internal sealed class NamedStyle : java.lang.Object, Style
	{
		private readonly string name;

		private readonly NamedStyle parent;

		internal string fontFamily;

		internal bool? bold;

		internal NamedStyle(string name, NamedStyle parent)
		{
			this.name = name;
			this.parent = parent;
		}

		public string getName()
		{
			return name;
		}

		internal string FontFamily => fontFamily ?? parent?.FontFamily;

		internal bool Bold => bold ?? parent?.Bold ?? false;
	}
}
