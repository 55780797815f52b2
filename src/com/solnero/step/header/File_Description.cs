/*
 * Holds the two attributes of the first HEADER entity and writes them as one numbered STEP line.
 * The parser fills the attributes through setParameterList, which notifies no one, while the
 * public setters report each change to every registered ObjectChangeListener. The listener set is
 * created on the first add and set back to null when it empties, so fireChangeEvent treats null as
 * "no listeners". cloneList is only stored and handed back through setStepParameters and
 * getStepParameters. reset clears listeners, cloneList and both attributes, but not the line
 * number.
 */
namespace com.solnero.step.header
{
	using global::com.solnero.step.core;
	using global::ikvm.@internal;

	/// <summary>
	/// The first HEADER entity of a STEP file: FILE_DESCRIPTION(description, implementation_level),
	/// description a LIST of STRING (e.g. the view definition), implementation_level a STRING
	/// (e.g. '2;1').
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class File_Description : global::com.solnero.ifctoolbox.ifc.InternalAccessClass
	{
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		private global::java.util.ArrayList cloneList;

		[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
		private global::java.util.HashSet listeners;

		private int stepLineNumber;

		protected internal LIST description;

		protected internal STRING implementationLevel;

		public File_Description()
		{
		}

		protected internal virtual void fireChangeEvent()
		{
			if (listeners != null)
			{
				// Iterates over a copy of the set, so a listener may add or remove listeners
				// during the notification without disturbing the iteration.
				global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
				while (iterator.hasNext())
				{
					((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}
			}
		}

		public virtual LIST getdescription()
		{
			return description;
		}

		public virtual void setdescription(LIST description)
		{
			this.description = description;
			fireChangeEvent();
		}

		public virtual STRING getimplementationLevel()
		{
			return implementationLevel;
		}

		public virtual void setimplementationLevel(STRING implementationLevel)
		{
			this.implementationLevel = implementationLevel;
			fireChangeEvent();
		}

		// The parameters in file order, as the parser has typed them: a LIST and a STRING.
		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal override void setParameterList(global::java.util.ArrayList parameters)
		{
			// Relies on the order given by getParameterTypes: index 0 is description, index 1 is
			// implementationLevel. Fewer than two parameters, or other types, throw here. A null
			// element is stored as null, and no change event is fired.
			description = (LIST)parameters.get(0);
			implementationLevel = (STRING)parameters.get(1);
		}

		internal override void reset()
		{
			listeners = null;
			cloneList = null;
			description = null;
			implementationLevel = null;
		}

		internal override void setInverseValue(string name, object value)
		{
			// This entity has no inverse attributes, so every name is rejected, and hasInverse
			// answers false for any name.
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
			return new string[] { "LIST<STRING>", "STRING" };
		}

		[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
		internal override global::java.lang.Class[] getParameterClasses()
		{
			return new global::java.lang.Class[] { ClassLiteral<LIST>.Value, ClassLiteral<STRING>.Value };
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
		/// "#0= FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');", $ for an unset
		/// attribute. The writer keeps the text after the '='.
		/// </summary>
		public override string getStepLine()
		{
			// Both attributes are written with the flag false, so elements of description do not
			// carry a type name.
			return new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= FILE_DESCRIPTION(")
				.append(description != null ? description.getStepParameter(false) : "$").append(",")
				.append(implementationLevel != null ? implementationLevel.getStepParameter(false) : "$").append(");")
				.toString();
		}

		public override string getStepParameter(bool b)
		{
			// A reference to this instance rather than its attributes, e.g. line number 0 gives
			// #0.
			return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
		}

		public override string getClassName()
		{
			return "FILE_DESCRIPTION";
		}

		public override void addObjectChangeListener(ObjectChangeListener ocl)
		{
			if (listeners == null)
			{
				// Created only when the first listener is added; instances without listeners keep
				// null here.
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
					// Dropping the emptied set restores the state from before any listener was
					// added.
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
			File_Description copy = new File_Description();
			if (description != null)
			{
				// Using the setters fires the copy's change event, but the copy has no listeners
				// yet, so nothing is notified.
				copy.setdescription((LIST)description.clone());
			}
			if (implementationLevel != null)
			{
				copy.setimplementationLevel((STRING)implementationLevel.clone());
			}
			return copy;
		}

		public override string toString()
		{
			return getStepLine();
		}
	}
}
