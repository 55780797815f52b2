/*
 * Models one IFC unitary control element type entity so it can be loaded, edited and written back
 * as STEP data. The outer interface declares schema-neutral accessors, and the nested Ifc4
 * interface narrows the predefined type. Instance holds the ten explicit attributes and nine
 * inverse attributes. Loading goes through setParameterList or setParameters, which assign fields
 * directly and then call linkPropertySets. The public setters and the add, remove and clear
 * methods each change one attribute and then call fireChangeEvent, and the property set mutators
 * also add or remove this instance in the DefinesType inverse of the affected property sets.
 * getStepLine writes the attributes back in positional order as one "#n=
 * IFCUNITARYCONTROLELEMENTTYPE(...);" line, and getStepParameter supplies the "#n" reference that
 * other entities use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;



namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Every parameter and return type here is the base interface, so code can handle the entity
	/// without naming a schema version. The Ifc4 Instance casts the arguments of its single-value
	/// setters and single-element add methods to their Ifc4 counterparts, so an object of another
	/// version throws InvalidCastException, while null passes the cast and is stored.
	/// </summary>
	[Implements( new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" } )]
	[SourceFile( "SourceFile" )]
	public interface IfcUnitaryControlElementType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Getters hand back whatever the implementation holds, so an attribute that was never set,
		// or was set to null, reads as null.
		IfcIdentifier getApplicableOccurrence();
		
		void setApplicableOccurrence( IfcIdentifier ii );
		
		IfcText getDescription();
		
		void setDescription( IfcText it );
		
		IfcLabel getElementType();
		
		void setElementType( IfcLabel il );
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId( IfcGloballyUniqueId igui );
		
		// In the Ifc4 Instance this returns a new SET object built from the stored set on each
		// call, or null when no set is stored. Null and empty are different states, since
		// clearHasPropertySets leaves an empty set behind.
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" )]
		com.solnero.step.core.SET getHasPropertySets();

		// Replaces the whole property set collection. Unlike addHasPropertySets, it also detaches
		// the instance from the property sets it held before.
		[Signature( "(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
		void setHasPropertySets( com.solnero.step.core.SET @set );
		
		// The add and remove methods change the stored set one element or one collection at a time
		// and keep each property set's DefinesType inverse in step. The add methods create the set
		// on first use.
		void addHasPropertySets( IfcPropertySetDefinition ipsd );
		
		[Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
		void addAllHasPropertySets( java.util.Collection c );
		
		void clearHasPropertySets();
		
		void removeHasPropertySets( IfcPropertySetDefinition ipsd );
		
		[Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
		void removeAllHasPropertySets( java.util.Collection c );
		
		IfcLabel getName();
		
		void setName( IfcLabel il );
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory( IfcOwnerHistory ioh );
		
		IfcUnitaryControlElementTypeEnum getPredefinedType();
		
		void setPredefinedType( IfcUnitaryControlElementTypeEnum iucete );
		
		// Representation maps are kept in a LIST rather than a SET, and their mutators update only
		// this list; no inverse on the map objects is touched.
		[Signature( "()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;" )]
		com.solnero.step.core.LIST getRepresentationMaps();

		[Signature( "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
		void setRepresentationMaps( com.solnero.step.core.LIST list );
		
		void addRepresentationMaps( IfcRepresentationMap irm );
		
		[Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
		void addAllRepresentationMaps( java.util.Collection c );
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps( IfcRepresentationMap irm );
		
		[Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
		void removeAllRepresentationMaps( java.util.Collection c );
		
		IfcLabel getTag();
		
		void setTag( IfcLabel il );
		
		// Inverse attributes have getters only. In Instance they are assigned only through
		// setInverseValue(string, object), which takes the schema name without the _Inverse
		// suffix, and they are cleared by reset.
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;" )]
		com.solnero.step.core.SET getDecomposes_Inverse();
		
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;" )]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;" )]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;" )]
		com.solnero.step.core.SET getHasContext_Inverse();
		
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;" )]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;" )]
		com.solnero.step.core.SET getIsNestedBy_Inverse();
		
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;" )]
		com.solnero.step.core.SET getNests_Inverse();
		
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;" )]
		com.solnero.step.core.SET getReferencedBy_Inverse();
		
		[Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;" )]
		com.solnero.step.core.SET getTypes_Inverse();
		
		// Repeats the full list of ancestor interfaces, so an Ifc4 instance can be passed wherever
		// any ancestor type is expected, in either its neutral or its Ifc4 form.
		[InnerClass( null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract )]
		[Implements( new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType" } )]
		[SourceFile( "SourceFile" )]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcUnitaryControlElementType
		{
			// Hides the inherited getter with one that returns the Ifc4 enum type, so Ifc4 callers
			// get the narrower type without a cast.
			new IfcUnitaryControlElementTypeEnum.Ifc4 getPredefinedType();

			// The setter still takes the neutral enum; Instance casts it to the Ifc4 enum and
			// throws InvalidCastException for any other version.
			void setPredefinedType( IfcUnitaryControlElementTypeEnum iucete );

			[InnerClass( null, Modifiers.Public | Modifiers.Static )]
			[Implements( new string[] { "com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementType$Ifc4" } )]
			[SourceFile( "SourceFile" )]
			public partial class Instance : InternalAccessClass, IfcUnitaryControlElementType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcUnitaryControlElementType
			{
				// Raw parameter list that setStepParameters stores and getStepParameters returns
				// unchanged. The only other member that touches it is reset, which drops it.
				[Signature( "Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
				private java.util.ArrayList storedObjects;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners. Because it is a HashSet,
				// registering the same listener twice stores it once and notifies it once.
				[Signature( "Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;" )]
				private java.util.HashSet changeListeners;

				// Entity number used in the "#n" prefix and references written by getStepLine,
				// getStepParameter and toString. It stays 0 until setStepLineNumber is called, and
				// reset does not clear it.
				private int stepLineNumber;

				// Explicit attributes, declared in the positional order of the STEP line. Each may
				// be null, which getStepLine writes as "$".
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Elements added here through the public mutators or the loaders also receive this
				// instance in their own DefinesType inverse, provided they report that inverse
				// through hasInverse.
				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Ordered list of representation maps. No back-links are kept for its elements.
				[Signature( "Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;" )]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// The last attribute of the STEP line, written without a trailing comma.
				protected internal IfcUnitaryControlElementTypeEnum.Ifc4 PredefinedType;

				// Inverse attributes, each null until setInverseValue assigns it. getStepLine
				// never writes them, and clone and the copy constructor do not take them over.
				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET Types_Inverse;

				[Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;" )]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Creates an instance with every field null and the step number at 0. clone starts
				// from this constructor and then fills the attributes through the setters.
				[LineNumberTable( new byte[]{ 160, 226, 136 } )]
				public Instance()
				{
				}

				// Adds this instance to the DefinesType inverse of one property set, first
				// creating that inverse SET on the property set when it is still null. A null
				// property set, or one whose hasInverse reports no DefinesType attribute, is
				// skipped without error.
				[LineNumberTable( new byte[]{ 163, 6, 131, 146, 146, 149, 188 } )]
				private void addDefinesTypeLink( IfcPropertySetDefinition.Ifc4 propertySet )
				{
					if (propertySet != null) {
						// Checking hasInverse first keeps the getInverseValue and setInverseValue
						// calls below from throwing on a property set class that has no
						// DefinesType inverse.
						if (((InternalAccessClass)(object)propertySet).hasInverse( "DefinesType" )) {
							// The add below works on whatever object getInverseValue returns, so
							// the link holds only if that is the stored SET, as it is in this
							// class's own getInverseValue. Creating the SET here is what lets the
							// first link be made.
							if ((object)((InternalAccessClass)(object)propertySet).getInverseValue( "DefinesType" ) == null) {
								((InternalAccessClass)(object)propertySet).setInverseValue( "DefinesType", (object)new com.solnero.step.core.SET() );
							}
							((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue( "DefinesType" )).add( (com.solnero.step.core.CloneableObject)this );
						}
					}
				}

				// Applies addDefinesTypeLink to every element of the collection in iteration
				// order. A null collection does nothing.
				[Signature( "(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V" )]
				[LineNumberTable( new byte[]{ 163, 21, 131, 149, 7, 232, 69 } )]
				private void addDefinesTypeLinks( java.util.Collection propertySets )
				{
					if (propertySets != null) {
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesTypeLink( propertySet );
						}
					}
				}

				// Removes this instance from one property set's DefinesType inverse. A null
				// argument, a property set without that inverse, or a null inverse set is skipped,
				// and an inverse set that becomes empty is left in place rather than reset to
				// null.
				[LineNumberTable( new byte[]{ 163, 33, 131, 146, 146, 220 } )]
				private void removeDefinesTypeLink( IfcPropertySetDefinition.Ifc4 propertySet )
				{
					if (propertySet != null) {
						if (((InternalAccessClass)(object)propertySet).hasInverse( "DefinesType" ) && ((InternalAccessClass)(object)propertySet).getInverseValue( "DefinesType" ) != null) {
							((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue( "DefinesType" )).remove( (object)this );
						}
					}
				}

				// Applies removeDefinesTypeLink to each element, and a null collection does
				// nothing. setHasPropertySets and clearHasPropertySets pass the stored set.
				// removeAllHasPropertySets passes the caller's collection, so every element named
				// there is unlinked even if it was never stored.
				[Signature( "(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V" )]
				[LineNumberTable( new byte[]{ 163, 47, 131, 149, 7, 232, 69 } )]
				private void removeDefinesTypeLinks( java.util.Collection propertySets )
				{
					if (propertySets != null) {
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesTypeLink( propertySet );
						}
					}
				}

				// Adds this instance to the DefinesType inverse of every property set already
				// stored in HasPropertySets. The loaders call it after assigning fields directly,
				// because direct assignment skips the linking that setHasPropertySets does. It
				// never removes links from property sets held before the call.
				[LineNumberTable( new byte[]{ 161, 183, 139, 154, 146, 146, 149, 252, 56, 235, 76 } )]
				private void linkPropertySets()
				{
					// With no stored set there is nothing to link.
					if (HasPropertySets != null) {
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition propertySet;
							// Same steps as addDefinesTypeLink, applied inline to each stored
							// element.
							if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse( "DefinesType" )) {
								if ((object)((InternalAccessClass)(object)propertySet).getInverseValue( "DefinesType" ) == null) {
									((InternalAccessClass)(object)propertySet).setInverseValue( "DefinesType", (object)new com.solnero.step.core.SET() );
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue( "DefinesType" )).add( (com.solnero.step.core.CloneableObject)this );
							}
						}
					}
				}

				// Notifies each registered listener with this instance. It is called after every
				// mutation through the public setters and the add, remove and clear methods, and
				// never by the bulk loaders.
				[LineNumberTable( new byte[]{ 162, 97, 136, 122, 39, 168 } )]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null) {
						// Iterates over a fresh ArrayList of the listeners, so a listener that
						// adds or removes listeners during its callback does not change the
						// HashSet being iterated, which would otherwise throw
						// ConcurrentModificationException.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext()) {
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange( this );
						}
					}
				}

				// The single-value getters return the stored reference itself; only the collection
				// getters wrap their fields in a new object.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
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

				public virtual IfcUnitaryControlElementTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number given by setStepLineNumber, or 0 by default.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Each single-value setter casts its argument to the Ifc4 type, stores it and
				// fires a change event, even when the new value is the same as the old one. Null
				// passes the cast and is stored.
				[LineNumberTable( new byte[]{ 162, 255, 108, 104 } )]
				public virtual void setApplicableOccurrence( IfcIdentifier ii )
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 162, 232, 108, 104 } )]
				public virtual void setDescription( IfcText it )
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 164, 55, 108, 104 } )]
				public virtual void setElementType( IfcLabel il )
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 162, 163, 108, 104 } )]
				public virtual void setGlobalId( IfcGloballyUniqueId igui )
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				// Replaces the stored property set collection and keeps the back-links consistent.
				// Example: with {A, B} stored and {B, C} passed, A and B first lose this instance
				// from DefinesType, then B and C gain it, so A ends unlinked while B and C are
				// linked. A null argument unlinks everything and leaves the field null.
				[Signature( "(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
				[LineNumberTable( new byte[]{ 163, 77, 108, 99, 147, 103, 108, 104 } )]
				public virtual void setHasPropertySets( com.solnero.step.core.SET @set )
				{
					// This must run while the field still holds the old set; after the assignment
					// below, the old elements could no longer be reached to unlink them.
					removeDefinesTypeLinks( (java.util.Collection)HasPropertySets );
					if (@set != null) {
						// The field keeps whatever checkType returns for the Ifc4 property set
						// class, and that stored value is what gets linked below.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType( @set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value );
					} else {
						HasPropertySets = null;
					}
					addDefinesTypeLinks( (java.util.Collection)HasPropertySets );
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 162, 209, 108, 104 } )]
				public virtual void setName( IfcLabel il )
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 162, 186, 108, 104 } )]
				public virtual void setOwnerHistory( IfcOwnerHistory ioh )
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 164, 78, 108, 104 } )]
				public virtual void setPredefinedType( IfcUnitaryControlElementTypeEnum iucete )
				{
					PredefinedType = (IfcUnitaryControlElementTypeEnum.Ifc4)(object)iucete;
					fireChangeEvent();
				}

				// Replaces the representation map list with whatever checkType returns for the
				// Ifc4 representation map class; a null argument clears the field. No back-links
				// are touched.
				[Signature( "(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
				[LineNumberTable( new byte[]{ 163, 188, 99, 147, 103, 104 } )]
				public virtual void setRepresentationMaps( com.solnero.step.core.LIST list )
				{
					if (list != null) {
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType( list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value );
					} else {
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 164, 32, 108, 104 } )]
				public virtual void setTag( IfcLabel il )
				{
					Tag = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Builds an instance from neutral values by calling each public setter in STEP
				// order, so the same casts apply and setHasPropertySets links the property sets.
				// The change events fired here find changeListeners still null and so notify no
				// one.
				[Signature( "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnitaryControlElementTypeEnum;)V" )]
				[LineNumberTable( new byte[]{ 160, 245, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 } )]
				public Instance( IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcUnitaryControlElementTypeEnum iucete )
				{
					setGlobalId( igui );
					setOwnerHistory( ioh );
					setName( il1 );
					setDescription( it );
					setApplicableOccurrence( ii );
					setHasPropertySets( @set );
					setRepresentationMaps( list );
					setTag( il2 );
					setElementType( il3 );
					setPredefinedType( iucete );
				}

				// Builds an instance from another Ifc4 instance by sharing its attribute values
				// rather than cloning them, then links the stored property sets. Inverses,
				// listeners and the step number are not taken over, and no change event is fired.
				[LineNumberTable( new byte[]{ 161, 10, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 } )]
				public Instance( IfcUnitaryControlElementType.Ifc4 iuceti )
				{
					GlobalId = ((IfcRoot.Ifc4)iuceti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iuceti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iuceti).getName();
					Description = ((IfcRoot.Ifc4)iuceti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iuceti).getApplicableOccurrence();
					// When the source is an Instance, its collection getters return new SET and
					// LIST objects, so this instance does not hold the source's own collection
					// objects.
					HasPropertySets = ((IfcDistributionControlElementType)iuceti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionControlElementType)iuceti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)iuceti).getTag();
					ElementType = ((IfcElementType.Ifc4)iuceti).getElementType();
					// iuceti already has the Ifc4 type, so its getter returns the Ifc4 enum
					// directly without a cast.
					PredefinedType = iuceti.getPredefinedType();
					linkPropertySets();
				}

				// Loader form of the full constructor: it assigns every field directly, with no
				// casts, no type checks and no change events. Property sets stored before the call
				// are not unlinked; only the new ones are linked by linkPropertySets.
				[Signature( "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcUnitaryControlElementTypeEnum$Ifc4;)V" )]
				[LineNumberTable( new byte[]{ 161, 40, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 } )]
				public virtual void setParameters( IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcUnitaryControlElementTypeEnum.Ifc4 iucetei )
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
					PredefinedType = iucetei;
					// Without this call, the property sets passed in would not list this instance
					// in their DefinesType inverse.
					linkPropertySets();
				}

				// Fills the explicit attributes from a positional value list in the same order as
				// the STEP line: index 0 is GlobalId and index 9 is PredefinedType. The list must
				// hold at least ten entries, and each entry must match the class returned by getParameterClasses()
				// at the same index, or a cast fails. Like setParameters, it fires no change event
				// and only adds back-links.
				[Signature( "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
				[LineNumberTable( new byte[]{ 161, 59, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 } )]
				internal sealed override void setParameterList( java.util.ArrayList values )
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)values.get( 0 );
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)values.get( 1 );
					Name = (IfcLabel.Ifc4)(object)values.get( 2 );
					Description = (IfcText.Ifc4)(object)values.get( 3 );
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)values.get( 4 );
					// Collections from the list are stored as they are, without the checkType step
					// that the public setters apply.
					HasPropertySets = (com.solnero.step.core.SET)(object)values.get( 5 );
					RepresentationMaps = (com.solnero.step.core.LIST)(object)values.get( 6 );
					Tag = (IfcLabel.Ifc4)(object)values.get( 7 );
					ElementType = (IfcLabel.Ifc4)(object)values.get( 8 );
					PredefinedType = (IfcUnitaryControlElementTypeEnum.Ifc4)(object)values.get( 9 );
					linkPropertySets();
				}

				// Returns the object to an empty state by nulling every attribute, inverse, the
				// listener set and the stored parameter list, while stepLineNumber is kept. No
				// change event is fired, and property sets keep any DefinesType entry they hold
				// for this instance.
				internal sealed override void reset()
				{
					changeListeners = null;
					storedObjects = null;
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

				// Sets an inverse attribute by its schema name. Only the nine names accepted by
				// hasInverse(string) are valid here. Any other name throws a RuntimeException that names
				// the attribute, so callers are expected to check hasInverse(string) first, as
				// addDefinesTypeLink does on property sets.
				[LineNumberTable( new byte[]{ 161, 106, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 } )]
				internal sealed override void setInverseValue( string attributeName, object value )
				{
					// Names are compared one at a time with case-sensitive string equality. On a
					// match the value is cast to SET, so a non-SET value throws
					// InvalidCastException, while null is stored and makes the matching getter
					// return null.
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasAssignments" )) {
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Nests" )) {
						Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"IsNestedBy" )) {
						IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasContext" )) {
						HasContext_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"IsDecomposedBy" )) {
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Decomposes" )) {
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasAssociations" )) {
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Types" )) {
						Types_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"ReferencedBy" )) {
						ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Reached only when no name matched, for example "DefinesType", which this
					// class does not have.
					string message = new java.lang.StringBuilder( "Unknown inverse attribute: " ).append( attributeName ).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException( message );
				}

				[LineNumberTable( new byte[]{ 161, 133, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 } )]
				internal sealed override object getInverseValue( string attributeName )
				{
					// Unlike the public inverse getters, this returns the stored SET itself, so a
					// caller that adds to it, as addDefinesTypeLink does on property sets, changes
					// the inverse in place.
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasAssignments" )) {
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Nests" )) {
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"IsNestedBy" )) {
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasContext" )) {
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"IsDecomposedBy" )) {
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Decomposes" )) {
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasAssociations" )) {
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Types" )) {
						return Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"ReferencedBy" )) {
						return ReferencedBy_Inverse;
					}
					// An unknown name gets the same message and exception as in setInverseValue.
					string message = new java.lang.StringBuilder( "Unknown inverse attribute: " ).append( attributeName ).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException( message );
				}

				// Reports whether the name is one of this type's inverse attributes. It must
				// accept exactly the same names as setInverseValue and getInverseValue, or callers that test
				// first and then read or write would throw.
				[LineNumberTable( new byte[]{ 161, 159, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 } )]
				internal sealed override bool hasInverse( string attributeName )
				{
					// Anything other than the nine names listed here, including "DefinesType",
					// returns false.
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasAssignments" )) {
						return true;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Nests" )) {
						return true;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"IsNestedBy" )) {
						return true;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasContext" )) {
						return true;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"IsDecomposedBy" )) {
						return true;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Decomposes" )) {
						return true;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"HasAssociations" )) {
						return true;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"Types" )) {
						return true;
					}
					if (java.lang.String.instancehelper_equals( attributeName, (object)"ReferencedBy" )) {
						return true;
					}
					return false;
				}

				// STEP type names of the ten explicit attributes in positional order. This list
				// must stay aligned with getParameterClasses(), with the loader in setParameterList(ArrayList) and with the field
				// order in getStepLine.
				[LineNumberTable( 574 )]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", 
						"IfcOwnerHistory", 
						"IfcLabel", 
						"IfcText", 
						"IfcIdentifier", 
						"SET<IfcPropertySetDefinition>", 
						"LIST<IfcRepresentationMap>", 
						"IfcLabel", 
						"IfcLabel", 
						"IfcUnitaryControlElementTypeEnum"
					};
				}

				[Signature( "()[Ljava/lang/Class<*>;" )]
				[LineNumberTable( 582 )]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Classes for the ten positions, index for index with getParameterTypes(). The
					// SET and LIST entries give only the collection class, not the element type
					// that getParameterTypes() names.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, 
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, 
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, 
						ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, 
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, 
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, 
						ikvm.@internal.ClassLiteral<IfcUnitaryControlElementTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable( new byte[]{ 161, 220, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 } )]
				public override string getStepLine()
				{
					// For stepLineNumber 42 with every attribute null, the result is "#42=
					// IFCUNITARYCONTROLELEMENTTYPE($,$,$,$,$,$,$,$,$,$);". A non-null attribute is
					// written as its own getStepParameter(false) in place of "$".
					string line = java.lang.String.instancehelper_concat( java.lang.String.newhelper( new java.lang.StringBuilder( "#" ).append( stepLineNumber ).append( "= " ).toString() ), "IFCUNITARYCONTROLELEMENTTYPE(" );
					if (GlobalId != null) {
						// Each of the first nine positions ends with a comma whether it is set or
						// null, so the ten positions stay separated.
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					if (OwnerHistory != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					if (Name != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)Name).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					if (Description != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)Description).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					if (ApplicableOccurrence != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					if (HasPropertySets != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					if (RepresentationMaps != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					if (Tag != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)Tag).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					if (ElementType != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)ElementType).getStepParameter( false ) ) ).append( "," ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$," );
					}
					// The last position gets no comma, so the closing ");" follows it directly.
					if (PredefinedType != null) {
						line = java.lang.String.instancehelper_concat( line, new java.lang.StringBuilder( java.lang.String.valueOf( (object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter( false ) ) ).toString() );
					} else {
						line = java.lang.String.instancehelper_concat( line, "$" );
					}
					return java.lang.String.instancehelper_concat( line, ");" );
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks that it is unique or positive.
				internal sealed override void setStepLineNumber( int lineNumber )
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable( 667 )]
				public override string getStepParameter( bool b )
				{
					// Ignores its flag and always returns the "#n" reference, for example "#42",
					// which is how this entity appears inside another entity's STEP line.
					return new java.lang.StringBuilder( "#" ).append( stepLineNumber ).toString();
				}

				[Signature( "()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the same list object that was passed to setStepParameters, or null
					// before that call or after reset.
					return storedObjects;
				}

				[Signature( "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
				internal sealed override void setStepParameters( java.util.ArrayList objects )
				{
					storedObjects = objects;
				}

				[LineNumberTable( new byte[]{ 162, 66, 104, 113, 109 } )]
				public override void addObjectChangeListener( com.solnero.step.core.ObjectChangeListener ocl )
				{
					if (changeListeners == null) {
						// Created with an initial capacity of 1 and a load factor of 1.
						changeListeners = new java.util.HashSet( 1, 1f );
					}
					changeListeners.add( (object)ocl );
				}

				[LineNumberTable( new byte[]{ 162, 76, 136, 109, 109, 135 } )]
				public override void removeObjectChangeListener( com.solnero.step.core.ObjectChangeListener ocl )
				{
					if (changeListeners != null) {
						changeListeners.remove( (object)ocl );
						// Dropping the empty set returns the field to null, the state that
						// fireChangeEvent checks for.
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable( new byte[]{ 162, 107, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 } )]
				public override object clone()
				{
					// Builds a copy through the public setters, giving each non-null attribute the
					// result of that attribute's clone(). Because setHasPropertySets is used, the
					// copy is added to the DefinesType inverse of every property set in the cloned
					// SET. The copy starts with no listeners, no inverses and step number 0.
					IfcUnitaryControlElementType.Ifc4.Instance copy = new IfcUnitaryControlElementType.Ifc4.Instance();
					if (GlobalId != null) {
						((IfcDistributionControlElementType)copy).setGlobalId( (IfcGloballyUniqueId)GlobalId.clone() );
					}
					// OwnerHistory is cast to CloneableObject to reach clone(), whereas the other
					// attributes call clone() on their own type.
					if (OwnerHistory != null) {
						((IfcDistributionControlElementType)copy).setOwnerHistory( (IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone() );
					}
					if (Name != null) {
						((IfcDistributionControlElementType)copy).setName( (IfcLabel)Name.clone() );
					}
					if (Description != null) {
						((IfcDistributionControlElementType)copy).setDescription( (IfcText)Description.clone() );
					}
					if (ApplicableOccurrence != null) {
						((IfcTypeObject.Ifc4)copy).setApplicableOccurrence( (IfcIdentifier)ApplicableOccurrence.clone() );
					}
					if (HasPropertySets != null) {
						((IfcDistributionControlElementType)copy).setHasPropertySets( (com.solnero.step.core.SET)HasPropertySets.clone() );
					}
					if (RepresentationMaps != null) {
						((IfcDistributionControlElementType)copy).setRepresentationMaps( (com.solnero.step.core.LIST)RepresentationMaps.clone() );
					}
					if (Tag != null) {
						((IfcDistributionControlElementType)copy).setTag( (IfcLabel)Tag.clone() );
					}
					if (ElementType != null) {
						((IfcDistributionControlElementType)copy).setElementType( (IfcLabel)ElementType.clone() );
					}
					if (PredefinedType != null) {
						((IfcUnitaryControlElementType.Ifc4)copy).setPredefinedType( (IfcUnitaryControlElementTypeEnum)PredefinedType.clone() );
					}
					return copy;
				}

				[LineNumberTable( 759 )]
				public override string toString()
				{
					// For step number 42 this gives "IfcUnitaryControlElementType(#42)".
					return new java.lang.StringBuilder( "IfcUnitaryControlElementType(#" ).append( getStepLineNumber() ).append( ")" ).toString();
				}

				public override string getClassName()
				{
					// Returns the entity name in mixed case; getStepLine writes it in upper case.
					return "IfcUnitaryControlElementType";
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 163, 64, 104, 110 } )]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					// Returns null rather than an empty SET when no set has been stored. After
					// clearHasPropertySets it returns an empty SET instead.
					if (HasPropertySets != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)HasPropertySets );
					}
					return null;
				}

				[LineNumberTable( new byte[]{ 163, 94, 104, 107, 114, 108, 104 } )]
				public virtual void addHasPropertySets( IfcPropertySetDefinition ipsd )
				{
					// The set is created on the first add.
					if (HasPropertySets == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The cast to the Ifc4 type runs before the add, so a property set of another
					// version throws InvalidCastException and leaves the set unchanged, apart from
					// having been created if it was null.
					HasPropertySets.add( (com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd );
					addDefinesTypeLink( (IfcPropertySetDefinition.Ifc4)(object)ipsd );
					fireChangeEvent();
				}

				[Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
				[LineNumberTable( new byte[]{ 163, 110, 104, 107, 108, 109, 103, 104 } )]
				public virtual void addAllHasPropertySets( java.util.Collection c )
				{
					if (HasPropertySets == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The result of checkType is not used here, unlike in setHasPropertySets,
					// where it becomes the stored set. If this call throws, HasPropertySets has
					// already been set to an empty SET by the lines above.
					com.solnero.step.core.CollectionUtils.checkType( c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value );
					HasPropertySets.addAll( c );
					addDefinesTypeLinks( c );
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 163, 125, 136, 108, 107, 136 } )]
				public virtual void clearHasPropertySets()
				{
					// Does nothing, and fires no event, when no set is stored. Otherwise it
					// unlinks each element before clearing, because after clear the elements can
					// no longer be reached, and it leaves an empty SET in the field.
					if (HasPropertySets != null) {
						removeDefinesTypeLinks( (java.util.Collection)HasPropertySets );
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable( new byte[]{ 163, 141, 136, 109, 108, 136 } )]
				public virtual void removeHasPropertySets( IfcPropertySetDefinition ipsd )
				{
					// The change event fires and the unlink runs even when the argument was not in
					// the set. The cast to the Ifc4 type happens only after the remove, so a
					// property set of another version throws after the set has been searched.
					if (HasPropertySets != null) {
						HasPropertySets.remove( (object)ipsd );
						removeDefinesTypeLink( (IfcPropertySetDefinition.Ifc4)(object)ipsd );
						fireChangeEvent();
					}
				}

				[Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" )]
				[LineNumberTable( new byte[]{ 163, 158, 136, 108, 109, 103, 136 } )]
				public virtual void removeAllHasPropertySets( java.util.Collection c )
				{
					// With no stored set nothing happens: the collection is not checked and no
					// event fires.
					if (HasPropertySets != null) {
						com.solnero.step.core.CollectionUtils.checkType( c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value );
						HasPropertySets.removeAll( c );
						// Unlinks every element of the argument collection, whether or not it was
						// stored.
						removeDefinesTypeLinks( c );
						fireChangeEvent();
					}
				}

				[Signature( "()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 163, 175, 104, 110 } )]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					// Returns a new LIST object built from the stored list on every call, or null
					// when none is stored; an empty LIST is returned after
					// clearRepresentationMaps.
					if (RepresentationMaps != null) {
						return new com.solnero.step.core.LIST( (java.util.ArrayList)RepresentationMaps );
					}
					return null;
				}

				[LineNumberTable( new byte[]{ 163, 203, 104, 107, 114, 104 } )]
				public virtual void addRepresentationMaps( IfcRepresentationMap irm )
				{
					// The list is created on the first add.
					if (RepresentationMaps == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// The cast runs before the add, so a map of another version throws
					// InvalidCastException without being added.
					RepresentationMaps.add( (com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm );
					fireChangeEvent();
				}

				[Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
				[LineNumberTable( new byte[]{ 163, 218, 104, 107, 108, 109, 104 } )]
				public virtual void addAllRepresentationMaps( java.util.Collection c )
				{
					// As in addAllHasPropertySets, the list is created before checkType runs, and
					// no back-links are made for representation maps.
					if (RepresentationMaps == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType( c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value );
					RepresentationMaps.addAll( c );
					fireChangeEvent();
				}

				[LineNumberTable( new byte[]{ 163, 232, 136, 107, 136 } )]
				public virtual void clearRepresentationMaps()
				{
					// With no stored list there is no clear and no event; otherwise the field
					// keeps an empty LIST.
					if (RepresentationMaps != null) {
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable( new byte[]{ 163, 247, 136, 109, 136 } )]
				public virtual void removeRepresentationMaps( IfcRepresentationMap irm )
				{
					// The event fires whether or not the argument was in the list, and no cast is
					// applied to the argument.
					if (RepresentationMaps != null) {
						RepresentationMaps.remove( (object)irm );
						fireChangeEvent();
					}
				}

				[Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" )]
				[LineNumberTable( new byte[]{ 164, 6, 136, 109, 136 } )]
				public virtual void removeAllRepresentationMaps( java.util.Collection c )
				{
					// Unlike removeAllHasPropertySets, the argument collection goes to removeAll
					// without a checkType call.
					if (RepresentationMaps != null) {
						RepresentationMaps.removeAll( c );
						fireChangeEvent();
					}
				}

				// All inverse getters return a new SET copy of the field, or null when the inverse
				// was never set. Changing the copy does not change the inverse, which is changed
				// only through setInverseValue(string, object).
				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 89, 104, 110 } )]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)HasAssignments_Inverse );
					}
					return null;
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 101, 104, 110 } )]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					// Nests and IsNestedBy hold the same relationship type but are separate
					// inverses, assigned under the names "Nests" and "IsNestedBy".
					if (Nests_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)Nests_Inverse );
					}
					return null;
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 113, 104, 110 } )]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)IsNestedBy_Inverse );
					}
					return null;
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 125, 104, 110 } )]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)HasContext_Inverse );
					}
					return null;
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 137, 104, 110 } )]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// IsDecomposedBy and Decomposes likewise share a relationship type but are
					// separate inverses with their own names.
					if (IsDecomposedBy_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)IsDecomposedBy_Inverse );
					}
					return null;
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 149, 104, 110 } )]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)Decomposes_Inverse );
					}
					return null;
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 161, 104, 110 } )]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)HasAssociations_Inverse );
					}
					return null;
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 173, 104, 110 } )]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)Types_Inverse );
					}
					return null;
				}

				[Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;" )]
				[LineNumberTable( new byte[]{ 164, 185, 104, 110 } )]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null) {
						return new com.solnero.step.core.SET( (java.util.ArrayList)ReferencedBy_Inverse );
					}
					return null;
				}

				// Each Bridge method returns the base interface type by calling the Ifc4-typed
				// getter of the same attribute, so base-typed and Ifc4-typed calls read the same
				// field. EditorBrowsable(Never) keeps these methods out of editor completion
				// lists.
				[Modifiers( Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic )]
				[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
				[LineNumberTable( 1 )]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[Modifiers( Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic )]
				[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
				[LineNumberTable( 1 )]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[Modifiers( Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic )]
				[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
				[LineNumberTable( 1 )]
				public virtual IfcIdentifier getApplicableOccurrenceBridge()
				{
					return getApplicableOccurrence();
				}

				[Modifiers( Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic )]
				[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
				[LineNumberTable( 1 )]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[Modifiers( Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic )]
				[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
				[LineNumberTable( 1 )]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				[Modifiers( Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic )]
				[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
				[LineNumberTable( 1 )]
				public virtual IfcUnitaryControlElementTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[Modifiers( Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic )]
				[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
				[LineNumberTable( 1 )]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[Modifiers( Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic )]
				[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
				[LineNumberTable( 1 )]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Converts an instance to the java.lang.Cloneable struct by storing the reference
				// in its __ref field, so it can be passed where that type is required.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable( IfcUnitaryControlElementType.Ifc4.Instance instance )
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// Explicit implementations of the neutral getters of each ancestor interface, each
				// forwarding to the matching Bridge method, so every interface view of this object
				// reads the same fields. A new attribute getter needs one such entry for every
				// interface that declares it.
				[HideFromJava]
				IfcText IfcDistributionControlElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcIdentifier IfcUnitaryControlElementType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[HideFromJava]
				IfcText IfcUnitaryControlElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcUnitaryControlElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcUnitaryControlElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcUnitaryControlElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcUnitaryControlElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The neutral getter hands out the stored Ifc4 enum typed as the neutral enum.
				[HideFromJava]
				IfcUnitaryControlElementTypeEnum IfcUnitaryControlElementType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcUnitaryControlElementType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
