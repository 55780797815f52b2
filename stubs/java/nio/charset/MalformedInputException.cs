// Stand-in for java.nio.charset.MalformedInputException (IKVM runtime / Java class library), written from its callers.
namespace java.nio.charset
{
	public class MalformedInputException : CharacterCodingException
	{
		private readonly int inputLength;

		public MalformedInputException(int inputLength)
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
