/*
 * Models one cable carrier segment type entity per schema: the nested Ifc2x3 and Ifc4 interfaces
 * each carry an Instance class holding ten positional attributes, named inverse sets, change
 * listeners and an exchange-file line number. Public setters cast to the schema's own types and
 * notify listeners, while the copy constructor, setParameters and setParameterList assign fields
 * directly and notify nobody. HasPropertySets is mirrored by a DefinesType back-link on member
 * property sets, updated by the incremental mutators or rebuilt by initDefinesTypeInverses.
 * getStepLine writes attributes in the order setParameterList reads them, and the trailing
 * explicit interface methods forward base-interface getters to the typed ones.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface IfcCableCarrierSegmentType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
			
			// method: getDescription
			global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
			
			// method: setDescription
			void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
			
			// method: getElementType
			global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
			
			// method: setElementType
			void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// method: getGlobalId
			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
			
			// method: setGlobalId
			void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
			
			// method: getHasPropertySets
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
			global::com.solnero.step.core.SET getHasPropertySets();
			
			// method: setHasPropertySets
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void setHasPropertySets(global::com.solnero.step.core.SET set);
			
			// method: addHasPropertySets
			void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
			
			// method: addAllHasPropertySets
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void addAllHasPropertySets(global::java.util.Collection c);
			
			// method: clearHasPropertySets
			void clearHasPropertySets();
			
			// method: removeHasPropertySets
			void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
			
			// method: removeAllHasPropertySets
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void removeAllHasPropertySets(global::java.util.Collection c);
			
			// method: getName
			global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
			
			// method: setName
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// method: getOwnerHistory
			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
			
			// method: setOwnerHistory
			void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
			
			// method: getPredefinedType
			global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum getPredefinedType();
			
			// method: setPredefinedType
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum iccste);
			
			// method: getRepresentationMaps
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
			global::com.solnero.step.core.LIST getRepresentationMaps();
			
			// method: setRepresentationMaps
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			void setRepresentationMaps(global::com.solnero.step.core.LIST list);
			
			// method: addRepresentationMaps
			void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
			
			// method: addAllRepresentationMaps
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			void addAllRepresentationMaps(global::java.util.Collection c);
			
			// method: clearRepresentationMaps
			void clearRepresentationMaps();
			
			// method: removeRepresentationMaps
			void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
			
			// method: removeAllRepresentationMaps
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			void removeAllRepresentationMaps(global::java.util.Collection c);
			
			// method: getTag
			global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
			
			// method: setTag
			void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// method: getHasAssignments_Inverse
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
			global::com.solnero.step.core.SET getHasAssignments_Inverse();
			
			// method: getHasAssociations_Inverse
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
			global::com.solnero.step.core.SET getHasAssociations_Inverse();
			
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType", "com.solnero.ifctoolbox.ifc.IfcFlowSegmentType$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType
			{
				// Hides the inherited getPredefinedType with a narrower Ifc2x3 enum return type.
				// Instance satisfies it with its public getPredefinedType, and an explicit
				// implementation near the end of Instance serves callers that hold the object
				// through the outer interface, whose declared return is the schema-neutral enum.
				new IfcCableCarrierSegmentTypeEnum.Ifc2x3 getPredefinedType();
				
				// method: setPredefinedType
				new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum iccste);
				
				[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType$Ifc2x3" })]
				[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
				public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType
				{
					// Parameter list stored by setStepParameters and handed back unchanged by
					// getStepParameters; nothing else in this class reads it. reset sets it to
					// null, and neither clone nor the copy constructor fills it, so a new object's
					// list starts null.
					[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
					private global::java.util.ArrayList cloneableParameters;
					// Listener registry. It stays null until the first addObjectChangeListener and
					// returns to null when the last listener is removed, on
					// removeAllObjectChangeListeners and on reset; fireChangeEvent treats null as
					// no listeners. Because it is a HashSet, registering the same listener twice
					// keeps one entry, so that listener is notified once per change.
					[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
					private global::java.util.HashSet changeListeners;
					// Number written after '#' by getStepLine, getStepParameter and toString. It
					// is 0 until setStepLineNumber is called, reset leaves it untouched, and
					// neither clone nor the copy constructor carries it over, so a copy starts at
					// 0.
					private int stepLineNumber;
					// Attribute fields are typed to the Ifc2x3 variants. The setters accept the
					// schema-neutral interfaces and cast, so an argument that does not implement
					// the Ifc2x3 variant throws InvalidCastException before the field changes,
					// while null is accepted and later written as '$' by getStepLine.
					protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
					// Fifth positional attribute, an IfcLabel in this schema. The outer interface
					// declares no accessor for it; it is reached through setApplicableOccurrence,
					// getApplicableOccurrence and, in the copy constructor, through
					// IfcTypeObject.Ifc2x3.
					protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
					// Member property sets. While a property set is in here, the mutators of this
					// class keep this object inside that property set's DefinesType inverse set,
					// when the property set has such a name. Null means the attribute is absent
					// and is written as '$'; an empty SET is a different value, written by the SET
					// itself.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
					protected internal global::com.solnero.step.core.SET HasPropertySets;
					// Ordered representation maps. Unlike HasPropertySets, no back-link is kept on
					// the maps, so the map mutators only change the list and fire a change event.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
					protected internal global::com.solnero.step.core.LIST RepresentationMaps;
					// Tag and ElementType are plain labels with the same get and set-then-notify
					// shape as Name.
					protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
					// Inverse sets, five in this schema. They are filled from outside through
					// setInverseValue by name; this class never adds to them itself, and they are
					// left out of getStepLine, clone and the copy constructor, so a copy starts
					// with all of them null.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
					protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
					// IsDecomposedBy and Decomposes share one element type, IfcRelDecomposes, and
					// differ only in the name other objects use to reach them.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
					protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
					protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
					protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
					// Reached under the name ObjectTypeOf through the by-name accessors; the Ifc4
					// Instance keeps the same element type under the name Types.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
					protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
					// Tenth and last positional attribute, typed to the Ifc2x3 enum variant;
					// getStepLine writes it without a trailing comma.
					protected internal global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc2x3 PredefinedType;
					
					// Leaves every attribute, collection and inverse set null and stepLineNumber
					// at 0. clone starts from this and then fills the copy through the public
					// setters.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 136 })]
					public Instance() : base()
					{
					}
					
					// Links this object into one property set's DefinesType inverse.
					// addHasPropertySets calls it for a single member, and setHasPropertySets and
					// addAllHasPropertySets reach it through the collection overload.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 174, 131, 146, 146, 149, 188
						})]
					private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
					{
						// Only property sets whose hasInverse("DefinesType") returns true get the
						// back-link. Null is ignored, so callers can pass a field that was never
						// set.
						if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType"))
						{
							// getInverseValue yields null until a SET has been stored under that
							// name, so an empty one is stored first; without it the add below
							// would dereference null. The name is looked up again after storing,
							// so the add goes to whatever the property set holds at that point.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
						}
					}
				
					// Applies the single-item overload to each element. A null collection does
					// nothing, which lets setHasPropertySets pass a field that is null. Each
					// element is cast to IfcPropertySetDefinition.Ifc2x3, so an element of another
					// type throws InvalidCastException midway, after the earlier elements were
					// already linked.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 189, 131, 149, 7, 232, 69
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
					private void addDefinesType(global::java.util.Collection propertySets)
					{
						if (propertySets != null)
						{
							global::java.util.Iterator iterator = propertySets.iterator();
							while (iterator.hasNext())
							{
								global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
								addDefinesType(propertySet);
							}
						}
					}
				
					// Undoes addDefinesType for one property set. All three guards must hold: a
					// non-null item, a DefinesType name the property set recognises, and a SET
					// already stored under it; in any other case the call does nothing.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 201, 131, 146, 146, 220
						})]
					private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
					{
						if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
						{
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)this);
						}
					}
				
					// Used with the old HasPropertySets by setHasPropertySets and
					// clearHasPropertySets, and with the caller's collection by
					// removeAllHasPropertySets. Null does nothing; each element is cast to the
					// Ifc2x3 property set type before unlinking.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 215, 131, 149, 7, 232, 69
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
					private void removeDefinesType(global::java.util.Collection propertySets)
					{
						if (propertySets != null)
						{
							global::java.util.Iterator iterator = propertySets.iterator();
							while (iterator.hasNext())
							{
								global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
								removeDefinesType(propertySet);
							}
						}
					}
				
					// Rebuilds the DefinesType back-links from HasPropertySets. It is used by the
					// paths that assign the field directly and bypass setHasPropertySets: the copy
					// constructor, setParameters and setParameterList(ArrayList).
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 
							76
						})]
					private void initDefinesTypeInverses()
					{
						// Walks the current HasPropertySets once and, for each member that answers
						// hasInverse("DefinesType"), creates the DefinesType SET if missing and
						// adds this object to it. Elements are read as the schema-neutral
						// IfcPropertySetDefinition rather than the Ifc2x3 variant.
						if (HasPropertySets != null)
						{
							global::java.util.Iterator iterator = HasPropertySets.iterator();
							while (iterator.hasNext())
							{
								global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
								// This branch checks hasInverse("DefinesType") but has no null guard on the
								// element, unlike addDefinesType. A null entry in HasPropertySets
								// therefore reaches the cast call here.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType"))
								{
									// Same lazy creation as in addDefinesType: an empty SET is
									// stored first, because getInverseValue returns null until one
									// exists.
									if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
									{
										((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
									}
									((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
								}
							}
						}
					}
				
					// Calls ifcModelObjectChange(this) on each registered listener. The public
					// setters and the add, remove and clear methods call it as their last step,
					// after the field and any back-links have changed, so listeners see the new
					// state. The copy constructor, setParameters, setParameterList, reset and
					// setInverseValue never call it.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 9, 136, 122, 39, 168
						})]
					protected internal virtual void fireChangeEvent()
					{
						if (changeListeners != null)
						{
							// Iterates over a snapshot ArrayList of the listeners, so a listener
							// that adds or removes listeners on this object during its callback
							// does not disturb the loop; a listener removed mid-loop still
							// receives this event. Call order follows HashSet iteration, not
							// registration order.
							global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
							while (iterator.hasNext())
							{
								((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
					
					// Getters return the stored field itself, already typed to the Ifc2x3 variant,
					// and null when never set. Calls made through a base interface arrive here via
					// the explicit forwarding methods at the end of the class.
					public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
					{
						return Description;
					}
					
					public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
					{
						return ElementType;
					}
					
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
					
					public virtual global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc2x3 getPredefinedType()
					{
						return PredefinedType;
					}
					
					// Returns 0 for an object whose setStepLineNumber was never called.
					public override int getStepLineNumber()
					{
						return stepLineNumber;
					}
					
					public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
					{
						return Tag;
					}
				
					// Every scalar setter has this shape: cast the argument to the schema type,
					// store it, then fire a change event. The event fires even when the new value
					// equals the old one, and also for null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 167, 108, 104
						})]
					public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
					{
						ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
						fireChangeEvent();
					}
					
					// An argument that does not implement IfcText.Ifc2x3 throws
					// InvalidCastException before the field changes, so in that case no event is
					// fired either.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 144, 108, 104
						})]
					public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
					{
						Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
						fireChangeEvent();
					}
					
					// ElementType goes through the same cast, store and notify sequence as the
					// other label setters.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 223, 108, 104
						})]
					public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
					{
						ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
						fireChangeEvent();
					}
					
					// The public ten-argument constructor calls this first; with no listener
					// registered yet, its change event reaches nobody.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 75, 108, 104
						})]
					public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
					{
						GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
						fireChangeEvent();
					}
				
					// Replaces the whole member set while keeping back-links consistent in three
					// steps: unlink the old members, store the new set, link the new members.
					// Example: old set {A}, new set {B}: A's DefinesType loses this object, B's
					// gains it, then listeners are told. Passing null unlinks the old members and
					// leaves the field null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 245, 108, 99, 147, 103, 108, 104
						})]
					[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
					public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
					{
						// Must run while the field still points at the old set; assigning first
						// would leave the old members holding this object in their DefinesType
						// sets. On the first call from the ten-argument constructor the field is
						// still null and this does nothing.
						removeDefinesType(HasPropertySets);
						if (set != null)
						{
							// The field takes the value CollectionUtils.checkType returns for the
							// Ifc2x3 property set class.
							HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						}
						else
						{
							HasPropertySets = null;
						}
						// Links the members of the set just stored; when the field is null this is
						// a no-op.
						addDefinesType(HasPropertySets);
						fireChangeEvent();
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 121, 108, 104
						})]
					public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
					{
						Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
						fireChangeEvent();
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 98, 108, 104
						})]
					public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
					{
						OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
						fireChangeEvent();
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 246, 108, 104
						})]
					public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum iccste)
					{
						PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc2x3)iccste;
						fireChangeEvent();
					}
				
					// Same replace-and-notify shape as setHasPropertySets without the unlink and
					// link steps, since maps carry no back-link. Null clears the attribute, so
					// getStepLine writes '$' at position 6 of 0 to 9.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 100, 99, 147, 103, 104
						})]
					[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
					public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
					{
						if (list != null)
						{
							RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
						}
						else
						{
							RepresentationMaps = null;
						}
						fireChangeEvent();
					}
					
					// Tag is written at position 7 by getStepLine, between RepresentationMaps and
					// ElementType, and read from index 7 by setParameterList.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 200, 108, 104
						})]
					public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
					{
						Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
						fireChangeEvent();
					}
					
					// Builds an object through the public setters, so the property set gets its
					// type check and back-links and each label or id is cast to the Ifc2x3
					// variant. The setters fire events, but no listener can be registered yet, so
					// nobody is notified. Parameter order matches setParameterList: il2 feeds
					// ApplicableOccurrence, il3 Tag and il4 ElementType.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 
							104, 104, 106
						})]
					[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierSegmentTypeEnum;)V")]
					public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum iccste) : base()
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
						setPredefinedType(iccste);
					}
				
					// Copy constructor. It reads each attribute through the source's getters and
					// assigns the fields directly, so no setter casts, checkType calls or change
					// events happen. Line number, listeners, step parameter list and inverse sets
					// are not copied and start null or 0.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 
							108, 108, 108, 104
						})]
					public Instance(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc2x3 iccsti) : base()
					{
						GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iccsti).getGlobalId();
						OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iccsti).getOwnerHistory();
						Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iccsti).getName();
						Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iccsti).getDescription();
						ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iccsti).getApplicableOccurrence();
						// For a source of this class, getHasPropertySets and getRepresentationMaps
						// return a new SET or LIST built from the source's field, so the two
						// objects do not share the collection object itself; null stays null.
						HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType)iccsti).getHasPropertySets();
						RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType)iccsti).getRepresentationMaps();
						Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iccsti).getTag();
						ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)iccsti).getElementType();
						PredefinedType = iccsti.getPredefinedType();
						// Runs last, once HasPropertySets is in place, and adds this new object to
						// each member's DefinesType, so a property set that is also in the
						// source's set then lists both the source and the copy.
						initDefinesTypeInverses();
					}
				
					// Bulk assignment with arguments already typed to the Ifc2x3 variants, so no
					// casts are needed. The SET and LIST are stored as the caller's own objects,
					// without CollectionUtils.checkType or a new collection, and no change event
					// fires. initDefinesTypeInverses then links the members of the new set.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 
							104, 104, 104
						})]
					[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierSegmentTypeEnum$Ifc2x3;)V")]
					public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc2x3 iccstei)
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
						PredefinedType = iccstei;
						initDefinesTypeInverses();
					}
				
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 
							114, 115, 104
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
					internal sealed override void setParameterList(global::java.util.ArrayList parameters)
					{
						// Positional loader. Index order must match getParameterTypes() and getParameterClasses(): 0 GlobalId, 1
						// OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5
						// HasPropertySets, 6 RepresentationMaps, 7 Tag, 8 ElementType, 9
						// PredefinedType. The list must hold at least ten entries, or get throws.
						GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
						OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
						Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
						Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
						ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
						// Indexes 5 and 6 are only cast to SET and LIST; their elements are not
						// checked here. A wrong type at any index throws InvalidCastException with
						// the earlier fields already assigned.
						HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
						RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
						Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
						ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
						PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc2x3)parameters.get(9);
						// Links this object into the members of the set just read from index 5;
						// this loader fires no change event.
						initDefinesTypeInverses();
					}
					
					// Sets every attribute, the step parameter list, the listeners and all five
					// inverse sets back to null. stepLineNumber is kept, and no change event is
					// fired. After reset, getStepLine writes '$' for all ten positions.
					internal sealed override void reset()
					{
						changeListeners = null;
						cloneableParameters = null;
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
				
					// Stores value as the named inverse set, replacing any previous one. Names are
					// matched exactly and case-sensitively through String.equals. Null is accepted
					// and clears the set; a value that is not a SET throws InvalidCastException.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 
							109, 141
						})]
					internal sealed override void setInverseValue(string attributeName, object value)
					{
						// Each branch stores the caller's SET object itself, not a copy; the
						// public get…_Inverse getters are the ones that copy on read.
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						{
							HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						{
							IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						{
							Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						{
							HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
						{
							ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						// Reached for any other name, for example DefinesType: the message becomes
						// 'Unknown inverse attribute: DefinesType'. The hasInverse check in
						// addDefinesType keeps calls on objects that lack a name from getting this
						// far.
						string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				
					// Returns the stored SET itself, or null if nothing was stored under that
					// name. A caller that adds to the returned SET changes this object's inverse
					// data directly, the same pattern addDefinesType uses on property sets.
					// Unknown names throw like setInverseValue.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 
							109, 103
						})]
					internal sealed override object getInverseValue(string attributeName)
					{
						// Names are compared one after another: ObjectTypeOf, the fifth, is found
						// after five comparisons, and an unknown name costs all five before the
						// throw.
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						{
							return HasAssignments_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						{
							return IsDecomposedBy_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						{
							return Decomposes_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						{
							return HasAssociations_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
						{
							return ObjectTypeOf_Inverse;
						}
						string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 
							109, 98
						})]
					internal sealed override bool hasInverse(string attributeName)
					{
						// Answers true only for the five Ifc2x3 back-link names that setInverseValue(string,
						// object) accepts. Keep the three lists in step.
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
						{
							return true;
						}
						// Unknown names give false instead of throwing, so callers can probe
						// before calling getInverseValue or setInverseValue, which would throw.
						return false;
					}
				
					// A new array is built on each call, so a caller that changes it affects
					// nothing here.
					[global::IKVM.Attributes.LineNumberTable(486)]
					internal sealed override string[] getParameterTypes()
					{
						// Type names of the ten attributes, in the same positional order as
						// setParameterList(ArrayList) and getStepLine.
						return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCableCarrierSegmentTypeEnum" };
					}
					
					// Class objects parallel to getParameterTypes, index for index. Positions 5
					// and 6 give the plain SET and LIST classes, so the element types appear only
					// in the string form, such as SET<IfcPropertySetDefinition>.
					[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
					[global::IKVM.Attributes.LineNumberTable(494)]
					internal sealed override global::java.lang.Class[] getParameterClasses()
					{
						return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc2x3>.Value };
					}
				
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 
							159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
							140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
							159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
							140, 104, 159, 5, 108, 108
						})]
					public override string getStepLine()
					{
						// Builds one line of the exchange file, for example "#12=
						// IFCCABLECARRIERSEGMENTTYPE('abc',#5,$,...,.NOTDEFINED.);". A null
						// attribute is written as "$". The line number is whatever was last set
						// through setStepLineNumber(int), and it is 0 if it was never set.
						string stepLine = "#" + stepLineNumber + "= " + "IFCCABLECARRIERSEGMENTTYPE(";
						// Each present attribute contributes its own getStepParameter(false) text
						// followed by a comma, and an absent one contributes '$,'. What the text
						// looks like depends on the attribute's own class.
						stepLine += (GlobalId != null) ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
						stepLine += (OwnerHistory != null) ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
						stepLine += (Name != null) ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
						stepLine += (Description != null) ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
						stepLine += (ApplicableOccurrence != null) ? ((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
						// A null HasPropertySets writes '$', while an emptied set, as
						// clearHasPropertySets leaves it, is written by the SET's own
						// getStepParameter.
						stepLine += (HasPropertySets != null) ? ((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
						stepLine += (RepresentationMaps != null) ? ((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
						stepLine += (Tag != null) ? ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + "," : "$,";
						stepLine += (ElementType != null) ? ((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + "," : "$,";
						// Last position: no trailing comma in either branch, so the line ends with
						// the enum's text or '$' and then ');'.
						stepLine += (PredefinedType != null) ? ((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
						return stepLine + ");";
					}
					
					// No range check: whatever int is given is written verbatim, so -1 would give
					// '#-1'. Setting it fires no change event.
					internal sealed override void setStepLineNumber(int lineNumber)
					{
						stepLineNumber = lineNumber;
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(579)]
					public override string getStepParameter(bool b)
					{
						return "#" + stepLineNumber;
					}
					
					// Returns the stored list itself, or null when none was set.
					[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
					internal sealed override global::java.util.ArrayList getStepParameters()
					{
						return cloneableParameters;
					}
					
					// Keeps the caller's list object, without copying or checking it.
					[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
					internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
					{
						cloneableParameters = parameters;
					}
					
					// Creates the listener set on first use with initial capacity 1 and load
					// factor 1, sized for one listener, then adds the listener.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							161, 234, 104, 113, 109
						})]
					public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (changeListeners == null)
						{
							changeListeners = new global::java.util.HashSet(1, 1f);
						}
						// Adding an already registered listener leaves the set unchanged.
						changeListeners.add(ocl);
					}
					
					// When the last listener goes, the set is dropped to null so fireChangeEvent
					// skips its snapshot copy. Removing an unknown listener, or calling with no
					// listeners at all, changes nothing.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							161, 244, 136, 109, 109, 135
						})]
					public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
					
					// Drops all listeners at once; the next addObjectChangeListener creates a
					// fresh set.
					public override void removeAllObjectChangeListeners()
					{
						changeListeners = null;
					}
					
					// Builds a copy by cloning each non-null attribute and passing the clone to
					// the copy's public setter, so the casts, the checkType on the collections and
					// the DefinesType linking all run for the copy. Null attributes are skipped
					// and stay null. Line number, listeners and inverse sets are not carried over;
					// the copy's setters fire events, but the copy has no listeners yet.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 
							118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
							118, 104, 118
						})]
					public override object clone()
					{
						global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc2x3.Instance();
						if (GlobalId != null)
						{
							copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
						}
						if (OwnerHistory != null)
						{
							copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
						}
						if (Name != null)
						{
							copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
						}
						if (Description != null)
						{
							copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
						}
						if (ApplicableOccurrence != null)
						{
							copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
						}
						if (HasPropertySets != null)
						{
							// setHasPropertySets on the copy links it into the DefinesType of each
							// member of the cloned SET; which objects those members are depends on
							// SET.clone.
							copy.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
						}
						if (RepresentationMaps != null)
						{
							copy.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
						}
						if (Tag != null)
						{
							copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
						}
						if (ElementType != null)
						{
							copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
						}
						if (PredefinedType != null)
						{
							copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum)PredefinedType.clone());
						}
						return copy;
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(671)]
					public override string toString()
					{
						return "IfcCableCarrierSegmentType(#" + getStepLineNumber() + ")";
					}
					
					// Entity name without any schema marker; the Ifc4 Instance returns the same
					// text.
					public override string getClassName()
					{
						return "IfcCableCarrierSegmentType";
					}
					
					// Returns the IfcLabel field as stored; the Ifc4 Instance returns an
					// IfcIdentifier here.
					public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
					{
						return ApplicableOccurrence;
					}
					
					// Hands out a new SET built from the field, never the field itself, so changes
					// to the result touch neither this object nor any back-link and fire no event;
					// the add, remove and clear methods are the way to change it. Returns null,
					// not an empty set, when the attribute is absent.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							162, 232, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
					public virtual global::com.solnero.step.core.SET getHasPropertySets()
					{
						if (HasPropertySets != null)
						{
							return new global::com.solnero.step.core.SET(HasPropertySets);
						}
						return null;
					}
					
					// Creates the set on first use, adds the item, links this object into its
					// DefinesType, then notifies. The argument is cast to
					// IfcPropertySetDefinition.Ifc2x3, so an object not implementing that variant
					// throws InvalidCastException, possibly after the empty set was already
					// created.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 6, 104, 107, 114, 108, 104
						})]
					public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
					{
						if (HasPropertySets == null)
						{
							HasPropertySets = new global::com.solnero.step.core.SET();
						}
						HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				
					// Adds every element of c, then links each one, then notifies once. The
					// CollectionUtils.checkType result is discarded here, unlike in
					// setHasPropertySets, and the elements of c themselves are what get added.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 22, 104, 107, 108, 109, 103, 104
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
					public virtual void addAllHasPropertySets(global::java.util.Collection c)
					{
						if (HasPropertySets == null)
						{
							HasPropertySets = new global::com.solnero.step.core.SET();
						}
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.addAll(c);
						addDefinesType(c);
						fireChangeEvent();
					}
					
					// Unlinks before clearing: once the SET is empty there is nothing left to
					// walk, and the old members would keep this object in their DefinesType. The
					// field stays an empty SET rather than null; when it is already null nothing
					// happens and no event fires.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 37, 136, 108, 107, 136
						})]
					public virtual void clearHasPropertySets()
					{
						if (HasPropertySets != null)
						{
							removeDefinesType(HasPropertySets);
							HasPropertySets.clear();
							fireChangeEvent();
						}
					}
					
					// Removes one member, unlinks it, then notifies. With no set at all the call
					// does nothing and fires no event.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 53, 136, 109, 108, 136
						})]
					public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
					{
						if (HasPropertySets != null)
						{
							HasPropertySets.remove(ipsd);
							removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
							fireChangeEvent();
						}
					}
				
					// Bulk removal in four steps: type check on c, removal from the SET, unlinking
					// of every element of c, one event. Nothing happens when the attribute is
					// absent.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 70, 136, 108, 109, 103, 136
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
					public virtual void removeAllHasPropertySets(global::java.util.Collection c)
					{
						if (HasPropertySets != null)
						{
							global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
							HasPropertySets.removeAll(c);
							removeDefinesType(c);
							fireChangeEvent();
						}
					}
					
					// Returns a new LIST built from the field, or null when the attribute is
					// absent; editing the result does not change this object.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 87, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
					public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
					{
						if (RepresentationMaps != null)
						{
							return new global::com.solnero.step.core.LIST(RepresentationMaps);
						}
						return null;
					}
					
					// Creates the list on first use, then appends the map after casting it to
					// IfcRepresentationMap.Ifc2x3. No back-link is made on the map.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 115, 104, 107, 114, 104
						})]
					public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
					{
						if (RepresentationMaps == null)
						{
							RepresentationMaps = new global::com.solnero.step.core.LIST();
						}
						RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
						fireChangeEvent();
					}
					
					// Bulk append after a CollectionUtils.checkType call whose result is
					// discarded, then one change event; the list is created first when absent.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 130, 104, 107, 108, 109, 104
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
					public virtual void addAllRepresentationMaps(global::java.util.Collection c)
					{
						if (RepresentationMaps == null)
						{
							RepresentationMaps = new global::com.solnero.step.core.LIST();
						}
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
						RepresentationMaps.addAll(c);
						fireChangeEvent();
					}
					
					// Empties the list but keeps it, so getStepLine then writes the LIST's own
					// text for an empty list rather than '$'. No event when the attribute is
					// absent.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 144, 136, 107, 136
						})]
					public virtual void clearRepresentationMaps()
					{
						if (RepresentationMaps != null)
						{
							RepresentationMaps.clear();
							fireChangeEvent();
						}
					}
					
					// Removes one map and notifies; does nothing, and fires nothing, when the list
					// is absent.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 159, 136, 109, 136
						})]
					public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
					{
						if (RepresentationMaps != null)
						{
							RepresentationMaps.remove(irm);
							fireChangeEvent();
						}
					}
					
					// Removes every element of c with no type check on c, unlike
					// removeAllHasPropertySets, then notifies once.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							163, 174, 136, 109, 136
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
					public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
					{
						if (RepresentationMaps != null)
						{
							RepresentationMaps.removeAll(c);
							fireChangeEvent();
						}
					}
				
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 1, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
					public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
					{
						// A copy of the back-link set. Use setInverseValue(string, object) to replace the stored
						// set itself.
						if (HasAssignments_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
						}
						return null;
					}
					
					// Copy of the IsDecomposedBy inverse set, built anew on each call; null when
					// nothing was stored through setInverseValue.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 13, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
					public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
					{
						if (IsDecomposedBy_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
						}
						return null;
					}
					
					// Decomposes shares the IfcRelDecomposes element type with IsDecomposedBy;
					// returns a fresh SET or null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 25, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
					public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
					{
						if (Decomposes_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(Decomposes_Inverse);
						}
						return null;
					}
					
					// Returns a fresh SET over the HasAssociations inverse, or null. The outer
					// interface also declares this getter, so it is reachable without a cast to
					// the nested type.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 37, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
					public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
					{
						if (HasAssociations_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
						}
						return null;
					}
					
					// ObjectTypeOf is the name this schema uses; the Ifc4 Instance has no getter
					// by that name and offers getTypes_Inverse for the same element type.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 49, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
					public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
					{
						if (ObjectTypeOf_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(ObjectTypeOf_Inverse);
						}
						return null;
					}
					
					// Explicit implementation for callers typed as the outer interface, whose
					// getDescription returns the schema-neutral IfcText. Inside the body the
					// simple name binds to the public virtual getDescription, not to this method,
					// so there is no recursion; the Ifc2x3 value is returned widened.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getDescription()
					{
						return getDescription();
					}
				
					// Same forwarding for ElementType. Only getters need these bridges: their
					// return types differ from the interface's, whereas the public setters already
					// take the interface's parameter types and implement it directly.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					// PredefinedType bridge: the outer interface returns the schema-neutral enum,
					// while the nested Ifc2x3 interface and the public getter return the Ifc2x3
					// enum.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getPredefinedType()
					{
						return getPredefinedType();
					}
				
					// Tag bridge; like the others it adds no logic, so a change to the public
					// getter changes every interface view at once.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getTag()
					{
						return getTag();
					}
				
					// The six bridges for IfcDistributionElementType forward to the same public
					// getters as the ones above, so every interface view reports the same field
					// values.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
					{
						return getTag();
					}
				
					// IfcElementType gets the same six forwards; a change made through any setter
					// is visible through each of these views because they all read the same
					// fields.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
					{
						return getTag();
					}
				
					// IfcObjectDefinition needs only four bridges here: Description, GlobalId,
					// Name and OwnerHistory.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					// IfcRoot has the same four forwards as IfcObjectDefinition.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					// IfcTypeObject gets the same four forwards.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					// IfcTypeProduct adds a Tag bridge to the four common ones.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
					{
						return getTag();
					}
				
					// IfcDistributionFlowElementType gets six forwards, the same set as
					// IfcElementType.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
					{
						return getTag();
					}
				
					// IfcFlowSegmentType gets the last group of six forwards, each reading the
					// same field as the matching public getter.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getTag()
					{
						return getTag();
					}
				}
			}
		
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType", "com.solnero.ifctoolbox.ifc.IfcFlowSegmentType$Ifc4" })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType
			{
				// Narrows getPredefinedType to the Ifc4 enum variant, as the Ifc2x3 interface does
				// for its own schema.
				new IfcCableCarrierSegmentTypeEnum.Ifc4 getPredefinedType();
				
				// method: setPredefinedType
				new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum iccste);
				
				[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType$Ifc4" })]
				[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
				public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType
				{
					// Same role as in the Ifc2x3 Instance: stored and returned by
					// setStepParameters and getStepParameters, cleared by reset, otherwise
					// untouched.
					[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
					private global::java.util.ArrayList cloneableParameters;
					// Null while no listener is registered; created by addObjectChangeListener and
					// dropped again when it empties.
					[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
					private global::java.util.HashSet changeListeners;
					// Line number for getStepLine, getStepParameter and toString; 0 until set,
					// kept by reset, not copied by clone.
					private int stepLineNumber;
					// Fields use the Ifc4 variants; the setters cast to them, so an argument not
					// implementing the Ifc4 variant throws InvalidCastException.
					protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
					// In this schema ApplicableOccurrence is an IfcIdentifier, not an IfcLabel;
					// its setter, constructor parameter, clone cast, getter and getParameterTypes
					// entry all follow that.
					protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
					// Members here are Ifc4 property sets; linking casts to
					// IfcPropertySetDefinition.Ifc4, and DefinesType back-links are kept the same
					// way as in the Ifc2x3 Instance.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET HasPropertySets;
					// Ordered representation maps, with no back-links kept on the maps.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
					protected internal global::com.solnero.step.core.LIST RepresentationMaps;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
					protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
					// Nine inverse sets in this schema. Nests and IsNestedBy share IfcRelNests,
					// IsDecomposedBy and Decomposes share IfcRelAggregates, and Nests, IsNestedBy,
					// HasContext, Types and ReferencedBy have no counterpart name in the Ifc2x3
					// Instance.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET Nests_Inverse;
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET HasContext_Inverse;
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
					// Types holds IfcRelDefinesByType relations, the same element type the Ifc2x3
					// Instance keeps under ObjectTypeOf.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET Types_Inverse;
					// ReferencedBy holds IfcRelAssignsToProduct relations and is reached by the
					// name ReferencedBy.
					[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
					protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
					// Last positional attribute, the Ifc4 enum variant, written without a trailing
					// comma.
					protected internal global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4 PredefinedType;
					
					// All fields null, line number 0; clone fills the copy from here through the
					// setters.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 114, 136 })]
					public Instance() : base()
					{
					}
					
					// Links this object into a single Ifc4 property set's DefinesType.
					// addHasPropertySets calls it directly; setHasPropertySets and
					// addAllHasPropertySets reach it through the collection overload.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 150, 131, 146, 146, 149, 188
						})]
					private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
					{
						// Only property sets whose hasInverse("DefinesType") returns true get the
						// back-link. Null is ignored.
						if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType"))
						{
							// A property set that has the DefinesType name but no SET yet gets an
							// empty one stored before the add; the value is read back after
							// storing.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
						}
					}
				
					// A null collection does nothing. Elements are cast to
					// IfcPropertySetDefinition.Ifc4 one at a time, so a bad element stops the loop
					// with the earlier ones already linked.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 165, 131, 149, 7, 232, 69
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
					private void addDefinesType(global::java.util.Collection propertySets)
					{
						if (propertySets != null)
						{
							global::java.util.Iterator iterator = propertySets.iterator();
							while (iterator.hasNext())
							{
								global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
								addDefinesType(propertySet);
							}
						}
					}
				
					// Removes this object from one property set's DefinesType, but only when the
					// item is non-null, knows the name and already holds a SET; any other case is
					// a no-op.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 177, 131, 146, 146, 220
						})]
					private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
					{
						if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
						{
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)this);
						}
					}
				
					// Unlinks each element; called with the old field by setHasPropertySets and
					// clearHasPropertySets and with the argument by removeAllHasPropertySets.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 191, 131, 149, 7, 232, 69
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
					private void removeDefinesType(global::java.util.Collection propertySets)
					{
						if (propertySets != null)
						{
							global::java.util.Iterator iterator = propertySets.iterator();
							while (iterator.hasNext())
							{
								global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
								removeDefinesType(propertySet);
							}
						}
					}
				
					// Rebuilds the DefinesType back-links after HasPropertySets has been assigned
					// directly, by the copy constructor, setParameters or setParameterList(ArrayList).
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 
							76
						})]
					private void initDefinesTypeInverses()
					{
						// Adds this object to the DefinesType of each member that recognises the
						// name, creating the SET when missing. Members are read as
						// IfcPropertySetDefinition and never cast to the Ifc4 variant.
						if (HasPropertySets != null)
						{
							global::java.util.Iterator iterator = HasPropertySets.iterator();
							while (iterator.hasNext())
							{
								global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).hasInverse("DefinesType"))
								{
									if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
									{
										((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
									}
									((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
								}
							}
						}
					}
				
					// Notifies each listener once per call, passing this object. The public
					// setters and the collection mutators call it as their final step.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							165, 241, 136, 122, 39, 168
						})]
					protected internal virtual void fireChangeEvent()
					{
						if (changeListeners != null)
						{
							// Snapshot copy again: listeners can unregister themselves from within
							// ifcModelObjectChange without breaking the loop.
							global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
							while (iterator.hasNext())
							{
								((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
					
					// Typed getters return the Ifc4 fields as stored, or null when unset.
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
					
					public virtual global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4 getPredefinedType()
					{
						return PredefinedType;
					}
					
					// Returns 0 until setStepLineNumber runs.
					public override int getStepLineNumber()
					{
						return stepLineNumber;
					}
					
					public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
					{
						return Tag;
					}
				
					// Takes an IfcIdentifier, not an IfcLabel as in the Ifc2x3 Instance, casts it
					// to the Ifc4 variant and then notifies listeners.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 143, 108, 104
						})]
					public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
					{
						ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
						fireChangeEvent();
					}
					
					// Cast, store, notify; the event fires even for null or an unchanged value.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 120, 108, 104
						})]
					public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
					{
						Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
						fireChangeEvent();
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 199, 108, 104
						})]
					public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
					{
						ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
						fireChangeEvent();
					}
					
					// The ten-argument constructor calls this first, when no listener can be
					// registered yet.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 51, 108, 104
						})]
					public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
					{
						GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
						fireChangeEvent();
					}
				
					// Unlink old members, store the checked set, link new members, notify.
					// Example: old set {A, B}, new set {B, C}: A and B lose this object, then B
					// and C gain it, so B ends up linked again.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 221, 108, 99, 147, 103, 108, 104
						})]
					[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
					public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
					{
						// Must read the old field before it is overwritten; otherwise the old
						// members would keep this object in their DefinesType.
						removeDefinesType(HasPropertySets);
						if (set != null)
						{
							HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						}
						else
						{
							HasPropertySets = null;
						}
						// When the field was just set to null, the collection overload ignores it
						// and nothing is linked.
						addDefinesType(HasPropertySets);
						fireChangeEvent();
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 97, 108, 104
						})]
					public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
					{
						Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
						fireChangeEvent();
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 74, 108, 104
						})]
					public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
					{
						OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
						fireChangeEvent();
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 222, 108, 104
						})]
					public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum iccste)
					{
						PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4)iccste;
						fireChangeEvent();
					}
				
					// Replaces the list with the result of CollectionUtils.checkType against
					// IfcRepresentationMap.Ifc4; null clears the attribute. No back-links are
					// involved.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 76, 99, 147, 103, 104
						})]
					[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
					public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
					{
						if (list != null)
						{
							RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
						}
						else
						{
							RepresentationMaps = null;
						}
						fireChangeEvent();
					}
					
					// Same cast, store and notify sequence; Tag is index 7 in getStepLine and
					// setParameterList.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 176, 108, 104
						})]
					public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
					{
						Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
						fireChangeEvent();
					}
					
					// Ten-argument constructor that goes through the setters, so casts, checkType
					// and DefinesType linking all apply; ii feeds ApplicableOccurrence, il2 Tag
					// and il3 ElementType. Events fire with no listener registered, so nobody is
					// notified.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 
							104, 104, 106
						})]
					[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierSegmentTypeEnum;)V")]
					public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum iccste) : base()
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
						setPredefinedType(iccste);
					}
				
					// Copy constructor: direct field assignment from the source's getters, without
					// the setters' casts and without events. Line number, listeners, parameter
					// list and the nine inverse sets stay at their defaults.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 
							108, 108, 108, 104
						})]
					public Instance(global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc4 iccsti) : base()
					{
						GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iccsti).getGlobalId();
						OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iccsti).getOwnerHistory();
						Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iccsti).getName();
						Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iccsti).getDescription();
						ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iccsti).getApplicableOccurrence();
						// For a source of this class these getters build a new SET and LIST, so
						// the collection objects are not shared with the source.
						HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType)iccsti).getHasPropertySets();
						RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType)iccsti).getRepresentationMaps();
						Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iccsti).getTag();
						ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iccsti).getElementType();
						PredefinedType = iccsti.getPredefinedType();
						// Links the new object into the DefinesType of its members after every
						// field is set.
						initDefinesTypeInverses();
					}
				
					// Takes already-typed Ifc4 values and stores them as given, including the
					// caller's SET and LIST objects, without checkType and without a change event,
					// then rebuilds links.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 
							104, 104, 104
						})]
					[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierSegmentTypeEnum$Ifc4;)V")]
					public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4 iccstei)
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
						PredefinedType = iccstei;
						initDefinesTypeInverses();
					}
				
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 
							114, 115, 104
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
					internal sealed override void setParameterList(global::java.util.ArrayList parameters)
					{
						// Index order must match getParameterTypes() and getParameterClasses(). Position 4 is an IfcIdentifier in
						// this schema. The list needs at least ten entries.
						GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
						OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
						Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
						Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
						ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
						// Only cast to SET and LIST here; element types are not checked. A cast
						// failure at any index throws after the earlier fields were assigned.
						HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
						RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
						Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
						ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
						PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4)parameters.get(9);
						// Links this object into the members read from index 5.
						initDefinesTypeInverses();
					}
					
					// Nulls every attribute, the listeners, the parameter list and all nine
					// inverse sets; stepLineNumber survives and no event fires.
					internal sealed override void reset()
					{
						changeListeners = null;
						cloneableParameters = null;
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
				
					// Accepts exactly nine names, matched case-sensitively, and stores the
					// caller's SET object under the matching field; null is allowed and clears it.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 
							109, 109, 109, 109, 109, 109, 109, 109, 109, 141
						})]
					internal sealed override void setInverseValue(string attributeName, object value)
					{
						// First match wins, and the comparisons run in the listed order, so a late
						// name such as ReferencedBy costs nine comparisons.
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						{
							HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
						{
							Nests_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
						{
							IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
						{
							HasContext_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						{
							IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						{
							Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						{
							HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
						{
							Types_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
						{
							ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						// Any other name, including Ifc2x3-only ones, ends here: ObjectTypeOf
						// gives 'Unknown inverse attribute: ObjectTypeOf'.
						string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				
					// Returns the stored SET itself or null; an add on the result changes this
					// object's inverse data. Names outside the nine throw.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 
							109, 103, 109, 103, 109, 103, 109, 103, 109, 103
						})]
					internal sealed override object getInverseValue(string attributeName)
					{
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						{
							return HasAssignments_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
						{
							return Nests_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
						{
							return IsNestedBy_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
						{
							return HasContext_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						{
							return IsDecomposedBy_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						{
							return Decomposes_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						{
							return HasAssociations_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
						{
							return Types_Inverse;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
						{
							return ReferencedBy_Inverse;
						}
						string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 
							109, 98, 109, 98, 109, 98, 109, 98, 109, 98
						})]
					internal sealed override bool hasInverse(string attributeName)
					{
						// Must list the same nine names as getInverseValue(string) and setInverseValue(string, object).
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
						{
							return true;
						}
						if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
						{
							return true;
						}
						// False for anything else, for example ObjectTypeOf, which only the Ifc2x3
						// Instance knows.
						return false;
					}
				
					[global::IKVM.Attributes.LineNumberTable(1486)]
					internal sealed override string[] getParameterTypes()
					{
						// Position 4 reads IfcIdentifier here, where Ifc2x3 has IfcLabel. The
						// order is shared with setParameterList(ArrayList) and getStepLine.
						return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCableCarrierSegmentTypeEnum" };
					}
					
					// Parallel Class array; position 4 names IfcIdentifier.Ifc4 to match the
					// IfcIdentifier entry in getParameterTypes.
					[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
					[global::IKVM.Attributes.LineNumberTable(1494)]
					internal sealed override global::java.lang.Class[] getParameterClasses()
					{
						return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4>.Value };
					}
				
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 
							159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
							140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
							159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
							140, 104, 159, 5, 108, 108
						})]
					public override string getStepLine()
					{
						// Worked example: with stepLineNumber 7 and all ten attributes null this
						// yields '#7= IFCCABLECARRIERSEGMENTTYPE($,$,$,$,$,$,$,$,$,$);', that is
						// nine '$,' pieces, then '$' for PredefinedType, then ');'. The entity
						// keyword is the same as in the Ifc2x3 Instance.
						string stepLine = "#" + stepLineNumber + "= " + "IFCCABLECARRIERSEGMENTTYPE(";
						stepLine += (GlobalId != null) ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
						stepLine += (OwnerHistory != null) ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
						stepLine += (Name != null) ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
						stepLine += (Description != null) ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
						// ApplicableOccurrence is written by the IfcIdentifier's own
						// getStepParameter.
						stepLine += (ApplicableOccurrence != null) ? ((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
						stepLine += (HasPropertySets != null) ? ((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
						stepLine += (RepresentationMaps != null) ? ((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
						stepLine += (Tag != null) ? ((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + "," : "$,";
						stepLine += (ElementType != null) ? ((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + "," : "$,";
						// PredefinedType closes the list without a trailing comma.
						stepLine += (PredefinedType != null) ? ((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
						return stepLine + ");";
					}
					
					// Stored without checks and without a change event.
					internal sealed override void setStepLineNumber(int lineNumber)
					{
						stepLineNumber = lineNumber;
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(1579)]
					public override string getStepParameter(bool b)
					{
						return "#" + stepLineNumber;
					}
					
					[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
					internal sealed override global::java.util.ArrayList getStepParameters()
					{
						return cloneableParameters;
					}
					
					[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
					internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
					{
						// The caller's list object is kept as is.
						cloneableParameters = parameters;
					}
					
					// Lazily creates a HashSet with capacity 1 and load factor 1, then adds the
					// listener; a duplicate leaves the set unchanged.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							165, 210, 104, 113, 109
						})]
					public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (changeListeners == null)
						{
							changeListeners = new global::java.util.HashSet(1, 1f);
						}
						changeListeners.add(ocl);
					}
					
					// Drops the set to null once it empties, restoring the state fireChangeEvent
					// checks for.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							165, 220, 136, 109, 109, 135
						})]
					public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
					
					// Clears all listeners in one step by dropping the set.
					public override void removeAllObjectChangeListeners()
					{
						changeListeners = null;
					}
					
					// Clones each present attribute and passes it through the copy's setters, so
					// the copy gets casts, checkType and DefinesType links of its own. Inverse
					// sets, listeners and the line number are not copied.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 
							118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
							118, 104, 118
						})]
					public override object clone()
					{
						global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.Ifc4.Instance();
						if (GlobalId != null)
						{
							copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
						}
						if (OwnerHistory != null)
						{
							copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
						}
						if (Name != null)
						{
							copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
						}
						if (Description != null)
						{
							copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
						}
						if (ApplicableOccurrence != null)
						{
							// ApplicableOccurrence is cast to IfcIdentifier here, matching the
							// Ifc4 setter.
							copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
						}
						if (HasPropertySets != null)
						{
							// The copy links itself into each member of the cloned SET through
							// setHasPropertySets.
							copy.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
						}
						if (RepresentationMaps != null)
						{
							copy.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
						}
						if (Tag != null)
						{
							copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
						}
						if (ElementType != null)
						{
							copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
						}
						if (PredefinedType != null)
						{
							copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum)PredefinedType.clone());
						}
						return copy;
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(1671)]
					public override string toString()
					{
						return "IfcCableCarrierSegmentType(#" + getStepLineNumber() + ")";
					}
					
					public override string getClassName()
					{
						return "IfcCableCarrierSegmentType";
					}
					
					// Returns the IfcIdentifier.Ifc4 field as stored.
					public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
					{
						return ApplicableOccurrence;
					}
					
					// Returns a new SET built from the field, or null; editing it leaves this
					// object, its back-links and its listeners untouched.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 208, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getHasPropertySets()
					{
						if (HasPropertySets != null)
						{
							return new global::com.solnero.step.core.SET(HasPropertySets);
						}
						return null;
					}
					
					// Lazy creation, add, link, notify. The cast to IfcPropertySetDefinition.Ifc4
					// fails for objects not implementing it, possibly after the empty SET was
					// created.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 238, 104, 107, 114, 108, 104
						})]
					public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
					{
						if (HasPropertySets == null)
						{
							HasPropertySets = new global::com.solnero.step.core.SET();
						}
						HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				
					// Creates the set if needed, runs CollectionUtils.checkType on c and discards
					// its result, adds c's elements, links each, and notifies once.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							166, 254, 104, 107, 108, 109, 103, 104
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
					public virtual void addAllHasPropertySets(global::java.util.Collection c)
					{
						if (HasPropertySets == null)
						{
							HasPropertySets = new global::com.solnero.step.core.SET();
						}
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.addAll(c);
						addDefinesType(c);
						fireChangeEvent();
					}
					
					// Unlinks every member before clearing, because the cleared SET could no
					// longer say which property sets to unlink; keeps an empty SET, not null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 13, 136, 108, 107, 136
						})]
					public virtual void clearHasPropertySets()
					{
						if (HasPropertySets != null)
						{
							removeDefinesType(HasPropertySets);
							HasPropertySets.clear();
							fireChangeEvent();
						}
					}
					
					// Single removal, then unlink, then notify; no effect and no event when the
					// attribute is absent.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 29, 136, 109, 108, 136
						})]
					public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
					{
						if (HasPropertySets != null)
						{
							HasPropertySets.remove(ipsd);
							removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
							fireChangeEvent();
						}
					}
				
					// Bulk removal with a type check on c first; an absent attribute means no
					// effect and no event.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 46, 136, 108, 109, 103, 136
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
					public virtual void removeAllHasPropertySets(global::java.util.Collection c)
					{
						if (HasPropertySets != null)
						{
							global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
							HasPropertySets.removeAll(c);
							removeDefinesType(c);
							fireChangeEvent();
						}
					}
					
					// New LIST on each call, or null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 63, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
					public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
					{
						if (RepresentationMaps != null)
						{
							return new global::com.solnero.step.core.LIST(RepresentationMaps);
						}
						return null;
					}
					
					// Appends one map cast to IfcRepresentationMap.Ifc4, creating the list first
					// when absent.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 91, 104, 107, 114, 104
						})]
					public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
					{
						if (RepresentationMaps == null)
						{
							RepresentationMaps = new global::com.solnero.step.core.LIST();
						}
						RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
						fireChangeEvent();
					}
					
					// Appends c's elements after a discarded CollectionUtils.checkType call, then
					// fires one event.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 106, 104, 107, 108, 109, 104
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
					public virtual void addAllRepresentationMaps(global::java.util.Collection c)
					{
						if (RepresentationMaps == null)
						{
							RepresentationMaps = new global::com.solnero.step.core.LIST();
						}
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
						RepresentationMaps.addAll(c);
						fireChangeEvent();
					}
					
					// Empties but keeps the LIST; no event when it is absent.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 120, 136, 107, 136
						})]
					public virtual void clearRepresentationMaps()
					{
						if (RepresentationMaps != null)
						{
							RepresentationMaps.clear();
							fireChangeEvent();
						}
					}
					
					// Removes one map and notifies, when the list exists.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 135, 136, 109, 136
						})]
					public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
					{
						if (RepresentationMaps != null)
						{
							RepresentationMaps.remove(irm);
							fireChangeEvent();
						}
					}
					
					// Removes c's elements without any type check on c, then notifies.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 150, 136, 109, 136
						})]
					[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
					public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
					{
						if (RepresentationMaps != null)
						{
							RepresentationMaps.removeAll(c);
							fireChangeEvent();
						}
					}
				
					// Copy of the HasAssignments inverse set, or null; the stored SET changes only
					// through setInverseValue or through code holding the object returned by
					// getInverseValue.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 233, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
					{
						if (HasAssignments_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
						}
						return null;
					}
					
					// Nests and IsNestedBy hold the same IfcRelNests element type and differ only
					// by name; each getter returns a fresh SET or null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							167, 245, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getNests_Inverse()
					{
						if (Nests_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(Nests_Inverse);
						}
						return null;
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							168, 1, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
					{
						if (IsNestedBy_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
						}
						return null;
					}
					
					// HasContext: fresh SET over the IfcRelDeclares inverse, or null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							168, 13, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
					{
						if (HasContext_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(HasContext_Inverse);
						}
						return null;
					}
					
					// IsDecomposedBy holds IfcRelAggregates here, where the Ifc2x3 Instance uses
					// IfcRelDecomposes.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							168, 25, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
					{
						if (IsDecomposedBy_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
						}
						return null;
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							168, 37, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
					{
						if (Decomposes_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(Decomposes_Inverse);
						}
						return null;
					}
					
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							168, 49, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
					{
						if (HasAssociations_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
						}
						return null;
					}
					
					// Types has the IfcRelDefinesByType element type that ObjectTypeOf has in the
					// Ifc2x3 Instance; returns a fresh SET or null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							168, 61, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getTypes_Inverse()
					{
						if (Types_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(Types_Inverse);
						}
						return null;
					}
					
					// ReferencedBy: fresh SET over IfcRelAssignsToProduct relations, or null.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[] { 
							168, 73, 104, 110
						})]
					[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
					public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
					{
						if (ReferencedBy_Inverse != null)
						{
							return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
						}
						return null;
					}
					
					// Forwarding bridge for the outer interface: the simple name inside resolves
					// to the public getter returning IfcText.Ifc4, whose value is returned as
					// IfcText.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					// Returns the Ifc4 enum through the outer interface's schema-neutral return
					// type.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getPredefinedType()
					{
						return getPredefinedType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentType.getTag()
					{
						return getTag();
					}
				
					// The IfcDistributionElementType group forwards the same six getters as in the
					// Ifc2x3 Instance.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
					{
						return getTag();
					}
				
					// IfcElementType group: six forwards to the Ifc4 getters.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
					{
						return getTag();
					}
				
					// IfcObjectDefinition gets four forwards: Description, GlobalId, Name and
					// OwnerHistory.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					// IfcRoot group: the same four forwards with the same targets.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					// IfcTypeProduct group: the four common forwards plus Tag.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
					{
						return getTag();
					}
				
					// IfcDistributionFlowElementType group: six forwards.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
					{
						return getTag();
					}
				
					// IfcFlowSegmentType group closes the class: six forwards, each reading the
					// same field as the public getter.
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getDescription()
					{
						return getDescription();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getElementType()
					{
						return getElementType();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getGlobalId()
					{
						return getGlobalId();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getName()
					{
						return getName();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getOwnerHistory()
					{
						return getOwnerHistory();
					}
				
					[global::IKVM.Attributes.HideFromJava]
					global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getTag()
					{
						return getTag();
					}
				}
			}
		
	}
}
