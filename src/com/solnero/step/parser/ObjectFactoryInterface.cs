/*
 * Creates an object from a string argument and returns it untyped, so the caller must cast it.
 */
namespace com.solnero.step.parser
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface ObjectFactoryInterface
	{
		object createInstance(string str);
	}
}
