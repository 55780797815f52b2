// Stand-in for java.lang.Runtime (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>The running program's environment; one object per program.</summary>
	public sealed class Runtime : Object
	{
		private static readonly Runtime current = new Runtime();

		private Runtime()
		{
		}

		public static Runtime getRuntime()
		{
			return current;
		}

		public void gc()
		{
			global::System.GC.Collect();
		}
	}
}
