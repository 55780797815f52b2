/*
 * Holds the FILE_NAME header entity as seven attribute objects that the parser fills through
 * setParameterList and that callers read and replace through the get/set pairs. Each setter stores
 * its value and then calls fireChangeEvent, which notifies every registered ObjectChangeListener
 * with this object. setParameterList and reset write the fields directly and notify no one.
 * getStepLine turns the fields back into one STEP line, writing $ for each null attribute. clone
 * builds a new instance from cloned attributes, and listeners live in a set that is created on the
 * first add and dropped when the last one is removed.
 */
namespace com.solnero.step.header
{
	using global::com.solnero.step.core;
	using global::ikvm.@internal;

	/// <summary>
	/// The second HEADER entity of a STEP file: FILE_NAME(name, time_stamp, author,
	/// organization, preprocessor_version, originating_system, authorization); author and
	/// organization are LISTs of STRING, the others STRINGs, the time stamp a TimeStampText.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class File_Name : global::com.solnero.ifctoolbox.ifc.InternalAccessClass
	{
		/// <summary>
		/// Raw parameters stored through setStepParameters; getStepParameters hands back this same
		/// list, and reset sets it to null.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		private global::java.util.ArrayList cloneList;

		/// <summary>
		/// Null whenever there is no listener, so fireChangeEvent can skip its work with one check;
		/// since it is a set, a listener added twice is notified once.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
		private global::java.util.HashSet listeners;

		/// <summary>
		/// The instance number that getStepLine and getStepParameter write after #; reset leaves it
		/// as it is.
		/// </summary>
		private int stepLineNumber;

		protected internal STRING name;

		protected internal TimeStampText timeStamp;

		protected internal LIST author;

		protected internal LIST organization;

		protected internal STRING preprocessorVersion;

		protected internal STRING originatingSystem;

		protected internal STRING authorization;

		public File_Name()
		{
		}

		protected internal virtual void fireChangeEvent()
		{
			if (listeners != null)
			{
				// The loop runs over a copy of the set, so a listener that adds or removes
				// listeners during its callback does not disturb the iteration; iterating the
				// HashSet itself would throw ConcurrentModificationException. The order of the
				// calls follows the set and is not fixed.
				global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
				while (iterator.hasNext())
				{
					((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}
			}
		}

		public virtual STRING getname()
		{
			return name;
		}

		public virtual void setname(STRING name)
		{
			this.name = name;
			fireChangeEvent();
		}

		public virtual TimeStampText gettimeStamp()
		{
			return timeStamp;
		}

		public virtual void settimeStamp(TimeStampText timeStamp)
		{
			this.timeStamp = timeStamp;
			fireChangeEvent();
		}

		public virtual LIST getauthor()
		{
			return author;
		}

		public virtual void setauthor(LIST author)
		{
			this.author = author;
			fireChangeEvent();
		}

		public virtual LIST getorganization()
		{
			return organization;
		}

		public virtual void setorganization(LIST organization)
		{
			this.organization = organization;
			fireChangeEvent();
		}

		public virtual STRING getpreprocessorVersion()
		{
			return preprocessorVersion;
		}

		public virtual void setpreprocessorVersion(STRING preprocessorVersion)
		{
			this.preprocessorVersion = preprocessorVersion;
			fireChangeEvent();
		}

		public virtual STRING getoriginatingSystem()
		{
			return originatingSystem;
		}

		public virtual void setoriginatingSystem(STRING originatingSystem)
		{
			this.originatingSystem = originatingSystem;
			fireChangeEvent();
		}

		public virtual STRING getauthorization()
		{
			return authorization;
		}

		public virtual void setauthorization(STRING authorization)
		{
			this.authorization = authorization;
			fireChangeEvent();
		}

		// The parameters in file order, as the parser has typed them.
		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal override void setParameterList(global::java.util.ArrayList parameters)
		{
			// Index i here matches index i of getParameterTypes and getParameterClasses: 0 name, 1
			// time stamp, 2 author, 3 organization, 4 preprocessor version, 5 originating system,
			// 6 authorization. A list shorter than seven makes get throw, and an element of
			// another type makes its cast fail.
			name = (STRING)parameters.get(0);
			timeStamp = (TimeStampText)parameters.get(1);
			author = (LIST)parameters.get(2);
			organization = (LIST)parameters.get(3);
			preprocessorVersion = (STRING)parameters.get(4);
			originatingSystem = (STRING)parameters.get(5);
			authorization = (STRING)parameters.get(6);
		}

		internal override void reset()
		{
			// Everything but stepLineNumber goes back to null, and the fields are written
			// directly, so no change event is fired.
			listeners = null;
			cloneList = null;
			name = null;
			timeStamp = null;
			author = null;
			organization = null;
			preprocessorVersion = null;
			originatingSystem = null;
			authorization = null;
		}

		internal override void setInverseValue(string name, object value)
		{
			// FILE_NAME has no inverse attributes, so any name ends here with a RuntimeException;
			// hasInverse answers false for the same reason.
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
			// Kept in the same order and count as getParameterClasses, where LIST appears without
			// its element type.
			return new string[] { "STRING", "TimeStampText", "LIST<STRING>", "LIST<STRING>", "STRING", "STRING", "STRING" };
		}

		[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
		internal override global::java.lang.Class[] getParameterClasses()
		{
			return new global::java.lang.Class[] { ClassLiteral<STRING>.Value, ClassLiteral<TimeStampText>.Value, ClassLiteral<LIST>.Value, ClassLiteral<LIST>.Value, ClassLiteral<STRING>.Value, ClassLiteral<STRING>.Value, ClassLiteral<STRING>.Value };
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
		/// "#0= FILE_NAME('C:/a/b.ifc','2016-06-30T12:00:00+0200',('Author'),('Organization'),'Writer','System','Authorizer');",
		/// $ for an unset attribute. The writer keeps the text after the '='.
		/// </summary>
		public override string getStepLine()
		{
			// With stepLineNumber 12 and only name set, the result is #12=
			// FILE_NAME(n,$,$,$,$,$,$); where n is whatever name.getStepParameter(false) returns.
			return new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= FILE_NAME(")
				.append(name != null ? name.getStepParameter(false) : "$").append(",")
				.append(timeStamp != null ? timeStamp.getStepParameter(false) : "$").append(",")
				.append(author != null ? author.getStepParameter(false) : "$").append(",")
				.append(organization != null ? organization.getStepParameter(false) : "$").append(",")
				.append(preprocessorVersion != null ? preprocessorVersion.getStepParameter(false) : "$").append(",")
				.append(originatingSystem != null ? originatingSystem.getStepParameter(false) : "$").append(",")
				.append(authorization != null ? authorization.getStepParameter(false) : "$").append(");")
				.toString();
		}

		public override string getStepParameter(bool b)
		{
			// Returns only the reference to this instance, for example #12 for line number 12,
			// without its attributes.
			return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
		}

		public override string getClassName()
		{
			return "FILE_NAME";
		}

		public override void addObjectChangeListener(ObjectChangeListener ocl)
		{
			if (listeners == null)
			{
				// An initial capacity of 1 with load factor 1.0 keeps the set small for a single
				// listener, and it grows as more are added.
				listeners = new global::java.util.HashSet(1, 1.0f);
			}
			listeners.add(ocl);
		}

		public override void removeObjectChangeListener(ObjectChangeListener ocl)
		{
			if (listeners != null)
			{
				listeners.remove(ocl);
				// An emptied set goes back to null, which keeps listeners null exactly when there
				// are none.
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
			// Because the copy starts without listeners, the change events fired by the setter
			// calls below reach no one; cloneList also stays null.
			File_Name copy = new File_Name();
			if (name != null)
			{
				// A null attribute stays null in the copy, so the copy's getStepLine writes $ in
				// the same places.
				copy.setname((STRING)name.clone());
			}
			if (timeStamp != null)
			{
				copy.settimeStamp((TimeStampText)timeStamp.clone());
			}
			if (author != null)
			{
				copy.setauthor((LIST)author.clone());
			}
			if (organization != null)
			{
				copy.setorganization((LIST)organization.clone());
			}
			if (preprocessorVersion != null)
			{
				copy.setpreprocessorVersion((STRING)preprocessorVersion.clone());
			}
			if (originatingSystem != null)
			{
				copy.setoriginatingSystem((STRING)originatingSystem.clone());
			}
			if (authorization != null)
			{
				copy.setauthorization((STRING)authorization.clone());
			}
			return copy;
		}

		public override string toString()
		{
			// Same as getStepLine, so printing the object shows its full STEP line.
			return getStepLine();
		}
	}
}
