/*
 * Models one filter-type entity for two schema versions: a shared interface plus nested Ifc2x3 and
 * Ifc4 interfaces, each with an Instance class that holds ten attributes, a group of inverse
 * relation sets and a list of change listeners. Public setters cast each incoming value to their
 * own schema's type, store it and then notify the listeners. The property-set methods also add
 * this object to, or remove it from, each property set's "DefinesType" inverse, so both sides stay
 * linked. The bulk loaders (setParameters, setParameterList and the copy constructor) assign
 * fields directly and notify no listener, then call initDefinesTypeInverses to build those back
 * links. getStepLine writes the object as one "#n= IFCFILTERTYPE(...);" line using the number from
 * setStepLineNumber, and other objects refer to it through getStepParameter as "#n".
 */
using System;
using System.Text;
using System.Collections;
using System.ComponentModel;
using IKVM.Attributes;
using System.Collections.Generic;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcFilterType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The accessors here use version-neutral types. Both Instance classes below cast each
		// setter argument to their own schema's type, for example IfcText.Ifc2x3, so a value built
		// for the other schema throws InvalidCastException. A null argument passes the cast and
		// clears the attribute.
		IfcText getDescription();
		void setDescription(IfcText it);
		// ElementType is the ninth written attribute (position 8). Both Instance getters return
		// the stored field object itself.
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		// GlobalId is position 0, so it is the first value inside the parentheses of the written
		// line.
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// Both Instance classes return a new SET object built from the stored set, or null when
		// nothing was stored. Adding to the returned object does not go through
		// addHasPropertySets, so it creates no "DefinesType" link and fires no change event.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		// Replaces the whole collection. Both Instance classes unlink the old members'
		// "DefinesType" inverse before they store and link the new members. A null argument leaves
		// no set at all.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);
		// Creates the set if none exists yet, adds one member, links it back through "DefinesType"
		// and fires one change event.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		// In both Instance classes the collection is passed to a type check against their schema's
		// property-set class, then added as a whole, with one change event for the batch.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		// Empties the existing set but keeps the SET object. getStepLine then writes that set's
		// own parameter text instead of "$". Nothing happens, not even a change event, when no set
		// exists.
		void clearHasPropertySets();
		// Removes one member and unlinks it. This is skipped entirely when no set exists.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		// Removes every member of the argument that is in the set. Each of them is unlinked from
		// this object's "DefinesType" entry.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		// Name is position 2 in the parameter list and in the written line.
		IfcLabel getName();
		void setName(IfcLabel il);
		// OwnerHistory is position 1. Unlike the other attributes, its getParameterClasses entry
		// names a concrete Instance class.
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// The nested Ifc2x3 and Ifc4 interfaces redeclare this getter with their own narrower enum
		// type. Each Instance also implements this version explicitly by forwarding to its typed
		// getter.
		IfcFilterTypeEnum getPredefinedType();
		void setPredefinedType(IfcFilterTypeEnum ifte);
		// Both Instance classes return a new LIST object built from the stored list, or null.
		// Representation maps have no back link to maintain.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		// A null list clears the attribute. A non-null list goes through a type check against the
		// schema's representation-map class before it is stored.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		// Creates the list on first use, then appends. Only a change event follows, with no
		// inverse bookkeeping.
		void addRepresentationMaps(IfcRepresentationMap irm);
		// In both Instance classes the collection is type-checked before addAll, and one change
		// event covers the whole batch.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		// Empties the list but keeps it non-null. Nothing happens when no list exists.
		void clearRepresentationMaps();
		// Removes one map if a list exists. Unlike the property-set methods, nothing on the map
		// side is updated.
		void removeRepresentationMaps(IfcRepresentationMap irm);
		// Both Instance classes pass the collection to removeAll without a type check, and fire an
		// event only when a list exists.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		// Tag is position 7, the eighth written value.
		IfcLabel getTag();
		void setTag(IfcLabel il);

		// These two inverse getters are declared here for both schemas. Both Instance classes
		// return a new SET object built from the stored inverse, or null before setInverseValue
		// has stored one.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		// The stored HasAssociations set is filled by setInverseValue("HasAssociations", ...) from
		// outside this object.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[InnerClass(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Interface|global::IKVM.Attributes.Modifiers.Abstract|global::IKVM.Attributes.Modifiers.Static), Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFilterType", "com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc2x3"}), SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFilterType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType
		{
			// The getter is redeclared with `new` so that callers holding this interface get
			// IfcFilterTypeEnum.Ifc2x3 without a cast.
			new IfcFilterTypeEnum.Ifc2x3 getPredefinedType();
			// The setter keeps the neutral parameter type. The Instance casts it to
			// IfcFilterTypeEnum.Ifc2x3, so an Ifc4 enum value throws.
			void setPredefinedType(IfcFilterTypeEnum ifte);

			[InnerClass(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static), Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcFilterType$Ifc2x3"}), SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFilterType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType
			{
				// Parameter objects kept for the internal accessor pair getStepParameters()/setStepParameters(ArrayList). The
				// class only stores and returns them.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				// The listener set is null until the first addObjectChangeListener call. It
				// returns to null when the last listener is removed or
				// removeAllObjectChangeListeners runs, and fireChangeEvent treats null as "nobody
				// to notify".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Number used in "#n" references and in the "#n= " prefix of the written line. It
				// stays 0 until setStepLineNumber(int) sets it.
				private int stepLineNumber;
				
				// GlobalId is position 0, read from parameters.get(0) and written first by
				// getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				// OwnerHistory is position 1. Unlike the other attributes, getStepLine tests it
				// for null without the object cast.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				// Name is position 2.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				// Description is position 3.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				// ApplicableOccurrence is position 4 and is an IfcLabel in this schema. It is set
				// through setApplicableOccurrence, which belongs to IfcTypeObject.Ifc2x3 and not
				// to the shared IfcFilterType interface.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				// HasPropertySets is position 5. While a property set is in here and reports a
				// "DefinesType" inverse, that inverse is meant to contain this object. The set
				// methods and initDefinesTypeInverses keep that link.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// RepresentationMaps is position 6. No link back from the maps is kept.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				// Tag is position 7.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				// ElementType is position 8.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

				// Inverse sets are owned by this object but filled from outside through setInverseValue(string,
				// object), keyed by the inverse attribute's name.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations in this
				// schema. The Ifc4 class uses IfcRelAggregates for the same names.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				// HasAssociations is one of the two inverse sets also reachable through the shared
				// IfcFilterType interface.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// ObjectTypeOf is the 2x3 name for the type-definition relations. The Ifc4 class
				// stores the same kind of set under "Types".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// PredefinedType is position 9, the last attribute. getStepLine writes it without
				// a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3 PredefinedType;

				
				
				// Leaves every attribute, inverse and listener null and stepLineNumber at 0. clone
				// starts from this state and fills the copy through the setters.
				[LineNumberTable(new byte[] {160, 166, 136})]
				public Instance()
				{
				}
				
				// Adds this type to the property set's "DefinesType" inverse. It does this only
				// when the property set reports that inverse through hasInverse(name), and it creates the
				// set on first use. A null property set is ignored.
				[LineNumberTable(new byte[] {162, 174, 131, 146, 146, 149, 188})]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// The cast to InternalAccessClass requires the property set to derive from
					// that class. Another implementation of the interface throws
					// InvalidCastException here.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}
				
				// A null collection is ignored. Each element is cast to the Ifc2x3 property-set
				// type before linking, so an element of another type throws at that point, and the
				// elements before it stay linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] {162, 189, 131, 149, 7, 232, 69})]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Unlinking is skipped when the property set is null, has no "DefinesType"
				// inverse, or has never had that inverse set created.
				[LineNumberTable(new byte[] {162, 201, 131, 146, 146, 220})]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				// A null collection is ignored. This is called with the old HasPropertySets before
				// it is replaced or cleared, and with the argument of removeAllHasPropertySets.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] {162, 215, 131, 149, 7, 232, 69})]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Links every member of the current HasPropertySets back to this object. It is
				// used after loads that fill the field directly and bypass setHasPropertySets. It
				// only adds links and removes none. Unlike addDefinesTypeInverse it does not test
				// elements for null, so each element must be a non-null InternalAccessClass.
				[LineNumberTable(new byte[] {161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void initDefinesTypeInverses()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd;
							// Elements are cast to the version-neutral IfcPropertySetDefinition
							// here, not to the Ifc2x3 type that addDefinesTypeInverse uses.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				
				// Calls every registered listener synchronously with this object.
				[LineNumberTable(new byte[] {162, 9, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added, or the last one was removed.
					if ((object)changeListeners != null)
					{
						// The listeners are copied into an ArrayList first. A listener that adds
						// or removes listeners during its callback then changes the HashSet and
						// not the sequence being walked. Iterating the java.util HashSet directly
						// would throw ConcurrentModificationException in that case.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							// Each listener receives this object itself, once per change.
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				
				// Simple getters return the stored attribute object itself. Only the collection
				// and inverse getters build new SET or LIST objects.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}
				
				// Returns null until a GlobalId is given by a constructor, a setter or one of the
				// bulk loaders.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				// Returns the schema-typed enum. The explicit IfcFilterType.getPredefinedType
				// implementation further down forwards here.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// Stays 0 until setStepLineNumber is called. reset does not change it either.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}
				
				// ApplicableOccurrence takes an IfcLabel in this schema. The argument is cast to
				// IfcLabel.Ifc2x3, so an Ifc4 label throws InvalidCastException.
				[LineNumberTable(new byte[] {162, 167, 108, 104})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					// The event fires after the field is stored, so a listener that reads the
					// object sees the new value.
					fireChangeEvent();
				}
				
				// Like the other scalar setters, this stores first and then notifies. A null
				// argument clears the attribute and still fires an event.
				[LineNumberTable(new byte[] {162, 144, 108, 104})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				// The argument is cast to IfcLabel.Ifc2x3 before it is stored.
				[LineNumberTable(new byte[] {163, 223, 108, 104})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// The argument is cast to IfcGloballyUniqueId.Ifc2x3 before it is stored.
				[LineNumberTable(new byte[] {162, 75, 108, 104})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}
				
				// Replaces the property-set collection and moves the "DefinesType" links from the
				// old members to the new ones.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] {162, 245, 108, 99, 147, 103, 108, 104})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// The old members must be unlinked before the field is overwritten. After the
					// assignment there is no reference left to them, and they would keep listing
					// this object.
					removeDefinesTypeInverses(HasPropertySets);
					if ((object)set != null)
					{
						// The value returned by CollectionUtils.checkType, called with the Ifc2x3
						// property-set class, is what gets stored.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// A null argument leaves HasPropertySets null. The following
						// addDefinesTypeInverses call then does nothing, and getStepLine writes
						// "$" for this position.
						HasPropertySets = null;
					}
					// This links the members of the newly stored set, not the argument itself.
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}
				
				// The argument is cast to IfcLabel.Ifc2x3 before it is stored.
				[LineNumberTable(new byte[] {162, 121, 108, 104})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// The argument is cast to IfcOwnerHistory.Ifc2x3 before it is stored.
				[LineNumberTable(new byte[] {162, 98, 108, 104})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}
				
				// The neutral enum argument is cast to IfcFilterTypeEnum.Ifc2x3, so an Ifc4 enum
				// value throws InvalidCastException.
				[LineNumberTable(new byte[] {163, 246, 108, 104})]
				public virtual void setPredefinedType(IfcFilterTypeEnum ifte)
				{
					PredefinedType = (IfcFilterTypeEnum.Ifc2x3)ifte;
					fireChangeEvent();
				}
				
				// Same null handling as setHasPropertySets, but with no unlink or link step,
				// because representation maps keep no inverse to this object.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] {163, 100, 99, 147, 103, 104})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						// The value returned by CollectionUtils.checkType, called with the Ifc2x3
						// representation-map class, is what gets stored.
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				// The argument is cast to IfcLabel.Ifc2x3 before it is stored.
				[LineNumberTable(new byte[] {163, 200, 108, 104})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Builds the object from its ten attributes in position order 0–9. Each one goes
				// through its setter, so the casts, the collection type checks and the
				// "DefinesType" linking all apply. A new object has no listeners, so the ten
				// change events reach nobody.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum;)V")]
				[LineNumberTable(new byte[] {160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcFilterTypeEnum ifte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// This is the only constructor argument with side effects on other objects:
					// each property set in it gets this object in its "DefinesType" inverse.
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ifte);
				}
				
				// Copies the ten attributes from another 2x3 filter type through its getters. No
				// change event fires. The step number stays 0, and listeners, inverse sets and
				// parameterObjects are not copied.
				[LineNumberTable(new byte[] {160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(IfcFilterType.Ifc2x3 ifti)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ifti).getApplicableOccurrence();
					// The cast to IfcFilterType gives access to getHasPropertySets. The collection
					// is stored exactly as the source's getter returns it, without a type check.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcFilterType)ifti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcFilterType)ifti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ifti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ifti).getElementType();
					// No cast is needed here because the Ifc2x3 interface already returns
					// IfcFilterTypeEnum.Ifc2x3.
					PredefinedType = ifti.getPredefinedType();
					// The property sets of the copy are linked to the new object as well, so a
					// shared property set then lists both the source and the copy.
					initDefinesTypeInverses();
				}
				
				// Assigns all ten attributes directly. The parameters are already schema-typed, so
				// there are no casts, no collection type check and no change event. Only the new
				// property sets are then linked. Nothing is unlinked from a previously stored set.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[] {160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcFilterTypeEnum.Ifc2x3 iftei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = iftei;
					// Linking has to come last because it iterates the HasPropertySets field
					// assigned just above.
					initDefinesTypeInverses();
				}
				
				// Loads attributes by position from a parameter list. The positions 0–9 follow the
				// order of getParameterTypes() and getParameterClasses(), and of the written line. The list must hold at least ten
				// entries, or get() throws.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// A null entry passes each cast and leaves the attribute null. An entry of the
					// wrong class throws InvalidCastException, and the fields assigned before it
					// keep their new values.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					// The SET is taken as stored in the list, without CollectionUtils.checkType.
					// Its elements are only cast later, in initDefinesTypeInverses.
					HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcFilterTypeEnum.Ifc2x3)parameters.get(9);
					// Links the loaded property sets to this object. No listener is notified for a
					// load.
					initDefinesTypeInverses();
				}
				
				// Clears the listeners, parameterObjects, the ten attributes and the five inverse
				// sets. stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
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
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}
				
				// Stores an inverse set by attribute name. The name must be one of the five 2x3
				// inverses accepted by hasInverse(name); any other name throws RuntimeException. The value
				// is stored as given, and a null value clears it.
				[LineNumberTable(new byte[] {161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string name, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						// The value is cast to SET, so a non-SET object throws
						// InvalidCastException. A null value clears the entry.
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						// The last accepted name is checked with a negated test, so an unknown
						// name throws before any field is touched.
						if (!global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
						{
							throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
						}
						ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
					}
				}
				
				// Returns the stored inverse set itself, not a new SET as the public getters do. A
				// caller can therefore add to it in place, which is how code like
				// addDefinesTypeInverse appends itself. An unknown name throws the same
				// RuntimeException as setInverseValue.
				[LineNumberTable(new byte[] {161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}
				
				// Reports whether a name is one of this type's inverse attributes, without
				// throwing. Callers test it before calling getInverseValue(name) so they never hit the
				// exception.
				[LineNumberTable(new byte[] {161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return true;
					}
					// Any other name gives false. For example "DefinesType" is not one of the
					// five, so code that tests hasInverse("DefinesType") on this object skips it.
					return false;
				}
				
				// Gives the ten attribute type names in position order. Position 4 is IfcLabel in
				// this schema, where the Ifc4 class has IfcIdentifier. A new array is built on
				// each call.
				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcFilterTypeEnum"};
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Gives the expected class for each of the ten positions. Position 1 names the
					// concrete IfcOwnerHistory.Ifc2x3.Instance class, and positions 5 and 6 give
					// only the collection classes SET and LIST.
					return new global::java.lang.Class[]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3>.Value};
				}
				
				// Writes the object as one text line in STEP form, with the ten attributes in
				// position order.
				[LineNumberTable(new byte[] {161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// The prefix comes from stepLineNumber. With number 12 the line starts "#12=
					// IFCFILTERTYPE(".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCFILTERTYPE(");
					// A present attribute contributes its own getStepParameter(false) text and a
					// comma. A null one contributes "$,".
					if ((object)GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)ApplicableOccurrence != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// For the two collections the SET or LIST writes its own parameter text. An
					// empty but non-null collection is written that way rather than as "$".
					if ((object)HasPropertySets != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)RepresentationMaps != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Tag != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)ElementType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// PredefinedType is the last value, so neither branch adds a comma.
					if ((object)PredefinedType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// With every attribute null and number 12 the result is "#12=
					// IFCFILTERTYPE($,$,$,$,$,$,$,$,$,$);", with ten "$" values.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// Stores the number without firing a change event. getStepLine, getStepParameter
				// and toString read it, so it has to be set before references to this object are
				// written.
				internal sealed override void setStepLineNumber(int n)
				{
					stepLineNumber = n;
				}
				
				// The flag is ignored. Any reference to this object is written as "#" and the
				// number, for example "#12", or "#0" before a number is set.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list object exactly as setStepParameters received it, or
				// null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					parameterObjects = objects;
				}
				
				// The set is created on first use with initial capacity 1 and load factor 1.
				// Adding a listener that is already present has no effect, under the listener's
				// equals and hashCode.
				[LineNumberTable(new byte[] {161, 234, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Nothing happens without a set. When the last listener goes, the set is dropped
				// to null, so fireChangeEvent skips the copy and loop.
				[LineNumberTable(new byte[] {161, 244, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a new default Instance and copies each non-null attribute into it as a
				// clone, through the setters. The copy has step number 0 and no listeners, inverse
				// sets or parameterObjects.
				[LineNumberTable(new byte[] {162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					IfcFilterType.Ifc2x3.Instance instance = new IfcFilterType.Ifc2x3.Instance();
					if ((object)GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory is cloned through the CloneableObject interface and then passed
					// to the setter as an IfcOwnerHistory.
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// ApplicableOccurrence is not on IfcFilterType, so the copy is reached through
					// IfcTypeObject.Ifc2x3, whose setter takes an IfcLabel.
					if ((object)ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
					}
					// Because this goes through setHasPropertySets, the members of the cloned set
					// get the new instance in their "DefinesType" inverse.
					if ((object)HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc2x3)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum)PredefinedType.clone());
					}
					// The setters fired change events on the new instance, but it had no listeners
					// yet.
					return instance;
				}
				
				// Uses the getter, not the field. With number 12 this gives "IfcFilterType(#12)".
				[LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcFilterType(#").append(getStepLineNumber()).append(')').toString();
				}
				
				// Returns the same entity name for both schema versions. The Ifc4 class returns
				// the identical string.
				public override string getClassName()
				{
					return "IfcFilterType";
				}
				// Returns the 2x3 IfcLabel stored at position 4, or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				// Returns a new SET object built from the stored set, or null when none is stored.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {162, 232, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}
				
				// The argument is cast to the Ifc2x3 property-set type before SET.add runs. If the
				// cast fails, nothing is added, although an empty SET may already have been
				// created.
				[LineNumberTable(new byte[] {163, 6, 104, 107, 114, 108, 104})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}
				
				// The return value of CollectionUtils.checkType is not used here. The elements of
				// c are then added, linked one by one and covered by a single change event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] {163, 22, 104, 107, 108, 109, 103, 104})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}
				
				// Unlinking must run before clear, because removeDefinesTypeInverses walks
				// HasPropertySets. After clear it would find no members to unlink.
				[LineNumberTable(new byte[] {163, 37, 136, 108, 107, 136})]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// The member is removed from the set before the Ifc2x3 cast in the unlink call
				// runs. ipsd must be null or an Ifc2x3 property set, or that cast throws after the
				// removal.
				[LineNumberTable(new byte[] {163, 53, 136, 109, 108, 136})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}
				
				// Unlinking walks the argument c, not just the members that were actually removed.
				// Each element of c has this object removed from its "DefinesType" inverse.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] {163, 70, 136, 108, 109, 103, 136})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST object built from the stored list, or null when none is
				// stored.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {163, 87, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}
				
				// The map is cast to IfcRepresentationMap.Ifc2x3 before it is appended. No inverse
				// is updated.
				[LineNumberTable(new byte[] {163, 115, 104, 107, 114, 104})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}
				
				// The return value of CollectionUtils.checkType is not used before addAll. One
				// change event follows for the whole collection.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] {163, 130, 104, 107, 108, 109, 104})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Keeps the emptied LIST object, so getStepLine writes the list's text for
				// position 6 instead of "$".
				[LineNumberTable(new byte[] {163, 144, 136, 107, 136})]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				// The argument is passed to remove without a cast. An event fires whenever a list
				// exists, whether or not the map was in it.
				[LineNumberTable(new byte[] {163, 159, 136, 109, 136})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				
				// There is no type check here, unlike addAllRepresentationMaps. An event fires
				// whenever a list exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] {163, 174, 136, 109, 136})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// The inverse getters return a new SET object built from the stored set, or null
				// while setInverseValue has not stored one under that name.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {164, 1, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}
				
				// IsDecomposedBy is filled through setInverseValue("IsDecomposedBy", ...).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {164, 13, 104, 110})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				// Decomposes is filled through setInverseValue("Decomposes", ...).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {164, 25, 104, 110})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}
				
				// HasAssociations is also declared on the shared interface, so the same result is
				// reachable without the Instance type.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {164, 37, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}
				
				// This getter exists on this 2x3 class only. The Ifc4 class offers
				// getTypes_Inverse instead.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {164, 49, 104, 110})]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if ((object)ObjectTypeOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					}
					return null;
				}
				
				// The explicit implementations below satisfy the neutral return types of each
				// inherited interface. Each forwards to the schema-typed getter, so all views
				// return the same stored object.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcFilterType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFilterType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFilterType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFilterType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFilterType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Forwards to the getter that returns IfcFilterTypeEnum.Ifc2x3, which satisfies
				// the neutral enum return type of IfcFilterType.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum IfcFilterType.getPredefinedType()
				{
					return getPredefinedType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFilterType.getTag()
				{
					return getTag();
				}
				
				// The IfcDistributionElementType view. It returns the same field as the typed
				// getDescription above.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}
				
				// The IfcElementType view. It returns the same fields as the typed getters.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}
				
				// The IfcObjectDefinition view has only the four root attributes: GlobalId,
				// OwnerHistory, Name and Description.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The IfcRoot view. It returns the same four root attributes as the
				// IfcObjectDefinition view.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The IfcTypeObject view. Its ApplicableOccurrence getter is the public typed
				// getApplicableOccurrence, so it needs no forwarding here.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The IfcTypeProduct view adds Tag to the four root attributes.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}
				
				// The IfcDistributionFlowElementType view. It forwards like the views above.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}
				
				// The IfcFlowTreatmentDeviceType view. It forwards like the views above.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcFlowTreatmentDeviceType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowTreatmentDeviceType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowTreatmentDeviceType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowTreatmentDeviceType.getTag()
				{
					return getTag();
				}
			}
		}

		[InnerClass(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Interface|global::IKVM.Attributes.Modifiers.Abstract|global::IKVM.Attributes.Modifiers.Static), Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFilterType", "com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc4"}), SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFilterType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType
		{
			// The getter is redeclared with `new` so that callers holding this interface get
			// IfcFilterTypeEnum.Ifc4 without a cast.
			new IfcFilterTypeEnum.Ifc4 getPredefinedType();
			// The Ifc4 Instance casts the neutral argument to IfcFilterTypeEnum.Ifc4, so a 2x3
			// enum value throws InvalidCastException.
			void setPredefinedType(IfcFilterTypeEnum ifte);

			[InnerClass(null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static), Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcFilterType$Ifc4"}), SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFilterType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType
			{
				// Parameter objects held only for the getStepParameters and setStepParameters
				// pair. This class stores and returns them without reading them.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				// The listener set is null until the first addObjectChangeListener call. It goes
				// back to null when the last listener is removed, and fireChangeEvent treats null
				// as "no listeners".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Number used in "#n" references and in the "#n= " prefix of the written line. It
				// is 0 until setStepLineNumber sets it.
				private int stepLineNumber;
				
				// The ten attribute fields follow the same position order 0–9 as in the 2x3 class,
				// typed for Ifc4.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				// In this schema position 4 holds an IfcIdentifier, not an IfcLabel. The setter,
				// the parameter-list cast and getParameterTypes all follow that.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

				// The Ifc4 inverse set. Nesting, declarations, aggregation, typing and product
				// assignment are separate entries, and setInverseValue(string, …) accepts exactly these names.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// PredefinedType is position 9, the last attribute. It is written without a
				// trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4 PredefinedType;

				
				
				// Leaves every attribute, inverse and listener null and stepLineNumber at 0. clone
				// fills the new object through the setters afterwards.
				[LineNumberTable(new byte[] {164, 114, 136})]
				public Instance()
				{
				}
				
				// Adds this object to the property set's "DefinesType" inverse if the property set
				// reports one, creating the set first when getInverseValue gives null. A null
				// property set is ignored. The cast requires an InternalAccessClass.
				[LineNumberTable(new byte[] {166, 150, 131, 146, 146, 149, 188})]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}
				
				// A null collection is ignored. Each element is cast to the Ifc4 property-set
				// type, so a 2x3 element throws there, and the elements before it stay linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] {166, 165, 131, 149, 7, 232, 69})]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Unlinking is skipped when the property set is null, has no "DefinesType"
				// inverse, or has never had that inverse set created.
				[LineNumberTable(new byte[] {166, 177, 131, 146, 146, 220})]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				// A null collection is ignored. This is called with the old HasPropertySets before
				// it is replaced or cleared, and with the argument of removeAllHasPropertySets.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] {166, 191, 131, 149, 7, 232, 69})]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Links each member of the stored HasPropertySets back to this object after loads
				// that bypass setHasPropertySets. It adds links only. Elements are not null-tested
				// here, so each must be a non-null InternalAccessClass.
				[LineNumberTable(new byte[] {165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void initDefinesTypeInverses()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				
				// Calls every registered listener synchronously with this object.
				[LineNumberTable(new byte[] {165, 241, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// The listeners are copied first, so a listener may add or remove
						// listeners during its callback without disturbing this loop over the
						// HashSet.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				
				// Simple getters return the stored Ifc4 attribute object itself, or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// Stays 0 until setStepLineNumber is called. reset does not change it.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				
				// ApplicableOccurrence takes an IfcIdentifier in this schema, cast to
				// IfcIdentifier.Ifc4. The setter is reached through IfcTypeObject.Ifc4, not
				// through IfcFilterType.
				[LineNumberTable(new byte[] {166, 143, 108, 104})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				
				// Each scalar setter casts to the Ifc4 type, stores and then fires one change
				// event, also when the argument is null.
				[LineNumberTable(new byte[] {166, 120, 108, 104})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {167, 199, 108, 104})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {166, 51, 108, 104})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}
				
				// Replaces the property-set collection and moves the "DefinesType" links from the
				// old members to the new ones.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] {166, 221, 108, 99, 147, 103, 108, 104})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// The old members are unlinked while the field still refers to them. After the
					// assignment they could no longer be reached to remove this object from their
					// inverse.
					removeDefinesTypeInverses(HasPropertySets);
					if ((object)set != null)
					{
						// The value returned by CollectionUtils.checkType, called with the Ifc4
						// property-set class, is what gets stored.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// This links the members of the newly stored set. It does nothing when a null
					// argument left the field null.
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {166, 97, 108, 104})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {166, 74, 108, 104})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}
				
				// The neutral enum argument is cast to IfcFilterTypeEnum.Ifc4.
				[LineNumberTable(new byte[] {167, 222, 108, 104})]
				public virtual void setPredefinedType(IfcFilterTypeEnum ifte)
				{
					PredefinedType = (IfcFilterTypeEnum.Ifc4)ifte;
					fireChangeEvent();
				}
				
				// A null list clears the attribute. Otherwise the value returned by checkType
				// against the Ifc4 representation-map class is stored. No inverse is involved.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] {167, 76, 99, 147, 103, 104})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {167, 176, 108, 104})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// Builds the object from its ten attributes in position order through the setters,
				// so the casts, type checks and "DefinesType" linking apply. No listener exists
				// yet to receive the change events.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum;)V")]
				[LineNumberTable(new byte[] {164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcFilterTypeEnum ifte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ifte);
				}
				
				// Copies the ten attributes from another Ifc4 filter type through its getters,
				// with no change event. The step number stays 0, and listeners, inverse sets and
				// parameterObjects are not copied.
				[LineNumberTable(new byte[] {164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(IfcFilterType.Ifc4 ifti)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ifti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcFilterType)ifti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcFilterType)ifti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ifti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ifti).getElementType();
					PredefinedType = ifti.getPredefinedType();
					// The copy's property sets are linked to the new object, so a property set
					// shared with the source then lists both objects.
					initDefinesTypeInverses();
				}
				
				// Assigns all ten schema-typed attributes directly, with no cast, no collection
				// type check and no change event. It then links the new property sets, and unlinks
				// nothing.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[] {164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFilterTypeEnum.Ifc4 iftei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iftei;
					initDefinesTypeInverses();
				}
				
				// Loads attributes by position 0–9 in the order of getParameterTypes() and getParameterClasses(). The list needs at
				// least ten entries.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// A null entry leaves the attribute null. An entry of the wrong class throws
					// InvalidCastException, and the fields assigned before it keep their new
					// values.
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					// Position 4 is cast to IfcIdentifier.Ifc4, matching getParameterTypes at that
					// position.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcFilterTypeEnum.Ifc4)parameters.get(9);
					// Links the loaded property sets to this object. No listener is notified.
					initDefinesTypeInverses();
				}
				
				// Clears the listeners, parameterObjects, the ten attributes and all nine Ifc4
				// inverse sets. stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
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
				
				// Stores an inverse set by one of the nine Ifc4 names. Any other name throws
				// RuntimeException. The value is cast to SET, and null clears the entry.
				[LineNumberTable(new byte[] {164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string name, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						Types_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						if (!global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
						{
							// For example the 2x3 name "ObjectTypeOf" is not accepted here and
							// throws. The Ifc4 class uses "Types" instead.
							throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
						}
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
				}
				
				// Returns the stored set itself, so a caller can add to it in place. It returns
				// null when nothing is stored and throws for an unknown name.
				[LineNumberTable(new byte[] {165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						return Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}
				
				// True for the nine Ifc4 inverse names, so callers can test a name before
				// getInverseValue or setInverseValue, which would throw.
				[LineNumberTable(new byte[] {165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return true;
					}
					// Any other name, such as "DefinesType" or the 2x3 name "ObjectTypeOf", gives
					// false.
					return false;
				}
				
				// Gives the ten attribute type names in position order. Position 4 is
				// IfcIdentifier. A new array is built on each call.
				[LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcFilterTypeEnum"};
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Gives the expected class per position. Position 1 names the concrete
					// IfcOwnerHistory.Ifc4.Instance class, and positions 5 and 6 give only SET and
					// LIST.
					return new global::java.lang.Class[]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4>.Value};
				}
				
				// Writes the same ten-position STEP line as the 2x3 class, with the same entity
				// name.
				[LineNumberTable(new byte[] {165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// With number 7 the line starts "#7= IFCFILTERTYPE(".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCFILTERTYPE(");
					if ((object)GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)ApplicableOccurrence != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// A non-null collection writes its own parameter text even when it is empty.
					// Only a null field becomes "$".
					if ((object)HasPropertySets != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)RepresentationMaps != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Tag != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)ElementType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last position adds no comma, so the values stay comma-separated inside
					// the parentheses.
					if ((object)PredefinedType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// With every attribute null and number 7 the result is "#7=
					// IFCFILTERTYPE($,$,$,$,$,$,$,$,$,$);".
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// Stores the number without firing a change event. It should be set before
				// getStepLine or any "#n" reference is produced.
				internal sealed override void setStepLineNumber(int n)
				{
					stepLineNumber = n;
				}
				
				// The flag is ignored. The result is "#" and the number, for example "#7".
				[LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					parameterObjects = objects;
				}
				
				// The set is created on first use with capacity 1 and load factor 1. Adding a
				// listener that is already present has no effect.
				[LineNumberTable(new byte[] {165, 210, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// When the last listener is removed the set becomes null, so fireChangeEvent does
				// nothing until a listener is added again.
				[LineNumberTable(new byte[] {165, 220, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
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
				
				// Copies each non-null attribute into a new default instance as a clone, through
				// the setters. The copy has step number 0 and no listeners, inverses or
				// parameterObjects.
				[LineNumberTable(new byte[] {165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					IfcFilterType.Ifc4.Instance instance = new IfcFilterType.Ifc4.Instance();
					if ((object)GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// ApplicableOccurrence is set through IfcTypeObject.Ifc4, whose setter takes
					// an IfcIdentifier.
					if ((object)ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					}
					// setHasPropertySets links the members of the cloned set to the new instance
					// through "DefinesType".
					if ((object)HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum)PredefinedType.clone());
					}
					return instance;
				}
				
				// With number 7 this gives "IfcFilterType(#7)".
				[LineNumberTable(1671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcFilterType(#").append(getStepLineNumber()).append(')').toString();
				}
				
				public override string getClassName()
				{
					return "IfcFilterType";
				}
				// Returns the IfcIdentifier stored at position 4, or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				// Returns a new SET object built from the stored set, or null when none is stored.
				[LineNumberTable(new byte[] {166, 208, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}
				
				// The cast to the Ifc4 property-set type runs before add, so a 2x3 property set is
				// never added, although an empty SET may already exist by then.
				[LineNumberTable(new byte[] {166, 238, 104, 107, 114, 108, 104})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}
				
				// The return value of CollectionUtils.checkType is not used. The elements are
				// added, linked one by one and covered by a single change event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] {166, 254, 104, 107, 108, 109, 103, 104})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}
				
				// Unlinking runs before clear because it iterates HasPropertySets, which is empty
				// afterwards. The emptied SET stays non-null.
				[LineNumberTable(new byte[] {167, 13, 136, 108, 107, 136})]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// The member is removed before the Ifc4 cast in the unlink step runs. ipsd must be
				// null or an Ifc4 property set, or that cast throws after the removal.
				[LineNumberTable(new byte[] {167, 29, 136, 109, 108, 136})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}
				
				// Each element of c is unlinked from this object, whether or not it was in the
				// set.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] {167, 46, 136, 108, 109, 103, 136})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST object built from the stored list, or null when none is
				// stored.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] {167, 63, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}
				
				// The map is cast to IfcRepresentationMap.Ifc4 before it is appended. No inverse
				// is updated.
				[LineNumberTable(new byte[] {167, 91, 104, 107, 114, 104})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}
				
				// The return value of checkType is not used before addAll. One change event covers
				// the whole collection.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] {167, 106, 104, 107, 108, 109, 104})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Keeps the emptied LIST object, so position 6 is not written as "$" afterwards.
				[LineNumberTable(new byte[] {167, 120, 136, 107, 136})]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				// The argument goes to remove without a cast. An event fires whenever a list
				// exists.
				[LineNumberTable(new byte[] {167, 135, 136, 109, 136})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				
				// There is no type check on c here. An event fires whenever a list exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] {167, 150, 136, 109, 136})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new SET object built from the stored inverse, or null until
				// setInverseValue("HasAssignments", ...) stores one.
				[LineNumberTable(new byte[] {167, 233, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}
				
				// Nests and IsNestedBy both hold IfcRelNests relations, filled under the names
				// "Nests" and "IsNestedBy".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] {167, 245, 104, 110})]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] {168, 1, 104, 110})]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}
				
				// HasContext holds IfcRelDeclares relations and has no 2x3 counterpart in this
				// file.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] {168, 13, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}
				
				// In this schema IsDecomposedBy and Decomposes hold IfcRelAggregates relations.
				[LineNumberTable(new byte[] {168, 25, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] {168, 37, 104, 110})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {168, 49, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}
				
				// Types holds the IfcRelDefinesByType relations that the 2x3 class keeps under
				// "ObjectTypeOf".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] {168, 61, 104, 110})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(Types_Inverse);
					}
					return null;
				}
				
				// ReferencedBy holds IfcRelAssignsToProduct relations and has no 2x3 counterpart
				// in this file.
				[LineNumberTable(new byte[] {168, 73, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object)ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}
				
				// The explicit implementations below satisfy the neutral return types of each
				// inherited interface. Each forwards to the Ifc4-typed getter, so all views share
				// the same stored objects.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcFilterType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFilterType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFilterType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFilterType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFilterType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Forwards to the getter typed IfcFilterTypeEnum.Ifc4, which satisfies the neutral
				// enum return type of IfcFilterType.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum IfcFilterType.getPredefinedType()
				{
					return getPredefinedType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFilterType.getTag()
				{
					return getTag();
				}
				
				// The IfcDistributionElementType view, forwarding to the typed getters.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}
				
				// The IfcElementType view, forwarding to the typed getters.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}
				
				// The IfcObjectDefinition view has only the four root attributes.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The IfcRoot view returns the same four root attributes.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The IfcTypeObject view. Its ApplicableOccurrence getter is the public typed one,
				// so it is not forwarded here.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The IfcTypeProduct view adds Tag to the root attributes.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}
				
				// The IfcDistributionFlowElementType view, forwarding like the others.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}
				
				// The IfcFlowTreatmentDeviceType view, forwarding like the others.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcFlowTreatmentDeviceType.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowTreatmentDeviceType.getElementType()
				{
					return getElementType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowTreatmentDeviceType.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowTreatmentDeviceType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
