// Stand-in for java.lang.Runnable (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>A task to run, e.g. on a Thread.</summary>
	public interface Runnable
	{
		void run();
	}
}
