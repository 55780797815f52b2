// Stand-in for the IKVM runtime's bridge from java.io to .NET streams (IKVM runtime / Java class library), written from its callers.
using System;
using System.IO;

namespace java.io
{
	/// <summary>A read-only .NET stream over a Java InputStream.</summary>
	internal sealed class InputStreamAdapter : Stream
	{
		private readonly InputStream input;

		internal InputStreamAdapter(InputStream input)
		{
			this.input = input;
		}

		public override bool CanRead => true;

		public override bool CanSeek => false;

		public override bool CanWrite => false;

		public override long Length => throw new NotSupportedException();

		public override long Position
		{
			get => throw new NotSupportedException();
			set => throw new NotSupportedException();
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			if (count == 0)
			{
				return 0;
			}
			int n = input.read(buffer, offset, count);
			return n < 0 ? 0 : n;
		}

		public override void Flush()
		{
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			throw new NotSupportedException();
		}

		public override void SetLength(long value)
		{
			throw new NotSupportedException();
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			throw new NotSupportedException();
		}
	}

	/// <summary>A write-only .NET stream over a Java OutputStream; disposing it does not close that.</summary>
	internal sealed class OutputStreamAdapter : Stream
	{
		private readonly OutputStream output;

		private long written;

		internal OutputStreamAdapter(OutputStream output)
		{
			this.output = output;
		}

		public override bool CanRead => false;

		public override bool CanSeek => false;

		public override bool CanWrite => true;

		public override long Length => throw new NotSupportedException();

		/// <summary>The bytes written so far (zip writers ask for it).</summary>
		public override long Position
		{
			get => written;
			set => throw new NotSupportedException();
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			output.write(buffer, offset, count);
			written += count;
		}

		public override void Flush()
		{
			output.flush();
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			throw new NotSupportedException();
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			throw new NotSupportedException();
		}

		public override void SetLength(long value)
		{
			throw new NotSupportedException();
		}
	}
}
