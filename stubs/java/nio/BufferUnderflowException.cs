// Stand-in for java.nio.BufferUnderflowException (IKVM runtime / Java class library), written from its callers.
namespace java.nio
{
	public class BufferUnderflowException : global::java.lang.RuntimeException
	{
	}
}
