/*
 * Models a STEP/IFC relationship that links one constraint to a set of classification notations,
 * through a general interface, its Ifc2x3 sub-interface and the Ifc2x3 Instance class that holds
 * the data. Instance keeps the constraint and the notation SET as fields. Whenever it attaches a
 * constraint, it adds itself to that constraint's "ClassifiedAs" inverse SET, creating the SET
 * when needed. setClassifiedConstraint also removes it from the previous constraint's SET. The
 * public setters, adders and removers notify registered change listeners afterwards, and
 * getStepLine writes the two attributes as one STEP instance line keyed by the assigned line
 * number.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	/// <summary>
	/// The general contract takes and returns the version-neutral types IfcConstraint and
	/// IfcClassificationNotationSelect, so callers can work with it without naming a schema
	/// version.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcConstraintClassificationRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcConstraint getClassifiedConstraint();

		void setClassifiedConstraint(IfcConstraint ic);

		// Per the Signature attribute, the SET holds IfcClassificationNotationSelect elements or a
		// subtype.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;")]
		com.solnero.step.core.SET getRelatedClassifications();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
		void setRelatedClassifications(com.solnero.step.core.SET set);

		void addRelatedClassifications(IfcClassificationNotationSelect icns);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
		void addAllRelatedClassifications(java.util.Collection c);

		void clearRelatedClassifications();

		void removeRelatedClassifications(IfcClassificationNotationSelect icns);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
		void removeAllRelatedClassifications(java.util.Collection c);

		// Ifc2x3 narrows the constraint getter to IfcConstraint.Ifc2x3, but its setters and adders
		// still accept the general types. Instance casts those arguments to the Ifc2x3 types, so
		// passing another implementation makes the cast throw.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstraintClassificationRelationship" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstraintClassificationRelationship
		{
			new IfcConstraint.Ifc2x3 getClassifiedConstraint();

			new void setClassifiedConstraint(IfcConstraint ic);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;")]
			new com.solnero.step.core.SET getRelatedClassifications();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
			new void setRelatedClassifications(com.solnero.step.core.SET set);

			new void addRelatedClassifications(IfcClassificationNotationSelect icns);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
			new void addAllRelatedClassifications(java.util.Collection c);

			new void clearRelatedClassifications();

			new void removeRelatedClassifications(IfcClassificationNotationSelect icns);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
			new void removeAllRelatedClassifications(java.util.Collection c);

			// The fields are filled in one of two ways: by the public setters, which keep the
			// inverse and fire events, or by constructors, setParameters and
			// setParameterList(ArrayList), which assign directly and only add the back-reference.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstraintClassificationRelationship$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcConstraintClassificationRelationship.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstraintClassificationRelationship
			{
				// Leaves both attributes null and the step line number at 0. clone() starts from
				// this and then fills the attributes through the setters.
				[LineNumberTable(new byte[] { 120, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Appends this relationship to the current constraint's "ClassifiedAs" SET and
				// creates that SET first if the constraint holds none yet. It does nothing when
				// there is no constraint or the constraint reports no such inverse. It never
				// detaches from an earlier constraint and fires no change event.
				[LineNumberTable(new byte[] { 160, 148, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addToInverseClassifiedAs()
				{
					if (this.ClassifiedConstraint != null && ((InternalAccessClass)(object)this.ClassifiedConstraint).hasInverse("ClassifiedAs"))
					{
						if (((InternalAccessClass)(object)this.ClassifiedConstraint).getInverseValue("ClassifiedAs") == null)
						{
							((InternalAccessClass)(object)this.ClassifiedConstraint).setInverseValue("ClassifiedAs", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)this.ClassifiedConstraint).getInverseValue("ClassifiedAs")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				[LineNumberTable(new byte[] { 161, 19, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The listener set is null whenever no listener is registered, so nothing is
					// notified then.
					if ((object)this.listeners != null)
					{
						// Iterates over a copy of the listener set. A listener may then add or
						// remove listeners during notification without disturbing the HashSet
						// iterator, which would otherwise throw a ConcurrentModificationException.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself. getRelatedClassifications, by contrast,
				// returns a copy.
				public virtual IfcConstraint.Ifc2x3 getClassifiedConstraint()
				{
					return this.ClassifiedConstraint;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Moves the back-reference before and after the assignment. For example, switching
				// from constraint A to B removes this from A's ClassifiedAs SET and adds it to
				// B's. Passing null only detaches from A. Listeners are notified last.
				[LineNumberTable(new byte[] { 161, 100, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setClassifiedConstraint(IfcConstraint ic)
				{
					com.solnero.step.core.CloneableObject cloneableObject = (com.solnero.step.core.CloneableObject)(object)this;
					com.solnero.step.core.CloneableObject cloneableObject2 = (com.solnero.step.core.CloneableObject)(object)this.ClassifiedConstraint;
					com.solnero.step.core.CloneableObject cloneableObject3 = cloneableObject;
					// The null check is needed because a constraint's ClassifiedAs SET is only
					// created when something is first added to it.
					if (cloneableObject2 != null && ((InternalAccessClass)(object)cloneableObject2).hasInverse("ClassifiedAs") && ((InternalAccessClass)(object)cloneableObject2).getInverseValue("ClassifiedAs") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)cloneableObject2).getInverseValue("ClassifiedAs")).remove((object)cloneableObject3);
					}
					this.ClassifiedConstraint = (IfcConstraint.Ifc2x3)(object)ic;
					com.solnero.step.core.CloneableObject cloneableObject4 = (com.solnero.step.core.CloneableObject)(object)this;
					com.solnero.step.core.CloneableObject cloneableObject5 = (com.solnero.step.core.CloneableObject)(object)this.ClassifiedConstraint;
					com.solnero.step.core.CloneableObject cloneableObject6 = cloneableObject4;
					if (cloneableObject5 != null && ((InternalAccessClass)(object)cloneableObject5).hasInverse("ClassifiedAs"))
					{
						if (((InternalAccessClass)(object)cloneableObject5).getInverseValue("ClassifiedAs") == null)
						{
							((InternalAccessClass)(object)cloneableObject5).setInverseValue("ClassifiedAs", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)cloneableObject5).getInverseValue("ClassifiedAs")).add(cloneableObject6);
					}
					this.fireChangeEvent();
				}

				// A non-null set is stored as whatever CollectionUtils.checkType returns for it
				// and the IfcClassificationNotationSelect.Ifc2x3 class. Null clears the attribute,
				// which getStepLine then writes as "$". Listeners are notified in both cases.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
				[LineNumberTable(new byte[] { 161, 127, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedClassifications(com.solnero.step.core.SET set)
				{
					if ((object)set != null)
					{
						this.RelatedClassifications = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcClassificationNotationSelect.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedClassifications = null;
					}
					this.fireChangeEvent();
				}

				// Goes through both setters, so the constraint gets its back-reference. The change
				// events find no listeners yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 67, 136, 103, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcConstraint;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
				public Instance(IfcConstraint ic, com.solnero.step.core.SET set)
				{
					this.setClassifiedConstraint(ic);
					this.setRelatedClassifications(set);
				}

				// Shares the source's constraint but takes the SET that the source's
				// getRelatedClassifications returns. Then it registers the back-reference without
				// firing any event.
				[LineNumberTable(new byte[] { 160, 80, 136, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcConstraintClassificationRelationship.Ifc2x3 iccri)
				{
					this.ClassifiedConstraint = iccri.getClassifiedConstraint();
					this.RelatedClassifications = iccri.getRelatedClassifications();
					this.addToInverseClassifiedAs();
				}

				// Assigns both attributes as given, with no type check on the set and no detaching
				// from a previously held constraint. Then it adds the back-reference, and no
				// listener is notified.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 160, 94, 103, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcConstraint.Ifc2x3 ici, com.solnero.step.core.SET set)
				{
					this.ClassifiedConstraint = ici;
					this.RelatedClassifications = set;
					this.addToInverseClassifiedAs();
				}

				[LineNumberTable(new byte[] { 160, 105, 114, 114, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					// Index 0 must hold the constraint and index 1 the SET, in the order listed by
					// getParameterTypes() and getParameterClasses(). A shorter list or other types makes the get or cast throw.
					this.ClassifiedConstraint = (IfcConstraint.Ifc2x3)(object)arrayList.get(0);
					this.RelatedClassifications = (com.solnero.step.core.SET)(object)arrayList.get(1);
					this.addToInverseClassifiedAs();
				}

				// Clears the listeners, the stored parameter list and both attributes. The step
				// line number is kept, and the constraint's ClassifiedAs SET still contains this
				// object.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.parameterList = null;
					this.ClassifiedConstraint = null;
					this.RelatedClassifications = null;
				}

				[LineNumberTable(240)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					// This entity has no inverse attributes, which hasInverse(string) confirms by always
					// answering false. Any name is rejected.
					string text2 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}

				// Throws for every name, like setInverseValue.
				[LineNumberTable(248)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}

				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// Gives the STEP type names of the two attributes in declaration order. They are
				// parallel to getParameterClasses() and to the indexes read by
				// setParameterList(ArrayList).
				[LineNumberTable(280)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcConstraint",
						"SET<IfcClassificationNotationSelect>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(288)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcConstraint>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// Builds "#n= IFCCONSTRAINTCLASSIFICATIONRELATIONSHIP(" and then each attribute,
				// writing "$" for an unset one. For example, with line number 7, a constraint
				// whose getStepParameter(false) yields "#3" and no set, the result is "#7=
				// IFCCONSTRAINTCLASSIFICATIONRELATIONSHIP(#3,$);". The set is asked for its
				// parameter with true.
				[LineNumberTable(new byte[] { 160, 182, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCONSTRAINTCLASSIFICATIONRELATIONSHIP(");
					if (this.ClassifiedConstraint != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(object)this.ClassifiedConstraint).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.RelatedClassifications != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(object)this.RelatedClassifications).getStepParameter(true)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(333)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					// Other lines refer to this entity by its line number, for example "#12",
					// whatever the flag. The number stays 0 until setStepLineNumber(int) assigns it.
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list last passed to setStepParameters, or null after reset(). It is
				// not rebuilt from the current attributes.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					this.parameterList = arrayList;
				}

				// The listener set is created lazily with capacity 1 and load factor 1. Being a
				// HashSet, it ignores a listener that is registered twice.
				[LineNumberTable(new byte[] { 160, 244, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add((object)ocl);
				}

				// Drops the set once it is empty, so fireChangeEvent sees null and skips the copy.
				[LineNumberTable(new byte[] { 160, 254, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.listeners != null)
					{
						this.listeners.remove((object)ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Clones the constraint and the SET through their own clone() methods and attaches
				// them with the setters, so the cloned constraint's ClassifiedAs gains the new
				// relationship. Listeners, the parameter list and the line number are not copied,
				// and the clone's line number is 0.
				[LineNumberTable(new byte[] { 161, 29, 102, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcConstraintClassificationRelationship.Ifc2x3.Instance instance = new IfcConstraintClassificationRelationship.Ifc2x3.Instance();
					if (this.ClassifiedConstraint != null)
					{
						((IfcConstraintClassificationRelationship.Ifc2x3)instance).setClassifiedConstraint((IfcConstraint)((com.solnero.step.core.CloneableObject)(object)this.ClassifiedConstraint).clone());
					}
					if ((object)this.RelatedClassifications != null)
					{
						((IfcConstraintClassificationRelationship.Ifc2x3)instance).setRelatedClassifications((com.solnero.step.core.SET)this.RelatedClassifications.clone());
					}
					return instance;
				}

				// Uses the current line number, so an entity that has not been numbered prints as
				// "IfcConstraintClassificationRelationship(#0)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(409)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcConstraintClassificationRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcConstraintClassificationRelationship";
				}

				// Returns a new SET built from the stored one, so adding to or removing from the
				// result leaves this object unchanged. It returns null while the attribute is
				// unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 114, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getRelatedClassifications()
				{
					if ((object)this.RelatedClassifications != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)this.RelatedClassifications);
					}
					return null;
				}

				// Creates the SET on first use. The element is cast to
				// IfcClassificationNotationSelect.Ifc2x3 before it is added, then listeners are
				// notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 142, 104, 107, 114, 104 })]
				public virtual void addRelatedClassifications(IfcClassificationNotationSelect icns)
				{
					if ((object)this.RelatedClassifications == null)
					{
						this.RelatedClassifications = new com.solnero.step.core.SET();
					}
					this.RelatedClassifications.add((com.solnero.step.core.CloneableObject)(IfcClassificationNotationSelect.Ifc2x3)(object)icns);
					this.fireChangeEvent();
				}

				// Passes c to CollectionUtils.checkType against the Ifc2x3 notation class before
				// adding its elements. Listeners are notified even when c is empty.
				[LineNumberTable(new byte[] { 161, 157, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
				public virtual void addAllRelatedClassifications(java.util.Collection c)
				{
					if ((object)this.RelatedClassifications == null)
					{
						this.RelatedClassifications = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcClassificationNotationSelect.Ifc2x3>.Value);
					this.RelatedClassifications.addAll(c);
					this.fireChangeEvent();
				}

				// When the attribute is unset, nothing is cleared and no event fires. An existing
				// SET is emptied but kept, so getStepLine then writes the empty SET rather than
				// "$".
				[LineNumberTable(new byte[] { 161, 171, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedClassifications()
				{
					if ((object)this.RelatedClassifications != null)
					{
						this.RelatedClassifications.clear();
						this.fireChangeEvent();
					}
				}

				// Fires a change event whenever a SET exists, even if icns was not in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 186, 136, 109, 136 })]
				public virtual void removeRelatedClassifications(IfcClassificationNotationSelect icns)
				{
					if ((object)this.RelatedClassifications != null)
					{
						this.RelatedClassifications.remove((object)icns);
						this.fireChangeEvent();
					}
				}

				// As with the single removal, the event fires whenever a SET exists, whether or
				// not anything was removed.
				[LineNumberTable(new byte[] { 161, 201, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
				public virtual void removeAllRelatedClassifications(java.util.Collection c)
				{
					if ((object)this.RelatedClassifications != null)
					{
						this.RelatedClassifications.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Lets an Instance be passed wherever the java.lang.Cloneable reference type is
				// expected, by wrapping the same object.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcConstraintClassificationRelationship.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Satisfies the general interface's getter, which returns IfcConstraint, by
				// forwarding to the Ifc2x3-typed getter.
				[HideFromJava]
				IfcConstraint IfcConstraintClassificationRelationship.getClassifiedConstraint()
				{
					return this.getClassifiedConstraint();
				}

				// Only setStepParameters writes it and only reset() clears it. The attribute
				// setters never change it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;

				// Null whenever no listener is registered. addObjectChangeListener and
				// removeObjectChangeListener keep it that way.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Stays 0 until setStepLineNumber assigns it. getStepLine, getStepParameter and
				// toString all print it after "#".
				private int stepLineNumber;

				// Set directly by constructors, setParameters and setParameterList(ArrayList). Only
				// setClassifiedConstraint also removes the old back-reference.
				protected internal IfcConstraint.Ifc2x3 ClassifiedConstraint;

				// Null means the attribute is unset and is written as "$". An empty SET is a set
				// value.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RelatedClassifications;
			}
		}
	}
}
