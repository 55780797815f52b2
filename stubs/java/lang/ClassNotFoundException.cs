// Stand-in for java.lang.ClassNotFoundException (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	public class ClassNotFoundException : ReflectiveOperationException
	{
		public ClassNotFoundException()
		{
		}

		public ClassNotFoundException(string message) : base(message)
		{
		}
	}
}
