// Stand-in for java.nio.BufferOverflowException (IKVM runtime / Java class library), written from its callers.
namespace java.nio
{
	public class BufferOverflowException : global::java.lang.RuntimeException
	{
	}
}
