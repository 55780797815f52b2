namespace com.solnero.step.header
{
	/// <summary>
	/// Creates the objects of a file's HEADER section from their upper-case names: the three
	/// header entities as they stand in the file, and the value types named by their attribute
	/// types (STRING, TIMESTAMPTEXT, SCHEMANAME). Any other name throws.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.parser.ObjectFactoryInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class ObjectFactory : global::java.lang.Object, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		public ObjectFactory()
		{
		}

		public virtual object createInstance(string str)
		{
			switch (str)
			{
				case "FILE_DESCRIPTION":
					return new global::com.solnero.step.header.File_Description();
				case "FILE_NAME":
					return new global::com.solnero.step.header.File_Name();
				case "FILE_SCHEMA":
					return new global::com.solnero.step.header.File_Schema();
				case "STRING":
					return new global::com.solnero.step.core.STRING();
				case "TIMESTAMPTEXT":
					return new global::com.solnero.step.header.TimeStampText();
				case "SCHEMANAME":
					return new global::com.solnero.step.header.SchemaName();
			}
			throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Cannot create instance of: ").append(str).toString());
		}
	}
}
