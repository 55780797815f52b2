// Stand-in for java.io.ByteArrayOutputStream (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	/// <summary>An OutputStream that collects the bytes in memory.</summary>
	public class ByteArrayOutputStream : OutputStream
	{
		private readonly global::System.IO.MemoryStream bytes = new global::System.IO.MemoryStream();

		public ByteArrayOutputStream()
		{
		}

		public override void write(int b)
		{
			bytes.WriteByte((byte)b);
		}

		public override void write(byte[] b, int off, int len)
		{
			if (off < 0 || len < 0 || len > b.Length - off)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			bytes.Write(b, off, len);
		}

		public virtual byte[] toByteArray()
		{
			return bytes.ToArray();
		}

		/// <summary>The bytes decoded with the named character set.</summary>
		public virtual string toString(string charsetName)
		{
			global::System.Text.Encoding encoding;
			try
			{
				encoding = global::System.Text.Encoding.GetEncoding(charsetName);
			}
			catch (global::System.ArgumentException)
			{
				throw new UnsupportedEncodingException(charsetName);
			}
			return encoding.GetString(bytes.ToArray());
		}
	}
}
