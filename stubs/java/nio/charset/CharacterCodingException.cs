// Stand-in for java.nio.charset.CharacterCodingException (IKVM runtime / Java class library), written from its callers.
namespace java.nio.charset
{
	public class CharacterCodingException : global::java.io.IOException
	{
		public CharacterCodingException()
		{
		}

		public CharacterCodingException(string message) : base(message)
		{
		}
	}
}
