/*
 * Holds the FILE_SCHEMA header entity, whose single attribute is the list of schema identifiers.
 * The parser fills it through setParameterList without sending any notice, while
 * setschemaIdentifiers stores a new list and tells each registered ObjectChangeListener.
 * getStepLine writes the entity back as one STEP line, with $ for a null list. clone copies the
 * list into a fresh instance that has no listeners.
 */
namespace com.solnero.step.header
{
	using global::com.solnero.step.core;
	using global::ikvm.@internal;

	/// <summary>
	/// The third HEADER entity of a STEP file: FILE_SCHEMA(schema_identifiers), a LIST of
	/// SchemaName, e.g. ('IFC2X3'). The first identifier tells which schema the data is in.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class File_Schema : global::com.solnero.ifctoolbox.ifc.InternalAccessClass
	{
		/// <summary>
		/// Raw parameters stored by setStepParameters; getStepParameters returns this same list,
		/// and reset sets it to null.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		private global::java.util.ArrayList cloneList;

		/// <summary>
		/// Null when no listener is registered; it is created by the first add and dropped when the
		/// last listener is removed.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
		private global::java.util.HashSet listeners;

		private int stepLineNumber;

		/// <summary>
		/// getParameterTypes gives its type as LIST&lt;SchemaName&gt;, while getParameterClasses
		/// gives it only as LIST.
		/// </summary>
		protected internal LIST schemaIdentifiers;

		public File_Schema()
		{
		}

		protected internal virtual void fireChangeEvent()
		{
			if (listeners != null)
			{
				// Iterating over a copy lets a listener change the set from inside its callback
				// without breaking the loop.
				global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
				while (iterator.hasNext())
				{
					((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}
			}
		}

		public virtual LIST getschemaIdentifiers()
		{
			return schemaIdentifiers;
		}

		public virtual void setschemaIdentifiers(LIST schemaIdentifiers)
		{
			this.schemaIdentifiers = schemaIdentifiers;
			fireChangeEvent();
		}

		// The parameters in file order, as the parser has typed them.
		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal override void setParameterList(global::java.util.ArrayList parameters)
		{
			// Only element 0 is read: an empty list makes get throw, and an element that is not a
			// LIST makes the cast fail.
			schemaIdentifiers = (LIST)parameters.get(0);
		}

		internal override void reset()
		{
			listeners = null;
			cloneList = null;
			schemaIdentifiers = null;
		}

		internal override void setInverseValue(string name, object value)
		{
			// FILE_SCHEMA has no inverse attributes, so every name is rejected here and hasInverse
			// answers false.
			throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
		}

		internal override object getInverseValue(string name)
		{
			throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
		}

		internal override bool hasInverse(string name)
		{
			return false;
		}

		internal override string[] getParameterTypes()
		{
			return new string[] { "LIST<SchemaName>" };
		}

		[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
		internal override global::java.lang.Class[] getParameterClasses()
		{
			return new global::java.lang.Class[] { ClassLiteral<LIST>.Value };
		}

		internal override void setStepLineNumber(int lineNumber)
		{
			stepLineNumber = lineNumber;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		internal override global::java.util.ArrayList getStepParameters()
		{
			return cloneList;
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal override void setStepParameters(global::java.util.ArrayList clones)
		{
			cloneList = clones;
		}

		public override int getStepLineNumber()
		{
			return stepLineNumber;
		}

		/// <summary>
		/// "#0= FILE_SCHEMA(('IFC2X3'));", $ when unset. The writer keeps the text after the '='.
		/// </summary>
		public override string getStepLine()
		{
			// With stepLineNumber 3 and no list, this yields #3= FILE_SCHEMA($);.
			return new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= FILE_SCHEMA(")
				.append(schemaIdentifiers != null ? schemaIdentifiers.getStepParameter(false) : "$").append(");")
				.toString();
		}

		public override string getStepParameter(bool b)
		{
			return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
		}

		public override string getClassName()
		{
			return "FILE_SCHEMA";
		}

		public override void addObjectChangeListener(ObjectChangeListener ocl)
		{
			if (listeners == null)
			{
				// A one-slot set with load factor 1.0 holds a single listener without growing.
				listeners = new global::java.util.HashSet(1, 1.0f);
			}
			listeners.add(ocl);
		}

		public override void removeObjectChangeListener(ObjectChangeListener ocl)
		{
			if (listeners != null)
			{
				listeners.remove(ocl);
				if (listeners.isEmpty())
				{
					listeners = null;
				}
			}
		}

		public override void removeAllObjectChangeListeners()
		{
			listeners = null;
		}

		/// <summary>
		/// The attributes are cloned; listeners and the line number are not carried over.
		/// </summary>
		public override object clone()
		{
			File_Schema copy = new File_Schema();
			if (schemaIdentifiers != null)
			{
				// A null list stays null, so the copy also writes $ in its place.
				copy.setschemaIdentifiers((LIST)schemaIdentifiers.clone());
			}
			return copy;
		}

		public override string toString()
		{
			return getStepLine();
		}
	}
}
