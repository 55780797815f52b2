/*
 * Defines a type object contract shared by two schema versions, plus one concrete entity class per
 * version that holds six explicit attributes and a group of inverse relationship sets. Values come
 * in through public setters, which notify change listeners, or through setParameters and
 * setParameterList, which assign fields directly without events and then link the property sets.
 * Whenever the property-set collection changes, each Instance adds itself to, or removes itself
 * from, the "DefinesType" inverse set of each property set definition. Other entities fill this
 * object's inverse sets by attribute name through setInverseValue, and the public getters for
 * those sets hand out copies. getStepLine writes the object as one STEP line, using the number
 * given by setStepLineNumber.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of a type object. Accessors take and return the base attribute
	/// interfaces, so callers can handle either schema's Instance through this type. The nested
	/// Ifc2x3 and Ifc4 interfaces narrow the return types and add the members specific to each
	/// schema.
	/// </summary>
	public interface IfcTypeObject : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Both implementations shown return a fresh copy of the set, or null when the attribute is
		/// unset. Changing that copy does not change the object.
		/// </summary>
		com.solnero.step.core.SET getHasPropertySets();

		void setHasPropertySets(com.solnero.step.core.SET @set);

		/// <summary>
		/// The implementations shown keep the DefinesType back-references of the definitions in
		/// step through these members. Editing the set returned by getHasPropertySets does not
		/// update them, so changes must go through these calls.
		/// </summary>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		/// <summary>
		/// The getters return schema-neutral types, and the implementations answer them through
		/// explicit interface members that forward to their typed public getters.
		/// </summary>
		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		/// <summary>
		/// Only getters are declared for inverse sets. In the implementations they are filled
		/// through the internal setInverseValue, keyed by attribute name.
		/// </summary>
		com.solnero.step.core.SET getHasAssignments_Inverse();

		com.solnero.step.core.SET getHasAssociations_Inverse();

		/// <summary>
		/// IFC2x3 flavour of the type object. Here ApplicableOccurrence is a label, and the
		/// schema-specific inverse is ObjectTypeOf.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcTypeObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
		{
			/// <summary>
			/// The getter returns the Ifc2x3 label type, while the setter accepts any IfcLabel. The
			/// Instance casts that argument to IfcLabel.Ifc2x3, so a label of the other schema
			/// fails at the cast, and null is stored as unset.
			/// </summary>
			IfcLabel.Ifc2x3 getApplicableOccurrence();

			void setApplicableOccurrence(IfcLabel il);

			/// <summary>
			/// Declared with new because it repeats the inherited signature. It keeps the same
			/// copy-or-null behaviour in the implementation.
			/// </summary>
			new com.solnero.step.core.SET getHasPropertySets();

			void setHasPropertySets(com.solnero.step.core.SET @set);

			void addHasPropertySets(IfcPropertySetDefinition ipsd);

			void addAllHasPropertySets(java.util.Collection c);

			void clearHasPropertySets();

			void removeHasPropertySets(IfcPropertySetDefinition ipsd);

			void removeAllHasPropertySets(java.util.Collection c);

			/// <summary>
			/// Read-only view of the ObjectTypeOf inverse set, which the Instance stores and
			/// returns as a copy.
			/// </summary>
			com.solnero.step.core.SET getObjectTypeOf_Inverse();

			/// <summary>
			/// Concrete IFC2x3 entity. It stores the explicit attributes in protected fields, keeps
			/// inverse sets that other entities write by name, and notifies registered listeners
			/// after each public mutation. Fields hold Ifc2x3 subtypes only, because every setter
			/// casts its argument to them.
			/// </summary>
			public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcTypeObject.Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcObjectDefinition.Ifc2x3, IfcTypeObject, IfcRoot.Ifc2x3, IfcRoot
			{
				/// <summary>
				/// Raw parameter list kept only for getStepParameters and setStepParameters. No
				/// setter or getter of the attributes reads it, and reset sets it to null.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;

				/// <summary>
				/// Stays null until the first listener is added and goes back to null when the last
				/// one is removed. fireChangeEvent uses the null check to skip notification
				/// cheaply.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				/// <summary>
				/// Defaults to 0 until setStepLineNumber is called. It supplies the "#n" reference
				/// in getStepLine, getStepParameter and toString. clone and the copy constructor do
				/// not copy it.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The explicit attributes follow in STEP parameter order, indexes 0 to 5. That is
				/// the order setParameterList reads and getStepLine writes.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// A null field means the attribute is unset and is written as "$". An empty SET is
				/// a different state, which clearHasPropertySets leaves behind.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				/// <summary>
				/// The inverse sets have no public setters. They change only through
				/// setInverseValue, and getStepLine never writes them.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. clone starts from this
				/// constructor and then fills the copy through the setters.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				/// <summary>
				/// Registers this object in the definition's DefinesType inverse set. It creates
				/// that set first when the slot exists but is still null. A null definition, or one
				/// whose class reports no DefinesType inverse, is ignored. Example: a definition
				/// whose DefinesType is null ends up with a new SET that holds this object.
				/// </summary>
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySetDefinition)
				{
					if (propertySetDefinition != null && ((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySetDefinition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// A null collection is a no-op. Each element is cast to the Ifc2x3 definition type
				/// before linking, so an element of another kind fails at the cast. Elements
				/// already linked before the failure stay linked.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeAll(java.util.Collection propertySetDefinitions)
				{
					if (propertySetDefinitions != null)
					{
						java.util.Iterator iterator = propertySetDefinitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySetDefinition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesType(propertySetDefinition);
						}
					}
				}

				/// <summary>
				/// Removes this object from the definition's DefinesType set only when that set
				/// exists. An emptied set is left in place rather than reset to null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySetDefinition)
				{
					if (propertySetDefinition != null && ((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType") && ((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Undoes addDefinesTypeAll element by element. A null collection is a no-op, which
				/// lets setHasPropertySets call it before any set was ever assigned.
				/// </summary>
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeAll(java.util.Collection propertySetDefinitions)
				{
					if (propertySetDefinitions != null)
					{
						java.util.Iterator iterator = propertySetDefinitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySetDefinition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesType(propertySetDefinition);
						}
					}
				}

				/// <summary>
				/// Links every element of the current field into its DefinesType inverse, with the
				/// same lazy set creation as addDefinesType but without firing a change event. The
				/// copy constructor, setParameters and setParameterList use it after assigning the
				/// field directly.
				/// </summary>
				private void linkHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd;
							if (((InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Listeners are called in HashSet order, with no ordering guarantee.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// Iterates over an ArrayList snapshot, so a listener can add or remove
					// listeners during the callback without breaking the HashSet iteration. Each
					// listener receives this object as the changed source.
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The single-value getters return the stored field itself, not a copy, unlike the
				/// SET getters further down.
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				/// <summary>
				/// Returns the number last given to setStepLineNumber, or 0 if it was never set.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// The cast restricts values to the Ifc2x3 label, and null clears the attribute.
				/// Like every public setter here, it fires a change event even when the value is
				/// unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// A null argument clears the attribute, which getStepLine then writes as "$".
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// The old definitions must be unlinked before the field is replaced. Otherwise
				/// they would keep this object in their DefinesType sets. The stored value is what
				/// checkType returns for the Ifc2x3 definition type. Example: the old set {A,B}
				/// replaced by {B,C} unlinks A and B, then links B and C, so B stays linked.
				/// Passing null unlinks everything and leaves the attribute unset.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					removeDefinesTypeAll(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = (com.solnero.step.core.SET)com.solnero.step.core.CollectionUtils.checkType(@set, typeof(IfcPropertySetDefinition.Ifc2x3));
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeAll(HasPropertySets);
					fireChangeEvent();
				}

				/// <summary>
				/// The argument is cast to the Ifc2x3 label before it is stored. The change event
				/// fires after the assignment, so listeners already see the new value.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// The argument must be an Ifc2x3 owner history, or null to clear it.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Assigns through the public setters, so type casts, checkType and DefinesType
				/// linking all apply. No listener can be registered yet, so each fireChangeEvent
				/// call finds changeListeners null and does nothing.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
				}

				/// <summary>
				/// Copies the attribute references from another object without cloning them. For an
				/// Instance source, getHasPropertySets yields a new SET copy. linkHasPropertySets
				/// then adds this new object to each definition's DefinesType, so the definitions
				/// list both objects. The inverse sets, the listeners and the step line number are
				/// not copied.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTypeObject.Ifc2x3 itoi)
				{
					GlobalId = ((IfcRoot.Ifc2x3)itoi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)itoi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)itoi).getName();
					Description = ((IfcRoot.Ifc2x3)itoi).getDescription();
					ApplicableOccurrence = itoi.getApplicableOccurrence();
					HasPropertySets = itoi.getHasPropertySets();
					linkHasPropertySets();
				}

				/// <summary>
				/// Assigns all six fields directly, with no casts, no checkType and no change
				/// event. Unlike setHasPropertySets, it does not unlink definitions held in the
				/// previous set before linking the new one.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					linkHasPropertySets();
				}

				/// <summary>
				/// Reads positions 0 to 5 in the order declared by getParameterTypes. Example:
				/// index 4 is the ApplicableOccurrence label and index 5 the property-set SET. The
				/// list needs at least six entries, and an entry of the wrong kind fails at its
				/// cast. No change event fires.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					linkHasPropertySets();
				}

				/// <summary>
				/// Nulls the listeners, the parameter list, the attributes and the inverse sets.
				/// stepLineNumber keeps its value. Definitions that listed this object in
				/// DefinesType keep that entry, because no unlinking happens here.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// Keys are the inverse attribute names without the "_Inverse" suffix, matched
				/// exactly and case-sensitively. The value is cast to SET, and null clears the
				/// slot. Any other name, including "DefinesType", throws a RuntimeException naming
				/// the attribute.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Returns the live field, not a copy, so a caller can add to the set in place.
				/// addDefinesType uses the same pattern on definitions. Unknown names throw in the
				/// same way as setInverseValue.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Answers false instead of throwing for unknown names, which lets callers test a
				/// name before calling getInverseValue or setInverseValue. It accepts exactly the
				/// five names that those two methods handle.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// These are the STEP type names of the six explicit attributes, in parameter
				/// order. They must stay aligned with getParameterClasses(), with the indexes read in setParameterList(ArrayList),
				/// and with the field order in getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>" };
				}

				/// <summary>
				/// Parallel to getParameterTypes, one class per position. Index 1 names the owner
				/// history Instance class, while the other label and text positions name their
				/// Ifc2x3 interfaces, and the last position names SET.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[6]
					{
						typeof(IfcGloballyUniqueId.Ifc2x3),
						typeof(IfcOwnerHistory.Ifc2x3.Instance),
						typeof(IfcLabel.Ifc2x3),
						typeof(IfcText.Ifc2x3),
						typeof(IfcLabel.Ifc2x3),
						typeof(com.solnero.step.core.SET)
					};
				}

				/// <summary>
				/// Each attribute is written through its own getStepParameter(false), and a null
				/// attribute is written as "$". Example: with stepLineNumber 42 and every attribute
				/// null, the result is "#42= IFCTYPEOBJECT($,$,$,$,$,$);".
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString(), "IFCTYPEOBJECT(");
					text = ((GlobalId == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString()));
					text = ((OwnerHistory == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString()));
					text = ((Name == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString()));
					text = ((Description == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString()));
					text = ((ApplicableOccurrence == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString()));
					// The last parameter takes no trailing comma, so the line closes directly with
					// ");".
					text = ((HasPropertySets == null) ? java.lang.String.instancehelper_concat(text, "$") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).toString()));
					return java.lang.String.instancehelper_concat(text, ");");
				}

				/// <summary>
				/// Sets the number that getStepLine, getStepParameter and toString print. Nothing
				/// here checks it for uniqueness or range.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Ignores its flag and always returns a "#n" reference. Example: stepLineNumber 42
				/// gives "#42". This is the form in which an entity referring to this one writes
				/// it.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				/// <summary>
				/// Returns the stored list reference itself, or null after reset or when it was
				/// never set.
				/// </summary>
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				/// <summary>
				/// Stores the caller's list as is. The attributes do not change, which is
				/// setParameterList's job.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}

				/// <summary>
				/// Creates the HashSet on first use with capacity 1 and load factor 1, so a single
				/// listener fits without a resize. Adding the same listener twice keeps one entry.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing an unknown listener has no effect. When the last listener goes, the set
				/// is dropped back to null, so fireChangeEvent returns at its null check.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Drops all listeners at once by nulling the set, with no notification.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Builds a new Instance and fills it through the public setters with a clone of
				/// each non-null attribute. The SET setter therefore registers the copy in
				/// DefinesType for whatever elements the cloned SET holds. The listeners, the step
				/// line number, the parameter list and the inverse sets are not carried over.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcTypeObject.Ifc2x3.Instance instance = new IfcTypeObject.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						instance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					return instance;
				}

				/// <summary>
				/// Uses the step line number as the identity. Example: number 42 prints
				/// "IfcTypeObject(#42)".
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTypeObject(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				/// <summary>
				/// Both schema classes return the same entity name, which also appears in upper
				/// case as the keyword in getStepLine.
				/// </summary>
				public override string getClassName()
				{
					return "IfcTypeObject";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET built from the field, so callers cannot change the stored set
				/// directly. Returns null when the attribute is unset, not an empty set.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set lazily. The argument is cast to the Ifc2x3 definition before it
				/// is added, so a definition of another schema fails there, possibly after an empty
				/// set was just created. A null argument skips the DefinesType linking.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// checkType runs against the Ifc2x3 definition type before anything is added, and
				/// its return value is not used here. The set may already have been created empty
				/// by then.
				/// </summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
					HasPropertySets.addAll(c);
					addDefinesTypeAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinking must come before clear, because afterwards the loop would find no
				/// elements and every definition would keep its stale back-reference. When the set
				/// is null, nothing happens and no event fires. Otherwise the field is left as an
				/// empty set, not null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeAll(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A no-op when the set is null. Otherwise it unlinks the definition and fires an
				/// event, even when that definition was not in the set.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Validates the collection with checkType, removes its elements from the set, then
				/// unlinks each of them, including any that were never members. Nothing happens
				/// when the set is null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
						HasPropertySets.removeAll(c);
						removeDefinesTypeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like every inverse getter here, it returns a copy, or null when no set was ever
				/// assigned through setInverseValue.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// The explicit members of the schema-neutral interfaces forward to the typed
				/// public getters. They are marked HideFromJava, so Java callers only see those
				/// typed getters.
				/// </summary>
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		/// <summary>
		/// IFC4 flavour of the type object. ApplicableOccurrence is an identifier rather than a
		/// label, and Types replaces ObjectTypeOf as the inverse from IfcRelDefinesByType.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot
		{
			IfcIdentifier.Ifc4 getApplicableOccurrence();

			/// <summary>
			/// The Instance casts the argument to IfcIdentifier.Ifc4, so other identifier kinds
			/// fail at the cast, and null clears the attribute.
			/// </summary>
			void setApplicableOccurrence(IfcIdentifier ii);

			new com.solnero.step.core.SET getHasPropertySets();

			void setHasPropertySets(com.solnero.step.core.SET @set);

			void addHasPropertySets(IfcPropertySetDefinition ipsd);

			void addAllHasPropertySets(java.util.Collection c);

			void clearHasPropertySets();

			void removeHasPropertySets(IfcPropertySetDefinition ipsd);

			void removeAllHasPropertySets(java.util.Collection c);

			/// <summary>
			/// Read-only copy of the Types inverse set, or null when it was never assigned.
			/// </summary>
			com.solnero.step.core.SET getTypes_Inverse();

			/// <summary>
			/// Concrete IFC4 entity with the same storage, linking, notification and STEP writing
			/// as the Ifc2x3 Instance. Its fields use Ifc4 subtypes, ApplicableOccurrence is an
			/// identifier, and there are eight inverse sets instead of five.
			/// </summary>
			public class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcTypeObject.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcTypeObject, IfcRoot.Ifc4, IfcRoot
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				/// <summary>
				/// Defaults to 0. The STEP reference and toString print it, and clone, the copy
				/// constructor and reset leave it out.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The six explicit attributes occupy STEP positions 0 to 5 in the order declared
				/// here.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// Holds an identifier instead of the label used by the Ifc2x3 class. Its position
				/// in setParameterList, getParameterTypes and getStepLine is index 4.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				/// <summary>
				/// The inverse sets are written only through setInverseValue. Nests, IsNestedBy and
				/// HasContext exist only in this schema, and the decomposition sets hold
				/// IfcRelAggregates here rather than IfcRelDecomposes.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				/// <summary>
				/// Adds this object to the definition's DefinesType inverse, creating the set when
				/// the slot is still null. Null definitions, and classes without that inverse, are
				/// skipped.
				/// </summary>
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 propertySetDefinition)
				{
					if (propertySetDefinition != null && ((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySetDefinition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Walks the collection and links each element, cast to the Ifc4 definition type. A
				/// null collection does nothing.
				/// </summary>
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeAll(java.util.Collection propertySetDefinitions)
				{
					if (propertySetDefinitions != null)
					{
						java.util.Iterator iterator = propertySetDefinitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySetDefinition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesType(propertySetDefinition);
						}
					}
				}

				/// <summary>
				/// Unlinks this object only when the definition has a non-null DefinesType set. An
				/// empty set stays in place.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 propertySetDefinition)
				{
					if (propertySetDefinition != null && ((InternalAccessClass)propertySetDefinition).hasInverse("DefinesType") && ((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySetDefinition).getInverseValue("DefinesType")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeAll(java.util.Collection propertySetDefinitions)
				{
					if (propertySetDefinitions != null)
					{
						java.util.Iterator iterator = propertySetDefinitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySetDefinition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesType(propertySetDefinition);
						}
					}
				}

				/// <summary>
				/// Links the current field's elements without firing an event. It runs after the
				/// direct field assignments in the copy constructor, setParameters and
				/// setParameterList.
				/// </summary>
				private void linkHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd;
							if (((InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies each listener with this object, iterating over a snapshot so listeners
				/// may change the listener set during the callback. The order follows the HashSet
				/// iteration.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Returns the stored reference directly. Only the SET getters return copies.
				/// </summary>
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// The cast limits values to Ifc4 identifiers. The event fires after the
				/// assignment, even when the value is unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old definitions before the field is replaced, then links the new
				/// ones, with checkType run against the Ifc4 definition type. Example: replacing
				/// {A} with null unlinks A and leaves the attribute unset, so getStepLine ends with
				/// "$".
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					removeDefinesTypeAll(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = (com.solnero.step.core.SET)com.solnero.step.core.CollectionUtils.checkType(@set, typeof(IfcPropertySetDefinition.Ifc4));
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeAll(HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters, so the casts and linking apply. No listeners exist
				/// during construction, so no notification reaches anyone.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
				}

				/// <summary>
				/// Shares the source's attribute references and takes a fresh copy of its
				/// property-set SET when the source is an Instance. It then links this object into
				/// each definition's DefinesType alongside the source.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTypeObject.Ifc4 itoi)
				{
					GlobalId = ((IfcRoot.Ifc4)itoi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)itoi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)itoi).getName();
					Description = ((IfcRoot.Ifc4)itoi).getDescription();
					ApplicableOccurrence = itoi.getApplicableOccurrence();
					HasPropertySets = itoi.getHasPropertySets();
					linkHasPropertySets();
				}

				/// <summary>
				/// Direct assignment without casts, checkType or events. Definitions in any
				/// previously held set are not unlinked before the new set is linked.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					linkHasPropertySets();
				}

				/// <summary>
				/// Reads positions 0 to 5 in getParameterTypes order, with index 4 cast to an Ifc4
				/// identifier. It needs at least six entries and fires no event.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					linkHasPropertySets();
				}

				/// <summary>
				/// Clears the listeners, the parameter list, all six attributes and all eight
				/// inverse sets. stepLineNumber is kept, and definitions keep any DefinesType entry
				/// that points here.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
				}

				/// <summary>
				/// Accepts the eight names Ifc4 knows, without the "_Inverse" suffix and matched
				/// case-sensitively. Any other name throws a RuntimeException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						Types_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Returns the live inverse set for in-place updates, not a copy. Unknown names
				/// throw, so hasInverse should be checked first.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						return Types_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Returns true for exactly the eight names handled by getInverseValue and
				/// setInverseValue, and false for anything else, including "DefinesType".
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// The order must stay aligned with getParameterClasses(), with the setParameterList(ArrayList) indexes and with
				/// getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>" };
				}

				/// <summary>
				/// One class per position, parallel to getParameterTypes. Index 4 is the Ifc4
				/// identifier, and index 1 names the owner history Instance class.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[6]
					{
						typeof(IfcGloballyUniqueId.Ifc4),
						typeof(IfcOwnerHistory.Ifc4.Instance),
						typeof(IfcLabel.Ifc4),
						typeof(IfcText.Ifc4),
						typeof(IfcIdentifier.Ifc4),
						typeof(com.solnero.step.core.SET)
					};
				}

				/// <summary>
				/// Same layout as the Ifc2x3 line, with "$" for null attributes. Example: number 7
				/// with only Name set writes "#7= IFCTYPEOBJECT($,$," followed by Name's own
				/// parameter text, then ",$,$,$);".
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString(), "IFCTYPEOBJECT(");
					text = ((GlobalId == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString()));
					text = ((OwnerHistory == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString()));
					text = ((Name == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString()));
					text = ((Description == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString()));
					text = ((ApplicableOccurrence == null) ? java.lang.String.instancehelper_concat(text, "$,") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString()));
					text = ((HasPropertySets == null) ? java.lang.String.instancehelper_concat(text, "$") : java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).toString()));
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// The flag is unused. The result is always the "#n" reference built from
				/// stepLineNumber.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				/// <summary>
				/// Returns the stored parameter list reference, or null when it was never set or
				/// after reset.
				/// </summary>
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				/// <summary>
				/// Keeps the caller's list without copying it and without applying it to the
				/// attributes.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}

				/// <summary>
				/// Creates the listener set on first use, sized for one entry. A listener added
				/// twice is held once.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Drops the set back to null once it becomes empty, so later events skip iteration
				/// entirely.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Fills a new Instance through the setters with clones of the non-null attributes,
				/// which links the copy into DefinesType for the cloned SET's elements. Listeners,
				/// inverse sets, the parameter list and the step line number are not copied.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcTypeObject.Ifc4.Instance instance = new IfcTypeObject.Ifc4.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						instance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					return instance;
				}

				/// <summary>
				/// Prints the entity name with its step line number, for example
				/// "IfcTypeObject(#7)".
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTypeObject(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcTypeObject";
				}

				/// <summary>
				/// Returns the stored identifier reference, or null when unset.
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET copy, or null when the attribute is unset. Changes to the copy
				/// neither update the field nor relink definitions.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set when it is null, casts the argument to the Ifc4 definition, adds
				/// it, links it and fires an event. A null argument skips the linking step.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// Runs checkType against the Ifc4 definition type, ignoring its result, then adds
				/// and links all elements before a single event fires.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
					HasPropertySets.addAll(c);
					addDefinesTypeAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks every element before clearing, since clearing first would leave nothing
				/// to iterate over. The field ends as an empty set, and nothing happens when it is
				/// null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeAll(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// When the set exists, it removes, unlinks and notifies, even if the definition
				/// was not a member.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Checks the collection's element type, removes those elements, unlinks each of
				/// them and fires one event. Nothing happens when the set is null.
				/// </summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
						HasPropertySets.removeAll(c);
						removeDefinesTypeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Every inverse getter below returns a copy of its field, or null when that
				/// inverse was never assigned.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET(Types_Inverse);
					}
					return null;
				}

				/// <summary>
				/// The explicit interface members forward to the typed Ifc4 getters and are marked
				/// HideFromJava.
				/// </summary>
				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
