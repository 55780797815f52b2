// Stand-in for java.lang.System (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.lang
{
	/// <summary>Java's System: the standard streams, the clock, the collector and arraycopy.</summary>
	public static class System
	{
		private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		public static readonly global::java.io.PrintStream @out = new global::java.io.PrintStream(Console.OpenStandardOutput(), true);

		public static readonly global::java.io.PrintStream err = new global::java.io.PrintStream(Console.OpenStandardError(), true);

		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		public static long currentTimeMillis()
		{
			return (DateTime.UtcNow - epoch).Ticks / TimeSpan.TicksPerMillisecond;
		}

		public static void gc()
		{
			GC.Collect();
		}

		public static void runFinalization()
		{
			GC.WaitForPendingFinalizers();
		}

		/// <summary>
		/// Java's arraycopy: checks bounds and element types first and throws as Java does;
		/// overlapping ranges within one array copy as if through a temporary array.
		/// </summary>
		public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
		{
			if (src == null || dest == null)
			{
				throw new NullPointerException();
			}
			Array source = src as Array;
			Array destination = dest as Array;
			if (source == null || destination == null)
			{
				throw new ArrayStoreException("arraycopy: argument type mismatch");
			}
			if (srcPos < 0 || destPos < 0 || length < 0 || srcPos > source.Length - length || destPos > destination.Length - length)
			{
				throw new ArrayIndexOutOfBoundsException("arraycopy: last source index " + (srcPos + length) + " out of bounds for length " + source.Length);
			}
			Type sourceElement = source.GetType().GetElementType();
			Type destinationElement = destination.GetType().GetElementType();
			if (sourceElement != destinationElement && (sourceElement.IsValueType || destinationElement.IsValueType))
			{
				throw new ArrayStoreException("arraycopy: type mismatch");
			}
			try
			{
				Array.Copy(source, srcPos, destination, destPos, length);
			}
			catch (InvalidCastException)
			{
				throw new ArrayStoreException("arraycopy: element type mismatch");
			}
		}
	}
}
