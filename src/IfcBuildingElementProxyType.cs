/*
 * Represents a building element proxy type from an IFC model in two schema flavours, Ifc2x3 and
 * Ifc4, behind one version-neutral interface whose accessors take and return the shared base
 * types. Each nested Instance class keeps the ten explicit attributes in fields. Its setters cast
 * incoming values to its own flavour, and its public setters and collection mutators notify
 * registered change listeners. Adding or removing property set definitions in HasPropertySets also
 * adds or removes this object in each definition's DefinesType inverse set, so both sides stay in
 * step. The number given through setStepLineNumber drives getStepLine, which writes the entity as
 * one STEP record, and getStepParameter, which yields the #n reference other records use.
 */
using System;
using System.Collections;
namespace com.solnero.ifctoolbox.ifc
{
	
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcBuildingElementProxyType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		
		// The accessors in this outer interface use the version-neutral types, so callers can work
		// with either flavour without knowing which one they hold. Each Instance returns its own
		// narrower flavour type, which converts to the type declared here.
		IfcText getDescription();
		
		// Both Instance classes cast the argument to their own flavour before storing it. A value
		// built for the other schema therefore fails at the cast and leaves the field unchanged,
		// while null passes through and clears the attribute.
		void setDescription(IfcText it);
		
		// ElementType is the ninth attribute of the STEP record, written after Tag and before
		// PredefinedType.
		IfcLabel getElementType();
		
		void setElementType(IfcLabel il);
		
		// GlobalId is the first attribute of the STEP record and is read at index 0 when
		// parameters are loaded positionally.
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// Both implementations return a newly constructed SET built from the stored set, or null
		// when no set has been stored yet. They never return the field object itself.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();
		
		// Replaces the whole collection. The implementations unlink this object from every
		// previously held definition before storing the new set, then link it to every definition
		// in the new one.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);
		
		// Creates the set on first use, so adding to an object whose HasPropertySets is null works
		// without calling the setter first.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		// The bulk form of the add. Every element is linked back to this object through its
		// DefinesType inverse, just as a single add would do.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		// On an object with no set this does nothing and fires no event. Otherwise the set is
		// emptied but kept, so afterwards the getter returns an empty set rather than null.
		void clearHasPropertySets();
		
		// The definition is unlinked from this object even if it was not in the set, because the
		// implementations unlink after calling remove without checking its result.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		// Like the single remove, this does nothing at all while HasPropertySets is null.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		IfcBuildingElementProxyTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcBuildingElementProxyTypeEnum ibepte);
		
		// RepresentationMaps is an ordered LIST rather than a SET. Unlike the property sets, it
		// takes part in no inverse linking.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();
		
		// Replaces the list wholesale, or clears it with null. The implementations touch no other
		// object when doing so.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		
		// The list is created lazily on the first add, just as the property set collection is.
		void addRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		// Has no effect and fires no event while the list is null. Otherwise the empty list object
		// stays in place.
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		// Tag is the eighth attribute of the STEP record.
		IfcLabel getTag();
		
		void setTag(IfcLabel il);
		
		// Inverse collections are read-only through this interface. The Instance classes fill them
		// only through setInverseValue, and the getters hand back a new SET object or null.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyType", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementProxyType, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
		{
			// Redeclares the getter with the Ifc2x3 enum as its return type, hiding the outer
			// declaration. The Instance meets the outer signature through a separate explicit
			// implementation that forwards to this one.
			new IfcBuildingElementProxyTypeEnum.Ifc2x3 getPredefinedType();
			
			// Keeps the version-neutral parameter type. The Ifc2x3 implementation casts it, so
			// passing an Ifc4 enum value fails at the cast.
			void setPredefinedType(IfcBuildingElementProxyTypeEnum ibepte);
			
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyType$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcBuildingElementProxyType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementProxyType, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
			{
				
				// Only getStepParameters and setStepParameters read or write this list, apart from
				// reset, which nulls it. No other method of this class uses it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed. fireChangeEvent treats null as nothing to notify.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Defaults to 0 until setStepLineNumber is called. It is the n in both the "#n="
				// prefix of getStepLine and the "#n" reference from getStepParameter.
				private int stepLineNumber;
				
				// The ten explicit attributes from here to PredefinedType are listed in STEP
				// order. That order is shared by getStepLine, getParameterTypes,
				// getParameterClasses and the positional indices 0 to 9 in setParameterList.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				// In this flavour the fifth attribute is an IfcLabel. The Ifc4 class stores an
				// IfcIdentifier here instead.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// Holds only Ifc2x3 property set definitions. The mutators keep this object inside
				// each held definition's DefinesType inverse set, so the link can be followed from
				// either side.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				// Holds Ifc2x3 representation maps in insertion order. No back-reference is kept
				// on the maps.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc2x3 Tag;
				
				protected internal IfcLabel.Ifc2x3 ElementType;
				
				// The five _Inverse sets hold back-references to relationship objects. Only
				// setInverseValue and reset write them, and getStepLine never writes them out,
				// since they are not STEP attributes of this record.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				// IsDecomposedBy and Decomposes share the same element type. They differ only by
				// the name used in setInverseValue and getInverseValue.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				// Set through the name "ObjectTypeOf". The Ifc4 class keeps the equivalent
				// relationships under the name "Types".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// The last STEP attribute, which getStepLine writes without a trailing comma.
				protected internal IfcBuildingElementProxyTypeEnum.Ifc2x3 PredefinedType;
				
				// Leaves every attribute null, the line number at 0 and no listeners. clone starts
				// from this state and then fills attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 136 })]
				public Instance()
				{
				}
				
				// Adds this object to the definition's DefinesType inverse set. A null definition,
				// or one whose hasInverse reports no DefinesType, is skipped, and asking
				// hasInverse first means getInverseValue is never called with a name the
				// definition rejects.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						// The inverse set is created on demand and then fetched again, so the add
						// below goes into the set the definition actually stores.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).@add(this);
					}
				}
				
