/*
 * Models the IFC classification entity as a base interface with Name, Source and Edition
 * accessors, plus two schema-variant sub-interfaces that each carry a concrete Instance class. An
 * Instance keeps its direct attributes in fields. The public setters and the constructors built on
 * them fire change events to registered listeners. setParameters and setParameterList assign
 * silently, and the copy constructor reads another classification's getters. getStepLine writes
 * the attributes, in a fixed order, as one STEP data line numbered by stepLineNumber, and
 * getStepParameter gives the "#n" reference that other lines use to point here. Inverse sets are
 * stored and read by name, and clone builds a new Instance from cloned attributes but leaves its
 * listeners, line number and inverse sets empty.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	/// <summary>
	/// Base contract shared by both schema variants. Its getters return the general IfcLabel type,
	/// and each variant interface redeclares them with "new" to return its own narrower label type.
	/// The setters take the general type, and each Instance casts the value to its own variant.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcClassification : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcLabel getEdition();

		// Implementations cast il to their variant's label type, so a label from the other schema
		// variant fails the cast, while null is accepted and clears the attribute.
		void setEdition(IfcLabel il);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getSource();

		void setSource(IfcLabel il);

		// Ifc2x3 variant: narrows the label getters to IfcLabel.Ifc2x3, adds EditionDate typed as
		// IfcCalendarDate, and exposes the Contains inverse relation as a read-only set.
		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcClassification"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcClassification
		{
			new IfcLabel.Ifc2x3 getEdition();

			new void setEdition(IfcLabel il);

			// Returns the date entity itself, which getStepLine writes as a "#n" reference rather
			// than as an inline value.
			IfcCalendarDate.Ifc2x3 getEditionDate();

			void setEditionDate(IfcCalendarDate icd);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			new IfcLabel.Ifc2x3 getSource();

			new void setSource(IfcLabel il);

			// According to its Signature, the set holds IfcClassificationItem.Ifc2x3 entities that
			// refer back to this classification.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
			com.solnero.step.core.SET getContains_Inverse();

			// Concrete Ifc2x3 classification. It holds four direct attributes in the order Source,
			// Edition, EditionDate, Name, and that order is shared by the constructor,
			// setParameterList, getParameterTypes, getParameterClasses and getStepLine.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcClassification$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcClassification.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcClassification
			{
				// Raw parameter list as handed to setStepParameters. Only getStepParameters reads
				// it back, and reset clears it. setParameterList takes its values from its
				// argument, not from this field.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;

				// Stays null until the first listener is added, and is set back to null when the
				// last one is removed. That lets fireChangeEvent skip all work when no one is
				// listening.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// The number used after "#" in getStepLine, getStepParameter and toString. It is 0
				// until setStepLineNumber runs, and neither reset nor clone copies or clears it.
				private int stepLineNumber;

				// Direct attributes. A null field means the attribute is unset, and getStepLine
				// writes it as "$".
				protected internal IfcLabel.Ifc2x3 Source;

				protected internal IfcLabel.Ifc2x3 Edition;

				protected internal IfcCalendarDate.Ifc2x3 EditionDate;

				protected internal IfcLabel.Ifc2x3 Name;

				// Filled only through setInverseValue("Contains", ...). It is not written by
				// getStepLine, and clone does not copy it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Contains_Inverse;

				// Leaves every attribute, listener set and inverse null, and the line number at 0.
				// clone and parsers can then fill the object afterward.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {96, 136})]
				public Instance()
				{
				}

				// Tells every registered listener that this object changed, passing the object
				// itself. Each setter calls it after assigning its field, so listeners see the new
				// value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 15, 136, 122, 39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a snapshot of the HashSet, so a listener can add or remove
						// listeners during notification without changing the set being iterated.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored references directly, so a caller that mutates a
				// returned label mutates this entity's attribute without any change event.
				public virtual IfcLabel.Ifc2x3 getEdition()
				{
					return this.Edition;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc2x3 getSource()
				{
					return this.Source;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Stores the label and then notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 91, 108, 104
				})]
				public virtual void setEdition(IfcLabel il)
				{
					// Casting to IfcLabel.Ifc2x3 enforces the schema variant. A null il passes the
					// cast and marks Edition as unset.
					this.Edition = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 114, 108, 104
				})]
				public virtual void setEditionDate(IfcCalendarDate icd)
				{
					// The cast rejects a calendar date from another variant, while null clears
					// EditionDate.
					this.EditionDate = (IfcCalendarDate.Ifc2x3)icd;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 137, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 68, 108, 104
				})]
				public virtual void setSource(IfcLabel il)
				{
					this.Source = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds an entity from its four attributes through the public setters, so each
				// value passes the same variant cast as a later set would. Four change events
				// fire, but with no listeners yet registered they reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					109, 136, 103, 103, 103, 106
				})]
				public Instance(IfcLabel il1, IfcLabel il2, IfcCalendarDate icd, IfcLabel il3)
				{
					// The call order mirrors the attribute order: il1 becomes Source, il2 Edition,
					// icd EditionDate, and il3 Name.
					this.setSource(il1);
					this.setEdition(il2);
					this.setEditionDate(icd);
					this.setName(il3);
				}

				// Copies the four attribute references from ici without cloning them, so both
				// objects share the same label and date instances. No change events fire, and
				// listeners, line number and the Contains inverse start empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					124, 136, 108, 108, 108, 140
				})]
				public Instance(IfcClassification.Ifc2x3 ici)
				{
					this.Source = ici.getSource();
					this.Edition = ici.getEdition();
					this.EditionDate = ici.getEditionDate();
					this.Name = ici.getName();
				}

				// Assigns all four attributes directly in attribute order. It skips the setters'
				// casts and fires no change event.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, IfcCalendarDate.Ifc2x3 icdi, IfcLabel.Ifc2x3 ili3)
				{
					this.Source = ili1;
					this.Edition = ili2;
					this.EditionDate = icdi;
					this.Name = ili3;
				}

				// Fills the attributes from a parsed parameter list by position. The list must
				// hold at least four entries in the order Source, Edition, EditionDate, Name, and
				// each entry must be of the matching variant type or null. No change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 90, 114, 114, 114, 146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// For example, a list of [label, label, date, label] sets Source from index 0
					// and Name from index 3. A shorter list makes get throw before the later
					// fields are set.
					this.Source = (IfcLabel.Ifc2x3)parameters.get(0);
					this.Edition = (IfcLabel.Ifc2x3)parameters.get(1);
					this.EditionDate = (IfcCalendarDate.Ifc2x3)parameters.get(2);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(3);
				}

				// Clears attributes, listeners, the stored parameter list and the inverse set, but
				// keeps stepLineNumber, which only setStepLineNumber changes.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Source = null;
					this.Edition = null;
					this.EditionDate = null;
					this.Name = null;
					this.Contains_Inverse = null;
				}

				// Stores an inverse relation by its schema name. "Contains" is the only name this
				// variant knows.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 117, 109, 141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Matching is exact and case-sensitive, so "contains" falls through to the
					// exception.
					if (java.lang.String.instancehelper_equals(name, "Contains"))
					{
						// The value is cast to SET, so any other collection type fails here.
						this.Contains_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						// Any other name raises a RuntimeException that carries the unknown name.
						string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
						throw new java.lang.RuntimeException(message);
					}
				}

				// Reads an inverse relation by name with the same single accepted name as
				// setInverseValue. It returns the stored set itself, or null if none was set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 128, 109, 103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "Contains"))
					{
						return this.Contains_Inverse;
					}
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 138, 109, 98
				})]
				internal sealed override bool hasInverse(string name)
				{
					// Reports whether name is an inverse attribute of this schema variant,
					// matching the names accepted by setInverseValue(string, object).
					return java.lang.String.instancehelper_equals(name, "Contains");
				}

				// Schema type names of the four direct attributes, in the order setParameterList
				// reads them.
				[LineNumberTable(266)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcLabel",
						"IfcCalendarDate",
						"IfcLabel"
					};
				}

				[LineNumberTable(274)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Classes for the direct attributes, in the same order as getParameterTypes(). The date slot
					// names the Instance class rather than the interface.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcCalendarDate.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 168, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Builds one STEP data line, for example "#7=
					// IFCCLASSIFICATION('src','2',#9,'name');". An unset attribute is written as
					// "$". EditionDate is written as a reference produced by its own
					// getStepParameter. The attribute order must match getParameterTypes(), getParameterClasses() and the indices
					// read in setParameterList(ArrayList).
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCLASSIFICATION(");
					// Every attribute except the last appends a trailing comma, whether it is
					// written as a value or as "$".
					text = ((this.Source == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Source.getStepParameter(false))).append(",").toString()));
					text = ((this.Edition == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Edition.getStepParameter(false))).append(",").toString()));
					text = ((this.EditionDate == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.EditionDate.getStepParameter(false))).append(",").toString()));
					// Name is the last attribute, so no comma follows it, and the closing ");" is
					// appended next. With only Name unset, the line ends in ",$);".
					text = ((this.Name == null) ? java.lang.String.instancehelper_concat(text, "$") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Name.getStepParameter(false))).toString()));
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Assigns the number that getStepLine and getStepParameter write after "#".
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores b and always returns "#" plus the line number, for example "#7". Other
				// entities use this when they write a reference to this classification.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(329)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns whatever list setStepParameters last stored, or null after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				// Adds a listener, creating the set on first use with room for one entry. Because
				// it is a HashSet, adding the same listener twice registers it only once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 240, 104, 113, 109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes one listener. A null set or a listener that is not registered leaves the
				// object unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 250, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						// Setting the empty set back to null keeps the invariant that
						// changeListeners is either null or non-empty.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once. Later changes then notify no one until
				// addObjectChangeListener is called again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates a new Instance and gives it a clone of each non-null attribute through
				// the public setters. The copy gets no listeners, a line number of 0, no stored
				// parameter list and no Contains inverse.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 24, 102, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					// Because the new instance has no listeners, the change events fired by the
					// setters below reach no one.
					IfcClassification.Ifc2x3.Instance instance = new IfcClassification.Ifc2x3.Instance();
					// Unset attributes are skipped, so they stay null in the copy and getStepLine
					// writes them as "$".
					if (this.Source != null)
					{
						((IfcClassification.Ifc2x3)instance).setSource((IfcLabel)this.Source.clone());
					}
					if (this.Edition != null)
					{
						((IfcClassification.Ifc2x3)instance).setEdition((IfcLabel)this.Edition.clone());
					}
					if (this.EditionDate != null)
					{
						((IfcClassification.Ifc2x3)instance).setEditionDate((IfcCalendarDate)this.EditionDate.clone());
					}
					if (this.Name != null)
					{
						((IfcClassification.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
					}
					return (object)instance;
				}

				// Short form showing only the line number, for example "IfcClassification(#7)",
				// rather than the attribute values.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(408)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcClassification(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name for both schema variants. Only the Instance class
				// and its interfaces tell them apart.
				public override string getClassName()
				{
					return "IfcClassification";
				}

				public virtual IfcCalendarDate.Ifc2x3 getEditionDate()
				{
					return this.EditionDate;
				}

				// Returns a new SET built from the stored one instead of the stored object itself.
				// A null inverse stays null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 148, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getContains_Inverse()
				{
					// The cast to ArrayList means the stored SET must be usable as a
					// java.util.ArrayList.
					return (this.Contains_Inverse == null) ? null : new com.solnero.step.core.SET((java.util.ArrayList)this.Contains_Inverse);
				}

				// Lets an Instance be passed where a java.lang.Cloneable value is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcClassification.Ifc2x3.Instance _this_)
				{
					java.lang.Cloneable result;
					// The conversion only stores the reference in the struct. The object is not
					// copied.
					result.__ref = _this_;
					return result;
				}

				// Explicit implementations of the base interface getters. They forward to the
				// narrower typed getters, so callers holding the base interface get the same
				// objects.
				[HideFromJava]
				IfcLabel IfcClassification.getEdition()
				{
					return this.getEdition();
				}

				[HideFromJava]
				IfcLabel IfcClassification.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcClassification.getSource()
				{
					return this.getSource();
				}
			}
		}

		// Ifc4 variant: adds Description, Location and an ordered list of reference tokens, stores
		// EditionDate as an IfcDate value, and exposes two inverse relations. It also takes part
		// in several select types, so an Ifc4 classification can stand wherever those selects are
		// expected.
		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcClassification", "com.solnero.ifctoolbox.ifc.IfcClassificationReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcClassificationSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcExternalInformation$Ifc4"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcClassification, IfcClassificationReferenceSelect.Ifc4, IfcClassificationReferenceSelect, IfcClassificationSelect.Ifc4, IfcClassificationSelect, IfcExternalInformation.Ifc4, IfcExternalInformation, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			new IfcLabel.Ifc4 getEdition();

			new void setEdition(IfcLabel il);

			IfcDate.Ifc4 getEditionDate();

			void setEditionDate(IfcDate id);

			IfcURIReference.Ifc4 getLocation();

			void setLocation(IfcURIReference iurir);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
			com.solnero.step.core.LIST getReferenceTokens();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
			void setReferenceTokens(com.solnero.step.core.LIST list);

			// The single-token and collection methods below change the token list in place. The
			// Instance fires a change event after each one except where noted.
			void addReferenceTokens(IfcIdentifier ii);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
			void addAllReferenceTokens(java.util.Collection c);

			void clearReferenceTokens();

			void removeReferenceTokens(IfcIdentifier ii);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
			void removeAllReferenceTokens(java.util.Collection c);

			new IfcLabel.Ifc4 getSource();

			new void setSource(IfcLabel il);

			// According to their Signatures, the two inverse sets hold
			// IfcRelAssociatesClassification.Ifc4 and IfcClassificationReference.Ifc4 entities
			// respectively.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
			com.solnero.step.core.SET getClassificationForObjects_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
			com.solnero.step.core.SET getHasReferences_Inverse();

			// Concrete Ifc4 classification. It holds seven direct attributes in the order Source,
			// Edition, EditionDate, Name, Description, Location, ReferenceTokens, and that order
			// is shared by the constructor, setParameters, setParameterList, getParameterTypes,
			// getParameterClasses and getStepLine.
			[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcClassification$Ifc4"})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcClassification.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcClassification, IfcClassificationReferenceSelect.Ifc4, IfcClassificationReferenceSelect, IfcClassificationSelect.Ifc4, IfcClassificationSelect, IfcExternalInformation.Ifc4, IfcExternalInformation, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				// Kept only for getStepParameters, as in the Ifc2x3 Instance, and cleared by
				// reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;

				// Null until the first listener is added, and null again once the last is removed,
				// so fireChangeEvent can skip the work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Written after "#" by getStepLine, getStepParameter and toString. It stays 0
				// until setStepLineNumber runs.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Source;

				protected internal IfcLabel.Ifc4 Edition;

				protected internal IfcDate.Ifc4 EditionDate;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcURIReference.Ifc4 Location;

				// The token list. Null means unset and is written "$". addReferenceTokens and
				// addAllReferenceTokens create it on demand.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST ReferenceTokens;

				// The two inverse sets are filled only through setInverseValue. getStepLine does
				// not write them, and clone does not copy them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ClassificationForObjects_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasReferences_Inverse;

				// Leaves every field null and the line number at 0, ready for clone or a parser to
				// fill.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 61, 136
				})]
				public Instance()
				{
				}

				// Notifies each listener with this object, iterating over a snapshot so listeners
				// can change the listener set while being notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 88, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getEdition()
				{
					return this.Edition;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc4 getSource()
				{
					return this.Source;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 240, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					// The cast rejects a text value from another schema variant, while null clears
					// Description.
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 171, 108, 104
				})]
				public virtual void setEdition(IfcLabel il)
				{
					this.Edition = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 194, 108, 104
				})]
				public virtual void setEditionDate(IfcDate id)
				{
					// EditionDate is an IfcDate value here, not a calendar-date entity, so
					// getStepLine writes whatever its getStepParameter returns rather than a "#n"
					// reference.
					this.EditionDate = (IfcDate.Ifc4)id;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 7, 108, 104
				})]
				public virtual void setLocation(IfcURIReference iurir)
				{
					this.Location = (IfcURIReference.Ifc4)iurir;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 217, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Replaces the whole token list and fires a change event even when list is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 32, 99, 147, 103, 104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				public virtual void setReferenceTokens(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// Stores the result of CollectionUtils.checkType against
						// IfcIdentifier.Ifc4 rather than list itself.
						this.ReferenceTokens = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value);
					}
					else
					{
						this.ReferenceTokens = null;
					}
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 148, 108, 104
				})]
				public virtual void setSource(IfcLabel il)
				{
					this.Source = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Sets all seven attributes through the public setters, so each value passes the
				// variant cast and the token list goes through checkType. With no listeners
				// registered yet, the change events reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 77, 136, 103, 103, 103, 104, 104, 104, 106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcURIReference;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				public Instance(IfcLabel il1, IfcLabel il2, IfcDate id, IfcLabel il3, IfcText it, IfcURIReference iurir, com.solnero.step.core.LIST list)
				{
					this.setSource(il1);
					this.setEdition(il2);
					this.setEditionDate(id);
					this.setName(il3);
					this.setDescription(it);
					this.setLocation(iurir);
					this.setReferenceTokens(list);
				}

				// Copies attribute references from ici without cloning them and fires no change
				// event. Listeners, line number and both inverse sets start empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 95, 136, 108, 108, 108, 108, 108, 108, 140
				})]
				public Instance(IfcClassification.Ifc4 ici)
				{
					this.Source = ici.getSource();
					this.Edition = ici.getEdition();
					this.EditionDate = ici.getEditionDate();
					this.Name = ici.getName();
					this.Description = ici.getDescription();
					this.Location = ici.getLocation();
					// The tokens come through ici's getter. On an Instance that returns a new
					// LIST, so the two objects do not share the list object.
					this.ReferenceTokens = ici.getReferenceTokens();
				}

				// Assigns all seven attributes directly in attribute order. It skips the casts and
				// checkType and fires no change event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcURIReference$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcDate.Ifc4 idi, IfcLabel.Ifc4 ili3, IfcText.Ifc4 iti, IfcURIReference.Ifc4 iuriri, com.solnero.step.core.LIST list)
				{
					this.Source = ili1;
					this.Edition = ili2;
					this.EditionDate = idi;
					this.Name = ili3;
					this.Description = iti;
					this.Location = iuriri;
					this.ReferenceTokens = list;
				}

				// Fills the seven attributes from a parsed list by position. The list needs at
				// least seven entries in attribute order, each of the matching type or null,
				// otherwise get or a cast throws partway through. No change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 135, 114, 114, 114, 114, 114, 114, 146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					this.Source = (IfcLabel.Ifc4)parameters.get(0);
					this.Edition = (IfcLabel.Ifc4)parameters.get(1);
					this.EditionDate = (IfcDate.Ifc4)parameters.get(2);
					this.Name = (IfcLabel.Ifc4)parameters.get(3);
					this.Description = (IfcText.Ifc4)parameters.get(4);
					this.Location = (IfcURIReference.Ifc4)parameters.get(5);
					this.ReferenceTokens = (com.solnero.step.core.LIST)parameters.get(6);
				}

				// Clears attributes, listeners, the parameter list and both inverse sets.
				// stepLineNumber is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Source = null;
					this.Edition = null;
					this.EditionDate = null;
					this.Name = null;
					this.Description = null;
					this.Location = null;
					this.ReferenceTokens = null;
					this.ClassificationForObjects_Inverse = null;
					this.HasReferences_Inverse = null;
				}

				// Accepts exactly "ClassificationForObjects" or "HasReferences", case-sensitively.
				// The value must be a SET, and any other name raises a RuntimeException that
				// carries the name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 169, 109, 109, 109, 141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (java.lang.String.instancehelper_equals(name, "ClassificationForObjects"))
					{
						this.ClassificationForObjects_Inverse = (com.solnero.step.core.SET)value;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasReferences"))
					{
						this.HasReferences_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
						throw new java.lang.RuntimeException(message);
					}
				}

				// Returns the stored inverse set itself for the two known names, or null if it was
				// never set. It throws for any other name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 182, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "ClassificationForObjects"))
					{
						return this.ClassificationForObjects_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasReferences"))
					{
						return this.HasReferences_Inverse;
					}
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 194, 109, 98, 109, 98
				})]
				internal sealed override bool hasInverse(string name)
				{
					// Reports true only for the two inverse names that setInverseValue(string, object) accepts.
					if (java.lang.String.instancehelper_equals(name, "ClassificationForObjects"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasReferences"))
					{
						return true;
					}
					return false;
				}

				// Type names of the seven direct attributes, in the index order setParameterList
				// reads them.
				[LineNumberTable(836)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcLabel",
						"IfcDate",
						"IfcLabel",
						"IfcText",
						"IfcURIReference",
						"LIST<IfcIdentifier>"
					};
				}

				[LineNumberTable(844)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Classes for the direct attributes, in the same order as getParameterTypes(). The token slot
					// is the raw list class.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcDate.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcURIReference.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 226, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Builds one STEP data line, for example "#12=
					// IFCCLASSIFICATION('src','1.0',$,'name',$,$,$);". Each unset attribute is
					// written as "$". Every attribute except the last is followed by a comma, so
					// the attribute order here must match the order in getParameterTypes() and getParameterClasses() and the index
					// order read by setParameterList(ArrayList).
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCLASSIFICATION(");
					text = ((this.Source == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Source.getStepParameter(false))).append(",").toString()));
					text = ((this.Edition == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Edition.getStepParameter(false))).append(",").toString()));
					text = ((this.EditionDate == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.EditionDate.getStepParameter(false))).append(",").toString()));
					// Unlike in the Ifc2x3 variant, Name is not the last attribute here, so it
					// keeps its trailing comma.
					text = ((this.Name == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Name.getStepParameter(false))).append(",").toString()));
					text = ((this.Description == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Description.getStepParameter(false))).append(",").toString()));
					text = ((this.Location == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Location.getStepParameter(false))).append(",").toString()));
					// The token list is last and gets no comma. An empty but non-null list is
					// still written through its own getStepParameter, not as "$".
					text = ((this.ReferenceTokens == null) ? java.lang.String.instancehelper_concat(text, "$") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(this.ReferenceTokens.getStepParameter(false))).toString()));
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores b and returns "#" plus the line number, for example "#12".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(914)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				// Registers a listener in a lazily created HashSet, so registering the same
				// listener twice keeps one entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 57, 104, 113, 109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes a listener and drops the set once it is empty. A missing set or an
				// unknown listener is a no-op.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 67, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and sets a clone of each non-null attribute, including a
				// clone of the token list, through the setters. Listeners, line number, parameter
				// list and inverse sets are not carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 98, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					IfcClassification.Ifc4.Instance instance = new IfcClassification.Ifc4.Instance();
					if (this.Source != null)
					{
						((IfcClassification.Ifc4)instance).setSource((IfcLabel)this.Source.clone());
					}
					if (this.Edition != null)
					{
						((IfcClassification.Ifc4)instance).setEdition((IfcLabel)this.Edition.clone());
					}
					if (this.EditionDate != null)
					{
						((IfcClassification.Ifc4)instance).setEditionDate((IfcDate)this.EditionDate.clone());
					}
					if (this.Name != null)
					{
						((IfcClassification.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcClassification.Ifc4)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.Location != null)
					{
						((IfcClassification.Ifc4)instance).setLocation((IfcURIReference)this.Location.clone());
					}
					// The token list clone passes through setReferenceTokens, so it is checked
					// again with checkType.
					if (this.ReferenceTokens != null)
					{
						((IfcClassification.Ifc4)instance).setReferenceTokens((com.solnero.step.core.LIST)this.ReferenceTokens.clone());
					}
					return (object)instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1000)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcClassification(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcClassification";
				}

				public virtual IfcDate.Ifc4 getEditionDate()
				{
					return this.EditionDate;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcURIReference.Ifc4 getLocation()
				{
					return this.Location;
				}

				// Returns a new LIST built from the stored one, or null if unset. Use the add and
				// remove methods to change the stored tokens.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 19, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
				public virtual com.solnero.step.core.LIST getReferenceTokens()
				{
					return (this.ReferenceTokens == null) ? null : new com.solnero.step.core.LIST((java.util.ArrayList)this.ReferenceTokens);
				}

				// Creates the list on first use, so adding to an unset list turns it into a
				// one-element list. The cast rejects an identifier from another schema variant.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 47, 104, 107, 114, 104
				})]
				public virtual void addReferenceTokens(IfcIdentifier ii)
				{
					if (this.ReferenceTokens == null)
					{
						this.ReferenceTokens = new com.solnero.step.core.LIST();
					}
					this.ReferenceTokens.add(((IfcIdentifier.Ifc4)ii));
					this.fireChangeEvent();
				}

				// Creates the list on first use, checks c against IfcIdentifier.Ifc4, appends all
				// of its elements, and fires a change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 62, 104, 107, 108, 109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				public virtual void addAllReferenceTokens(java.util.Collection c)
				{
					if (this.ReferenceTokens == null)
					{
						this.ReferenceTokens = new com.solnero.step.core.LIST();
					}
					// The value checkType returns is not used here. The elements of c itself are
					// appended.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value);
					this.ReferenceTokens.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but leaves it non-null, so getStepLine then writes the empty
				// list instead of "$". An unset list fires no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 76, 136, 107, 136
				})]
				public virtual void clearReferenceTokens()
				{
					if (this.ReferenceTokens != null)
					{
						this.ReferenceTokens.clear();
						this.fireChangeEvent();
					}
				}

				// Fires a change event whenever a list exists, even if ii was not in it. An unset
				// list does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 91, 136, 109, 136
				})]
				public virtual void removeReferenceTokens(IfcIdentifier ii)
				{
					if (this.ReferenceTokens != null)
					{
						this.ReferenceTokens.remove(ii);
						this.fireChangeEvent();
					}
				}

				// Removes every element also found in c and fires a change event whenever a list
				// exists, whether or not anything was removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 106, 136, 109, 136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				public virtual void removeAllReferenceTokens(java.util.Collection c)
				{
					if (this.ReferenceTokens != null)
					{
						this.ReferenceTokens.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored inverse set, or null if it was never
				// set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 120, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getClassificationForObjects_Inverse()
				{
					return (this.ClassificationForObjects_Inverse == null) ? null : new com.solnero.step.core.SET((java.util.ArrayList)this.ClassificationForObjects_Inverse);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 132, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasReferences_Inverse()
				{
					return (this.HasReferences_Inverse == null) ? null : new com.solnero.step.core.SET((java.util.ArrayList)this.HasReferences_Inverse);
				}

				// Wraps the reference in a java.lang.Cloneable struct so an Instance can be passed
				// where that type is expected. The object is not copied.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcClassification.Ifc4.Instance _this_)
				{
					java.lang.Cloneable result;
					result.__ref = _this_;
					return result;
				}

				// Base interface getters forwarded to the Ifc4 typed getters, so both views return
				// the same objects.
				[HideFromJava]
				IfcLabel IfcClassification.getEdition()
				{
					return this.getEdition();
				}

				[HideFromJava]
				IfcLabel IfcClassification.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcClassification.getSource()
				{
					return this.getSource();
				}
			}
		}
	}
}
