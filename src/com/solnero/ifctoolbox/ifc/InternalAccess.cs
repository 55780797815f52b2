namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The parser's way into the IFC entity instances: it reaches the internal members of
	/// InternalAccessClass, which are not part of the public entity interfaces.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.parser.InternalAccessInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class InternalAccess : global::java.lang.Object, global::com.solnero.step.parser.InternalAccessInterface
	{
		public InternalAccess()
		{
		}

		// Sets the attribute fields (and the inverse links they imply) from the typed
		// parameters, in attribute order.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/parser/InternalAccessClassInterface;Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		public virtual void initialize(global::com.solnero.step.parser.InternalAccessClassInterface iaci, global::java.util.ArrayList al)
		{
			((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iaci).setParameterList(al);
		}

		public virtual string[] getNonInverseAttributeTypes(global::com.solnero.step.parser.InternalAccessClassInterface iaci)
		{
			return ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iaci).getParameterTypes();
		}

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/parser/InternalAccessClassInterface;)[Ljava/lang/Class<*>;")]
		public virtual global::java.lang.Class[] getNonInverseAttributeClasses(global::com.solnero.step.parser.InternalAccessClassInterface iaci)
		{
			return ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iaci).getParameterClasses();
		}

		public virtual void setStepLineNumber(global::com.solnero.step.parser.InternalAccessClassInterface iaci, int i)
		{
			((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iaci).setStepLineNumber(i);
		}

		// Keeps the raw parameters the parser read for the instance until it is initialized;
		// null drops them.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/parser/InternalAccessClassInterface;Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		public virtual void setStepParameter(global::com.solnero.step.parser.InternalAccessClassInterface iaci, global::java.util.ArrayList al)
		{
			((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iaci).setStepParameters(al);
		}

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/parser/InternalAccessClassInterface;)Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		public virtual global::java.util.ArrayList getStepParameter(global::com.solnero.step.parser.InternalAccessClassInterface iaci)
		{
			return ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iaci).getStepParameters();
		}

		// Clears the instance's attributes and listeners, as when it leaves the model.
		public virtual void destruct(global::com.solnero.step.parser.InternalAccessClassInterface iaci)
		{
			((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iaci).reset();
		}
	}
}
