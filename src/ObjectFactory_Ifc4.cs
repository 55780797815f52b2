/*
 * Builds objects by type name: createInstance looks the name up in this map and returns whatever
 * the stored creator's create method yields. A name must be put into the map with a creator before
 * it can be created.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.parser.ObjectFactoryInterface"})]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/ifctoolbox/ifc/ObjectFactory_Ifc2x3$Creator;>;Lcom" +
		"/solnero/step/parser/ObjectFactoryInterface;")]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		private const long serialVersionUID = 1L;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 165, 109, 99, 127, 1 })]
		public virtual object createInstance(string str)
		{
			com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator creator;
			// get returns null both for an absent name and for a name stored with a null creator,
			// so either case ends in the exception instead of a null result.
			if ((creator = (com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator)this.get(str)) == null)
			{
				string sn = new java.lang.StringBuilder("Cannot create instance of: ").append(str).toString();
				throw new java.lang.RuntimeException(sn);
			}
			return creator.create();
		}
	}
}
