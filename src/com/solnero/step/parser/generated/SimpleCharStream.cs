namespace com.solnero.step.parser.generated
{
	/// <summary>
	/// The character source of the static lexer StepParserTokenManager. The state is static, so
	/// there is one stream at a time: the constructor and ReInit hand it a new reader. Characters
	/// of the current token stay in the buffer, so the lexer can back up and read them again,
	/// and GetImage gives the token's text; each buffered character keeps its line and column.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class SimpleCharStream : java.lang.Object
	{
		private static int bufsize;

		/// <summary>
		/// Index of the character returned last; -1 before the first.
		/// </summary>
		private static int bufpos = -1;

		/// <summary>
		/// Number of valid characters in buffer.
		/// </summary>
		private static int maxNextCharInd;

		private static int tokenBegin;

		/// <summary>
		/// Characters given back by backup, which readChar returns again before reading more.
		/// </summary>
		private static int inBuf;

		private static int[] bufline;

		private static int[] bufcolumn;

		private static char[] buffer;

		private static int line = 1;

		private static int column;

		private static bool prevCharIsCR;

		private static bool prevCharIsLF;

		private static bool eofSeen;

		private static java.io.Reader inputStream;

		private const int tabSize = 8;

		public SimpleCharStream(java.io.Reader dstream)
		{
			ReInit(dstream);
		}

		/// <summary>
		/// Starts over at line 1, column 1 of the new reader; the buffer is kept.
		/// </summary>
		public virtual void ReInit(java.io.Reader dstream)
		{
			inputStream = dstream;
			line = 1;
			column = 0;
			if (buffer == null)
			{
				bufsize = 4096;
				buffer = new char[bufsize];
				bufline = new int[bufsize];
				bufcolumn = new int[bufsize];
			}
			prevCharIsCR = prevCharIsLF = false;
			eofSeen = false;
			tokenBegin = inBuf = maxNextCharInd = 0;
			bufpos = -1;
		}

		/// <summary>
		/// Reads more input behind the valid characters. Characters before the current token are
		/// no longer needed and are moved out first; a token that fills the whole buffer makes it
		/// grow. At end of input the reader is closed and IOException is thrown, every time.
		/// </summary>
		private static void FillBuff()
		{
			if (eofSeen)
			{
				throw new java.io.IOException();
			}
			if (maxNextCharInd == bufsize)
			{
				if (tokenBegin > 0)
				{
					int keep = maxNextCharInd - tokenBegin;
					System.Array.Copy(buffer, tokenBegin, buffer, 0, keep);
					System.Array.Copy(bufline, tokenBegin, bufline, 0, keep);
					System.Array.Copy(bufcolumn, tokenBegin, bufcolumn, 0, keep);
					bufpos -= tokenBegin;
					maxNextCharInd = keep;
					tokenBegin = 0;
				}
				else
				{
					ExpandBuff();
				}
			}
			int count = inputStream.read(buffer, maxNextCharInd, bufsize - maxNextCharInd);
			if (count == -1)
			{
				eofSeen = true;
				inputStream.close();
				throw new java.io.IOException();
			}
			maxNextCharInd += count;
		}

		private static void ExpandBuff()
		{
			int newSize = bufsize * 2;
			char[] newBuffer = new char[newSize];
			int[] newBufline = new int[newSize];
			int[] newBufcolumn = new int[newSize];
			System.Array.Copy(buffer, newBuffer, maxNextCharInd);
			System.Array.Copy(bufline, newBufline, maxNextCharInd);
			System.Array.Copy(bufcolumn, newBufcolumn, maxNextCharInd);
			buffer = newBuffer;
			bufline = newBufline;
			bufcolumn = newBufcolumn;
			bufsize = newSize;
		}

		/// <summary>
		/// Starts a new token at the next character and returns that character.
		/// </summary>
		public static char BeginToken()
		{
			tokenBegin = bufpos + 1;
			try
			{
				return readChar();
			}
			catch (java.io.IOException)
			{
				// Nothing is left: the (empty) end-of-input token stands after the last character.
				tokenBegin = bufpos < 0 ? 0 : bufpos;
				throw;
			}
		}

		/// <summary>
		/// Line and column count as an editor does: CR, LF and CR LF each end a line, and a tab
		/// moves the column to the next multiple of tabSize.
		/// </summary>
		private static void UpdateLineColumn(char c)
		{
			column++;
			if (prevCharIsLF)
			{
				prevCharIsLF = false;
				line++;
				column = 1;
			}
			else if (prevCharIsCR)
			{
				prevCharIsCR = false;
				if (c == '\n')
				{
					prevCharIsLF = true;
				}
				else
				{
					line++;
					column = 1;
				}
			}
			switch (c)
			{
				case '\r':
					prevCharIsCR = true;
					break;
				case '\n':
					prevCharIsLF = true;
					break;
				case '\t':
					column--;
					column += tabSize - column % tabSize;
					break;
			}
			bufline[bufpos] = line;
			bufcolumn[bufpos] = column;
		}

		/// <summary>
		/// Returns the next character: first those given back by backup, then new input.
		/// Throws IOException at end of input.
		/// </summary>
		public static char readChar()
		{
			if (inBuf > 0)
			{
				inBuf--;
				bufpos++;
				return buffer[bufpos];
			}
			if (bufpos + 1 >= maxNextCharInd)
			{
				FillBuff();
			}
			bufpos++;
			char c = buffer[bufpos];
			UpdateLineColumn(c);
			return c;
		}

		public static int getEndColumn()
		{
			return bufpos < 0 ? column : bufcolumn[bufpos];
		}

		public static int getEndLine()
		{
			return bufpos < 0 ? line : bufline[bufpos];
		}

		public static int getBeginColumn()
		{
			return tokenBegin > bufpos ? getEndColumn() : bufcolumn[tokenBegin];
		}

		public static int getBeginLine()
		{
			return tokenBegin > bufpos ? getEndLine() : bufline[tokenBegin];
		}

		/// <summary>
		/// Gives back the last amount characters; readChar returns them again.
		/// </summary>
		public static void backup(int amount)
		{
			inBuf += amount;
			bufpos -= amount;
		}

		/// <summary>
		/// The text from the start of the current token to the character read last.
		/// </summary>
		public static string GetImage()
		{
			if (bufpos < tokenBegin)
			{
				return "";
			}
			return new string(buffer, tokenBegin, bufpos - tokenBegin + 1);
		}
	}
}
