// Stand-in for javax.swing.text.BadLocationException (Java class library).
namespace javax.swing.text
{
	public class BadLocationException : java.lang.Exception
	{
		public BadLocationException(string message, int offset)
			: base(message)
		{
		}
	}
}
