namespace com.solnero.step.header
{
	/// <summary>
	/// A schema name in FILE_SCHEMA, e.g. 'IFC2X3' or 'IFC4'; getDecodedValue gives the plain name.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class SchemaName : global::com.solnero.step.core.STRING
	{
		public SchemaName()
		{
		}

		public SchemaName(string str, bool encode) : base(str, encode)
		{
		}

		public override object clone()
		{
			SchemaName copy = new SchemaName();
			copy.setValue((global::com.solnero.step.core.STRING)base.clone());
			return copy;
		}

		public override string getClassName()
		{
			return "SchemaName";
		}
	}
}
