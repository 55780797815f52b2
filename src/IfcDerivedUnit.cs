/*
 * Models the IFC derived-unit entity as a base interface with two schema variants, Ifc4 and
 * Ifc2x3, each with a concrete Instance class that holds three attributes: a set of unit elements,
 * a unit-type enumeration value and a user-defined label. The two Instance classes mirror each
 * other and differ only in which schema variant their casts and type checks require. Public
 * setters and the add, remove and clear methods change the attributes and then notify every
 * registered ObjectChangeListener. The positional methods setParameters, setParameterList and the
 * copy constructor assign fields directly and notify no one. Call setStepLineNumber before
 * serializing: getStepLine writes the entity as one STEP line, and getStepParameter writes the
 * "#n" reference, so both depend on the number assigned.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcDerivedUnit : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Both Instance classes return a new SET built from the stored one rather than the stored
		// reference, or null when no set has been stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;")]
		com.solnero.step.core.SET getElements();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
		void setElements(com.solnero.step.core.SET @set);

		// Both Instance classes create the set on the first add if none exists, so adding works on
		// a freshly built object.
		void addElements(IfcDerivedUnitElement idue);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
		void addAllElements(java.util.Collection c);

		// Both Instance classes do nothing, and send no event, when no set exists yet.
		void clearElements();

		void removeElements(IfcDerivedUnitElement idue);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
		void removeAllElements(java.util.Collection c);

		// Each Instance declares its own getUnitType returning its schema variant, and bridges to
		// this base signature through an explicit interface implementation.
		com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum getUnitType();

		void setUnitType(com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum idue);

		com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedType();

		void setUserDefinedType(com.solnero.ifctoolbox.ifc.IfcLabel il);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDerivedUnit", "com.solnero.ifctoolbox.ifc.IfcUnit$Ifc4" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcDerivedUnit, com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4, com.solnero.ifctoolbox.ifc.IfcUnit
		{
			// This overload has the same parameters as the base getElements. Its signature narrows
			// the set's element type to the Ifc4 element variant, and the instance only holds
			// elements that passed that variant's check in setElements.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement$Ifc4;>;")]
			com.solnero.step.core.SET getElements();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
			void setElements(com.solnero.step.core.SET @set);

			void addElements(com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement idue);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
			void addAllElements(java.util.Collection c);

			void clearElements();

			void removeElements(com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement idue);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
			void removeAllElements(java.util.Collection c);

			void setUnitType(com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum idue);

			// This narrows the return type to the Ifc4 label. The base getUserDefinedType is
			// satisfied by the Instance's explicit implementation.
			com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedType();

			void setUserDefinedType(com.solnero.ifctoolbox.ifc.IfcLabel il);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedUnit$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcDerivedUnit.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDerivedUnit, IfcUnit.Ifc4, IfcUnit
			{
				// Held only for getStepParameters and setStepParameters. Nothing else in this
				// class reads it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				// Stays null while there are no listeners. It is created by the first
				// addObjectChangeListener and set back to null when the last listener is removed,
				// so fireChangeEvent needs only a null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				// Defaults to 0 until setStepLineNumber assigns one. getStepLine, getStepParameter
				// and toString all print it.
				private int stepLineNumber;

				// Null means the attribute is unset, and getStepLine writes "$" in its place. An
				// empty but non-null set is written through the set's own getStepParameter
				// instead.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Elements;

				protected internal IfcLabel.Ifc4 UserDefinedType;
				// Like the other two attributes, null means unset and is written as "$".
				protected internal com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum.Ifc4 UnitType;

				[LineNumberTable(new byte[] { 162, 76, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Runs after each public mutation on this instance. It does not run for
				// setParameters, setParameterList, reset or the copy constructor.
				[LineNumberTable(new byte[] { 163, 39, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected virtual internal void fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();

						while (iterator.hasNext())
						{
							// The listeners are iterated over a copy, so a listener may add or
							// remove listeners on this object during the callback.
							object listener = iterator.next();
							((com.solnero.step.core.ObjectChangeListener)listener).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Returns the stored reference, which may be null.
				public virtual com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum.Ifc4 getUnitType()
				{
					return UnitType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedType()
				{
					return UserDefinedType;
				}

				// The result of CollectionUtils.checkType, not the argument itself, becomes the
				// stored set. A null argument clears the attribute. The change event fires in both
				// cases.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
				[LineNumberTable(new byte[] { 163, 93, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElements(com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						Elements = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcDerivedUnitElement.Ifc4>.Value);
					}
					else
					{
						Elements = null;
					}

					fireChangeEvent();
				}

				// Null passes the cast and unsets the attribute. A value of the Ifc2x3 enum
				// variant fails the cast before the field changes, so no event is fired.
				[LineNumberTable(new byte[] { 163, 193, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnitType(com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum idue)
				{
					UnitType = (IfcDerivedUnitEnum.Ifc4)idue;
					fireChangeEvent();
				}

				// Same rule as setUnitType: only an Ifc4 label or null passes the cast, and a
				// failed cast leaves the field and the listeners untouched.
				[LineNumberTable(new byte[] { 163, 216, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					UserDefinedType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Each value goes through its setter, so the element type check and the casts
				// apply. The setter events reach no one, because listeners is still null during
				// construction. Setters run in attribute order, so a failed cast in a later one
				// aborts construction after the earlier ones have run.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[] { 162, 88, 136, 103, 103, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum idue, com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					setElements(@set);
					setUnitType(idue);
					setUserDefinedType(il);
				}

				// Takes the source's attributes through its getters, so Elements is the new SET
				// that getElements builds, or null. The unit type and label references are shared
				// with the source. Listeners, step parameters and the line number are not taken,
				// so the line number stays 0.
				[LineNumberTable(new byte[] { 162, 102, 136, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDerivedUnit.Ifc4 idui)
				{
					Elements = idui.getElements();
					UnitType = (IfcDerivedUnitEnum.Ifc4)idui.getUnitType();
					UserDefinedType = idui.getUserDefinedType();
				}

				// This assigns the three attributes as given, with no type check on the set and no
				// change event. It is the positional counterpart of the checked three-argument
				// constructor.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				public virtual void setParameters(com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum.Ifc4 iduei, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili)
				{
					Elements = @set;
					UnitType = iduei;
					UserDefinedType = ili;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 162, 130, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Indexes 0, 1 and 2 must keep the order of the names from getParameterTypes() and the classes
					// from getParameterClasses(). The fields are assigned directly, so there is no type check on the
					// set and no change event.
					Elements = (com.solnero.step.core.SET)parameters.get(0);
					// A value of the wrong schema variant at index 1 or 2 fails its cast. Any
					// assignments made before the failing one stay in place.
					UnitType = (IfcDerivedUnitEnum.Ifc4)parameters.get(1);
					UserDefinedType = (IfcLabel.Ifc4)parameters.get(2);
				}

				// This returns the instance to an empty state with no listeners and no attributes,
				// but stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					Elements = null;
					UnitType = null;
					UserDefinedType = null;
				}

				[LineNumberTable(779)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Rejects every name, matching hasInverse(name), which reports no inverse attribute for
					// this entity.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Fails for every name, in line with hasInverse.
				[LineNumberTable(787)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Returns false for every name, including null. Callers can check this before
				// calling getInverseValue or setInverseValue, which always throw.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(807)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the attribute names in file order. getParameterClasses() and setParameterList(ArrayList) depend on
					// the same positions, so the three must change together.
					return new string[]
					{
						"SET<IfcDerivedUnitElement>",
						"IfcDerivedUnitEnum",
						"IfcLabel"
					};
				}

				// Index 0 gives only the SET class, not its element type. A positional filler
				// therefore cannot learn from this that the elements must be Ifc4 elements.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(815)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<IfcDerivedUnitEnum.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// The output is the STEP line for this entity. For example, with stepLineNumber 12
				// and all three attributes null, the result is "#12= IFCDERIVEDUNIT($,$,$);". Each
				// unset attribute becomes "$", and commas separate the three positions.
				[LineNumberTable(new byte[] { 162, 197, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string stepLine = ("#" + stepLineNumber + "= ") + "IFCDERIVEDUNIT(";

					if (Elements != null)
					{
						// The set writes its own parameter text. A comma follows because two more
						// attributes come after it.
						stepLine = stepLine + Elements.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}

					if (UnitType != null)
					{
						stepLine = stepLine + UnitType.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}

					if (UserDefinedType != null)
					{
						// The last attribute gets no trailing comma, so the closing ");" follows
						// it directly.
						stepLine += UserDefinedType.getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}

					return stepLine + ");";
				}

				// This must run before getStepLine or getStepParameter give a meaningful "#n".
				// Other entities that reference this one go through getStepParameter, so the
				// number should stay fixed once they are written.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the reference form, for example "#12" for line number 12, which other
				// entities use to point at this one. The flag argument is not used.
				[LineNumberTable(865)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}

				// Returns the stored list as it was set, or null if setStepParameters was never
				// called or reset has run.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				// The set starts with capacity 1 and load factor 1, because most objects have few
				// listeners. HashSet semantics mean a listener equal to one already registered is
				// not added a second time.
				[LineNumberTable(new byte[] { 163, 8, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}

					listeners.add(ocl);
				}

				// Removing an unregistered listener does nothing. When the last listener goes, the
				// set is dropped back to null.
				[LineNumberTable(new byte[] { 163, 18, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// This drops the whole set at once, so later mutations fire no events until a new
				// listener is added.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// The copy is built through its setters, so the element type check and the schema
				// casts apply to the cloned values. The setter events reach no one, because the
				// copy has no listeners yet.
				[LineNumberTable(new byte[] { 163, 49, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy gets each set attribute through its setters but takes no listeners
					// and no line number. Until setStepLineNumber(int) numbers it, getStepLine on the copy starts
					// with "#0=" and getStepParameter returns "#0".
					IfcDerivedUnit.Ifc4.Instance copy = new IfcDerivedUnit.Ifc4.Instance();

					if (Elements != null)
					{
						copy.setElements((com.solnero.step.core.SET)Elements.clone());
					}

					if (UnitType != null)
					{
						copy.setUnitType((IfcDerivedUnitEnum)UnitType.clone());
					}

					if (UserDefinedType != null)
					{
						copy.setUserDefinedType((IfcLabel)UserDefinedType.clone());
					}

					return copy;
				}

				// Prints the class name and line number, for example "IfcDerivedUnit(#12)", or
				// "IfcDerivedUnit(#0)" before numbering.
				[LineNumberTable(943)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return "IfcDerivedUnit(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDerivedUnit";
				}

				// The returned SET is a new object built from the stored one, so replacing or
				// reassigning it does not change which set this instance holds. Null means unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 80, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getElements()
				{
					return Elements != null ? new com.solnero.step.core.SET((java.util.ArrayList)Elements) : null;
				}

				// The element is cast to the Ifc4 element variant before it is added, so an Ifc2x3
				// element fails the cast after the set may already have been created.
				[LineNumberTable(new byte[] { 163, 108, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addElements(IfcDerivedUnitElement idue)
				{
					if (Elements == null)
					{
						Elements = new com.solnero.step.core.SET();
					}

					Elements.add((IfcDerivedUnitElement.Ifc4)idue);
					fireChangeEvent();
				}

				// The set is created before the type check runs. The check's return value is
				// ignored, and the original collection c is what gets added.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
				[LineNumberTable(new byte[] { 163, 123, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllElements(java.util.Collection c)
				{
					if (Elements == null)
					{
						Elements = new com.solnero.step.core.SET();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc4>.Value);
					Elements.addAll(c);
					fireChangeEvent();
				}

				// After clearing, Elements is empty but not null, so getStepLine writes the empty
				// set's parameter text instead of "$".
				[LineNumberTable(new byte[] { 163, 137, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearElements()
				{
					if (Elements != null)
					{
						Elements.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a set exists, whether or not the element was actually
				// in it.
				[LineNumberTable(new byte[] { 163, 152, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeElements(IfcDerivedUnitElement idue)
				{
					if (Elements != null)
					{
						Elements.remove(idue);
						fireChangeEvent();
					}
				}

				// As with removeElements, the event fires even if none of the given elements were
				// present.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
				[LineNumberTable(new byte[] { 163, 167, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllElements(java.util.Collection c)
				{
					if (Elements != null)
					{
						Elements.removeAll(c);
						fireChangeEvent();
					}
				}

				// Bridges the base-interface signature to the public method returning the Ifc4
				// variant, so callers using either type read the same field.
				[HideFromJava]
				IfcDerivedUnitEnum IfcDerivedUnit.getUnitType()
				{
					return this.getUnitType();
				}

				// Bridges the base-interface signature to the public method returning the Ifc4
				// label, so callers using either type read the same field.
				[HideFromJava]
				IfcLabel IfcDerivedUnit.getUserDefinedType()
				{
					return this.getUserDefinedType();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDerivedUnit", "com.solnero.ifctoolbox.ifc.IfcUnit$Ifc2x3" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcDerivedUnit, com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcUnit
		{
			// The Ifc2x3 overload narrows the set's element type to the Ifc2x3 element variant,
			// which is the type setElements checks against in this schema.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement$Ifc2x3;>;")]
			com.solnero.step.core.SET getElements();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
			void setElements(com.solnero.step.core.SET @set);

			void addElements(com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement idue);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
			void addAllElements(java.util.Collection c);

			void clearElements();

			void removeElements(com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement idue);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
			void removeAllElements(java.util.Collection c);

			void setUnitType(com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum idue);

			// This narrows the return type to the Ifc2x3 label. The base signature is met by the
			// Instance's explicit implementation.
			com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedType();

			void setUserDefinedType(com.solnero.ifctoolbox.ifc.IfcLabel il);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedUnit$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcDerivedUnit.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDerivedUnit, IfcUnit.Ifc2x3, IfcUnit
			{
				// Used only by getStepParameters and setStepParameters, and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				// Null while there are no listeners, as in the Ifc4 Instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				private int stepLineNumber;

				// Null means unset and is written as "$" in the STEP line.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Elements;

				protected internal IfcLabel.Ifc2x3 UserDefinedType;
				protected internal com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum.Ifc2x3 UnitType;

				[LineNumberTable(new byte[] { 160, 84, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 161, 47, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected virtual internal void fireChangeEvent()
				{
					// Not reached by setParameters, setParameterList, reset or the copy
					// constructor.
					if (listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();

						while (iterator.hasNext())
						{
							// The listeners are iterated over a copy, so a listener may add
							// or remove listeners on this object during the callback.
							object listener = iterator.next();
							((com.solnero.step.core.ObjectChangeListener)listener).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum.Ifc2x3 getUnitType()
				{
					return UnitType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedType()
				{
					return UserDefinedType;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
				[LineNumberTable(new byte[] { 161, 101, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElements(com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						// Here the check is against the Ifc2x3 element variant, and its return
						// value becomes the stored set.
						Elements = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcDerivedUnitElement.Ifc2x3>.Value);
					}
					else
					{
						Elements = null;
					}

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 201, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnitType(com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum idue)
				{
					// Only an Ifc2x3 enum value or null passes the cast. An Ifc4 value fails
					// before the field changes, so no event fires.
					UnitType = (IfcDerivedUnitEnum.Ifc2x3)idue;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 224, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Only an Ifc2x3 label or null passes the cast, as in setUnitType.
					UserDefinedType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[] { 160, 96, 136, 103, 103, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum idue, com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The setters apply their checks in order, and their events reach no one
					// because no listener can be registered yet.
					setElements(@set);
					setUnitType(idue);
					setUserDefinedType(il);
				}

				[LineNumberTable(new byte[] { 160, 110, 136, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDerivedUnit.Ifc2x3 idui)
				{
					// The set comes from the source's getElements, so it is a new SET object or
					// null. Listeners and the line number are not taken.
					Elements = idui.getElements();
					UnitType = (IfcDerivedUnitEnum.Ifc2x3)idui.getUnitType();
					UserDefinedType = idui.getUserDefinedType();
				}

				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(com.solnero.step.core.SET @set, com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum.Ifc2x3 iduei, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					Elements = @set;
					UnitType = iduei;
					UserDefinedType = ili;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 138, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Positions follow getParameterTypes() and getParameterClasses(). As in the Ifc4 variant, there is no type check
					// and no event.
					Elements = (com.solnero.step.core.SET)parameters.get(0);
					UnitType = (IfcDerivedUnitEnum.Ifc2x3)parameters.get(1);
					UserDefinedType = (IfcLabel.Ifc2x3)parameters.get(2);
				}

				internal sealed override void reset()
				{
					// The line number is kept, and everything else is cleared.
					listeners = null;
					cloneableObjects = null;
					Elements = null;
					UnitType = null;
					UserDefinedType = null;
				}

				[LineNumberTable(275)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Rejects every name, since hasInverse(name) reports no inverse attribute.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(283)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// No inverse attribute in this schema either, so getInverseValue and
				// setInverseValue throw for any name.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(303)]
				internal sealed override string[] getParameterTypes()
				{
					// Positions here must match getParameterClasses and setParameterList in this
					// class.
					return new string[]
					{
						"SET<IfcDerivedUnitElement>",
						"IfcDerivedUnitEnum",
						"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(311)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Index 0 carries only the SET class. The element type check happens only in
					// setElements and addAllElements.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<IfcDerivedUnitEnum.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[] { 160, 205, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Same layout as the Ifc4 variant. For example, line number 5 with only the
					// unit type unset gives "#5= " + "IFCDERIVEDUNIT(" + elements + ",$," + label
					// + ");".
					string stepLine = ("#" + stepLineNumber + "= ") + "IFCDERIVEDUNIT(";

					if (Elements != null)
					{
						stepLine = stepLine + Elements.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}

					if (UnitType != null)
					{
						stepLine = stepLine + UnitType.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}

					if (UserDefinedType != null)
					{
						stepLine += UserDefinedType.getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}

					return stepLine + ");";
				}

				// Call this before serializing, since getStepLine and getStepParameter print this
				// number.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(361)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					// Returns "#" plus the line number, for example "#5". The flag is not used.
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				[LineNumberTable(new byte[] { 161, 16, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Capacity 1 with load factor 1. An equal listener is stored only once.
						listeners = new java.util.HashSet(1, 1f);
					}

					listeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 161, 26, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent skip iteration through its
						// null check.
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

				[LineNumberTable(new byte[] { 161, 57, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy has no listeners and line number 0 until setStepLineNumber(int) is called on it.
					IfcDerivedUnit.Ifc2x3.Instance copy = new IfcDerivedUnit.Ifc2x3.Instance();

					if (Elements != null)
					{
						copy.setElements((com.solnero.step.core.SET)Elements.clone());
					}

					if (UnitType != null)
					{
						copy.setUnitType((IfcDerivedUnitEnum)UnitType.clone());
					}

					if (UserDefinedType != null)
					{
						copy.setUserDefinedType((IfcLabel)UserDefinedType.clone());
					}

					return copy;
				}

				[LineNumberTable(439)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return "IfcDerivedUnit(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDerivedUnit";
				}

				// A new SET is returned each time, or null when unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 88, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getElements()
				{
					return Elements != null ? new com.solnero.step.core.SET((java.util.ArrayList)Elements) : null;
				}

				[LineNumberTable(new byte[] { 161, 116, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addElements(IfcDerivedUnitElement idue)
				{
					if (Elements == null)
					{
						Elements = new com.solnero.step.core.SET();
					}

					// The cast requires an Ifc2x3 element, and it runs after the set may already
					// have been created.
					Elements.add((IfcDerivedUnitElement.Ifc2x3)idue);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
				[LineNumberTable(new byte[] { 161, 131, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllElements(java.util.Collection c)
				{
					if (Elements == null)
					{
						Elements = new com.solnero.step.core.SET();
					}

					// The set is created first, the check's result is ignored, and c itself is
					// added.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc2x3>.Value);
					Elements.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 145, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearElements()
				{
					// Does nothing when unset. Otherwise it leaves an empty non-null set, which
					// getStepLine writes through the set rather than as "$".
					if (Elements != null)
					{
						Elements.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 161, 160, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeElements(IfcDerivedUnitElement idue)
				{
					if (Elements != null)
					{
						// Fires the event whenever a set exists, even if the element was absent.
						Elements.remove(idue);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitElement;>;)V")]
				[LineNumberTable(new byte[] { 161, 175, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllElements(java.util.Collection c)
				{
					if (Elements != null)
					{
						Elements.removeAll(c);
						fireChangeEvent();
					}
				}

				// Bridges the base signature to the method returning the Ifc2x3 enum, so both
				// interface views read the same field.
				[HideFromJava]
				IfcDerivedUnitEnum IfcDerivedUnit.getUnitType()
				{
					return this.getUnitType();
				}

				// Bridges the base signature to the method returning the Ifc2x3 label.
				[HideFromJava]
				IfcLabel IfcDerivedUnit.getUserDefinedType()
				{
					return this.getUserDefinedType();
				}
			}
		}
	}
}
