// Stand-in for java.nio.ByteBuffer (IKVM runtime / Java class library), written from its callers.
namespace java.nio
{
	/// <summary>A buffer of bytes over an array.</summary>
	public sealed class ByteBuffer : Buffer
	{
		private readonly byte[] bytes;

		private ByteBuffer(byte[] bytes, int position, int limit) : base(bytes.Length, position, limit)
		{
			this.bytes = bytes;
		}

		public static ByteBuffer allocate(int capacity)
		{
			if (capacity < 0)
			{
				throw new global::java.lang.IllegalArgumentException();
			}
			return new ByteBuffer(new byte[capacity], 0, capacity);
		}

		public static ByteBuffer wrap(byte[] array)
		{
			return new ByteBuffer(array, 0, array.Length);
		}

		public ByteBuffer put(byte b)
		{
			bytes[nextPutIndex(1)] = b;
			return this;
		}

		public ByteBuffer put(byte[] src)
		{
			global::System.Array.Copy(src, 0, bytes, nextPutIndex(src.Length), src.Length);
			return this;
		}

		public byte get()
		{
			return bytes[nextGetIndex()];
		}

		/// <summary>The array behind the buffer (not a copy).</summary>
		public byte[] array()
		{
			return bytes;
		}

		public override string toString()
		{
			return "java.nio.HeapByteBuffer[pos=" + position() + " lim=" + limit() + " cap=" + capacity() + "]";
		}
	}
}
