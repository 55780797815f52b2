/*
 * Models one IFC entity, an electric flow storage device type, in two schema versions that share
 * one version-neutral interface. The nested Ifc2x3 and Ifc4 interfaces each narrow
 * getPredefinedType to their own enum. Each version has an Instance class that holds ten explicit
 * attributes, a group of inverse relationship sets, a STEP line number and optional change
 * listeners. Values arrive in two ways. The typed constructor and public setters cast to the
 * version's types, check collections, keep DefinesType back links on property sets and fire change
 * events. The copy constructor, setParameters and setParameterList assign fields directly and then
 * relink. getStepLine writes the attributes out in the ten-slot order that setParameterList reads,
 * and inverse sets are filled from outside by name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcElectricFlowStorageDeviceType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Version-neutral getters return the base IFC interfaces. Each Instance returns its own
		// version's subtype from a public virtual method and satisfies this declaration through an
		// explicit implementation that calls the matching Bridge method.
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		// Setters take the base interface type. Each Instance casts the argument to its own
		// version's subtype, so an object of the other schema version fails the cast before
		// anything is stored. A null passes the cast and clears the attribute.
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		
		com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		
		void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// The global id is the first of the ten STEP slots in both Instance classes, and
		// getStepLine writes it right after the entity keyword.
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		// In both Instance classes this returns a new SET constructed from the stored field rather
		// than the field itself. It returns null when the attribute has never been set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" +
			"")]
		void setHasPropertySets(com.solnero.step.core.SET set);
		
		// Adding, removing or clearing property sets through these members also updates the
		// DefinesType inverse of the affected property sets, and setHasPropertySets does the same.
		// The representation-map members further down have no such link.
		void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		void clearHasPropertySets();
		
		void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		// Name, Description, GlobalId and OwnerHistory are also declared by every ancestor
		// interface, so each Instance implements these getters once per ancestor through explicit
		// members.
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		// The Ifc2x3 and Ifc4 interfaces redeclare this getter with new, typed to their own enum
		// subtype. This declaration returns the shared enum interface.
		com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum getPredefinedType();
		
		void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum iefsdte);
		
		// Representation maps are held as an ordered LIST, while property sets and all inverse
		// attributes are held as SETs.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
			"")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		
		void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		// Tag and ElementType are the eighth and ninth STEP slots, indices 7 and 8 in
		// setParameterList.
		com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		
		void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// Only two inverse getters are part of the shared interface. The Instance classes add
		// getters of their own, and the inverse names differ between Ifc2x3, which has five, and
		// Ifc4, which has nine.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType", "com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType$Ifc2x3" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract), global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType, global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType
		{
			// Hides the base getPredefinedType with one typed to the Ifc2x3 enum. Instance
			// implements it with a public virtual method and reaches the base declaration through
			// getPredefinedTypeBridge.
			new IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3 getPredefinedType();
			
			// The parameter is still the shared enum interface, and Instance casts it to the
			// Ifc2x3 enum when storing it.
			void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum iefsdte);
			
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType$Ifc2x3" })]
			[global::IKVM.Attributes.InnerClass(null, ((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static))), global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType, global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType
			{
				// Holds the parameter list given to setStepParameters, which getStepParameters
				// returns unchanged. No other member of this class reads it, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList interfaces;
				
				// The listener set is created by the first addObjectChangeListener call and set
				// back to null when the last listener is removed. A null value therefore means
				// nobody is listening, and fireChangeEvent then does nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// The entity number used in #n references. It stays 0 until setStepLineNumber is
				// called. reset does not clear it and clone does not copy it.
				private int stepLineNumber;
				
				// The explicit attributes are typed to Ifc2x3 subtypes and declared in the slot
				// order of setParameterList, getParameterTypes and getStepLine. The exception is
				// PredefinedType, the tenth slot, which is declared after the inverse sets.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// In Ifc2x3 ApplicableOccurrence is an IfcLabel. The shared interface has no
				// accessor for it, so clone reaches its setter through IfcTypeObject.Ifc2x3.
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// Each member that reports a DefinesType inverse keeps this object in that inverse
				// set. The link and unlink helpers below keep the two sides in step whenever the
				// collection changes through this class's methods.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$If" +
					"c2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				// Representation maps keep insertion order in a LIST. Unlike HasPropertySets, this
				// side maintains no back link into them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2" +
					"x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				
				// No attribute setter writes the _Inverse fields. They are filled by name through
				// setInverseValue and read by name through getInverseValue, and their public
				// getters hand out new SET objects built from them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;" +
					"")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3" +
					";>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// The tenth slot, index 9. getStepLine writes it last and without a trailing
				// comma.
				protected internal com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3 PredefinedType;
				
				// Creates an instance with every attribute null and step number 0. clone starts
				// from this and then fills the attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 136})]
				public Instance()
				{
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188})]
				private void linkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 f)
				{
					// Only a property set that answers true to hasInverse("DefinesType") takes the back
					// link; a null entry is skipped quietly.
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).hasInverse("DefinesType"))
					{
						// The property set's DefinesType set is created on first use, so the add
						// that follows has a set to write into. No check is made for whether this
						// object is already in that set.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69})]
				private void linkDefinesType(global::java.util.Collection f)
				{
					// A null collection is a no-op, for example when HasPropertySets was never
					// set. Each element is cast to IfcPropertySetDefinition.Ifc2x3 before linking,
					// so an element of the other version throws partway through and earlier
					// elements stay linked.
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 h = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) g.next();
							linkDefinesType(h);
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220})]
				private void unlinkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 f)
				{
					// Removal needs all three conditions: a non-null argument, an entity that
					// declares DefinesType, and a set already created. Otherwise nothing happens,
					// so unlinking a property set that was never linked has no effect.
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69})]
				private void unlinkDefinesType(global::java.util.Collection f)
				{
					// Walks the collection it is given, not HasPropertySets. Callers pass either
					// the old field before it is replaced or the argument of a bulk removal. Null
					// is a no-op.
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 h = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) g.next();
							unlinkDefinesType(h);
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void linkAllDefinesType()
				{
					// Restores DefinesType links for the whole of HasPropertySets after the field
					// was assigned without its setter, as in the copy constructor, setParameters
					// and setParameterList. Elements are cast to the base
					// IfcPropertySetDefinition, not the Ifc2x3 subtype. Unlike the single-item
					// linkDefinesType, there is no null test per element.
					if (HasPropertySets != null)
					{
						global::java.util.Iterator f = HasPropertySets.iterator();
						while (f.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition g;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (g = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) f.next())).hasInverse("DefinesType"))
							{
								// As in linkDefinesType, a missing DefinesType set is created on
								// the property set before this type is added to it.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are copied into a new ArrayList before the loop. A listener can
					// therefore add or remove listeners during its callback without the Java
					// iterator throwing a concurrent modification error, and such changes apply
					// from the next event on. Each listener receives this object, not the changed
					// attribute, so it must read the new state itself.
					if (changeListeners != null)
					{
						global::java.util.Iterator f = new global::java.util.ArrayList(changeListeners).iterator();
						while (f.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) f.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// These plain getters return the stored Ifc2x3-typed field as is, including null
				// for an unset attribute. Calls through the shared and ancestor interfaces reach
				// them through the Bridge methods further down.
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				// Returns the number set by setStepLineNumber, or 0 if none was set.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 167, 108, 104})]
				public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The cast to IfcLabel.Ifc2x3 rejects an Ifc4 label before the field changes,
					// and a null is stored as is. All the single-attribute setters follow this
					// cast, store and notify pattern, and they fire even when the new value equals
					// the old one.
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 144, 108, 104})]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 223, 108, 104})]
				public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 75, 108, 104})]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104})]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					// The old members are unlinked first, while the field still holds them, so
					// dropped property sets stop listing this type. For example, with old {A, B}
					// and new {B, C}, A and B are unlinked, then B and C are linked. A ends
					// without this type; B and C end with it.
					unlinkDefinesType((global::java.util.Collection) HasPropertySets);
					if (set != null)
					{
						// Stores whatever CollectionUtils.checkType returns when given the
						// argument and the Ifc2x3 property-set class.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the members of the newly stored field. With a null argument the field
					// is null, so nothing is linked and the object ends up with no property sets.
					linkDefinesType((global::java.util.Collection) HasPropertySets);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 108, 104})]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 98, 108, 104})]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 246, 108, 104})]
				public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum iefsdte)
				{
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3) iefsdte;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104})]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					// Same null handling and type check as setHasPropertySets, but with no unlink
					// or link step, because this class keeps no back link for representation maps.
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 200, 108, 104})]
				public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOw" +
					"nerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/i" +
					"fc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero" +
					"/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;" +
					"Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricFlowStorageDeviceTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcLabel il4, com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum iefsdte)
				{
					// Each argument goes through its public setter, so values are cast to Ifc2x3
					// types, collections are checked and property sets are linked. The four labels
					// go in order to Name, ApplicableOccurrence, Tag and ElementType. The setters
					// fire change events, but a new object has no listeners, so nothing is
					// notified. setHasPropertySets first unlinks the still-null field, which does
					// nothing.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(iefsdte);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc2x3 iefsdti)
				{
					// Copies from any Ifc2x3 implementation through its getters and shares
					// whatever objects they return. Fields are assigned directly, so there is no
					// checkType call and no change event. At the end, linkAllDefinesType adds the
					// new object to its property sets' DefinesType sets. Inverse sets, listeners
					// and the step number are not copied.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iefsdti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iefsdti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iefsdti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iefsdti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) iefsdti).getApplicableOccurrence();
					// When the source is this class, getHasPropertySets and getRepresentationMaps
					// return new SET and LIST objects rather than the source's own fields.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) iefsdti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) iefsdti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3) iefsdti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3) iefsdti).getElementType();
					PredefinedType = iefsdti.getPredefinedType();
					linkAllDefinesType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/if" +
					"c/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2" +
					"x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPrope" +
					"rtySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>" +
					";Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox" +
					"/ifc/IfcElectricFlowStorageDeviceTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3 iefsdtei)
				{
					// Assigns the fields directly. No change event fires and the collections are
					// stored as given without a type check; only linkAllDefinesType() runs afterwards, to link the
					// property sets.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					// The SET and LIST are stored by reference. Later changes the caller makes to
					// them therefore change this object's attributes with no event and no
					// relinking.
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = iefsdtei;
					linkAllDefinesType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// Fills the ten attributes from positions 0 to 9, in the slot order of
					// getParameterTypes and getStepLine. A list shorter than ten makes
					// ArrayList.get throw, and an element of the wrong class fails its cast.
					// Attributes assigned before such a failure keep their new values. No change
					// event fires.
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) f.get(0);
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) f.get(1);
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) f.get(2);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) f.get(3);
					ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) f.get(4);
					HasPropertySets = (com.solnero.step.core.SET) f.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST) f.get(6);
					Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) f.get(7);
					ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) f.get(8);
					PredefinedType = (com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3) f.get(9);
					// Runs after all ten fields are set, so the property sets stored in slot 5 get
					// this type in their DefinesType sets.
					linkAllDefinesType();
				}
				
				internal sealed override void reset()
				{
					// Nulls the listeners, the step parameter list, the ten attributes and the
					// five inverse sets, and leaves stepLineNumber unchanged. It fires no event
					// and does not take this object out of the DefinesType sets of the property
					// sets it drops.
					changeListeners = null;
					interfaces = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(global::System.String f, object g)
				{
					// Dispatches on the name by exact string comparison through HasAssignments,
					// IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf. Any other
					// name, DefinesType or the Ifc4-only Types included, throws a RuntimeException
					// whose message is "Unknown inverse attribute: " followed by the name. The
					// value is cast to SET, so a null clears the field and a non-SET value fails.
					if (!java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						if (!java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
						{
							if (!java.lang.String.instancehelper_equals(f, "Decomposes"))
							{
								if (!java.lang.String.instancehelper_equals(f, "HasAssociations"))
								{
									if (!java.lang.String.instancehelper_equals(f, "ObjectTypeOf"))
									{
										global::System.String h = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
										throw new java.lang.RuntimeException(h);
									}
									ObjectTypeOf_Inverse = (com.solnero.step.core.SET) g;
									return;
								}
								HasAssociations_Inverse = (com.solnero.step.core.SET) g;
								return;
							}
							Decomposes_Inverse = (com.solnero.step.core.SET) g;
							return;
						}
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET) g;
						return;
					}
					HasAssignments_Inverse = (com.solnero.step.core.SET) g;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(global::System.String f)
				{
					// Returns the stored inverse set itself, so a caller can add to it in place,
					// as linkDefinesType above does with a property set's DefinesType. A set never
					// assigned comes back null, and an unknown name throws the same
					// RuntimeException as setInverseValue.
					if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return (object) HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return (object) IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return (object) Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return (object) HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "ObjectTypeOf"))
					{
						return (object) ObjectTypeOf_Inverse;
					}
					global::System.String g = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(g);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(global::System.String f)
				{
					// Reports whether the name is one of this type's inverse attributes. Other
					// classes check this before calling the getInverseValue(String) overloads, so the names must
					// match those methods exactly.
					if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "ObjectTypeOf"))
					{
						return true;
					}
					// Any other name gives false instead of the exception the two accessors above
					// throw.
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1E6)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// Schema type names of the ten slots in STEP order. The four label slots, 2,
					// 4, 7 and 8, all read IfcLabel here, whereas the Ifc4 list names slot 4
					// IfcIdentifier.
					return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricFlowStorageDeviceTypeEnum" };
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1EE)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes for the same ten slots. Most are Ifc2x3 interfaces, but slot
					// 1 names IfcOwnerHistory.Ifc2x3.Instance, and the collection slots give only
					// the SET and LIST classes without an element type.
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3>.Value };
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override global::System.String getStepLine()
				{
					// Starts the line with "#n= " and the entity keyword, then writes ten slots. A
					// set attribute writes its getStepParameter(false) text and an unset one
					// writes $, with commas between slots. With step number 12 and nothing set,
					// the result is "#12= IFCELECTRICFLOWSTORAGEDEVICETYPE($,$,$,$,$,$,$,$,$,$);".
					global::System.String f = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCELECTRICFLOWSTORAGEDEVICETYPE(");
					if (GlobalId != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (OwnerHistory != null)
					{
						// Referenced entities such as the owner history write whatever their own
						// getStepParameter returns. For an entity built like this class, that is
						// its "#n" reference.
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (Name != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (Description != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (HasPropertySets != null)
					{
						// The property-set SET and the representation-map LIST write themselves
						// through their own getStepParameter. An empty but non-null collection
						// takes this branch rather than writing $.
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (RepresentationMaps != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (Tag != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (ElementType != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (PredefinedType != null)
					{
						// The last slot has no trailing comma, and the closing ");" is appended
						// after the if-else.
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$");
					}
					return java.lang.String.instancehelper_concat(f, ");");
				}
				
				// Sets the number that getStepLine, getStepParameter and toString print. Nothing
				// here checks it for uniqueness or sign.
				internal sealed override void setStepLineNumber(int f)
				{
					this.stepLineNumber = f;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x243)]
				public override global::System.String getStepParameter(bool b)
				{
					// Returns only the reference form, for example "#12". This is the text another
					// entity's STEP line carries when it points to this one. The flag b is not
					// used.
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself. It is null before setStepParameters is
					// called or after reset.
					return interfaces;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					interfaces = f;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 234, 104, 113, 109})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 sizes the set for a single
						// listener before it grows. Because this is a HashSet, registering the
						// same listener twice keeps one entry, so that listener is notified once
						// per change.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object) ocl);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing a listener that was never registered has no effect. Once the
						// set is empty it is dropped to null, and the next addObjectChangeListener
						// creates a new one.
						changeListeners.remove((object) ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once. Later changes notify nobody until a listener
					// is added again.
					changeListeners = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					// Creates an empty Instance and copies each non-null attribute into it through
					// the setters, passing that value's own clone(). Because the setters are used,
					// the cloned property-set collection is checked and its members get the clone
					// in their DefinesType sets. Inverse sets, listeners, the step parameter list
					// and the step number are not copied, so the clone starts at number 0.
					global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc2x3.Instance f = new global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setName((com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setDescription((com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
					}
					// ApplicableOccurrence is not on the shared interface, so its setter is
					// reached through IfcTypeObject.Ifc2x3.
					if (ApplicableOccurrence != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) f).setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcLabel) ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setHasPropertySets((com.solnero.step.core.SET) HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setRepresentationMaps((com.solnero.step.core.LIST) RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setTag((com.solnero.ifctoolbox.ifc.IfcLabel) Tag.clone());
					}
					if (ElementType != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setElementType((com.solnero.ifctoolbox.ifc.IfcLabel) ElementType.clone());
					}
					// Reached through the Ifc2x3 interface, which redeclares setPredefinedType.
					if (PredefinedType != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc2x3) f).setPredefinedType((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum) PredefinedType.clone());
					}
					return (object) f;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x29F)]
				public override string toString()
				{
					// With step number 12 this gives "IfcElectricFlowStorageDeviceType(#12)". An
					// object never numbered shows #0.
					return "IfcElectricFlowStorageDeviceType(#" + getStepLineNumber() + ")";
				}
				
				public override global::System.String getClassName()
				{
					// The Ifc4 class returns the same name, so this does not reveal the schema
					// version.
					return "IfcElectricFlowStorageDeviceType";
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
					"n$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 232, 104, 110})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					// Returns a new SET constructed from the stored one, or null if unset. Adding
					// to or removing from the returned object runs no DefinesType linking and
					// fires no event on this object.
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasPropertySets);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104})]
				public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					// The SET is created on first use. The argument is then cast to the Ifc2x3
					// type before it is added, so an Ifc4 object throws, possibly after an empty
					// SET has already been created. After the add, the property set is linked back
					// to this type and listeners are notified.
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					linkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
					")V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					// The SET is created before the type check, so a rejected call can leave an
					// empty SET where there was null. The return value of checkType is not used.
					// Each element of c is then linked, including any the SET already held.
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinking has to come before clear, because it iterates over
						// HasPropertySets, and after clear there would be nothing left to unlink.
						// The field stays a non-null empty SET. If the field is null, there is no
						// work and no event.
						unlinkDefinesType((global::java.util.Collection) HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136})]
				public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					// With no SET yet, nothing happens and no event fires. Otherwise the argument
					// is removed first and then unlinked. The unlink casts it to the Ifc2x3 type,
					// so an Ifc4 object is removed and only then fails the cast.
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object) ipsd);
						unlinkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
					")V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						// The type check runs before removeAll. Unlinking then walks the argument
						// c, so every element of c loses its link to this type, whether or not it
						// was in HasPropertySets.
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$If" +
					"c2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 87, 104, 110})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					// Same pattern as getHasPropertySets: a new LIST constructed from the field,
					// or null when the attribute is unset.
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((global::java.util.ArrayList) RepresentationMaps);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104})]
				public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					// The LIST is created on first use. The cast to IfcRepresentationMap.Ifc2x3
					// rejects a map of the other version.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					// As with property sets, the LIST exists before checkType runs, and its return
					// value goes unused. addAll appends in the argument's iteration order.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 144, 136, 107, 136})]
				public virtual void clearRepresentationMaps()
				{
					// Leaves an empty, non-null LIST. On a null field nothing happens and no event
					// fires.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 159, 136, 109, 136})]
				public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					// Does nothing and fires nothing when the LIST was never created. Otherwise it
					// fires even if the element was not present.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object) irm);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 174, 136, 109, 136})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					// Removes by element equality and then fires, even if nothing matched. A null
					// field means no action at all.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 1, 104, 110})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Gives a copy; the inverse set itself is changed only through the setInverseValue(String,
					// object) path, or in place through the set getInverseValue(String) returns.
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssignments_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;" +
					">;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 13, 104, 110})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// Returns a new SET built from the field that setInverseValue fills under the
					// name IsDecomposedBy, or null if it was never assigned.
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;" +
					">;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 25, 104, 110})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					// Same pattern for the inverse stored under the name Decomposes.
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) Decomposes_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;" +
					">;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 37, 104, 110})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					// Same pattern for HasAssociations, one of the two inverse getters that the
					// shared interface also declares.
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssociations_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2" +
					"x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 49, 104, 110})]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					// In Ifc2x3 the IfcRelDefinesByType inverse is named ObjectTypeOf. The Ifc4
					// class keeps its IfcRelDefinesByType inverse under Types.
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) ObjectTypeOf_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					// Each Bridge method returns a version-typed getter as the base interface
					// type. Every explicit interface member below forwards to one of them. A call
					// through IfcRoot, IfcTypeProduct or any other ancestor interface therefore
					// ends in the public virtual getter, and an override of that getter in a
					// subclass takes effect there too.
					return getGlobalId();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return getTag();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getDescription()
				{
					// The explicit implementations come in groups, first for the shared interface
					// and then one group for each ancestor interface that declares these getters.
					// Each group only forwards to a Bridge method.
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					// IfcDistributionElementType's group includes ElementType and Tag as well as
					// the four root getters.
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					// IfcElementType's group has the same six getters as
					// IfcDistributionElementType's.
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					// IfcObjectDefinition, IfcRoot and IfcTypeObject get only the four root
					// getters. Tag appears from IfcTypeProduct on, and ElementType from
					// IfcElementType on.
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					// IfcTypeProduct adds Tag to the four root getters but has no ElementType.
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					// IfcDistributionFlowElementType and IfcFlowStorageDeviceType each get the
					// full six-getter group.
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getTag()
				{
					return getTagBridge();
				}
			}
		}
		
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType", "com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType$Ifc4" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract), global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType, global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType
		{
			// Ifc4 counterpart of the Ifc2x3 interface. It hides getPredefinedType with one
			// returning the Ifc4 enum. It also inherits the Ifc4 interfaces IfcProductSelect and
			// IfcDefinitionSelect, which do not appear on the Ifc2x3 side.
			new IfcElectricFlowStorageDeviceTypeEnum.Ifc4 getPredefinedType();
			
			// Takes the shared enum interface. Instance casts it to the Ifc4 enum, so an Ifc2x3
			// value is rejected.
			void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum iefsdte);
			
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType$Ifc4" })]
			[global::IKVM.Attributes.InnerClass(null, ((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static))), global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType, global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType
			{
				// Holds the list given to setStepParameters for getStepParameters to return. No
				// other member of the Ifc4 Instance reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList interfaces;
				
				// Created on first registration and reset to null when the last listener goes, so
				// null means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Entity number for "#n" references. It stays 0 until setStepLineNumber is called.
				private int stepLineNumber;
				
				// The attributes are typed to Ifc4 subtypes, so the setters do not accept values
				// from the Ifc2x3 classes.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// In Ifc4 ApplicableOccurrence is an IfcIdentifier, not an IfcLabel; the
				// constructor, setParameters, setParameterList(ArrayList) and clone all use this type.
				protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// Ifc4 property-set definitions, whose DefinesType inverse this class keeps in
				// step through its link helpers.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$If" +
					"c4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				// An ordered LIST of Ifc4 representation maps, with no back link maintained from
				// this side.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4" +
					";>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				
				// Ifc4 has nine inverse sets against five in Ifc2x3. Nests, IsNestedBy,
				// HasContext, Types and ReferencedBy are new, and IsDecomposedBy and Decomposes
				// hold IfcRelAggregates here rather than IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;" +
					"")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;" +
					">;")]
				protected internal com.solnero.step.core.SET Types_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$" +
					"Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// Slot index 9. It is declared after the inverse fields but is the last of the ten
				// STEP values.
				protected internal com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4 PredefinedType;
				
				// Empty Ifc4 instance with null attributes and step number 0. clone fills a new
				// one through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 114, 136})]
				public Instance()
				{
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188})]
				private void linkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
				{
					// Links this type into an Ifc4 property set's DefinesType inverse, creating
					// that set first if it is null. Null arguments and entities without
					// DefinesType are skipped.
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).hasInverse("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69})]
				private void linkDefinesType(global::java.util.Collection f)
				{
					// Links each element after casting it to IfcPropertySetDefinition.Ifc4. An
					// Ifc2x3 element throws at its cast, and earlier elements stay linked.
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) g.next();
							linkDefinesType(h);
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220})]
				private void unlinkDefinesType(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
				{
					// Removal needs a non-null argument, a DefinesType inverse and an existing
					// set. A property set that was never linked is left as it is.
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) f).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc" +
					"4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69})]
				private void unlinkDefinesType(global::java.util.Collection f)
				{
					// Unlinks each element of the collection it is given, which may be the old
					// HasPropertySets or a removal argument. Null does nothing.
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) g.next();
							unlinkDefinesType(h);
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void linkAllDefinesType()
				{
					// Links every current property set after a direct field assignment. Unlike the
					// single-item helper, it casts to the base interface and has no null test per
					// element.
					if (HasPropertySets != null)
					{
						global::java.util.Iterator f = HasPropertySets.iterator();
						while (f.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition g;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (g = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) f.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// Notifies from a copy of the listener set. Listeners that register or
					// unregister during a callback change only later notifications.
					if (changeListeners != null)
					{
						global::java.util.Iterator f = new global::java.util.ArrayList(changeListeners).iterator();
						while (f.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) f.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// These getters return the Ifc4-typed fields directly, or null when unset. Calls
				// through the shared and ancestor interfaces reach them via the Bridge methods.
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				// Returns the assigned step number, or 0 if none was set.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 143, 108, 104})]
				public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// The Ifc4 setter takes an IfcIdentifier and casts it to IfcIdentifier.Ifc4,
					// so an IfcLabel cannot be passed here at all.
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 120, 108, 104})]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast rejects an Ifc2x3 text before the field changes. The event fires
					// even when the value is unchanged, as in every simple Ifc4 setter.
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 199, 108, 104})]
				public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 51, 108, 104})]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104})]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					// Unlinks the old members, checks and stores the new set against the Ifc4
					// property-set class, then links its members. For example, with old {P} and
					// new null, P is unlinked, the field becomes null and nothing is linked.
					unlinkDefinesType((global::java.util.Collection) HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					linkDefinesType((global::java.util.Collection) HasPropertySets);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 97, 108, 104})]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 74, 108, 104})]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 222, 108, 104})]
				public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum iefsdte)
				{
					this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4) iefsdte;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104})]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					// Checks a non-null list against IfcRepresentationMap.Ifc4 and stores the
					// result; null clears the field. There is no link step for maps.
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 176, 108, 104})]
				public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOw" +
					"nerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/i" +
					"fc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero" +
					"/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabe" +
					"l;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricFlowStorageDeviceTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum iefsdte)
				{
					// The fifth argument is an IfcIdentifier for ApplicableOccurrence, and il2 and
					// il3 go to Tag and ElementType. Each value goes through its setter, with
					// casts, collection checks and DefinesType links. The events reach nobody,
					// because no listener can be registered yet.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(iefsdte);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc4 iefsdti)
				{
					// Copies the values its getters return from any Ifc4 implementation, with no
					// type checks or events. It then links the new object into its property sets'
					// DefinesType sets. Inverse sets, listeners and the step number start empty.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iefsdti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iefsdti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iefsdti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iefsdti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) iefsdti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) iefsdti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) iefsdti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) iefsdti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) iefsdti).getElementType();
					PredefinedType = iefsdti.getPredefinedType();
					linkAllDefinesType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/if" +
					"c/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;L" +
					"com/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/Ifc" +
					"PropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;" +
					">;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/i" +
					"fc/IfcElectricFlowStorageDeviceTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4 iefsdtei)
				{
					// Assigns values that are already Ifc4-typed. The collections are kept by
					// reference, so later changes the caller makes to them bypass events and
					// links.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iefsdtei;
					linkAllDefinesType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// Reads slots 0 to 9 in getParameterTypes order; slot 4 must be an
					// IfcIdentifier.Ifc4 or null. A short list throws from ArrayList.get, and a
					// wrong class fails its cast, with earlier fields already assigned.
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) f.get(0);
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) f.get(1);
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) f.get(2);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) f.get(3);
					ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) f.get(4);
					HasPropertySets = (com.solnero.step.core.SET) f.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST) f.get(6);
					Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) f.get(7);
					ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) f.get(8);
					PredefinedType = (com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4) f.get(9);
					// Links the property sets from slot 5 once every field is in place.
					linkAllDefinesType();
				}
				
				internal sealed override void reset()
				{
					// Clears the listeners, the parameter list, the ten attributes and the nine
					// Ifc4 inverse sets. stepLineNumber is kept, no event fires and no DefinesType
					// link is removed.
					changeListeners = null;
					interfaces = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(global::System.String f, object g)
				{
					// Nine names are tried in order: HasAssignments, Nests, IsNestedBy,
					// HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and
					// ReferencedBy. Ifc2x3's ObjectTypeOf is unknown here and throws, as does
					// DefinesType. The value is cast to SET.
					if (!java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						if (!java.lang.String.instancehelper_equals(f, "Nests"))
						{
							if (!java.lang.String.instancehelper_equals(f, "IsNestedBy"))
							{
								if (!java.lang.String.instancehelper_equals(f, "HasContext"))
								{
									if (!java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
									{
										if (!java.lang.String.instancehelper_equals(f, "Decomposes"))
										{
											if (!java.lang.String.instancehelper_equals(f, "HasAssociations"))
											{
												if (!java.lang.String.instancehelper_equals(f, "Types"))
												{
													if (!java.lang.String.instancehelper_equals(f, "ReferencedBy"))
													{
														global::System.String h = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
														throw new java.lang.RuntimeException(h);
													}
													ReferencedBy_Inverse = (com.solnero.step.core.SET) g;
													return;
												}
												Types_Inverse = (com.solnero.step.core.SET) g;
												return;
											}
											HasAssociations_Inverse = (com.solnero.step.core.SET) g;
											return;
										}
										Decomposes_Inverse = (com.solnero.step.core.SET) g;
										return;
									}
									IsDecomposedBy_Inverse = (com.solnero.step.core.SET) g;
									return;
								}
								HasContext_Inverse = (com.solnero.step.core.SET) g;
								return;
							}
							IsNestedBy_Inverse = (com.solnero.step.core.SET) g;
							return;
						}
						Nests_Inverse = (com.solnero.step.core.SET) g;
						return;
					}
					HasAssignments_Inverse = (com.solnero.step.core.SET) g;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(global::System.String f)
				{
					// Returns the stored set for a known name, or null if it was never assigned,
					// and throws for an unknown name. Callers can change the returned set in
					// place.
					if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return (object) HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "Nests"))
					{
						return (object) Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						return (object) IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						return (object) HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return (object) IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return (object) Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return (object) HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "Types"))
					{
						return (object) Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "ReferencedBy"))
					{
						return (object) ReferencedBy_Inverse;
					}
					global::System.String g = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(g);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(global::System.String f)
				{
					// Must list exactly the names accepted by setInverseValue and getInverseValue
					// above.
					if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "Types"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "ReferencedBy"))
					{
						return true;
					}
					// Gives false for anything else, ObjectTypeOf included, without an exception.
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x5CE)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// Slot 4 is IfcIdentifier here, the only slot type that differs from the
					// Ifc2x3 list.
					return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricFlowStorageDeviceTypeEnum" };
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x5D6)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Class objects for each slot, Ifc4 version. As in the Ifc2x3 class, the
					// owner-history slot names the Instance class and the collection slots name
					// the SET and LIST classes.
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum.Ifc4>.Value };
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override global::System.String getStepLine()
				{
					// Writes the same entity keyword and ten-slot layout as the Ifc2x3 class, so
					// the line alone does not show which version produced it. With step number 7
					// and nothing set, the result is "#7=
					// IFCELECTRICFLOWSTORAGEDEVICETYPE($,$,$,$,$,$,$,$,$,$);".
					global::System.String f = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCELECTRICFLOWSTORAGEDEVICETYPE(");
					if (GlobalId != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (OwnerHistory != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (Name != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (Description != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						// Slot 5 holds the IfcIdentifier's own STEP text.
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (HasPropertySets != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (RepresentationMaps != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (Tag != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (ElementType != null)
					{
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$,");
					}
					if (PredefinedType != null)
					{
						// The final slot has no comma, and ");" closes the line.
						f = java.lang.String.instancehelper_concat(f, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						f = java.lang.String.instancehelper_concat(f, "$");
					}
					return java.lang.String.instancehelper_concat(f, ");");
				}
				
				// Assigns the number that getStepLine, getStepParameter and toString print.
				internal sealed override void setStepLineNumber(int f)
				{
					this.stepLineNumber = f;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x62B)]
				public override global::System.String getStepParameter(bool b)
				{
					// Gives "#n", for example "#7", the text another entity's line uses to refer
					// to this one. b is ignored.
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the list last given to setStepParameters, or null before that or
					// after reset.
					return interfaces;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					interfaces = f;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 210, 104, 113, 109})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Creates a one-slot HashSet on first registration. A duplicate listener is
					// stored once.
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object) ocl);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Leaves null behind once no listeners remain.
						changeListeners.remove((object) ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Forgets all listeners in one step.
					changeListeners = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					// A new Instance filled through the setters with clones of each non-null
					// attribute, so its property sets gain the clone in DefinesType. It starts
					// with step number 0, no listeners, no inverse sets and no step parameter
					// list.
					global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc4.Instance f = new global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setName((com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setDescription((com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through
					// IfcTypeObject.Ifc4.
					if (ApplicableOccurrence != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) f).setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcIdentifier) ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setHasPropertySets((com.solnero.step.core.SET) HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setRepresentationMaps((com.solnero.step.core.LIST) RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setTag((com.solnero.ifctoolbox.ifc.IfcLabel) Tag.clone());
					}
					if (ElementType != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType) f).setElementType((com.solnero.ifctoolbox.ifc.IfcLabel) ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.Ifc4) f).setPredefinedType((com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum) PredefinedType.clone());
					}
					return (object) f;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x687)]
				public override string toString()
				{
					// Same text form as the Ifc2x3 class, for example
					// "IfcElectricFlowStorageDeviceType(#7)".
					return "IfcElectricFlowStorageDeviceType(#" + getStepLineNumber() + ")";
				}
				
				public override global::System.String getClassName()
				{
					// Both versions return the same name.
					return "IfcElectricFlowStorageDeviceType";
				}
				
				// Returns the IfcIdentifier field as is. This getter is not part of the shared
				// interface.
				public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
					"n$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 208, 104, 110})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					// A new SET from the field, or null. Edits to it do not link, unlink or
					// notify.
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasPropertySets);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104})]
				public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					// Creates the SET if needed, casts to the Ifc4 property-set type before the
					// add, then links and fires the event.
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					linkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
					")V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					// The SET may be created before the check rejects c. All elements of c are
					// linked afterwards.
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// The unlink runs while the members are still in the set, so none of them
						// keeps pointing at this type after clear.
						unlinkDefinesType((global::java.util.Collection) HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136})]
				public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					// With no SET there is no action and no event. Otherwise the element is
					// removed, unlinked and listeners are notified.
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object) ipsd);
						unlinkDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
					")V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						// Checks c, calls removeAll, then unlinks every element of c, whether or
						// not it was in the set.
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$If" +
					"c4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 63, 104, 110})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					// A new LIST from the field, or null.
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((global::java.util.ArrayList) RepresentationMaps);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104})]
				public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					// The first add creates the LIST, and the cast rejects Ifc2x3 maps.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					// Creates the LIST, checks c against IfcRepresentationMap.Ifc4, then appends
					// in c's order.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 120, 136, 107, 136})]
				public virtual void clearRepresentationMaps()
				{
					// Clears to an empty LIST; does nothing when the field is null.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 135, 136, 109, 136})]
				public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						// Fires after the remove, whether or not the element was present.
						RepresentationMaps.remove((object) irm);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 150, 136, 109, 136})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						// Calls removeAll, which matches by equality, then notifies. A null field
						// means no action.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 233, 104, 110})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// These inverse getters hand out new SET objects built from the fields that
					// setInverseValue fills, or null.
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssignments_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 245, 104, 110})]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					// Nests and IsNestedBy both hold IfcRelNests sets, filled under those two
					// names.
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) Nests_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 1, 104, 110})]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) IsNestedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 13, 104, 110})]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					// HasContext holds IfcRelDeclares relations and has no Ifc2x3 counterpart
					// here.
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasContext_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 25, 104, 110})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// In Ifc4 this holds IfcRelAggregates relations.
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 37, 104, 110})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) Decomposes_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 49, 104, 110})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssociations_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 61, 104, 110})]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					// Types holds IfcRelDefinesByType relations and takes the place of Ifc2x3's
					// ObjectTypeOf.
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) Types_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$" +
					"Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 73, 104, 110})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					// ReferencedBy holds IfcRelAssignsToProduct relations and exists only in the
					// Ifc4 class.
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) ReferencedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					// These Bridge methods return the Ifc4-typed getters as the shared types. The
					// explicit members below forward to them, so overrides of the public getters
					// apply to calls through any ancestor interface.
					return getGlobalId();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return getTag();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 0x1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getDescription()
				{
					// Shared-interface implementations for the Ifc4 class, followed by one group
					// for each ancestor interface. Each member forwards to a Bridge method.
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricFlowStorageDeviceType.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					// IfcObjectDefinition, IfcRoot and IfcTypeObject get only the four root
					// getters. Tag appears from IfcTypeProduct on, and ElementType from
					// IfcElementType on.
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return getTagBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getDescription()
				{
					return getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getElementType()
				{
					return getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getGlobalId()
				{
					return getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getName()
				{
					return getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
