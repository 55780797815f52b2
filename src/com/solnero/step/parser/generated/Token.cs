namespace com.solnero.step.parser.generated
{
	/// <summary>
	/// One token read by StepParserTokenManager: its kind (a StepParserConstants number), the
	/// text it was read from and where that text stands in the file. Skipped tokens that carry
	/// meaning (comments) hang on specialToken of the next real token.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class Token : java.lang.Object
	{
		public int kind;

		public int beginLine;

		public int beginColumn;

		public int endLine;

		public int endColumn;

		public string image;

		public Token next;

		public Token specialToken;

		public Token()
		{
		}

		public Token(int kind, string image)
		{
			this.kind = kind;
			this.image = image;
		}

		/// <summary>
		/// Every kind of this grammar is a plain Token.
		/// </summary>
		public static Token newToken(int ofKind, string image)
		{
			return new Token(ofKind, image);
		}

		public override string toString()
		{
			return image;
		}
	}
}
