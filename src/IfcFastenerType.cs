/*
 * Represents the IFCFASTENERTYPE entity of a STEP model in two schema variants, Ifc2x3 and Ifc4.
 * Each variant is a nested interface with an Instance class that holds the attribute values, named
 * inverse-relation sets, change listeners and a line number. Public setters and the value
 * constructor cast each value to the variant's type, fire a change event and keep DefinesType
 * back-references on property set definitions in step with HasPropertySets. The copy constructor,
 * setParameters and setParameterList assign fields directly and then relink those back-references.
 * getStepLine turns the fields into one "#n= IFCFASTENERTYPE(...);" line, writing $ for each null
 * slot.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view that both variants implement. Its accessors use the base attribute
	/// types, so code holding an IfcFastenerType can read and change the common attributes without
	/// knowing the schema. Setters here take base types, but each Instance casts the argument to
	/// its own variant's type. Passing a value built for the other variant therefore fails with an
	/// InvalidCastException. getHasAssignments_Inverse and getHasAssociations_Inverse are the only
	/// inverse getters declared in this interface.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcFastenerType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// In both Instance classes this returns a new SET built from the stored one, or null when
		// nothing is stored. It does not return the field object itself.
		global::com.solnero.step.core.SET getHasPropertySets();

		void setHasPropertySets(global::com.solnero.step.core.SET set);

		// In both Instance classes the add, remove and clear members for property sets also add
		// this type to, or remove it from, each definition's DefinesType inverse set. The
		// representation-map members further down only change the list and fire an event.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(global::java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		global::com.solnero.step.core.LIST getRepresentationMaps();

		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		void removeAllRepresentationMaps(global::java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// There is no setter for inverse sets in this interface. An Instance fills them by
		// attribute name through setInverseValue.
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		// Schema-specific interface for the Ifc2x3 variant. Apart from its Instance class it
		// declares no members, and it ties the entity into the Ifc2x3 versions of its parent
		// interfaces.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFastenerType" })]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementComponentType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, IfcFastenerType
		{
			// Concrete Ifc2x3 entity. Its nine attribute fields map to the nine slots that
			// setParameterList reads and getStepLine writes, in this order: GlobalId,
			// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
			// RepresentationMaps, Tag, ElementType. The five inverse fields are reached by name
			// through setInverseValue, getInverseValue and hasInverse, or through the copying
			// get..._Inverse getters.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFastenerType$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcFastenerType.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementComponentType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, IfcFastenerType
			{
				// Only setStepParameters stores this list, getStepParameters returns it and reset
				// clears it. No other member of this class reads it, so the attribute fields are
				// never derived from it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Null while nobody listens. It is created on the first addObjectChangeListener
				// and set back to null when the last listener is removed, so fireChangeEvent can
				// skip all work with one null check. Because it is a HashSet, adding the same
				// listener object twice keeps one entry, and that listener is notified once per
				// event.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The entity number written as "#n" by getStepLine, getStepParameter and toString.
				// It stays 0 until setStepLineNumber is called. reset does not change it, and
				// clone does not copy it, so a fresh clone writes "#0".
				private int stepLineNumber;

				// Slot 0. The attribute fields are protected internal, so code in the assembly or
				// in subclasses can assign them directly. Doing so skips the casts, the change
				// event and, for HasPropertySets, the DefinesType linking that the public setters
				// perform.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Slot 4, typed as an IfcLabel in this variant. The IfcFastenerType interface has
				// no getter for it. It is read through getApplicableOccurrence on this class and
				// set through setApplicableOccurrence, which clone reaches through the
				// IfcTypeObject.Ifc2x3 interface.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				// Slot 8, the last slot in this variant. getStepLine writes it without a trailing
				// comma.
				protected internal IfcLabel.Ifc2x3 ElementType;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every field null and the line number 0. clone starts from this
				// constructor, and setParameterList or setParameters can fill an object made this
				// way.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 138, 136 })]
				public Instance()
					: base()
				{
				}

				// Adds this type to one definition's DefinesType inverse set and creates that set
				// on first use. A null definition, or one whose hasInverse("DefinesType") is
				// false, is skipped without error. Example: a definition with no set stored yet
				// gets a new SET holding just this object, and a second type linked later is added
				// to that same SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 132, 131, 146, 146, 149, 188 })]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null)
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType"))
						{
							// When the definition holds no set yet, a new one is created and
							// stored first so the add below has a target. The add works on the
							// object fetched again from getInverseValue, so it relies on that call
							// returning the stored set.
							if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
								((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
							((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
						}
					}
				}

				// Runs addDefinesTypeInverse over each element of a collection. A null collection
				// does nothing, which lets setHasPropertySets pass a field that may be null. Each
				// element is cast to IfcPropertySetDefinition.Ifc2x3, so an element of another
				// type throws InvalidCastException partway through, after the earlier elements
				// have been linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;" +
					">;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 147, 131, 149, 7, 232, 69 })]
				private void addDefinesTypeInverses(global::java.util.Collection definitions)
				{
					if (definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							addDefinesTypeInverse(definition);
						}
					}
				}

				// Reverse of addDefinesTypeInverse: it takes this type out of the definition's
				// DefinesType set. It does nothing for a null definition, for one without that
				// inverse, or when no set has been stored yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 159, 131, 146, 146, 220 })]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null)
						((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).remove(this);
				}

				// Null-safe loop over removeDefinesTypeInverse. setHasPropertySets and
				// clearHasPropertySets call it with the current field. removeAllHasPropertySets
				// calls it with the caller's collection.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;" +
					">;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 173, 131, 149, 7, 232, 69 })]
				private void removeDefinesTypeInverses(global::java.util.Collection definitions)
				{
					if (definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							removeDefinesTypeInverse(definition);
						}
					}
				}

				// Links every definition currently in HasPropertySets back to this type, like
				// addDefinesTypeInverses on the field, but it casts each element to the general
				// IfcPropertySetDefinition interface. It is the last step of the copy constructor,
				// setParameters and setParameterList, which assign the field directly. It does not
				// unlink definitions from an earlier set and does not fire a change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 60, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition definition;
							if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
									((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				// Notifies each registered listener, passing this object. The loop runs over a
				// snapshot ArrayList of the listener set. A listener that adds or removes
				// listeners inside ifcModelObjectChange therefore does not disturb the iteration,
				// and listeners added that way are first called on the next event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 225, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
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

				// Read by toString. The same value appears in getStepLine and getStepParameter.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Every single-value setter follows one pattern: cast the base-typed argument to
				// its Ifc2x3 type, store it and fire the change event. Null passes the cast and
				// clears the slot, so getStepLine writes $. A value of another schema variant
				// throws InvalidCastException before the field changes, and then no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 125, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 102, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				// ElementType is the final slot in this variant. Changing it alters only the text
				// after the last comma of the STEP line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 181, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 33, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				// Replaces the whole set and keeps the back-references consistent. First this type
				// is unlinked from every definition in the old set, then the new set is stored,
				// then each definition in it is linked. If the unlink ran after the store, the old
				// definitions would keep pointing at this type. Null unlinks everything and leaves
				// the slot empty, written as $. Example: old {A,B}, new {B,C}: A and B are
				// unlinked, then B and C are linked, so B ends up linked again.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 203, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					removeDefinesTypeInverses((global::java.util.Collection)(object)HasPropertySets);
					// The stored value is whatever CollectionUtils.checkType returns for the set
					// and the Ifc2x3 definition class, and the linking below works on that stored
					// value.
					if (@set != null)
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					else
						HasPropertySets = null;
					addDefinesTypeInverses((global::java.util.Collection)(object)HasPropertySets);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 79, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 56, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				// Stores the result of checking the list against IfcRepresentationMap.Ifc2x3, or
				// null. Unlike setHasPropertySets, there are no back-references to update, so the
				// old list is dropped without any further step.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 58, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 158, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Builds the entity by calling each public setter in slot order, so values get the
				// same casts, type checks and DefinesType linking as later edits. The setters also
				// fire change events, but no listener can be registered yet, so nobody is
				// notified. The parameters follow getParameterTypes: il1 is Name, il2
				// ApplicableOccurrence, il3 Tag and il4 ElementType.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerH" +
					"istory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step" +
					"/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoo" +
					"lbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 156, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4)
					: base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
				}

				// Copies the attribute values of another Ifc2x3 fastener type. It reads each one
				// through the parent interface whose getter returns the Ifc2x3 type, then links
				// DefinesType back-references for the copied property sets. If ifti is an
				// Instance, the two collections come back as new SET and LIST objects, not as its
				// own fields. Inverse sets, listeners and the line number are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 176, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcFastenerType.Ifc2x3 ifti)
					: base()
				{
					GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ifti).getGlobalId();
					OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ifti).getOwnerHistory();
					Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ifti).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ifti).getDescription();
					ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)(object)ifti).getApplicableOccurrence();
					HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)ifti).getHasPropertySets();
					RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)ifti).getRepresentationMaps();
					Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)(object)ifti).getTag();
					ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)(object)ifti).getElementType();
					// After this step, each linked definition's DefinesType set lists the new
					// object as well, beside any type already linked there, such as the source.
					linkDefinesTypeInverses();
				}

				// Assigns all nine slots as given, with no casts, no type check on the collections
				// and no change event. It then links the DefinesType back-references for the new
				// property sets. Definitions from a previous HasPropertySets are not unlinked, so
				// calling it on an already linked instance leaves those older DefinesType entries
				// in place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/Ifc" +
					"OwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;L" +
					"com/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/ste" +
					"p/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x" +
					"3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 204, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					linkDefinesTypeInverses();
				}

				// Fills the slots from a positional list, index 0 to 8, in the order of
				// getParameterTypes and of getStepLine's output. The list must hold at least nine
				// entries, and each entry must already have the slot's type, or the get or the
				// cast throws. As with setParameters, no event fires. Example: if
				// parameters.get(5) is a SET of two definitions, both have this object in their
				// DefinesType set after the call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 222, 114, 114, 114, 114, 114, 114, 114, 114, 114, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)(object)parameters.get(2);
					Description = (IfcText.Ifc2x3)(object)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)parameters.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)(object)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)(object)parameters.get(8);
					linkDefinesTypeInverses();
				}

				// Sets every attribute, inverse set, listener set and stored parameter list to
				// null, returning the object to the state the no-arg constructor gives. The
				// exception is stepLineNumber, which keeps its value. DefinesType entries that
				// earlier linking put on property set definitions stay there.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse-relation set by its attribute name. Names are matched exactly
				// and case-sensitively against the five this variant knows: HasAssignments,
				// IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf. Any other name
				// throws RuntimeException, so callers can check hasInverse first, as
				// addDefinesTypeInverse does on definitions. The value is cast to SET, and null is
				// accepted and clears the slot.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 7, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					if (attribute.Equals("HasAssignments"))
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("IsDecomposedBy"))
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("Decomposes"))
						Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("HasAssociations"))
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("ObjectTypeOf"))
						ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
					else
						throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
				}

				// Name lookup paired with setInverseValue. It returns the stored SET object
				// itself, unlike the typed get..._Inverse getters, which build a new SET. Code
				// that adds to the result therefore changes this entity's inverse directly, which
				// is how the lazy create-then-add pattern in addDefinesTypeInverse works on a
				// definition.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 26, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attribute)
				{
					if (attribute.Equals("HasAssignments"))
						return HasAssignments_Inverse;
					else if (attribute.Equals("IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					else if (attribute.Equals("Decomposes"))
						return Decomposes_Inverse;
					else if (attribute.Equals("HasAssociations"))
						return HasAssociations_Inverse;
					else if (attribute.Equals("ObjectTypeOf"))
						return ObjectTypeOf_Inverse;
					// Reached for any name outside the five. A null name fails earlier, at the
					// first attribute.Equals call, with a NullReferenceException.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
				}

				// Returns true for exactly the five names that setInverseValue and getInverseValue
				// accept, and false otherwise, so it is the check to make before calling those
				// two. DefinesType, which this class sets on property set definitions, is not one
				// of this entity's own inverses.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 44, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attribute)
				{
					if (attribute.Equals("HasAssignments"))
						return true;
					else if (attribute.Equals("IsDecomposedBy"))
						return true;
					else if (attribute.Equals("Decomposes"))
						return true;
					else if (attribute.Equals("HasAssociations"))
						return true;
					else if (attribute.Equals("ObjectTypeOf"))
						return true;
					return false;
				}

				// Names of the nine slots in positional order, matching setParameterList indices
				// and getStepLine output. ApplicableOccurrence and the two trailing slots are all
				// IfcLabel, so only the position tells them apart.
				[global::IKVM.Attributes.LineNumberTable(451)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel" };
				}

				// Class objects for the same nine positions as getParameterTypes. The two
				// collection slots are given as the plain SET and LIST classes, so they carry no
				// element type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(459)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value };
				}

				// Serialises the entity as one STEP data line: "#", the line number, "=
				// IFCFASTENERTYPE(", the nine slots separated by commas, then ");". A present slot
				// writes its value's getStepParameter(false) text, and a null slot writes $.
				// Example: line number 42 with only GlobalId set gives "#42=
				// IFCFASTENERTYPE(g,$,$,$,$,$,$,$,$);", where g stands for the GlobalId's own
				// text.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 97, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCFASTENERTYPE(";
					if (GlobalId != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					// Referenced entities such as the owner history write their own
					// getStepParameter text. For an entity written like this class, that text is
					// "#" plus its line number, so the referenced entity needs its number set
					// before this line is built.
					if (OwnerHistory != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (Name != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (Description != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (ApplicableOccurrence != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					// An empty but non-null set is still handed to its own getStepParameter, so it
					// is written in whatever form SET gives an empty collection, not as $.
					if (HasPropertySets != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (RepresentationMaps != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (Tag != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					// The last slot has no trailing comma. When adding an attribute, move the
					// comma so the slot count still matches what setParameterList(ArrayList) reads.
					if (ElementType != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false);
					else
						stepLine += "$";
					return stepLine + ");";
				}

				// Sets the number written as "#n". Nothing here checks that it is positive or
				// unique among entities.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The text another entity's line uses to refer to this one: "#" plus the line
				// number, whatever b is. An entity that was never numbered is written as "#0".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(539)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list exactly as setStepParameters stored it, or null after reset or
				// before any call.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// Creates the listener set lazily with capacity 1 and load factor 1, so a single
				// listener fits without the table growing. Later additions go into the same set,
				// and a listener already present is not added twice.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 194, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				// When the set becomes empty it is set to null, so fireChangeEvent stops at its
				// null check and the next addObjectChangeListener builds a fresh set. With no set
				// at all, the call does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 204, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Drops the whole set at once. A fireChangeEvent already running keeps its
				// snapshot and still finishes notifying the old listeners.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a new entity through the no-arg constructor and passes a clone of each
				// non-null attribute to the matching public setter, in slot order, through an
				// interface that declares it. Because setHasPropertySets is used, the copy is
				// linked into the DefinesType set of each definition in the cloned set. The copy's
				// change events reach nobody because it has no listeners yet. It gets no inverse
				// sets, no stored parameters and line number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 235, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcFastenerType.Ifc2x3.Instance copy = new IfcFastenerType.Ifc2x3.Instance();
					if (GlobalId != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					if (OwnerHistory != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setOwnerHistory((IfcOwnerHistory)(object)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if (Name != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setName((IfcLabel)Name.clone());
					if (Description != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setDescription((IfcText)Description.clone());
					if (ApplicableOccurrence != null)
						((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)(object)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					// Whether the elements inside are duplicated depends on SET.clone.
					// setHasPropertySets then links whatever definitions the cloned SET holds.
					if (HasPropertySets != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					if (RepresentationMaps != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					if (Tag != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setTag((IfcLabel)Tag.clone());
					if (ElementType != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setElementType((IfcLabel)ElementType.clone());
					return copy;
				}

				// Example: an entity numbered 42 prints as "IfcFastenerType(#42)", and an
				// unnumbered one as "IfcFastenerType(#0)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(629)]
				public override string toString()
				{
					return "IfcFastenerType(#" + getStepLineNumber() + ")";
				}

				// A constant name that is the same for both schema variants, so it does not tell
				// Ifc2x3 and Ifc4 instances apart.
				public override string getClassName()
				{
					return "IfcFastenerType";
				}

				// The only getter for slot 4 in this class. It returns the stored label, which is
				// null when the slot is empty.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the stored one, or null when the slot is empty, so
				// callers never receive the field object itself. Changes belong in the add, remove
				// and clear methods, which keep the DefinesType links in step.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 190, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasPropertySets);
					return null;
				}

				// Creates the set on first use, adds the definition after casting it to the Ifc2x3
				// type, links this type into its DefinesType set and fires one change event. A
				// definition of another variant throws InvalidCastException before it is added,
				// though an empty set may already have been created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 220, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(object)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}

				// Bulk form of addHasPropertySets. It creates the set if needed, passes c through
				// CollectionUtils.checkType against the Ifc2x3 definition class, appends all of c
				// and links each element, with one change event for the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 236, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks before clearing because removeDefinesTypeInverses walks the field
				// itself. If the set were cleared first, the loop would see nothing and every
				// definition would keep pointing here. The set stays as an empty object rather
				// than null. With no set at all, nothing happens and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 251, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses((global::java.util.Collection)(object)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one definition and unlinks it. The unlink and the change event run
				// whenever a set exists, even if ipsd was not in it. With no set, nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 11, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Only acts when a set exists. c is checked against the Ifc2x3 definition class,
				// its elements are removed, and then each element of c is unlinked, including any
				// that were not in the set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 28, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Same rule as getHasPropertySets: a new LIST built from the stored one, or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;" +
					">;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 45, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)(object)RepresentationMaps);
					return null;
				}

				// Creates the list lazily and appends the map after casting it to the Ifc2x3 type.
				// No back-reference is involved, and one event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 73, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(object)(IfcRepresentationMap.Ifc2x3)(object)irm);
					fireChangeEvent();
				}

				// Checks c against the Ifc2x3 map class before appending, with one change event
				// for the batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 88, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// The list stays as an empty object. When no list exists, there is no event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 102, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires the event whenever a list exists, whether or not irm was in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 117, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Unlike addAllRepresentationMaps, this passes c straight to removeAll without a
				// type check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 132, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each typed inverse getter returns a new SET built from the stored inverse, or
				// null when setInverseValue has not stored one. getInverseValue is the way to
				// reach the stored object itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 192, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssignments_Inverse);
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 204, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDecomposedBy_Inverse);
					return null;
				}

				// Decomposes and IsDecomposedBy hold the same relation type in this variant. Which
				// set a relation goes into depends only on the name passed to setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 216, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Decomposes_Inverse);
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 228, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssociations_Inverse);
					return null;
				}

				// ObjectTypeOf is the name this variant uses for type-definition relations. The
				// Ifc4 instance keeps the same kind of relation under the name Types.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 240, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)ObjectTypeOf_Inverse);
					return null;
				}

				// The explicit interface members from here to the end of the class satisfy parent
				// interfaces whose getters return base types. Each one forwards to the public
				// getter, which returns the Ifc2x3 type. C# requires an interface member's return
				// type to match exactly, so the narrower public method alone does not implement
				// them.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementComponentType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementComponentType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementComponentType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getTag()
				{
					return getTag();
				}

				// The IfcElementType set also covers ElementType, which the IfcRoot,
				// IfcObjectDefinition and IfcTypeObject sets further down do not declare.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTag();
				}

				// IfcObjectDefinition exposes only the four IfcRoot attributes here, with no Tag
				// or ElementType forwarders.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The IfcRoot forwarders cover the four attributes common to every root entity:
				// GlobalId, OwnerHistory, Name and Description.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeProduct adds Tag to the four root attributes, but not ElementType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// These last six answer the top-level IfcFastenerType interface, so code holding
				// an IfcFastenerType of either variant reaches the same stored fields through
				// them.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcFastenerType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFastenerType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFastenerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getTag()
				{
					return getTag();
				}
			}
		}

		// Schema-specific interface for the Ifc4 variant. Unlike Ifc2x3, it declares members of
		// its own, the PredefinedType accessors, and it also joins the IfcProductSelect and
		// IfcDefinitionSelect interfaces.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFastenerType" })]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementComponentType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, IfcFastenerType
		{
			// Takes the base enum type, but the Instance casts it to the Ifc4 enum, so an Ifc2x3
			// value throws InvalidCastException.
			void setPredefinedType(IfcFastenerTypeEnum ifte);

			IfcFastenerTypeEnum.Ifc4 getPredefinedType();

			// Concrete Ifc4 entity with ten slots: the nine of the Ifc2x3 instance, with
			// ApplicableOccurrence typed as IfcIdentifier instead of IfcLabel, plus PredefinedType
			// last. It keeps nine named inverse sets instead of five. Setters, DefinesType
			// linking, listeners, cloning and serialisation follow the same rules as in the Ifc2x3
			// instance.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFastenerType$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcFastenerType.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementComponentType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, IfcFastenerType
			{
				// Only stored, returned and cleared here, as in the Ifc2x3 instance.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Null while nobody listens, and dropped back to null when the last listener goes.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Defaults to 0 and is not changed by reset or copied by clone.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Slot 4. In this variant it is an IfcIdentifier, so the setter and
				// getParameterTypes differ from the Ifc2x3 instance at this position.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// Slot 9, the last one. It is absent from the Ifc2x3 instance, so parameter lists
				// for the two variants are not interchangeable.
				protected internal IfcFastenerTypeEnum.Ifc4 PredefinedType;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// In this variant the decomposition inverses hold IfcRelAggregates relations, not
				// the IfcRelDecomposes ones used by the Ifc2x3 instance.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// Leaves all ten slots and nine inverses null, with line number 0. clone builds on
				// it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 49, 136 })]
				public Instance()
					: base()
				{
				}

				// Same lazy create-then-add linking as in the Ifc2x3 instance, but the parameter
				// is the Ifc4 definition type. A definition of another variant cannot be linked
				// through it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 85, 131, 146, 146, 149, 188 })]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null)
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType"))
						{
							if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
								((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
							((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
						}
					}
				}

				// Null-safe loop over addDefinesTypeInverse. Each element is cast to
				// IfcPropertySetDefinition.Ifc4, so elements already linked stay linked if a later
				// cast throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)" +
					"V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 100, 131, 149, 7, 232, 69 })]
				private void addDefinesTypeInverses(global::java.util.Collection definitions)
				{
					if (definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesTypeInverse(definition);
						}
					}
				}

				// Unlinks this type from one definition. It does nothing for a null definition,
				// one without DefinesType, or one whose set was never created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 112, 131, 146, 146, 220 })]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null)
						((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).remove(this);
				}

				// Used with the old field by setHasPropertySets and clearHasPropertySets, and with
				// the caller's collection by removeAllHasPropertySets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)" +
					"V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 126, 131, 149, 7, 232, 69 })]
				private void removeDefinesTypeInverses(global::java.util.Collection definitions)
				{
					if (definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesTypeInverse(definition);
						}
					}
				}

				// Links every definition in the current field back to this type. The copy
				// constructor, setParameters and setParameterList call it last. It does not unlink
				// earlier definitions and does not fire an event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 6, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition definition;
							if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
									((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				// Notifies listeners from a snapshot ArrayList of the set. Listeners may therefore
				// add or remove listeners during the callback without breaking the iteration.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 176, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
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

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier and casts it to the Ifc4 type. An Ifc2x3 IfcLabel cannot
				// be passed here, unlike the Ifc2x3 instance's setter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 78, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 55, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				// Slot 8 is not the last slot in this variant, so getStepLine writes a comma after
				// it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 134, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 242, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				// Unlinks the old set, stores the checked new one, then links it, in that order.
				// Example: replacing {A} with null unlinks A, leaves the slot empty and writes $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 156, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					removeDefinesTypeInverses((global::java.util.Collection)(object)HasPropertySets);
					if (@set != null)
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					else
						HasPropertySets = null;
					addDefinesTypeInverses((global::java.util.Collection)(object)HasPropertySets);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 32, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 9, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				// Same pattern as the other single-value setters: cast to the Ifc4 enum, store,
				// fire the change event. Null clears the slot, and getStepLine then writes $ as
				// the last parameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 157, 108, 104 })]
				public virtual void setPredefinedType(IfcFastenerTypeEnum ifte)
				{
					PredefinedType = (IfcFastenerTypeEnum.Ifc4)(object)ifte;
					fireChangeEvent();
				}

				// No back-references are involved. The old list is dropped after the checked new
				// one is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 11, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 111, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Calls the ten setters in slot order, so values get the usual casts, checks and
				// DefinesType linking. The events fire before any listener can exist. The
				// parameters map as il1 Name, ii ApplicableOccurrence, il2 Tag, il3 ElementType
				// and ifte PredefinedType.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerH" +
					"istory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdenti" +
					"fier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lco" +
					"m/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLa" +
					"bel;Lcom/solnero/ifctoolbox/ifc/IfcFastenerTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 68, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcFastenerTypeEnum ifte)
					: base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ifte);
				}

				// Copies the ten attribute values from another Ifc4 fastener type, then links
				// DefinesType for the copied property sets. PredefinedType is read straight from
				// ifti because IfcFastenerType.Ifc4 declares it. Inverse sets, listeners and the
				// line number are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 89, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcFastenerType.Ifc4 ifti)
					: base()
				{
					GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)ifti).getGlobalId();
					OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)ifti).getOwnerHistory();
					Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)ifti).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)ifti).getDescription();
					ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)(object)ifti).getApplicableOccurrence();
					HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)ifti).getHasPropertySets();
					RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)ifti).getRepresentationMaps();
					Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)(object)ifti).getTag();
					ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)(object)ifti).getElementType();
					PredefinedType = ifti.getPredefinedType();
					linkDefinesTypeInverses();
				}

				// Assigns all ten slots as given, with no casts, no collection check and no event,
				// then links the new property sets. Definitions from a previous HasPropertySets
				// keep their DefinesType entry for this object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/Ifc" +
					"OwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/if" +
					"ctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;" +
					">;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcL" +
					"abel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFastenerTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 119, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFastenerTypeEnum.Ifc4 iftei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iftei;
					linkDefinesTypeInverses();
				}

				// Reads indices 0 to 9, so the list must hold at least ten entries in
				// getParameterTypes order. An Ifc2x3-shaped list of nine entries fails at get(9).
				// No event fires, and the new property sets are linked afterwards.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 138, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.get(1);
					Name = (IfcLabel.Ifc4)(object)parameters.get(2);
					Description = (IfcText.Ifc4)(object)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)parameters.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)(object)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)(object)parameters.get(8);
					PredefinedType = (IfcFastenerTypeEnum.Ifc4)(object)parameters.get(9);
					linkDefinesTypeInverses();
				}

				// Nulls all ten slots, nine inverses, listeners and stored parameters.
				// stepLineNumber and any DefinesType entries on definitions are left as they were.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}

				// Stores an inverse set under one of nine exact, case-sensitive names. Any other
				// name, including Ifc2x3's ObjectTypeOf, throws RuntimeException. The value is
				// cast to SET, and null clears the slot.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 185, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					if (attribute.Equals("HasAssignments"))
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("Nests"))
						Nests_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("IsNestedBy"))
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("HasContext"))
						HasContext_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("IsDecomposedBy"))
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("Decomposes"))
						Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("HasAssociations"))
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("Types"))
						Types_Inverse = (global::com.solnero.step.core.SET)value;
					else if (attribute.Equals("ReferencedBy"))
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
					else
						throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
				}

				// Returns the stored SET object itself for one of the nine names, not a copy.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 212, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attribute)
				{
					if (attribute.Equals("HasAssignments"))
						return HasAssignments_Inverse;
					else if (attribute.Equals("Nests"))
						return Nests_Inverse;
					else if (attribute.Equals("IsNestedBy"))
						return IsNestedBy_Inverse;
					else if (attribute.Equals("HasContext"))
						return HasContext_Inverse;
					else if (attribute.Equals("IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					else if (attribute.Equals("Decomposes"))
						return Decomposes_Inverse;
					else if (attribute.Equals("HasAssociations"))
						return HasAssociations_Inverse;
					else if (attribute.Equals("Types"))
						return Types_Inverse;
					else if (attribute.Equals("ReferencedBy"))
						return ReferencedBy_Inverse;
					// Reached for any other name. A null name throws NullReferenceException
					// earlier, at the first Equals call.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
				}

				// True for exactly the nine names the two methods above accept, and false for
				// everything else, including ObjectTypeOf.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 238, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attribute)
				{
					if (attribute.Equals("HasAssignments"))
						return true;
					else if (attribute.Equals("Nests"))
						return true;
					else if (attribute.Equals("IsNestedBy"))
						return true;
					else if (attribute.Equals("HasContext"))
						return true;
					else if (attribute.Equals("IsDecomposedBy"))
						return true;
					else if (attribute.Equals("Decomposes"))
						return true;
					else if (attribute.Equals("HasAssociations"))
						return true;
					else if (attribute.Equals("Types"))
						return true;
					else if (attribute.Equals("ReferencedBy"))
						return true;
					return false;
				}

				// Ten names in slot order. The trailing IfcFastenerTypeEnum is the only entry that
				// differs from the Ifc2x3 list besides IfcIdentifier at position 4.
				[global::IKVM.Attributes.LineNumberTable(1421)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcFastenerTypeEnum" };
				}

				// Class objects for the same ten positions. The collection slots are again the
				// plain SET and LIST classes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1429)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcFastenerTypeEnum.Ifc4>.Value };
				}

				// Same line format as the Ifc2x3 instance, but with ten slots. Example: number 7
				// with only GlobalId set gives "#7= IFCFASTENERTYPE(g,$,$,$,$,$,$,$,$,$);", with
				// nine $ after g.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 43, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCFASTENERTYPE(";
					if (GlobalId != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (OwnerHistory != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (Name != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (Description != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (ApplicableOccurrence != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (HasPropertySets != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (RepresentationMaps != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					if (Tag != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					// ElementType takes a trailing comma here because PredefinedType follows it.
					if (ElementType != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + ",";
					else
						stepLine += "$,";
					// PredefinedType is the final slot, written without a comma. A new attribute
					// added after it needs the comma moved, or the slot count no longer matches
					// setParameterList.
					if (PredefinedType != null)
						stepLine += ((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false);
					else
						stepLine += "$";
					return stepLine + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Other entities refer to this one as "#" plus the line number, whatever b is.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1514)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// Lazily creates the set with capacity 1 and load factor 1. A listener already
				// present is not added twice.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 145, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				// Drops the set to null once it is empty, so later events cost one null check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 155, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// A fireChangeEvent already running keeps its snapshot and still completes.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Same cloning path as the Ifc2x3 instance, plus PredefinedType, which is set
				// through the IfcFastenerType.Ifc4 interface. Using setHasPropertySets links the
				// copy into the cloned definitions' DefinesType sets. The copy has no listeners,
				// no inverses and line number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 186, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcFastenerType.Ifc4.Instance copy = new IfcFastenerType.Ifc4.Instance();
					if (GlobalId != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					if (OwnerHistory != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setOwnerHistory((IfcOwnerHistory)(object)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if (Name != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setName((IfcLabel)Name.clone());
					if (Description != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setDescription((IfcText)Description.clone());
					if (ApplicableOccurrence != null)
						((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)(object)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					if (HasPropertySets != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					if (RepresentationMaps != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					if (Tag != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setTag((IfcLabel)Tag.clone());
					if (ElementType != null)
						((com.solnero.ifctoolbox.ifc.IfcElementComponentType)(object)copy).setElementType((IfcLabel)ElementType.clone());
					if (PredefinedType != null)
						((IfcFastenerType.Ifc4)(object)copy).setPredefinedType((IfcFastenerTypeEnum)PredefinedType.clone());
					return copy;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1606)]
				public override string toString()
				{
					// Uses the same text as the Ifc2x3 instance, so the printed form does not show
					// the schema variant.
					return "IfcFastenerType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcFastenerType";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// A new SET built from the stored set, or null when empty. Edits should go through
				// the add/remove/clear methods so the DefinesType links follow.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 143, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasPropertySets);
					return null;
				}

				// Casts the definition to the Ifc4 type, adds it, links it and fires one event.
				// The set may have been created before a failing cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 173, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(object)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				// Checks c against the Ifc4 definition class, appends it all, links each element,
				// then fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 189, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because the unlink loop walks this same set. The
				// emptied set remains non-null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 204, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses((global::java.util.Collection)(object)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Unlinks ipsd and fires the event whenever a set exists, even if ipsd was absent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 220, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Unlinks every element of c, including any that were not in the set. Nothing
				// happens when no set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 237, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// A new LIST from the stored list, or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>" +
					";")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 254, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)(object)RepresentationMaps);
					return null;
				}

				// Casts the map to the Ifc4 type, appends it and fires an event. There is no
				// back-reference.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 26, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(object)(IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				// Checks c against the Ifc4 map class before appending.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 41, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Fires only when a list exists. The list stays as an empty object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 55, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires whenever a list exists, whether or not irm was present.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 70, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes without a type check on c, then fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 85, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the stored enum, or null when the slot is empty, which getStepLine
				// writes as $.
				public virtual IfcFastenerTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Each typed inverse getter builds a new SET from the stored inverse, or returns
				// null when setInverseValue has not stored one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 168, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssignments_Inverse);
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 180, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Nests_Inverse);
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 192, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsNestedBy_Inverse);
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 204, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasContext_Inverse);
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 216, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDecomposedBy_Inverse);
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 228, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Decomposes_Inverse);
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 240, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssociations_Inverse);
					return null;
				}

				// Types holds type-definition relations, the same kind of relation the Ifc2x3
				// instance keeps under ObjectTypeOf.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 252, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Types_Inverse);
					return null;
				}

				// ReferencedBy has no counterpart in the Ifc2x3 instance.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 8, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)ReferencedBy_Inverse);
					return null;
				}

				// From here to the end, explicit members expose the public getters under the base
				// return types that each parent interface declares. Each one forwards to the
				// Ifc4-typed public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementComponentType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementComponentType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementComponentType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementComponentType.getTag()
				{
					return getTag();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTag();
				}

				// As in the Ifc2x3 instance, IfcObjectDefinition and IfcRoot need only the four
				// root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeProduct adds Tag to the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// These six answer the top-level IfcFastenerType interface. PredefinedType has no
				// forwarder here because only IfcFastenerType.Ifc4 declares it.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcFastenerType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFastenerType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFastenerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
