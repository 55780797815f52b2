// Stand-in for javax.swing.text.StyledDocument (Java class library).
namespace javax.swing.text
{
	/// <summary>
	/// Unlike Swing's, this interface extends no Document interface.
	/// </summary>
	public interface StyledDocument
	{
		Style addStyle(string name, Style parent);

		Style getStyle(string name);

		int getLength();

		void insertString(int offset, string str, AttributeSet a);

		void remove(int offset, int length);
	}
}
