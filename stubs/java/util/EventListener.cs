// Stand-in for java.util.EventListener (IKVM runtime / Java class library), written from its callers.
namespace java.util
{
	/// <summary>The marker interface of Java event listeners.</summary>
	public interface EventListener
	{
	}
}