				// A null collection is ignored. Each element is cast to an Ifc2x3 definition, so
				// an element of the other flavour fails at its cast, leaving the elements already
				// visited linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
				private void linkDefinesType(global::java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						// Iterates the caller's collection directly. When this is HasPropertySets,
						// the set must not be changed while the loop runs.
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							linkDefinesType(definition);
						}
					}
				}
				
				// Removes this object from the definition's DefinesType set. Nothing happens for a
				// null definition, one without that inverse, or one whose set was never created,
				// and an emptied set stays in place rather than being nulled.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).@remove(this);
				}
				
				// Mirror of the linking loop, used before the old set is replaced or emptied so no
				// definition keeps a stale back-reference.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
				private void unlinkDefinesType(global::java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							unlinkDefinesType(definition);
						}
					}
				}
				
				// Re-links every stored definition after fields have been written directly, as
				// setParameters, setParameterList and the copy constructor do. It does not unlink
				// anything, so definitions held before such a direct write keep their
				// back-reference.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkAllPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Elements are cast to the version-neutral definition interface here
							// rather than to the Ifc2x3 one used by linkDefinesType.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).@add(this);
							}
						}
					}
				}
				
				// Called at the end of each public setter and of each collection mutation that
				// reaches its change. Direct field writes in setParameters, setParameterList,
				// reset and the copy constructor do not call it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// Iterates over a new ArrayList made from the listener set. A listener may
						// add or remove listeners, including itself, while being notified without
						// disturbing this loop; those changes take effect from the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The plain getters return the stored reference itself, or null when the attribute
				// was never set.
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
				
				public virtual IfcBuildingElementProxyTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// Returns 0 until a number has been assigned through setStepLineNumber.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}
				
				// Every simple setter has the same shape: the cast is evaluated before the
				// assignment, so a value of the wrong flavour fails at the cast with the field
				// unchanged and no event fired. Only after a successful store are listeners told.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 167, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Accepts any IfcText but keeps only the Ifc2x3 kind. Passing null clears the
				// description and still notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 144, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				// Stores the ninth STEP attribute. Null clears it, and getStepLine then writes "$"
				// in its place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 223, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Replacing the identifier does not renumber the entity, since the STEP reference
				// comes from stepLineNumber rather than from GlobalId.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 75, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}
				
				// Swaps the whole property set collection while keeping back-references
				// consistent. For example, replacing {A, B} with {B, C} first removes this object
				// from A's and B's DefinesType sets, then adds it to B's and C's, so in the end
				// only A has lost the link.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					// Unlinking must run against the old field before it is overwritten, otherwise
					// definitions dropped by the replacement would keep pointing at this object.
					unlinkDefinesType((global::java.util.Collection)HasPropertySets);
					// A non-null set goes through CollectionUtils.checkType with the Ifc2x3
					// definition class, and its result becomes the new field value.
					if ((object)@set != null)
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					else
						HasPropertySets = null;
					// Linking runs against the newly stored field. When the field became null, the
					// collection overload ignores it and nothing is linked.
					linkDefinesType((global::java.util.Collection)HasPropertySets);
					// Fires once for the whole replacement, not once per definition.
					fireChangeEvent();
				}
				
				// Stores the third STEP attribute. Null clears it, and getStepLine writes "$" in
				// its place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// OwnerHistory is written by asking it for its own step parameter, so getStepLine
				// emits whatever reference it supplies.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 98, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}
				
				// Stores the last STEP attribute, which is written without a trailing comma.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 246, 108, 104 })]
				public virtual void setPredefinedType(IfcBuildingElementProxyTypeEnum ibepte)
				{
					PredefinedType = (IfcBuildingElementProxyTypeEnum.Ifc2x3)ibepte;
					fireChangeEvent();
				}
				
				// A non-null list goes through CollectionUtils.checkType with the Ifc2x3 map class
				// before being stored. Null clears the list. No other object is touched, since
				// maps carry no back-reference.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}
				
				// Stores the eighth STEP attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 200, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Builds a fully populated object by calling each public setter in STEP order, so
				// the casts, the type check and the property set linking all apply. The change
				// events fired here reach nobody, because no listener can be registered before the
				// constructor returns.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementProxyTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcBuildingElementProxyTypeEnum ibepte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// This is the one step with side effects on other objects: each definition in
					// the set gains this new instance in its DefinesType inverse.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ibepte);
				}
				
				// Copies the ten attributes from another Ifc2x3 proxy type by reading its getters
				// and writing the fields directly. No casts or type checks are applied and no
				// events fire; linkAllPropertySets then adds this new object as a second
				// back-reference on every shared definition.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcBuildingElementProxyType.Ifc2x3 ibepti)
				{
					// Scalar attributes are shared by reference with the source object, because
					// the getters return their stored fields.
					GlobalId = ((IfcRoot.Ifc2x3)ibepti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ibepti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ibepti).getName();
					Description = ((IfcRoot.Ifc2x3)ibepti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ibepti).getApplicableOccurrence();
					// getHasPropertySets returns a new SET object, so this instance does not hold
					// the source's own field object. The definitions inside it are the same ones
					// the source holds.
					HasPropertySets = ((IfcBuildingElementProxyType)ibepti).getHasPropertySets();
					// Likewise a new LIST object from getRepresentationMaps, or null when the
					// source has no maps.
					RepresentationMaps = ((IfcBuildingElementProxyType)ibepti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ibepti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ibepti).getElementType();
					PredefinedType = ibepti.getPredefinedType();
					// Without this step the shared definitions would not list the copy in their
					// DefinesType sets.
					linkAllPropertySets();
				}
				
				// Bulk loader that writes all ten fields directly from arguments already typed for
				// Ifc2x3. It skips casts, the CollectionUtils type check and change events, and
				// any previously held property set definitions are not unlinked before
				// linkAllPropertySets links the new ones.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementProxyTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcBuildingElementProxyTypeEnum.Ifc2x3 ibeptei)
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
					PredefinedType = ibeptei;
					linkAllPropertySets();
				}
				
				// Fills the ten fields from a positional list: index 0 is GlobalId, 5 is the
				// HasPropertySets SET, 6 the RepresentationMaps LIST, and 9 PredefinedType. A list
				// shorter than ten entries fails at the first missing get, and an entry of the
				// wrong kind fails at its cast, leaving the earlier fields already written.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					// The SET is stored as given, without passing through
					// CollectionUtils.checkType as the public setter does.
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcBuildingElementProxyTypeEnum.Ifc2x3)parameters.get(9);
					// Links the loaded definitions back to this object. Like setParameters, it
					// fires no change event.
					linkAllPropertySets();
				}
				
				// Drops listeners, stored step parameters, all ten attributes and all five inverse
				// sets. stepLineNumber keeps its value, and definitions that pointed at this
				// object through DefinesType are not told to forget it.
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
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}
				
				// Stores an inverse collection by its attribute name, matched case-sensitively.
				// Only the five Ifc2x3 names are accepted: asking for "Types", which the Ifc4
				// class knows, throws a RuntimeException with the message "Unknown inverse
				// attribute: Types".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						// The value is cast to SET, so anything other than a SET or null fails
						// here without changing the field.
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
					// Reached only when no name matched. Callers that are unsure of the name can
					// ask hasInverse first.
					string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Returns the stored inverse set itself, unlike the public _Inverse getters, which
				// return a new SET object. Code that adds to the result therefore changes this
				// object's state. An unknown name throws, just as in setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						return HasAssignments_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						return Decomposes_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						return HasAssociations_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
						return ObjectTypeOf_Inverse;
					string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Answers true for exactly the five names setInverseValue accepts and false for
				// any other, so it can be used as a guard before getInverseValue. The match is
				// case-sensitive, so "hasAssignments" yields false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
						return true;
					return false;
				}
				
				// Ten type names in STEP attribute order; index 4 is "IfcLabel" in this flavour.
				// Collection entries carry their element type in angle brackets.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBuildingElementProxyTypeEnum" };
				}
				
				// Ten classes lined up by index with getParameterTypes and with the fields loaded
				// by setParameterList.
				[global::IKVM.Attributes.LineNumberTable(494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcBuildingElementProxyTypeEnum.Ifc2x3>.Value };
				}
				
				// Writes the entity as one STEP record, with each attribute rendered by its own
				// getStepParameter(false) and "$" for null. For example, with line number 42 and
				// nothing set, the result is "#42=
				// IFCBUILDINGELEMENTPROXYTYPE($,$,$,$,$,$,$,$,$,$);", which has ten placeholders
				// and nine commas.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The prefix carries the number from setStepLineNumber; before one is assigned
					// it reads "#0=".
					string text = "#" + stepLineNumber + "= IFCBUILDINGELEMENTPROXYTYPE(";
					text += (object)GlobalId != null ? ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					text += OwnerHistory != null ? ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					text += (object)Name != null ? ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
					text += (object)Description != null ? ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
					text += (object)ApplicableOccurrence != null ? ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					// The whole property set collection is written through the SET's own
					// getStepParameter, so its formatting, including the empty case, is decided by
					// SET.
					text += (object)HasPropertySets != null ? ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					text += (object)RepresentationMaps != null ? ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					text += (object)Tag != null ? ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + "," : "$,";
					text += (object)ElementType != null ? ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					// The last attribute gets no trailing comma. The closing ");" is added after
					// it.
					text += (object)PredefinedType != null ? ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
					return text + ");";
				}
				
				// Assigning the number changes the output of getStepLine, getStepParameter and
				// toString at once, since all three read this field.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null before setStepParameters is called or
				// after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				
				// Stores the caller's list reference as given; nothing in this class reads its
				// contents.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					stepParameters = objects;
				}
				
				// Registers a listener for change events, creating the listener set on first use.
				// Because a HashSet is used, adding the same listener twice still notifies it only
				// once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}
				
				// Removing an unregistered listener, or removing from an object with no listeners,
				// has no effect. When the set becomes empty it is dropped, so fireChangeEvent
				// returns at once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.@remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}
				
				// Drops every listener at once by discarding the set. The next add starts a fresh
				// one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcBuildingElementProxyType.Ifc2x3.Instance instance = new IfcBuildingElementProxyType.Ifc2x3.Instance();
					if ((object)GlobalId != null)
						((IfcBuildingElementProxyType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					if (OwnerHistory != null)
						((IfcBuildingElementProxyType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if ((object)Name != null)
						((IfcBuildingElementProxyType)instance).setName((IfcLabel)Name.clone());
					if ((object)Description != null)
						((IfcBuildingElementProxyType)instance).setDescription((IfcText)Description.clone());
					// ApplicableOccurrence has no setter on the outer interface, so the clone is
					// reached through the Ifc2x3 type-object interface.
					if ((object)ApplicableOccurrence != null)
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					// Goes through setHasPropertySets, so the clone is added to the DefinesType
					// set of whatever definitions the cloned SET holds.
					if ((object)HasPropertySets != null)
						((IfcBuildingElementProxyType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					if ((object)RepresentationMaps != null)
						((IfcBuildingElementProxyType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					if ((object)Tag != null)
						((IfcBuildingElementProxyType)instance).setTag((IfcLabel)Tag.clone());
					if ((object)ElementType != null)
						((IfcBuildingElementProxyType)instance).setElementType((IfcLabel)ElementType.clone());
					// PredefinedType is set through the Ifc2x3 interface, whose setter takes the
					// version-neutral enum and casts it back.
					if ((object)PredefinedType != null)
						((IfcBuildingElementProxyType.Ifc2x3)instance).setPredefinedType((IfcBuildingElementProxyTypeEnum)PredefinedType.clone());
					return instance;
				}
				
				// Gives a short label using the line number, for example
				// "IfcBuildingElementProxyType(#42)". Attribute values are left out.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcBuildingElementProxyType(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same name from both flavours. getStepLine writes the keyword in
				// upper case instead.
				public override string getClassName()
				{
					return "IfcBuildingElementProxyType";
				}
				
				// Returns the stored label, or null when the attribute was never set.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				// Returns a new SET object built from the stored set, or null when none is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 232, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
						return new com.solnero.step.core.SET(HasPropertySets);
					return null;
				}
				
				// Creates the set on first use, adds the definition as an Ifc2x3 one, links this
				// object into the definition's DefinesType set and fires one event. A definition
				// of the other flavour fails at the first cast, before anything is added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
						HasPropertySets = new com.solnero.step.core.SET();
					HasPropertySets.@add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					// Keeps the back-reference in step with the add. linkDefinesType skips null.
					linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}
				
				// Adds many definitions at once: the collection goes through
				// CollectionUtils.checkType, its elements are added, each one is linked back to
				// this object, and a single event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					// The empty set is created before the type check runs, so an object that had
					// no set ends up with an empty one even if the check fails.
					if ((object)HasPropertySets == null)
						HasPropertySets = new com.solnero.step.core.SET();
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}
				
				// Empties the property set collection and its back-references. With no set present
				// it returns quietly and fires nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						// Unlinking must come before clear: once the set is empty the loop would
						// find nothing, and every former definition would still list this object
						// in its DefinesType set.
						unlinkDefinesType((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// Removes one definition and then unlinks it, firing one event. It does nothing
				// while the set is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.@remove(ipsd);
						// Runs even when the definition was not in the set, so this object is
						// removed from that definition's DefinesType set either way.
						unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}
				
				// Removes a batch of definitions after CollectionUtils.checkType has been applied
				// to the argument, then unlinks each one in it and fires one event. It does
				// nothing while the set is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST object built from the stored list, or null when none is
				// stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 87, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
						return new com.solnero.step.core.LIST(RepresentationMaps);
					return null;
				}
				
				// Creates the list lazily and appends the map as an Ifc2x3 one; a map of the other
				// flavour fails at the cast before the add.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
						RepresentationMaps = new com.solnero.step.core.LIST();
					RepresentationMaps.@add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}
				
				// The argument goes through CollectionUtils.checkType before its elements are
				// appended in iteration order. One event covers the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
						RepresentationMaps = new com.solnero.step.core.LIST();
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Empties the list but keeps the object. With no list present it returns without
				// firing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				// Does nothing while the list is null; otherwise the event fires whether or not
				// the map was present.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.@remove(irm);
						fireChangeEvent();
					}
				}
				
				// Unlike the property set version, this applies no type check to the argument
				// before removing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Each inverse getter returns a new SET object built from the stored set, or null
				// when setInverseValue never stored one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 1, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 13, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 25, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 37, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 49, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if ((object)ObjectTypeOf_Inverse != null)
						return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					return null;
				}
				
				// The explicit implementations that follow satisfy the inherited interfaces, whose
				// getters return the version-neutral types. Each one forwards to the public
				// getter, whose narrower Ifc2x3 return type converts to the declared one, so all
				// views of the object report the same stored values.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcBuildingElementProxyType.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementProxyType.getElementType()
				{ return getElementType(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementProxyType.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementProxyType.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcBuildingElementProxyType.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				// This one bridges the PredefinedType getter that the Ifc2x3 interface redeclares
				// with its narrower enum type.
				[global::IKVM.Attributes.HideFromJava]
				IfcBuildingElementProxyTypeEnum IfcBuildingElementProxyType.getPredefinedType()
				{ return getPredefinedType(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementProxyType.getTag()
				{ return getTag(); }
				
				// The same forwarding repeats for each inherited interface. Every view returns the
				// fields read by the public getters above.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{ return getElementType(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{ return getTag(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcElementType.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{ return getElementType(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getTag()
				{ return getTag(); }
				
				// The object-definition and root views expose only the four root attributes,
				// GlobalId, OwnerHistory, Name and Description.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				// The type-product view adds Tag to the root attributes.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{ return getTag(); }
			}
		}
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyType", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementProxyType, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
		{
			// Redeclares the getter for the Ifc4 enum, hiding the outer one. The Instance
			// satisfies the outer signature through an explicit forwarding implementation.
			new IfcBuildingElementProxyTypeEnum.Ifc4 getPredefinedType();
			
			// Takes the version-neutral enum; the Ifc4 implementation casts it, so an Ifc2x3 value
			// fails at the cast.
			void setPredefinedType(IfcBuildingElementProxyTypeEnum ibepte);
			
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyType$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcBuildingElementProxyType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementProxyType, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
			{
				
				// Used only through getStepParameters and setStepParameters and cleared by reset,
				// exactly as in the Ifc2x3 class.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Created lazily on the first listener and dropped again when the last is removed.
				// Null means fireChangeEvent has nothing to do.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// The entity number used by getStepLine, getStepParameter and toString; it stays 0
				// until assigned.
				private int stepLineNumber;
				
				// The ten explicit attributes follow STEP order, matching indices 0 to 9 of
				// setParameterList and the order in getStepLine.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				// Unlike the Ifc2x3 class, the fifth attribute here is an IfcIdentifier. Its
				// setter, getter, parameter type name and parameter class all follow suit.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// Holds Ifc4 property set definitions. Every mutator keeps this object listed in
				// each member's DefinesType inverse set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				// An ordered list of Ifc4 representation maps, with no back-references kept on the
				// maps.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc4 Tag;
				
				protected internal IfcLabel.Ifc4 ElementType;
				
				// This flavour keeps nine inverse sets instead of five. Only setInverseValue and
				// reset write them, and none appears in the STEP record.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				// Nests and IsNestedBy share one element type and differ only by the name used to
				// reach them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				
				// Here the decomposition inverses hold aggregation relationships rather than the
				// decomposition relationships used in the Ifc2x3 class.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				// Reached through the name "Types", where the Ifc2x3 class uses "ObjectTypeOf".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// The last attribute in getStepLine, written without a trailing comma.
				protected internal IfcBuildingElementProxyTypeEnum.Ifc4 PredefinedType;
				
				// Creates an empty object, all attributes null and line number 0. clone starts
				// from this and fills it through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 114, 136 })]
				public Instance()
				{
				}
				
				// Adds this object to the definition's DefinesType inverse, creating that set when
				// absent. Null definitions, and those whose hasInverse denies DefinesType, are
				// skipped, so getInverseValue is never asked for a name the definition does not
				// know.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						// Creates the set if missing and fetches it again, so the add lands in the
						// set the definition actually stores.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).@add(this);
					}
				}
				
				// Walks the collection, casting each element to an Ifc4 definition. An Ifc2x3
				// element fails at its cast, with the elements before it already linked. A null
				// collection is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
				private void linkDefinesType(global::java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							linkDefinesType(definition);
						}
					}
				}
				
				// Removes this object from the definition's DefinesType set if that set exists. An
				// emptied set stays in place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).@remove(this);
				}
				
				// Counterpart of the linking loop. It runs on the old contents before a
				// replacement or clear.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
				private void unlinkDefinesType(global::java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							unlinkDefinesType(definition);
						}
					}
				}
				
				// Links every currently stored definition after the fields were written directly,
				// without first unlinking any earlier ones.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkAllPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).@add(this);
							}
						}
					}
				}
				
				// Notifies each listener through ifcModelObjectChange with this object as the
				// argument.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// Iterates over a new ArrayList made from the listener set, so listeners
						// may change the registrations during notification without breaking the
						// loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// As in the Ifc2x3 class, the plain getters hand back the stored references or
				// null.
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
				
				public virtual IfcBuildingElementProxyTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				
				// Takes an IfcIdentifier, not an IfcLabel as the Ifc2x3 flavour does. The cast
				// runs before the store, so a value of the wrong kind fails at the cast with the
				// field unchanged and no event fired.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 143, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				
				// Every simple setter casts to the Ifc4 flavour, stores the value and then fires
				// one change event. Null is accepted and clears the attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 120, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 199, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// Replacing the identifier leaves the STEP reference alone, since that comes from
				// stepLineNumber.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 51, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}
				
				// Replaces the property set collection in three ordered steps: unlink the old
				// members, store the checked new set or null, then link the new members. For
				// example, going from {A} to {A, D} ends with A re-linked and D newly linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					// Must run against the old field before it is overwritten, or dropped
					// definitions would still list this object.
					unlinkDefinesType((global::java.util.Collection)HasPropertySets);
					// A non-null set goes through CollectionUtils.checkType with the Ifc4
					// definition class before being stored.
					if ((object)@set != null)
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					else
						HasPropertySets = null;
					// When the field became null, this call is a no-op.
					linkDefinesType((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 97, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 74, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 222, 108, 104 })]
				public virtual void setPredefinedType(IfcBuildingElementProxyTypeEnum ibepte)
				{
					PredefinedType = (IfcBuildingElementProxyTypeEnum.Ifc4)ibepte;
					fireChangeEvent();
				}
				
				// Stores the map list after checking it against the Ifc4 map class, or clears it
				// with null. No other object is affected.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 176, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// Populates every attribute through the public setters in STEP order, so the
				// casts, the type check and the property set linking all take effect. The events
				// fired go nowhere, since no listener can exist yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementProxyTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcBuildingElementProxyTypeEnum ibepte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					// The fifth argument is an IfcIdentifier in this flavour.
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ibepte);
				}
				
				// Copies the ten attributes from another Ifc4 proxy type straight into the fields.
				// Scalars are shared by reference, the collections arrive as new SET and LIST
				// objects from the getters, and linkAllPropertySets then lists this copy on every
				// shared definition.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcBuildingElementProxyType.Ifc4 ibepti)
				{
					GlobalId = ((IfcRoot.Ifc4)ibepti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ibepti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ibepti).getName();
					Description = ((IfcRoot.Ifc4)ibepti).getDescription();
					// Read through the Ifc4 type-object view, whose getter returns the
					// IfcIdentifier stored in the source.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ibepti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementProxyType)ibepti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementProxyType)ibepti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ibepti).getTag();
					ElementType = ((IfcElementType.Ifc4)ibepti).getElementType();
					PredefinedType = ibepti.getPredefinedType();
					linkAllPropertySets();
				}
				
				// Direct bulk assignment of already-typed Ifc4 values. There are no casts, no
				// CollectionUtils check and no events, and earlier definitions are not unlinked
				// before the new ones are linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementProxyTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcBuildingElementProxyTypeEnum.Ifc4 ibeptei)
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
					PredefinedType = ibeptei;
					linkAllPropertySets();
				}
				
				// Loads the fields by position, 0 for GlobalId through 9 for PredefinedType, with
				// index 4 cast to IfcIdentifier. A short list fails at the first missing index,
				// and a mistyped entry fails at its cast, leaving the earlier fields written.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcBuildingElementProxyTypeEnum.Ifc4)parameters.get(9);
					// Links the loaded definitions back to this object without firing a change
					// event.
					linkAllPropertySets();
				}
				
				// Clears listeners, step parameters, all ten attributes and all nine inverse sets.
				// The line number is left as it was, and no DefinesType back-references on
				// definitions are removed.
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
				
				// Stores an inverse set under one of nine case-sensitive names. "ObjectTypeOf",
				// which the Ifc2x3 class accepts, is not among them and throws "Unknown inverse
				// attribute: ObjectTypeOf".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						// A value that is not a SET or null fails at this cast, and the field is
						// left unchanged.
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
					// Reached only for names not matched above.
					string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Returns the stored set itself, or null. Callers that add to it change this
				// object directly, whereas the public _Inverse getters return a new SET object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						return HasAssignments_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
						return Nests_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
						return IsNestedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
						return HasContext_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						return Decomposes_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						return HasAssociations_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
						return Types_Inverse;
					if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
						return ReferencedBy_Inverse;
					string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Returns true for exactly the nine names setInverseValue accepts, so it works as
				// a guard before getInverseValue; any other name, including one in different case,
				// gives false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
						return true;
					if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
						return true;
					return false;
				}
				
				// Ten type names in STEP order. The fifth is "IfcIdentifier", the one place where
				// this list differs from the Ifc2x3 one.
				[global::IKVM.Attributes.LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBuildingElementProxyTypeEnum" };
				}
				
				// Classes aligned by index with getParameterTypes, again with IfcIdentifier in the
				// fifth position.
				[global::IKVM.Attributes.LineNumberTable(1494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcBuildingElementProxyTypeEnum.Ifc4>.Value };
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCBUILDINGELEMENTPROXYTYPE(";
					text += (object)GlobalId != null ? ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					text += OwnerHistory != null ? ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					text += (object)Name != null ? ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
					text += (object)Description != null ? ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
					text += (object)ApplicableOccurrence != null ? ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					text += (object)HasPropertySets != null ? ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					text += (object)RepresentationMaps != null ? ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					text += (object)Tag != null ? ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + "," : "$,";
					text += (object)ElementType != null ? ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					// The closing attribute has no comma; the record then ends with ");".
					text += (object)PredefinedType != null ? ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
					return text + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Ignores its flag and returns "#" followed by the line number, for example "#7".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					stepParameters = objects;
				}
				
				// Lazily creates a minimal HashSet on the first registration. Duplicate
				// registrations collapse into one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}
				
				// Drops the set once it is empty, so fireChangeEvent returns immediately
				// afterwards.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.@remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a fresh Ifc4 instance and copies each non-null attribute as a clone
				// through the public setters. Listeners, inverse sets, step parameters and the
				// line number start fresh.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcBuildingElementProxyType.Ifc4.Instance instance = new IfcBuildingElementProxyType.Ifc4.Instance();
					if ((object)GlobalId != null)
						((IfcBuildingElementProxyType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					if (OwnerHistory != null)
						((IfcBuildingElementProxyType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if ((object)Name != null)
						((IfcBuildingElementProxyType)instance).setName((IfcLabel)Name.clone());
					if ((object)Description != null)
						((IfcBuildingElementProxyType)instance).setDescription((IfcText)Description.clone());
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through the Ifc4
					// type-object view.
					if ((object)ApplicableOccurrence != null)
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					// Because this goes through setHasPropertySets, the clone is linked into the
					// DefinesType set of each definition held by the cloned SET.
					if ((object)HasPropertySets != null)
						((IfcBuildingElementProxyType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					if ((object)RepresentationMaps != null)
						((IfcBuildingElementProxyType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					if ((object)Tag != null)
						((IfcBuildingElementProxyType)instance).setTag((IfcLabel)Tag.clone());
					if ((object)ElementType != null)
						((IfcBuildingElementProxyType)instance).setElementType((IfcLabel)ElementType.clone());
					if ((object)PredefinedType != null)
						((IfcBuildingElementProxyType.Ifc4)instance).setPredefinedType((IfcBuildingElementProxyTypeEnum)PredefinedType.clone());
					return instance;
				}
				
				// Produces a label such as "IfcBuildingElementProxyType(#7)", without attribute
				// values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcBuildingElementProxyType(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcBuildingElementProxyType";
				}
				
				// Returns the stored IfcIdentifier, or null when the attribute was never set.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				// Returns a new SET object from the stored set, or null when there is none.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 208, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
						return new com.solnero.step.core.SET(HasPropertySets);
					return null;
				}
				
				// Creates the set if needed, adds the definition cast to Ifc4, links it back and
				// fires one event. An Ifc2x3 definition fails at the first cast, before any
				// change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
						HasPropertySets = new com.solnero.step.core.SET();
					HasPropertySets.@add((IfcPropertySetDefinition.Ifc4)ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}
				
				// Checks the argument with the Ifc4 definition class, adds its elements, links
				// each one and fires once. The empty set is created before the check runs.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
						HasPropertySets = new com.solnero.step.core.SET();
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}
				
				// Unlinks every member before clearing, because an emptied set could no longer
				// tell which definitions to unlink. With no set present, nothing happens and no
				// event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						unlinkDefinesType((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// Unlinks the definition even if it was absent from the set. With no set present,
				// nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.@remove(ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}
				
				// Applies the Ifc4 type check to the argument, removes its elements, unlinks each
				// one and fires once. With no set present, nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 63, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
						return new com.solnero.step.core.LIST(RepresentationMaps);
					return null;
				}
				
				// Appends to the ordered list, creating it on first use. A map of the other
				// flavour fails at the cast before anything is added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
						RepresentationMaps = new com.solnero.step.core.LIST();
					RepresentationMaps.@add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}
				
				// Checks the argument with the Ifc4 map class, then appends its elements in
				// iteration order and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
						RepresentationMaps = new com.solnero.step.core.LIST();
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Keeps the emptied list object; with no list present it fires nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.@remove(irm);
						fireChangeEvent();
					}
				}
				
				// Removes the given maps without checking the argument's type, then fires once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Each of the nine inverse getters returns a new SET object built from its field,
				// or null when nothing was stored through setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 233, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 245, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
						return new com.solnero.step.core.SET(Nests_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 1, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
						return new com.solnero.step.core.SET(IsNestedBy_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 13, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
						return new com.solnero.step.core.SET(HasContext_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 25, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 37, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 49, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 61, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
						return new com.solnero.step.core.SET(Types_Inverse);
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 73, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object)ReferencedBy_Inverse != null)
						return new com.solnero.step.core.SET(ReferencedBy_Inverse);
					return null;
				}
				
				// These explicit implementations let the object stand in for each inherited
				// interface whose getters return the version-neutral types. Each one forwards to
				// the public Ifc4 getter, so every view reports the same stored values.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcBuildingElementProxyType.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementProxyType.getElementType()
				{ return getElementType(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementProxyType.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementProxyType.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcBuildingElementProxyType.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				// Bridges the outer PredefinedType getter to the redeclared Ifc4 one.
				[global::IKVM.Attributes.HideFromJava]
				IfcBuildingElementProxyTypeEnum IfcBuildingElementProxyType.getPredefinedType()
				{ return getPredefinedType(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementProxyType.getTag()
				{ return getTag(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{ return getElementType(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{ return getTag(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcElementType.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{ return getElementType(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getTag()
				{ return getTag(); }
				
				// The object-definition and root views forward only the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{ return getDescription(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{ return getGlobalId(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{ return getName(); }
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{ return getOwnerHistory(); }
				
				// The type-product view also forwards Tag, the last of the forwarded getters.
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{ return getTag(); }
			}
		}
	}
}
