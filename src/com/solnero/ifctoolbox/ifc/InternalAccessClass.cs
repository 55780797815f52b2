namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base of every IFC entity instance (the nested Instance classes). The internal members are
	/// what InternalAccess and the inverse links between instances use.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.parser.InternalAccessClassInterface",
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public abstract class InternalAccessClass : global::java.lang.Object, global::com.solnero.step.parser.InternalAccessClassInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.ObjectChangeable, global::com.solnero.step.core.IfcModelObject
	{
		protected InternalAccessClass()
		{
		}

		// Sets the attribute fields from the typed parameters, in attribute order.
		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal abstract void setParameterList(global::java.util.ArrayList parameters);

		// Clears the attributes and the listeners.
		internal abstract void reset();

		// Sets the inverse attribute of that name.
		internal abstract void setInverseValue(string name, object value);

		// The inverse attribute of that name.
		internal abstract object getInverseValue(string name);

		// Whether the entity has an inverse attribute of that name.
		internal abstract bool hasInverse(string name);

		// The type names of the attributes written in the file (not the inverse ones), in
		// attribute order, e.g. "IfcLabel" or "SET<IfcFace>".
		internal abstract string[] getParameterTypes();

		// The classes of the same attributes, in the same order.
		[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
		internal abstract global::java.lang.Class[] getParameterClasses();

		internal abstract void setStepLineNumber(int i);

		// The raw parameters kept from the parser until the instance is initialized.
		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		internal abstract global::java.util.ArrayList getStepParameters();

		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal abstract void setStepParameters(global::java.util.ArrayList list);

		public abstract string getStepLine();

		public abstract string getStepParameter(bool b);

		public abstract int getStepLineNumber();

		public abstract string getClassName();

		public abstract object clone();

		public abstract void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl);

		public abstract void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl);

		public abstract void removeAllObjectChangeListeners();
	}
}
