// Stand-in for java.lang.Package (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>The package of a class, i.e. its namespace.</summary>
	public sealed class Package : Object
	{
		private readonly string name;

		internal Package(string name)
		{
			this.name = name;
		}

		public string getName()
		{
			return name;
		}

		public override string toString()
		{
			return "package " + name;
		}
	}
}
