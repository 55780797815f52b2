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
		/// it is not one (the caller then rethrows it). Unless NoRemapping is given, the .NET
		/// exceptions that stand for Java ones are seen as those (a NullReferenceException as a
		/// NullPointerException, an InvalidCastException as a ClassCastException, ...).
		/// </summary>
		public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
		{
			if (x is T caught)
			{
				return caught;
			}
			if ((mode & MapFlags.NoRemapping) == 0)
			{
				return remap(x) as T;
			}
			return null;
		}

		private static Exception remap(Exception x)
		{
			switch (x)
			{
				case NullReferenceException _:
					return new global::java.lang.NullPointerException(x.Message);
				case InvalidCastException _:
					return new global::java.lang.ClassCastException(x.Message);
				case IndexOutOfRangeException _:
					return new global::java.lang.ArrayIndexOutOfBoundsException(x.Message);
				case ArrayTypeMismatchException _:
					return new global::java.lang.ArrayStoreException(x.Message);
				case DivideByZeroException _:
					return new global::java.lang.ArithmeticException("/ by zero");
				default:
					return null;
			}
		}

		/// <summary>System.arraycopy for arrays whose types are known to match.</summary>
		public static void arraycopy_fast(Array src, int srcPos, Array dest, int destPos, int length)
		{
			global::java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
		}
	}
}
