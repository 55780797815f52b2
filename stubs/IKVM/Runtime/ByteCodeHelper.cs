// Stand-in for IKVM's ByteCodeHelper (IKVM runtime / Java class library), written from its callers.
using System;

namespace IKVM.Runtime
{
	/// <summary>Helpers that IKVM-compiled code calls for Java byte code operations.</summary>
	public static class ByteCodeHelper
	{
		/// <summary>How MapException treats the exception it is given.</summary>
		[Flags]
		public enum MapFlags
		{
			None = 0,
			NoRemapping = 1,
			Unused = 2
		}

		/// <summary>
		/// Gives the caught exception as the Java exception type T of the catch clause, or null when
		/// it is not one (the caller then rethrows it).
		/// </summary>
		public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
		{
			return x as T;
		}

		/// <summary>System.arraycopy for arrays whose types are known to match.</summary>
		public static void arraycopy_fast(Array src, int srcPos, Array dest, int destPos, int length)
		{
			global::java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
		}
	}
}
