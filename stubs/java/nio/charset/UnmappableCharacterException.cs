// Stand-in for java.nio.charset.UnmappableCharacterException (IKVM runtime / Java class library), written from its callers.
namespace java.nio.charset
{
	public class UnmappableCharacterException : CharacterCodingException
	{
		private readonly int inputLength;

		public UnmappableCharacterException(int inputLength)
		{
			this.inputLength = inputLength;
		}

		public virtual int getInputLength()
		{
			return inputLength;
		}

		public override string getMessage()
		{
			return "Input length = " + inputLength;
		}
	}
}
