// Stand-in for java.io.PrintStream (IKVM runtime / Java class library), written from its callers.
using System.Text;

namespace java.io
{
	/// <summary>
	/// Prints values as text (Java's String.valueOf forms, UTF-8) to a stream; it never throws
	/// IOException.
	/// </summary>
	public class PrintStream : OutputStream
	{
		private readonly global::System.IO.Stream stream;

		private readonly OutputStream output;

		private readonly bool autoFlush;

		public PrintStream(OutputStream output) : this(output, false)
		{
		}

		public PrintStream(OutputStream output, bool autoFlush)
		{
			if (output == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			this.output = output;
			this.autoFlush = autoFlush;
		}

		internal PrintStream(global::System.IO.Stream stream, bool autoFlush)
		{
			this.stream = stream;
			this.autoFlush = autoFlush;
		}

		public override void write(int b)
		{
			lock (this)
			{
				try
				{
					if (stream != null)
					{
						stream.WriteByte((byte) b);
					}
					else
					{
						output.write(b);
					}
					if (autoFlush && b == '\n')
					{
						flush();
					}
				}
				catch (global::System.Exception e) when (e is global::System.IO.IOException || e is IOException)
				{
				}
			}
		}

		public override void write(byte[] b, int off, int len)
		{
			lock (this)
			{
				try
				{
					if (stream != null)
					{
						stream.Write(b, off, len);
					}
					else
					{
						output.write(b, off, len);
					}
					if (autoFlush)
					{
						flush();
					}
				}
				catch (global::System.Exception e) when (e is global::System.IO.IOException || e is IOException)
				{
				}
			}
		}

		public override void flush()
		{
			try
			{
				if (stream != null)
				{
					stream.Flush();
				}
				else
				{
					output.flush();
				}
			}
			catch (global::System.Exception e) when (e is global::System.IO.IOException || e is IOException)
			{
			}
		}

		/// <summary>
		/// If closing the wrapped stream throws an IOException, this close lets it reach the
		/// caller, unlike Java's PrintStream, which catches it and only records the error.
		/// </summary>
		public override void close()
		{
			flush();
			if (stream != null)
			{
				stream.Dispose();
			}
			else
			{
				output.close();
			}
		}

		public virtual void print(string s)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(s ?? "null");
			write(bytes, 0, bytes.Length);
		}

		public virtual void print(object obj)
		{
			print(global::java.lang.String.valueOf(obj));
		}

		/// <summary>
		/// Lines always end with "\n" here, where Java uses the line.separator system property.
		/// </summary>
		public virtual void println()
		{
			print("\n");
		}

		public virtual void println(string s)
		{
			print((s ?? "null") + "\n");
		}

		public virtual void println(object obj)
		{
			println(global::java.lang.String.valueOf(obj));
		}
	}
}
