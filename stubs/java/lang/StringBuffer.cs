// Stand-in for java.lang.StringBuffer (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>A mutable Java character sequence; append writes values as Java's String.valueOf does.</summary>
	public sealed class StringBuffer : Object
	{
		private readonly global::System.Text.StringBuilder text;

		public StringBuffer()
		{
			text = new global::System.Text.StringBuilder(16);
		}

		public StringBuffer(int capacity)
		{
			if (capacity < 0)
			{
				throw new NegativeArraySizeException();
			}
			text = new global::System.Text.StringBuilder(capacity);
		}

		public StringBuffer(string str)
		{
			if (str == null)
			{
				throw new NullPointerException();
			}
			text = new global::System.Text.StringBuilder(str, str.Length + 16);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(string str)
		{
			text.Append(str ?? "null");
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(object obj)
		{
			text.Append(String.valueOf(obj));
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(char c)
		{
			text.Append(c);
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(char[] chars)
		{
			// A null char[] appends nothing in this stub, because StringBuilder.Append ignores a
			// null array. Java's StringBuffer.append(char[]) throws NullPointerException for null
			// instead.
			text.Append(chars);
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(bool b)
		{
			text.Append(b ? "true" : "false");
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(int i)
		{
			text.Append(JavaText.toJavaString(i));
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(long l)
		{
			text.Append(JavaText.toJavaString(l));
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(float f)
		{
			text.Append(JavaText.toJavaString(f));
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer append(double d)
		{
			text.Append(JavaText.toJavaString(d));
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public int length()
		{
			return text.Length;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public char charAt(int index)
		{
			if (index < 0 || index >= text.Length)
			{
				throw new StringIndexOutOfBoundsException(index);
			}
			return text[index];
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer insert(int offset, string str)
		{
			if (offset < 0 || offset > text.Length)
			{
				throw new StringIndexOutOfBoundsException(offset);
			}
			text.Insert(offset, str ?? "null");
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public StringBuffer deleteCharAt(int index)
		{
			if (index < 0 || index >= text.Length)
			{
				throw new StringIndexOutOfBoundsException(index);
			}
			text.Remove(index, 1);
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override string toString()
		{
			return text.ToString();
		}
	}
}
