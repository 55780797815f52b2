namespace com.solnero.step.parser
{
	/// <summary>
	/// Marks the entity objects the parser creates and fills through an InternalAccessInterface.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface InternalAccessClassInterface
	{
	}
}
