namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base of every IFC entity instance (the nested Instance classes). The internal members are
	/// what InternalAccess and the inverse links between instances use; each is there under a
	/// short and a long name, and each name by default calls the other, so a subclass
	/// overrides one name of each pair and callers may use either. A pair that a subclass
	/// overrides under neither name recurses without end.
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
		internal virtual void a(global::java.util.ArrayList parameters)
		{
			setParameterList(parameters);
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal virtual void setParameterList(global::java.util.ArrayList parameters)
		{
			a(parameters);
		}

		// Clears the attributes and the listeners.
		internal virtual void a()
		{
			reset();
		}

		internal virtual void reset()
		{
			a();
		}

		// Sets the inverse attribute of that name.
		internal virtual void a(string name, object value)
		{
			setInverseValue(name, value);
		}

		internal virtual void setInverseValue(string name, object value)
		{
			a(name, value);
		}

		// The inverse attribute of that name.
		internal virtual object a(string name)
		{
			return getInverseValue(name);
		}

		internal virtual object getInverseValue(string name)
		{
			return a(name);
		}

		// Whether the entity has an inverse attribute of that name.
		internal virtual bool b(string name)
		{
			return hasInverse(name);
		}

		internal virtual bool hasInverse(string name)
		{
			return b(name);
		}

		// The type names of the attributes written in the file (not the inverse ones), in
		// attribute order, e.g. "IfcLabel" or "SET<IfcFace>".
		internal virtual string[] b()
		{
			return getParameterTypes();
		}

		internal virtual string[] getParameterTypes()
		{
			return b();
		}

		// The classes of the same attributes, in the same order.
		[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
		internal virtual global::java.lang.Class[] c()
		{
			return getAttributeTypes();
		}

		[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
		internal virtual global::java.lang.Class[] getAttributeTypes()
		{
			return c();
		}

		internal virtual void a(int i)
		{
			setStepLineNumber(i);
		}

		internal virtual void setStepLineNumber(int i)
		{
			a(i);
		}

		// The raw parameters kept from the parser until the instance is initialized.
		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		internal virtual global::java.util.ArrayList d()
		{
			return getList();
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		internal virtual global::java.util.ArrayList getList()
		{
			return d();
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal virtual void b(global::java.util.ArrayList list)
		{
			setList(list);
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal virtual void setList(global::java.util.ArrayList list)
		{
			b(list);
		}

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
