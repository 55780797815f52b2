/*
 * Models a texture coordinate generator entity for two IFC schema versions, each as an interface
 * with a nested Instance class that holds the attribute values. Values enter through typed setters
 * and add/remove methods, which check element types and then notify change listeners, or through
 * setParameterList and setParameters, which assign fields directly in attribute order. getStepLine
 * writes the entity as one STEP line, with $ for each null attribute, and getStepParameter gives
 * the "#n" reference form. The Ifc2x3 version holds an AnnotatedSurface inverse set that is filled
 * from outside through setInverseValue. The Ifc4 version updates the IsMappedBy inverse on each
 * referenced surface texture whenever Maps changes.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common contract for both schema versions. It declares only the Mode accessors, and getMode
	/// returns the base IfcLabel type, which each nested version narrows to its own label type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTextureCoordinateGenerator : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Implementations return their version-specific label, which explicit implementations in
		// each Instance expose through this base signature.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getMode();

		void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Ifc2x3 form of the entity, with Mode and a list of IfcSimpleValue parameters. It also
		// inherits the Ifc2x3 IfcTextureCoordinate contract.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator" })]
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator
		{
			// Narrows the return type to IfcLabel.Ifc2x3, while setMode below still accepts the
			// base IfcLabel, so implementations must cast on assignment.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getMode();

			void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Elements of the returned list are IfcSimpleValue.Ifc2x3, while setParameter accepts
			// a list of any IfcSimpleValue subtype.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getParameter();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
			void setParameter(global::com.solnero.step.core.LIST list);

			// Accepts the base IfcSimpleValue type, so the implementation casts each value to the
			// Ifc2x3 subtype before storing it.
			void addParameter(global::com.solnero.ifctoolbox.ifc.IfcSimpleValue isv);

			///<summary>Adds a collection of <code>value</code> to the list.
			///</summary>
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
			void addAllParameter(java.util.Collection c);

			///<summary>Empties the list
			///</summary>
			void clearParameter();

			// Removes one occurrence of the given value from the parameter list, if the list
			// exists.
			void removeParameter(global::com.solnero.ifctoolbox.ifc.IfcSimpleValue isv);

			///<summary>Removes all of the <code>value</code> from this list.
			///</summary>
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
			void removeAllParameter(java.util.Collection c);

			///<summary>Provides instantiable implementation.
			///</summary>
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator$Ifc2x3" })]
			[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator
			{
				// Holds whatever list setStepParameters receives and returns it unchanged from
				// getStepParameters. reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList attributeObjects;

				// Stays null while no listener is registered. addObjectChangeListener creates it,
				// and removeObjectChangeListener sets it back to null once it is empty.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Defaults to 0 until setStepLineNumber is called. toString, getStepLine and
				// getStepParameter all print it as "#n".
				private int stepLineNumber;

				// First written attribute. getStepLine prints "$" for it when it is null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Mode;

				// Second and last written attribute. Elements are expected to be
				// IfcSimpleValue.Ifc2x3, as enforced by setParameter and addAllParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST Parameter;

				// Only setInverseValue(string, object) assigns this set. The class never changes it in any other
				// way.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET AnnotatedSurface_Inverse;

				// Returns the same entity name in both versions, so the nested type, not this
				// string, tells the schema version apart.
				public override string getClassName()
				{
					return "IfcTextureCoordinateGenerator";
				}

				// Prints the entity name with its reference number. For stepLineNumber 12 this
				// gives "IfcTextureCoordinateGenerator(#12)".
				[global::IKVM.Attributes.LineNumberTable((ushort)359)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTextureCoordinateGenerator(#").append(getStepLineNumber()).append(")").toString();
				}

				// Builds the copy through the public setters, so Mode and Parameter pass the same
				// casts and type checks as on any set. The step line number, listeners, stored
				// step parameters and the AnnotatedSurface set are not carried over, so the copy
				// starts at line number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 235, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3.Instance();
					// Null attributes are skipped, so they stay null in the copy instead of
					// calling clone on null.
					if ((this.Mode != null) != false)
						((global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3) copy).setMode((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Mode.clone());
					if ((this.Parameter != null) != false)
						((global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3) copy).setParameter((global::com.solnero.step.core.LIST)this.Parameter.clone());
					return copy;
				}

				// Assigns fields straight from a positional list with no type check and no change
				// event. values must hold at least two entries, and a wrong element type fails at
				// the cast.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 114, 146 })]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					// Index 0 is Mode and index 1 is Parameter, the same order as getParameterTypes() and getParameterClasses(). All
					// three must be reordered together.
					this.Mode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) values.get(0);
					this.Parameter = (global::com.solnero.step.core.LIST) values.get(1);
				}

				// Clears every reference field back to null, including listeners and the inverse
				// set. stepLineNumber is left as it is.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.attributeObjects = null;
					this.Mode = null;
					this.Parameter = null;
					this.AnnotatedSurface_Inverse = null;
				}

				// Stores the inverse set for AnnotatedSurface, the only inverse name this version
				// accepts.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 81, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The match is exact and case-sensitive, so "annotatedSurface" falls through
					// to the exception.
					if ((java.lang.String.instancehelper_equals(attributeName, "AnnotatedSurface")) != false)
					{
						this.AnnotatedSurface_Inverse = (com.solnero.step.core.SET) value;
						return;
					}
					// Any other name throws a RuntimeException, which names the rejected
					// attribute.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Returns the stored set itself, which may be null when nothing has set it, unlike
				// getAnnotatedSurface_Inverse, which builds a new SET.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 92, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if ((java.lang.String.instancehelper_equals(attributeName, "AnnotatedSurface")) != false)
					{
						return this.AnnotatedSurface_Inverse;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Returns true only for the exact name "AnnotatedSurface", the same name that
				// setInverseValue and getInverseValue accept.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					bool flag;
					if ((java.lang.String.instancehelper_equals(attributeName, "AnnotatedSurface")) != false)
						flag = true;
					else
						flag = false;
					return flag;
				}

				// Type names in attribute order, index 0 Mode and index 1 Parameter. This order
				// must match setParameterList and getParameterClasses.
				[global::IKVM.Attributes.LineNumberTable((ushort)230)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "LIST<IfcSimpleValue>" };
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)238)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The list attribute is described by the LIST class alone, and its element
					// type appears only in the string form from getParameterTypes.
					java.lang.Class[] classes = new java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value };
					return classes;
				}

				// Builds the full entity line. With stepLineNumber 12 and both attributes null,
				// the result is "#12= IFCTEXTURECOORDINATEGENERATOR($,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCTEXTURECOORDINATEGENERATOR(");
					// Mode is followed by a comma because another attribute comes after it, and a
					// null Mode becomes "$,".
					if ((this.Mode != null) != false)
						stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.Mode).getStepParameter(false))).append(",").toString());
					else
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					// Parameter is the last attribute, so no comma follows it, and a null list
					// becomes a bare "$".
					if ((this.Parameter != null) != false)
						stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.Parameter).getStepParameter(true))).toString());
					else
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
					// Closes the argument list and ends the line with ");".
					return java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// Writes this entity as a reference, for example "#12", when another entity lists
				// it. The flag is ignored.
				[global::IKVM.Attributes.LineNumberTable((ushort)283)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Sets the number used in "#n" by toString, getStepLine and getStepParameter.
				// Nothing here checks the value.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.attributeObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					this.attributeObjects = list;
				}

				// Registers a listener that fireChangeEvent calls after each change made through a
				// setter or list method.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 194, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((this.changeListeners == null) != false)
						this.changeListeners = new java.util.HashSet(1, 1);
					this.changeListeners.add(ocl);
				}

				// Removes one listener and turns an empty set back into null, so that null keeps
				// meaning "no listeners" for fireChangeEvent.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 204, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((this.changeListeners != null) != false)
					{
						this.changeListeners.remove(ocl);
						if ((this.changeListeners.isEmpty()) != false)
							this.changeListeners = null;
					}
				}

				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Passes this object to each registered listener's ifcModelObjectChange. It does
				// nothing when the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 225, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((this.changeListeners != null) != false)
					{
						// HashSet gives no fixed notification order.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while ((iterator.hasNext()) != false)
						{
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored label itself, unlike getParameter, which builds a new LIST.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getMode()
				{
					return this.Mode;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Returns a new LIST constructed from Parameter rather than the field reference,
				// or null when no list is set.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 31, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getParameter()
				{
					if ((this.Parameter != null) != false)
						return new com.solnero.step.core.LIST((java.util.ArrayList) this.Parameter);
					else
						return null;
				}

				// Stores the LIST returned by CollectionUtils.checkType, checked against
				// IfcSimpleValue.Ifc2x3, so a null list clears the attribute.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 44, 99, 147, 103, 104 })]
				public virtual void setParameter(com.solnero.step.core.LIST list)
				{
					if ((list != null) != false)
						this.Parameter = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3>.Value);
					else
						this.Parameter = null;
					// The event fires in both cases, including when the attribute is cleared to
					// null.
					this.fireChangeEvent();
				}

				// The cast runs before the assignment, so a label that is not IfcLabel.Ifc2x3
				// fails and leaves Mode unchanged. A null label passes and clears Mode.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 19, 108, 104 })]
				public virtual void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Mode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				// Leaves every field null and the line number at 0. clone uses it as the starting
				// point for a copy.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 136 })]
				public Instance()
				{
				}

				// Goes through the setters, so both values are type-checked. The change events
				// they fire reach no one, because a new object has no listeners.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 136, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.step.core.LIST list)
				{
					this.setMode(il);
					this.setParameter(list);
				}

				// Copies through the source's getters, so Parameter is the new LIST that
				// getParameter builds, and Mode is the same label object. No type check or event
				// runs, and the line number is not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 97, 136, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc2x3 itcgi)
				{
					this.Mode = itcgi.getMode();
					this.Parameter = itcgi.getParameter();
				}

				// Assigns both attributes directly, without the setters' casts, type checks or
				// change event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.step.core.LIST list)
				{
					this.Mode = ili;
					this.Parameter = list;
				}

				// Creates the list on first add, so a null Parameter becomes a one-element list.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 59, 104, 107, 114, 104 })]
				public virtual void addParameter(global::com.solnero.ifctoolbox.ifc.IfcSimpleValue isv)
				{
					if ((this.Parameter == null) != false)
						this.Parameter = new com.solnero.step.core.LIST();
					// The cast to IfcSimpleValue.Ifc2x3 fails for other subtypes before anything
					// is added, though a list created just above stays in place.
					this.Parameter.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3) isv);
					this.fireChangeEvent();
				}

				///<summary>Adds a collection of <code>value</code> to the list.
				///</summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 74, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
				public virtual void addAllParameter(java.util.Collection c)
				{
					// The list is created before the type check, so if checkType rejects c,
					// Parameter can be left as a new empty list.
					if ((this.Parameter == null) != false)
						this.Parameter = new com.solnero.step.core.LIST();
					// Checks c against IfcSimpleValue.Ifc2x3 before anything is added, so the
					// addAll below runs only if the check returns.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3>.Value);
					this.Parameter.addAll(c);
					this.fireChangeEvent();
				}

				///<summary>Empties the list
				///</summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 88, 136, 107, 136 })]
				public virtual void clearParameter()
				{
					// With no list there is nothing to clear and no event fires. Otherwise the
					// list stays non-null but empty, which getStepLine writes through the list
					// rather than as "$".
					if ((this.Parameter != null) != false)
					{
						this.Parameter.clear();
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 103, 136, 109, 136 })]
				public virtual void removeParameter(global::com.solnero.ifctoolbox.ifc.IfcSimpleValue isv)
				{
					// Does nothing when the list is null. Otherwise the event fires whether or not
					// isv was in the list.
					if ((this.Parameter != null) != false)
					{
						this.Parameter.remove(isv);
						this.fireChangeEvent();
					}
				}

				///<summary>Removes all of the <code>value</code> from this list.
				///</summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 118, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSimpleValue;>;)V")]
				public virtual void removeAllParameter(java.util.Collection c)
				{
					// Removes every element of c that is in the list, with no type check on c. It
					// fires the event only if a list exists.
					if ((this.Parameter != null) != false)
					{
						this.Parameter.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored inverse set, or null if setInverseValue
				// has not filled it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 132, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getAnnotatedSurface_Inverse()
				{
					if ((this.AnnotatedSurface_Inverse != null) != false)
						return new com.solnero.step.core.SET((java.util.ArrayList) this.AnnotatedSurface_Inverse);
					else
						return null;
				}

				// Explicit implementation of the base interface's getMode. It forwards to the
				// Ifc2x3 getMode, so both return types give the same label.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.getMode()
				{
					return this.getMode();
				}
			}
		}

		// Ifc4 form of the entity, which adds the IfcPresentationItem parents and, through
		// IfcTextureCoordinate.Ifc4, the Maps attribute. Its parameter elements are IfcReal
		// instead of IfcSimpleValue.
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator
		{
			// Narrows the return type to IfcLabel.Ifc4, while setMode still takes the base
			// IfcLabel.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getMode();

			void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Elements are IfcReal.Ifc4, while setters accept lists of any IfcReal subtype.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;")]
			global::com.solnero.step.core.LIST getParameter();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
			void setParameter(global::com.solnero.step.core.LIST list);

			// Accepts the base IfcReal type, and the implementation casts each value to
			// IfcReal.Ifc4.
			void addParameter(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

			///<summary>Adds a collection of <code>value</code> to the list.
			///</summary>
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
			void addAllParameter(java.util.Collection c);

			///<summary>Empties the list
			///</summary>
			void clearParameter();

			// Removes one occurrence of the given value from the parameter list, if the list
			// exists.
			void removeParameter(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

			///<summary>Removes all of the <code>value</code> from this list.
			///</summary>
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
			void removeAllParameter(java.util.Collection c);

			///<summary>Provides instantiable implementation.
			///</summary>
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator$Ifc4" })]
			[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator
			{
				// Holds the list passed to setStepParameters and returns it unchanged from
				// getStepParameters.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList attributeObjects;

				// Null when no listener is registered, created lazily and set back to null when
				// emptied, as in the Ifc2x3 class.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Defaults to 0 until setStepLineNumber sets it, and is printed as "#n".
				private int stepLineNumber;

				// First written attribute. Each texture added through setMaps, addMaps or
				// addAllMaps, or present when initIsMappedBy runs, gets this object in its
				// IsMappedBy inverse set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST Maps;

				// Second written attribute, printed as "$" when null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Mode;

				// Third and last written attribute. Elements are expected to be IfcReal.Ifc4.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST Parameter;

				public override string getClassName()
				{
					return "IfcTextureCoordinateGenerator";
				}

				// For stepLineNumber 7 this gives "IfcTextureCoordinateGenerator(#7)".
				[global::IKVM.Attributes.LineNumberTable((ushort)854)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTextureCoordinateGenerator(#").append(getStepLineNumber()).append(")").toString();
				}

				// Copies Maps, Mode and Parameter through the setters. The line number, listeners
				// and stored step parameters are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 216, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4.Instance();
					// setMaps on the copy adds the copy to the IsMappedBy set of each texture in
					// the cloned list, so the textures then reference both objects.
					if ((this.Maps != null) != false)
						((global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4) copy).setMaps((com.solnero.step.core.LIST) this.Maps.clone());
					if ((this.Mode != null) != false)
						((global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4) copy).setMode((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Mode.clone());
					if ((this.Parameter != null) != false)
						((global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4) copy).setParameter((com.solnero.step.core.LIST) this.Parameter.clone());
					return copy;
				}

				// Assigns the three attributes by position without setter checks or events. values
				// needs at least three entries.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 26, 114, 114, 114, 104 })]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					// Index order is Maps, Mode, Parameter, matching getParameterTypes() and getParameterClasses(). The fields are
					// assigned directly, so initIsMappedBy has to run afterwards to create the
					// reverse links.
					this.Maps = (com.solnero.step.core.LIST) values.get(0);
					this.Mode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) values.get(1);
					this.Parameter = (com.solnero.step.core.LIST) values.get(2);
					this.initIsMappedBy();
				}

				// Nulls every reference field, including Maps. stepLineNumber is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.attributeObjects = null;
					this.Maps = null;
					this.Mode = null;
					this.Parameter = null;
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)675)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This version has no inverse attributes, so every name throws. hasInverse(string)
					// always returns false.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Every name throws, matching hasInverse, which reports no inverse attributes for
				// this version.
				[global::IKVM.Attributes.LineNumberTable((ushort)683)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Returns false for every name, so callers that check it first never reach the
				// throwing inverse accessors.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Type names in attribute order, Maps, Mode, Parameter. They must stay in step
				// with setParameterList and getParameterClasses.
				[global::IKVM.Attributes.LineNumberTable((ushort)718)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "LIST<IfcSurfaceTexture>", "IfcLabel", "LIST<IfcReal>" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)726)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Both list attributes map to the plain LIST class, so only the strings from
					// getParameterTypes tell them apart.
					java.lang.Class[] classes = new java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value };
					return classes;
				}

				// Writes the three attributes in order. With stepLineNumber 7 and all attributes
				// null, the result is "#7= IFCTEXTURECOORDINATEGENERATOR($,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCTEXTURECOORDINATEGENERATOR(");
					// Maps and Mode are each followed by a comma, and a null one is written as
					// "$,".
					if ((this.Maps != null) != false)
						stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.Maps).getStepParameter(false))).append(",").toString());
					else
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					if ((this.Mode != null) != false)
						stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.Mode).getStepParameter(false))).append(",").toString());
					else
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					// Parameter comes last, so no comma follows it, and a null list becomes "$".
					if ((this.Parameter != null) != false)
						stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) this.Parameter).getStepParameter(false))).toString());
					else
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
					return java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// Gives the reference form, such as "#7", for use inside other entities' lines.
				// The flag is not used.
				[global::IKVM.Attributes.LineNumberTable((ushort)776)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.attributeObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					this.attributeObjects = list;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 175, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((this.changeListeners == null) != false)
						this.changeListeners = new java.util.HashSet(1, 1);
					this.changeListeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 185, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((this.changeListeners != null) != false)
					{
						this.changeListeners.remove(ocl);
						if ((this.changeListeners.isEmpty()) != false)
							this.changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Calls ifcModelObjectChange(this) on each listener, if any are registered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 206, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((this.changeListeners != null) != false)
					{
						// The listeners are iterated over a copy, so a listener may add or
						// remove listeners on this object during notification.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while ((iterator.hasNext()) != false)
						{
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored label directly.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getMode()
				{
					return this.Mode;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Replaces the texture list while keeping each texture's IsMappedBy set in step.
				// For Maps [A,B] and a new list [B,C], this object is removed from A and B, then
				// added to B and C.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 57, 108, 99, 147, 103, 108, 104 })]
				public virtual void setMaps(com.solnero.step.core.LIST list)
				{
					// Unlinking runs before the field is replaced, because afterwards the old
					// textures can no longer be reached to remove this object from them.
					this.removeAllFromIsMappedBy((java.util.Collection) this.Maps);
					if ((list != null) != false)
						this.Maps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
					else
						this.Maps = null;
					// A null Maps is accepted here, since addAllToIsMappedBy skips a null
					// collection.
					this.addAllToIsMappedBy((java.util.Collection) this.Maps);
					this.fireChangeEvent();
				}

				// The cast to IfcLabel.Ifc4 runs before assignment, so a label of another version
				// fails without changing Mode.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 166, 108, 104 })]
				public virtual void setMode(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Mode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				// Stores the list returned by checkType against IfcReal.Ifc4, or null. The event
				// fires either way.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 191, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
				public virtual void setParameter(com.solnero.step.core.LIST list)
				{
					if ((list != null) != false)
						this.Parameter = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value);
					else
						this.Parameter = null;
					this.fireChangeEvent();
				}

				// Assigns the three attributes directly without checks or an event, then links
				// this object into each new texture's IsMappedBy set. Textures in the previous
				// Maps are not unlinked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 14, 103, 103, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;)V")]
				public virtual void setParameters(com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.step.core.LIST list2)
				{
					this.Maps = list1;
					this.Mode = ili;
					this.Parameter = list2;
					this.initIsMappedBy();
				}

				// Runs setMaps first while Maps is still null, so the unlink step has nothing to
				// remove and only the new textures get linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 240, 136, 103, 103, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
				public Instance(com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.step.core.LIST list2)
				{
					this.setMaps(list1);
					this.setMode(il);
					this.setParameter(list2);
				}

				// Reads all three attributes through the source's getters, so Maps and Parameter
				// are the new LISTs those getters build. initIsMappedBy then adds this new
				// instance to each texture's IsMappedBy set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 254, 136, 108, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.Ifc4 itcgi)
				{
					this.Maps = ((global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4) itcgi).getMaps();
					this.Mode = itcgi.getMode();
					this.Parameter = itcgi.getParameter();
					this.initIsMappedBy();
				}

				// Returns a new LIST built from Maps rather than the field reference, or null when
				// Maps is null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 44, 104, 110 })]
				public virtual com.solnero.step.core.LIST getMaps()
				{
					if ((this.Maps != null) != false)
						return new com.solnero.step.core.LIST((java.util.ArrayList) this.Maps);
					else
						return null;
				}

				// Creates the list on first use, appends the texture and then adds this object to
				// its IsMappedBy set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 74, 104, 107, 114, 108, 104 })]
				public virtual void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist)
				{
					if ((this.Maps == null) != false)
						this.Maps = new com.solnero.step.core.LIST();
					// The cast to IfcSurfaceTexture.Ifc4 fails for other versions before the
					// texture is added or linked.
					this.Maps.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) ist);
					this.addToIsMappedBy((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) ist);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 90, 104, 107, 108, 109, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				public virtual void addAllMaps(java.util.Collection c)
				{
					if ((this.Maps == null) != false)
						this.Maps = new com.solnero.step.core.LIST();
					// The list is created before the check, so a rejected collection can leave
					// Maps as a new empty list.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
					this.Maps.addAll(c);
					// Links only the textures in c, because entries already in Maps were linked
					// when they were added.
					this.addAllToIsMappedBy(c);
					this.fireChangeEvent();
				}

				///<summary>Empties the list
				///</summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 105, 136, 108, 107, 136 })]
				public virtual void clearMaps()
				{
					if ((this.Maps != null) != false)
					{
						// Unlinking has to come before clear, since an emptied list leaves no
						// textures to unlink. No event fires when Maps is null.
						this.removeAllFromIsMappedBy((java.util.Collection) this.Maps);
						this.Maps.clear();
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 121, 136, 109, 108, 136 })]
				public virtual void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist)
				{
					if ((this.Maps != null) != false)
					{
						// The texture is removed from the list before it is unlinked, and the
						// unlink runs even if the texture was not in the list.
						this.Maps.remove((object) ist);
						this.removeFromIsMappedBy((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) ist);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 138, 136, 108, 109, 103, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				public virtual void removeAllMaps(java.util.Collection c)
				{
					if ((this.Maps != null) != false)
					{
						// Checks c's element types before anything is removed or unlinked, unlike
						// removeAllParameter, which has no such check.
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
						this.Maps.removeAll(c);
						this.removeAllFromIsMappedBy(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST built from Parameter, or null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcReal$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 178, 104, 110 })]
				public virtual com.solnero.step.core.LIST getParameter()
				{
					if ((this.Parameter != null) != false)
						return new com.solnero.step.core.LIST((java.util.ArrayList) this.Parameter);
					else
						return null;
				}

				// Creates the list on first add, then appends and fires the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 206, 104, 107, 114, 104 })]
				public virtual void addParameter(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					if ((this.Parameter == null) != false)
						this.Parameter = new com.solnero.step.core.LIST();
					// Values that are not IfcReal.Ifc4 fail at this cast and are not added.
					this.Parameter.add((com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4) ir);
					this.fireChangeEvent();
				}

				///<summary>Adds a collection of <code>value</code> to the list.
				///</summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 221, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
				public virtual void addAllParameter(java.util.Collection c)
				{
					// Creates the list before checking c against IfcReal.Ifc4, then appends all of
					// c and fires the event.
					if ((this.Parameter == null) != false)
						this.Parameter = new com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value);
					this.Parameter.addAll(c);
					this.fireChangeEvent();
				}

				///<summary>Empties the list
				///</summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 235, 136, 107, 136 })]
				public virtual void clearParameter()
				{
					// No list means no clear and no event. Otherwise the list becomes empty but
					// stays non-null.
					if ((this.Parameter != null) != false)
					{
						this.Parameter.clear();
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 250, 136, 109, 136 })]
				public virtual void removeParameter(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					// The event fires whenever a list exists, even if ir was not in it.
					if ((this.Parameter != null) != false)
					{
						this.Parameter.remove(ir);
						this.fireChangeEvent();
					}
				}

				///<summary>Removes all of the <code>value</code> from this list.
				///</summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 9, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReal;>;)V")]
				public virtual void removeAllParameter(java.util.Collection c)
				{
					// Removes every element of c found in the list, then fires the event. c is not
					// type-checked.
					if ((this.Parameter != null) != false)
					{
						this.Parameter.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Explicit implementation of the base interface's getMode. It forwards to the Ifc4
				// getMode.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinateGenerator.getMode()
				{
					return this.getMode();
				}

				// Skips a null texture and any texture whose hasInverse("IsMappedBy") is false.
				// Otherwise it creates the texture's IsMappedBy SET on first use and adds this
				// object to it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 242, 131, 146, 146, 149, 188 })]
				private void addToIsMappedBy(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture)
				{
					if (texture != null && ((InternalAccessClass)texture).hasInverse("IsMappedBy"))
					{
						if (((InternalAccessClass)texture).getInverseValue("IsMappedBy") == null)
							((InternalAccessClass)texture).setInverseValue("IsMappedBy", (object) new com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET)((InternalAccessClass)texture).getInverseValue("IsMappedBy")).add((com.solnero.step.core.CloneableObject) this);
					}
				}

				// Links each texture in the collection to this object. A null collection is
				// ignored, so setMaps can pass a null Maps.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 1, 131, 149, 7, 232, 69 })]
				private void addAllToIsMappedBy(java.util.Collection textures)
				{
					if ((textures != null) != false)
					{
						java.util.Iterator iterator = textures.iterator();
						while ((iterator.hasNext()) != false)
						{
							global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) iterator.next();
							this.addToIsMappedBy(texture);
						}
					}
				}

				// Removes this object only when the texture is non-null, has an IsMappedBy inverse
				// and that set already exists. Otherwise it does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 13, 131, 146, 146, 220 })]
				private void removeFromIsMappedBy(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture)
				{
					if (texture != null && ((InternalAccessClass)texture).hasInverse("IsMappedBy") && ((InternalAccessClass)texture).getInverseValue("IsMappedBy") != null)
						((global::com.solnero.step.core.SET)((InternalAccessClass)texture).getInverseValue("IsMappedBy")).remove((object) this);
				}

				// Unlinks each texture in the collection. A null collection is ignored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 27, 131, 149, 7, 232, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				private void removeAllFromIsMappedBy(java.util.Collection textures)
				{
					if ((textures != null) != false)
					{
						java.util.Iterator iterator = textures.iterator();
						while ((iterator.hasNext()) != false)
						{
							global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) iterator.next();
							this.removeFromIsMappedBy(texture);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void initIsMappedBy()
				{
					// Builds the reverse links after direct field assignment in setParameterList(values),
					// setParameters and the copy constructor. Elements must not be null here,
					// because each one is dereferenced without the null check that addToIsMappedBy
					// has.
					if ((this.Maps != null) != false)
					{
						java.util.Iterator iterator = this.Maps.iterator();
						while ((iterator.hasNext()) != false)
						{
							global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture texture;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture) iterator.next())).hasInverse("IsMappedBy") != false)
							{
								// Creates the texture's IsMappedBy SET if it does not exist yet,
								// so that the add below has a set to write into.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) texture).getInverseValue("IsMappedBy") == null)
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) texture).setInverseValue("IsMappedBy", (object) new com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) texture).getInverseValue("IsMappedBy")).add((com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}

				// Leaves every field null and the line number at 0. clone starts from this
				// constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 228, 136 })]
				public Instance()
				{
				}
			}
		}
	}
}
