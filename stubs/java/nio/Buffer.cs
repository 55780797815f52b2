// Stand-in for java.nio.Buffer (IKVM runtime / Java class library), written from its callers.
namespace java.nio
{
	/// <summary>A fixed-size buffer with a position (next index) and a limit (end of the content).</summary>
	public abstract class Buffer : global::java.lang.Object
	{
		private readonly int bufferCapacity;

		private int bufferPosition;

		private int bufferLimit;

		internal Buffer(int capacity, int position, int limit)
		{
			bufferCapacity = capacity;
			bufferPosition = position;
			bufferLimit = limit;
		}

		public int capacity()
		{
			return bufferCapacity;
		}

		public int position()
		{
			return bufferPosition;
		}

		public int limit()
		{
			return bufferLimit;
		}

		public int remaining()
		{
			return bufferLimit - bufferPosition;
		}

		public bool hasRemaining()
		{
			return bufferPosition < bufferLimit;
		}

		/// <summary>Back to the start, to read again what is there.</summary>
		public Buffer rewind()
		{
			bufferPosition = 0;
			return this;
		}

		/// <summary>The content ends where the position was; the position goes to the start.</summary>
		public Buffer flip()
		{
			bufferLimit = bufferPosition;
			bufferPosition = 0;
			return this;
		}

		public Buffer clear()
		{
			bufferPosition = 0;
			bufferLimit = bufferCapacity;
			return this;
		}

		/// <summary>The index for the next single get; BufferUnderflowException at the limit.</summary>
		internal int nextGetIndex()
		{
			if (bufferPosition >= bufferLimit)
			{
				throw new BufferUnderflowException();
			}
			return bufferPosition++;
		}

		/// <summary>The index for the next single put; BufferOverflowException at the limit.</summary>
		internal int nextPutIndex(int count)
		{
			if (bufferLimit - bufferPosition < count)
			{
				throw new BufferOverflowException();
			}
			int index = bufferPosition;
			bufferPosition += count;
			return index;
		}

		/// <summary>Moves the position to the limit (all content read).</summary>
		internal void consumeAll()
		{
			bufferPosition = bufferLimit;
		}
	}
}
