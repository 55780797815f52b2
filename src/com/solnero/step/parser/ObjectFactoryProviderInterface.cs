/*
 * Hands out object factories and access objects chosen by a string key. Separate parameterless
 * methods return the ones used for header records.
 */
namespace com.solnero.step.parser
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface ObjectFactoryProviderInterface
	{
		global::com.solnero.step.parser.ObjectFactoryInterface getObjectFactory(string str);
		global::com.solnero.step.parser.InternalAccessInterface getInternalAccess(string str);
		global::com.solnero.step.parser.ObjectFactoryInterface getHeaderObjectFactory();
		global::com.solnero.step.parser.InternalAccessInterface getHeaderInternalAccess();
	}
}
