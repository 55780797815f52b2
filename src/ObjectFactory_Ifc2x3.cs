/*
 * Maps type-name strings to Creator objects and builds new objects by name. Entries must be added
 * through the inherited map methods first, because createInstance only looks up the given string
 * and delegates construction to the matching creator.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.step.parser.ObjectFactoryInterface"})]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/ifctoolbox/ifc/ObjectFactory_Ifc2x" +
		"3$Creator;>;Lcom/solnero/step/parser/ObjectFactoryInterface;")]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		
		private const long serialVersionUID = (long)1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 165, 109, 99, 127, 1})]
		public virtual object createInstance(string str)
		{
			global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator creator;
			// An absent key and a key mapped to null both make get return null, so either case
			// throws a RuntimeException naming the requested string.
			if ((creator = (global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator)this.get(str)) == null) {
				string pn = new global::java.lang.StringBuilder().append("Cannot create instance of: ").append(str).toString();
				throw new global::java.lang.RuntimeException(pn);
			}
			// The factory keeps no reference to the created object.
			return creator.create();
		}
	}
}
