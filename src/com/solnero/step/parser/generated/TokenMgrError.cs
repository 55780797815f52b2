namespace com.solnero.step.parser.generated
{
	/// <summary>
	/// Thrown by StepParserTokenManager when the input holds text that no token matches, or
	/// when the lexer is misused (second static construction, unknown lexical state).
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class TokenMgrError : java.lang.Error
	{
		/// <summary>
		/// 0 lexical error, 1 second construction of the static lexer, 2 invalid lexical state.
		/// </summary>
		internal int errorCode;

		public TokenMgrError(string message, int reason) : base(message)
		{
			errorCode = reason;
		}

		public TokenMgrError(bool eofSeen, int lexState, int errorLine, int errorColumn, string errorAfter, char curChar, int reason) : this(LexicalError(eofSeen, lexState, errorLine, errorColumn, errorAfter, curChar), reason)
		{
		}

		/// <summary>
		/// Writes control and non-ASCII characters as Java escapes, so the message shows what
		/// was read, e.g. a tab as \t and U+00E4 as \u00e4.
		/// </summary>
		private static string addEscapes(string str)
		{
			java.lang.StringBuilder retval = new java.lang.StringBuilder();
			for (int i = 0; i < str.Length; i++)
			{
				char ch = str[i];
				switch (ch)
				{
					case '\0':
						break;
					case '\b':
						retval.append("\\b");
						break;
					case '\t':
						retval.append("\\t");
						break;
					case '\n':
						retval.append("\\n");
						break;
					case '\f':
						retval.append("\\f");
						break;
					case '\r':
						retval.append("\\r");
						break;
					case '"':
						retval.append("\\\"");
						break;
					case '\'':
						retval.append("\\'");
						break;
					case '\\':
						retval.append("\\\\");
						break;
					default:
						if (ch < 0x20 || ch > 0x7e)
						{
							retval.append("\\u").append(((int)ch).ToString("x4"));
						}
						else
						{
							retval.append(ch);
						}
						break;
				}
			}
			return retval.toString();
		}

		private static string LexicalError(bool eofSeen, int lexState, int errorLine, int errorColumn, string errorAfter, char curChar)
		{
			return new java.lang.StringBuilder().append("Lexical error at line ").append(errorLine).append(", column ").append(errorColumn).append(".  Encountered: ")
				.append(eofSeen ? "<EOF> " : new java.lang.StringBuilder().append("\"").append(addEscapes(curChar.ToString())).append("\"").append(" (").append((int)curChar).append("), ").toString())
				.append("after : \"").append(addEscapes(errorAfter)).append("\"").toString();
		}
	}
}
