// Stand-in for java.lang.StringBuilder (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>A mutable Java character sequence; append writes values as Java's String.valueOf does.</summary>
	public sealed class StringBuilder : Object
	{
		private readonly global::System.Text.StringBuilder text;

		public StringBuilder()
		{
			text = new global::System.Text.StringBuilder(16);
		}

		public StringBuilder(int capacity)
		{
			if (capacity < 0)
			{
				throw new NegativeArraySizeException();
			}
			text = new global::System.Text.StringBuilder(capacity);
		}

		public StringBuilder(string str)
		{
			if (str == null)
			{
				throw new NullPointerException();
			}
			text = new global::System.Text.StringBuilder(str, str.Length + 16);
		}

		public StringBuilder append(string str)
		{
			text.Append(str ?? "null");
			return this;
		}

		public StringBuilder append(object obj)
		{
			text.Append(String.valueOf(obj));
			return this;
		}

		public StringBuilder append(char c)
		{
			text.Append(c);
			return this;
		}

		public StringBuilder append(char[] chars)
		{
			// A null array appends nothing here, as .NET's Append does, unlike Java, which throws
			// NullPointerException.
			text.Append(chars);
			return this;
		}

		public StringBuilder append(bool b)
		{
			text.Append(b ? "true" : "false");
			return this;
		}

		public StringBuilder append(int i)
		{
			text.Append(JavaText.toJavaString(i));
			return this;
		}

		public StringBuilder append(long l)
		{
			text.Append(JavaText.toJavaString(l));
			return this;
		}

		public StringBuilder append(float f)
		{
			text.Append(JavaText.toJavaString(f));
			return this;
		}

		public StringBuilder append(double d)
		{
			text.Append(JavaText.toJavaString(d));
			return this;
		}

		public int length()
		{
			return text.Length;
		}

		public char charAt(int index)
		{
			if (index < 0 || index >= text.Length)
			{
				throw new StringIndexOutOfBoundsException(index);
			}
			return text[index];
		}

		public void setLength(int newLength)
		{
			if (newLength < 0)
			{
				throw new StringIndexOutOfBoundsException(newLength);
			}
			if (newLength <= text.Length)
			{
				text.Length = newLength;
			}
			else
			{
				text.Append('\0', newLength - text.Length);
			}
		}

		public StringBuilder insert(int offset, string str)
		{
			if (offset < 0 || offset > text.Length)
			{
				throw new StringIndexOutOfBoundsException(offset);
			}
			text.Insert(offset, str ?? "null");
			return this;
		}

		public StringBuilder deleteCharAt(int index)
		{
			if (index < 0 || index >= text.Length)
			{
				throw new StringIndexOutOfBoundsException(index);
			}
			text.Remove(index, 1);
			return this;
		}

		public override string toString()
		{
			return text.ToString();
		}
	}
}
