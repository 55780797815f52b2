/*
 * Represents an IFC vibration isolator type entity in two schema variants, Ifc2x3 and Ifc4. Each
 * variant has an Instance class that stores the ten explicit attributes as fields, plus inverse
 * sets that other objects fill in. Values enter through the typed setters, the ten-argument
 * constructor, setParameters or the positional setParameterList. They leave through the getters,
 * clone and getStepLine, which writes the entity as one STEP line of the form "#n=
 * IFCVIBRATIONISOLATORTYPE(...);". The public setters and collection methods notify the registered
 * ObjectChangeListener objects after each change they make. Adding or removing a property set also
 * updates that property set's DefinesType inverse set, and the bulk loaders rebuild those links
 * afterwards with initDefinesTypeInverses.
 */
namespace com.solnero.ifctoolbox.ifc
{
	
	
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcVibrationIsolatorType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// Version-neutral accessor. Each Instance class answers it through an explicit interface
		// implementation that calls a bridge method, so callers get the same field as the class's
		// own version-specific getter.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		
		// Implementations cast the argument to their own schema variant. Passing a Description
		// from the other variant therefore fails with an InvalidCastException, while null passes
		// the cast and clears the attribute.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		
		// Returns null when no ElementType is set; getStepLine writes such an attribute as $.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		
		
		// Stores the label after casting it to the implementing variant, then notifies listeners.
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		
		// Returns the stored identifier, or null if none was ever set.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		
		// Like the other scalar setters, this replaces the field and then fires one change event;
		// it does no validation beyond the variant cast.
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		
		// Implementations return a new SET object built from the stored set rather than the field
		// itself, and null when nothing is stored.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		
		
		// Replaces the whole set. Implementations first drop this object from the DefinesType sets
		// of the old members and then add it to those of the new ones.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		
		
		// Creates the set on first use, adds the property set and links this object into that
		// property set's DefinesType inverse.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		
		// Bulk form of addHasPropertySets. Every element of the collection gets the same
		// back-link.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		
		// Does nothing, and fires no event, when no set exists yet.
		void clearHasPropertySets();
		
		
		// Removes one member and its DefinesType back-link; a null stored set makes it a no-op.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		
		// Removes every element of the collection and drops the back-link for each element of the
		// collection as given.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		
		// Returns the stored Name label or null.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		
		// Sets the Name label for the implementing variant and notifies listeners.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		
		// Returns the owner history reference, which getStepLine writes through its
		// getStepParameter.
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		
		// Stores the owner history after casting it to the implementing variant.
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		
		// Version-neutral form; the nested variant interfaces redeclare it with a narrower
		// enumeration type.
		global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum getPredefinedType();
		
		
		// Takes the version-neutral enumeration and leaves the variant cast to the implementation.
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum ivite);
		
		
		// Like getHasPropertySets, this yields a new LIST object or null, never the field itself.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		
		
		// Replaces the representation maps. Unlike property sets, no back-links are kept, so no
		// other object is touched.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		
		
		// Creates the list on first use and appends one map.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		
		// Appends all maps of the collection after a type check on the collection.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		
		// Empties the stored list; a missing list means nothing happens.
		void clearRepresentationMaps();
		
		
		// Removes one map when a list exists.
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		
		// Removes all given maps when a list exists.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		
		// Returns the Tag label or null.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		
		
		// Stores the Tag label and notifies listeners.
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		
		// Inverse sets are read-only here. They are filled from the other side of the relation
		// through setInverseValue on the Instance classes.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		
		// Same read pattern as getHasAssignments_Inverse: a new SET object or null.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType
		{
			// Narrows the return type to the Ifc2x3 enumeration. The new modifier hides the outer
			// interface's getter, which the Instance class answers through a bridge.
			new IfcVibrationIsolatorTypeEnum.Ifc2x3 getPredefinedType();
			
			// Still accepts the version-neutral enumeration; Instance casts it to the Ifc2x3
			// variant, so an Ifc4 value throws InvalidCastException.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum ivite);
			
			
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType
			{
				
				// Raw parameter list that is only stored and handed back by setStepParameters and
				// getStepParameters; reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				
				// Null until the first listener is added and set back to null when the last one is
				// removed, so fireChangeEvent can skip the loop entirely.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Entity number used in "#n" references and in the STEP line. It stays 0 until
				// setStepLineNumber runs and is not carried by clone or the copy constructor.
				private int stepLineNumber;
				
				// Explicit attributes, all nullable. A null field is written as $ by getStepLine
				// and skipped by clone.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				// Typed as the Ifc2x3 variant, so setOwnerHistory casts its version-neutral
				// argument.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				// Name label; written third in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				// Description text; written fourth in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// The outer interface declares no accessor for this field. This class exposes it
				// through setApplicableOccurrence and getApplicableOccurrence, typed as IfcLabel
				// in Ifc2x3.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// Each member also lists this object in its own DefinesType inverse set. The set,
				// add, remove and clear methods keep both sides in step.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				
				// Stored without back-links; changing it touches no other object.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				
				// Tag label; eighth in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				
				// ElementType label; ninth in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				// Written last in the STEP line, which is why getStepLine appends no comma after
				// it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3 PredefinedType;
				
				// Inverse sets start null and are filled only from outside through
				// setInverseValue. getStepLine never writes them, and neither clone nor the copy
				// constructor carries them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				// Reached under the name "IsDecomposedBy" in setInverseValue, getInverseValue and
				// hasInverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				// Reached under the name "Decomposes"; holds IfcRelDecomposes objects in the
				// Ifc2x3 variant.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				// Reached under the name "HasAssociations".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				// Reached under the name "ObjectTypeOf". This inverse exists only in the Ifc2x3
				// variant; Ifc4 uses Types instead.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				
				// Leaves every field at its default: null attributes, no listeners and step number
				// 0. clone and the ten-argument constructor start from this state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 166, 136})]
				public Instance() : 
						base()
				{
				}
				
				// Adds this object to the property set's DefinesType inverse set, creating an
				// empty SET there on first use. Null input, or a property set whose hasInverse
				// reports no DefinesType inverse, is skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 174, 131, 146, 146, 149, 188})]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// The hasInverse check comes first because getInverseValue on the property set
					// would throw for a name it does not know.
					if ((object) propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						// A property set that has never been linked has a null inverse set, so one
						// is created before the add.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", (object) new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				
				// Applies addDefinesTypeInverse to each element. A null collection is tolerated,
				// as when HasPropertySets has never been set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 189, 131, 149, 7, 232, 69})]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					// Null arrives from setHasPropertySets when the new or old set is null.
					if ((object) propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							// An element of the Ifc4 variant fails this cast with
							// InvalidCastException, leaving earlier elements already linked.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							this.addDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Reverse of addDefinesTypeInverse: takes this object out of the property set's
				// DefinesType set. A set emptied this way stays as an empty SET and is not reset
				// to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 201, 131, 146, 146, 220})]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// Null members are ignored, matching the add side.
					if ((object) propertySet != null)
					{
						// Property sets without a DefinesType inverse never received a link, so
						// there is nothing to remove.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
						{
							// A null inverse set means this object was never linked there.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
							{
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove((object) this);
							}
						}
					}
				}
				
				// Applies removeDefinesTypeInverse to each element of the collection; tolerates
				// null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 215, 131, 149, 7, 232, 69})]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					// Null arrives when setHasPropertySets replaces a set that was never created.
					if ((object) propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							// Same cast rule as in addDefinesTypeInverses: elements must be the
							// Ifc2x3 variant.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							this.removeDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Same linking as addDefinesTypeInverses, but it walks the stored HasPropertySets
				// field and casts each member only to the version-neutral type. It only adds links
				// and never removes any.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void initDefinesTypeInverses()
				{
					// setParameters, the copy constructor and the parameter-list reset() store
					// HasPropertySets directly, so this pass rebuilds the DefinesType back-links
					// afterwards.
					if ((object) this.HasPropertySets != null)
					{
						// Iterates the field itself, so it must run after the field has been
						// assigned.
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							// The member is cast to InternalAccessClass to reach hasInverse,
							// getInverseValue and setInverseValue.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
							{
								// Creates the inverse set on first use, exactly as
								// addDefinesTypeInverse does.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) propertySet).setInverseValue("DefinesType", (object) new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				
				// Notifies each registered listener with this object as the changed object.
				// Setters call it after storing, so listeners see the new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 9, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// No listeners registered means a null set, and nothing happens.
					if ((object) this.changeListeners != null)
					{
						// Iterates a fresh ArrayList snapshot of the listeners, so a listener may
						// add or remove listeners during its callback without disturbing the loop.
						// For example, if listener A removes listener B during its call, B is
						// still called in this round.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the field as stored, unlike the collection getters, which wrap their
				// field in a new object.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				
				// Returns the stored ElementType label or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				
				// Typed as the Ifc2x3 variant; getGlobalIdBridge exposes the same value under the
				// version-neutral type.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				
				// Returns the stored Name label or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				
				// Returns the stored owner history reference or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				
				// Narrowed return type that satisfies the Ifc2x3 interface; the version-neutral
				// view goes through getPredefinedTypeBridge.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				
				// 0 until a loader calls setStepLineNumber; getStepLine, getStepParameter and
				// toString all read this value.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				
				// Returns the stored Tag label or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				
				// Casts to the Ifc2x3 IfcLabel variant. In Ifc4 this attribute is an IfcIdentifier
				// instead, so the two variants have different setter signatures.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 167, 108, 104})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A null argument clears the attribute; null passes the cast.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				// Stores the text after the variant cast and then fires one change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 144, 108, 104})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					this.fireChangeEvent();
				}
				
				// ElementType is not checked beyond the cast; any label, including null, is
				// accepted.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 223, 108, 104})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				// The identifier is stored as given; this setter does not check whether it is
				// unique.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 75, 108, 104})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					this.fireChangeEvent();
				}
				
				// Replaces the property sets while keeping DefinesType links consistent, in this
				// order: unlink old members, store the new set, link new members, notify.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 245, 108, 99, 147, 103, 108, 104})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// Must run before the field is overwritten; otherwise the old members could no
					// longer be reached and would keep pointing at this object.
					this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
					if ((object) @set != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the given set and
						// the Ifc2x3 property set class.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.SET) @set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the attribute; the following link step then receives null
						// and does nothing.
						this.HasPropertySets = (global::com.solnero.step.core.SET) null;
					}
					// Links from the stored field rather than the argument, so the links follow
					// exactly the members that were kept.
					this.addDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
					// Fires once for the whole replacement, not once per member.
					this.fireChangeEvent();
				}
				
				// Stores the Name label after the variant cast and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 121, 108, 104})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				// Stores the owner history after the variant cast and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 98, 108, 104})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					this.fireChangeEvent();
				}
				
				// Casts to the Ifc2x3 enumeration; an Ifc4 enumeration value throws
				// InvalidCastException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 246, 108, 104})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum ivite)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3) ivite;
					this.fireChangeEvent();
				}
				
				// Replaces the representation maps with no back-link bookkeeping, then notifies
				// listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 100, 99, 147, 103, 104})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object) list != null)
					{
						// Stores the result of CollectionUtils.checkType against the Ifc2x3
						// representation map class.
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.LIST) list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the list; getStepLine will then write $ for it.
						this.RepresentationMaps = (global::com.solnero.step.core.LIST) null;
					}
					// Fires even when the value did not change, as every setter here does.
					this.fireChangeEvent();
				}
				
				// Stores the Tag label after the variant cast and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 200, 108, 104})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				// Builds an entity from the ten attributes in STEP order by calling each setter,
				// so casts, type checks and DefinesType links all apply. No listener can exist
				// yet, so the change events fired on the way reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum ivite) : 
						this()
				{
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setGlobalId(igui);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setOwnerHistory(ioh);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setName(il1);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setDescription(it);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setApplicableOccurrence(il2);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setHasPropertySets(@set);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setRepresentationMaps(list);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setTag(il3);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setElementType(il4);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance) (object) this).setPredefinedType(ivite);
				}
				
				// Copy constructor that reads each attribute through the source's getters. Unlike
				// the ten-argument constructor, it assigns fields directly, fires no events and
				// does not copy the step number, listeners or inverse sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3 iviti) : 
						base()
				{
					// The source is viewed through the IfcRoot interface to reach the
					// version-specific getters for the root attributes.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) (object) iviti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) (object) iviti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) (object) iviti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) (object) iviti).getDescription();
					// ApplicableOccurrence is read through the IfcTypeObject Ifc2x3 interface,
					// where the outer interface has no getter for it.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) (object) iviti).getApplicableOccurrence();
					// getHasPropertySets returns a new SET object, or null, so this field is not
					// the source's own field object.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) iviti).getHasPropertySets();
					// Read the same way as the property sets, through the IfcDiscreteAccessoryType
					// interface.
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) iviti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3) (object) iviti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3) (object) iviti).getElementType();
					// The Ifc2x3 interface's own getter already has the narrowed enumeration type,
					// so no cast is needed.
					this.PredefinedType = iviti.getPredefinedType();
					// Links this new object into every property set it now holds, since the direct
					// assignment above did not.
					this.initDefinesTypeInverses();
				}
				
				// Bulk assignment used by loaders that already hold variant-typed values. It skips
				// casts, type checks and change events, and it replaces fields without unlinking
				// old property set members.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3 ivitei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					// The set is stored exactly as passed, without CollectionUtils.checkType.
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ivitei;
					// Rebuilds DefinesType links for the members of the set just stored.
					this.initDefinesTypeInverses();
				}
				
				// Positional loader. Each entry of the list is cast to the type of its slot, and
				// no change events are fired.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The positions 0 to 9 follow the same order as getParameterTypes(), getParameterClasses() and the fields in
					// getStepLine; a wrong-typed entry throws InvalidCastException.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) parameters.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET) parameters.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST) parameters.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3) parameters.get(9);
					// Links happen after all ten casts succeed, so a failed cast leaves no new
					// back-links.
					this.initDefinesTypeInverses();
				}
				
				// Clears every attribute, the inverse sets, the listeners and the raw parameter
				// list. stepLineNumber is not changed, and property sets that listed this object
				// in DefinesType are not touched.
				internal sealed override void reset()
				{
					// Dropping the listener set means later changes notify no one until a listener
					// is added again.
					this.changeListeners = (global::java.util.HashSet) null;
					this.objectList = (global::java.util.ArrayList) null;
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) null;
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) null;
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null;
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) null;
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null;
					// Only the field is cleared; the property sets themselves are left as they
					// are.
					this.HasPropertySets = (global::com.solnero.step.core.SET) null;
					this.RepresentationMaps = (global::com.solnero.step.core.LIST) null;
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null;
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null;
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3) null;
					// Inverse sets are cleared along with the explicit attributes.
					this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) null;
					this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) null;
					this.Decomposes_Inverse = (global::com.solnero.step.core.SET) null;
					this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) null;
					this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET) null;
				}
				
				// Stores an inverse set by attribute name. Names are compared exactly and
				// case-sensitively, and the value must be a SET or null, or the cast throws
				// InvalidCastException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// "HasAssignments" maps to HasAssignments_Inverse; each recognised name
					// returns right after its assignment.
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "IsDecomposedBy" maps to IsDecomposedBy_Inverse.
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "Decomposes" maps to Decomposes_Inverse.
					if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "HasAssociations" maps to HasAssociations_Inverse.
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "ObjectTypeOf" maps to ObjectTypeOf_Inverse; it is the last name checked
					// before the throw.
					if (global::java.lang.String.instancehelper_equals(name, (object) "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// Unknown names throw, while hasInverse(name) returns false for them, so callers can
					// check b before calling a.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reads an inverse set by the same five names setInverseValue accepts and returns
				// the field itself, unlike the public inverse getters, which wrap it in a new SET.
				// Unknown names throw a RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					// The field object is returned, so a caller that adds to it, as
					// addDefinesTypeInverse does on property sets, changes this entity's inverse
					// directly.
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments"))
					{
						return (object) this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy"))
					{
						return (object) this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes"))
					{
						return (object) this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations"))
					{
						return (object) this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "ObjectTypeOf"))
					{
						return (object) this.ObjectTypeOf_Inverse;
					}
					// Builds a message such as "Unknown inverse attribute: Foo" for a name outside
					// the five known ones.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reports whether setInverseValue and getInverseValue accept a name. It is true
				// for exactly the five names they handle; "DefinesType", for example, gives false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations"))
					{
						return true;
					}
					// The final comparison doubles as the return value, true only for
					// "ObjectTypeOf".
					return global::java.lang.String.instancehelper_equals(name, (object) "ObjectTypeOf");
				}

				
				// Names the ten explicit attribute types in STEP order. Index 4 reads "IfcLabel"
				// here and "IfcIdentifier" in Ifc4.
				[global::IKVM.Attributes.LineNumberTable((ushort) 486)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array is built on every call, so callers may change it freely.
					return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcVibrationIsolatorTypeEnum"};
				}
				
				// Classes for the same ten positions as getParameterTypes. Most entries are
				// interface variants, while the owner history entry names the Ifc2x3 Instance
				// class.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort) 494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Positions 5 and 6 are the bare SET and LIST classes, without member types.
					return new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3>.Value};
				}

				
				// Writes this entity as one STEP line: "#n= IFCVIBRATIONISOLATORTYPE(" followed by
				// the ten attributes in order, each given by getStepParameter(false) or $ when
				// null, separated by commas, and closed by ");". With step number 42 and every
				// attribute null the result is "#42=
				// IFCVIBRATIONISOLATORTYPE($,$,$,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// The header carries the step number; a number never set produces "#0= ".
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCVIBRATIONISOLATORTYPE(");
					// Each attribute branch appends the value plus a trailing comma; only the last
					// attribute omits it.
					if ((object) this.GlobalId != null)
					{
						// getStepParameter(false) is the attribute's own rendering; for entity
						// references such as this class it is the "#n" form.
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// $ marks an unset attribute in STEP.
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.OwnerHistory != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.Name != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.Description != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.ApplicableOccurrence != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The property set SET is written through its own getStepParameter, not member
					// by member here.
					if ((object) this.HasPropertySets != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The representation map LIST is written through its own getStepParameter.
					if ((object) this.RepresentationMaps != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.Tag != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.ElementType != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// PredefinedType is the tenth and last attribute, so neither branch adds a
					// comma.
					if ((object) this.PredefinedType != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						// An unset predefined type closes the list as "$" just before ");".
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					// The trailing ");" ends the entity line.
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Set by whoever numbers the entities before writing. The value is used as-is, so
				// repeated or negative numbers pass through to the output.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// Returns the reference form other lines use for this entity; with step number 42
				// it is "#42". The flag argument is not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null after reset or when none was set.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}
				
				// Stores the list by reference; this class does not read it anywhere else.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.objectList = list;
				}
				
				// Creates the listener set on first use with room for one entry. A HashSet ignores
				// a listener that is already registered, so it is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 234, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) this.changeListeners == null)
					{
						// Capacity 1 with load factor 1.0 keeps a single listener cheap to store.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object) ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 244, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing from a missing set is a no-op.
					if ((object) this.changeListeners != null)
					{
						this.changeListeners.remove((object) ocl);
						// An emptied set is dropped back to null, matching the state before any
						// listener was added.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = (global::java.util.HashSet) null;
						}
					}
				}

				
				// Drops all listeners at once; later changes notify no one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = (global::java.util.HashSet) null;
				}
				
				// Creates an independent entity from the parameterless constructor and feeds it
				// clones of each non-null attribute through the setters. Casts, type checks and
				// DefinesType links therefore run on the copy, while the step number, listeners
				// and inverse sets start fresh.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					// The new copy has no listeners, so the setter calls below fire events to no
					// one.
					global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance();
					// Null attributes are skipped and stay null on the copy.
					if ((object) this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					// OwnerHistory is cloned through CloneableObject rather than its own type.
					if ((object) this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if ((object) this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					if ((object) this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					// ApplicableOccurrence is set through the IfcTypeObject Ifc2x3 interface,
					// where the other attributes go through IfcDiscreteAccessoryType.
					if ((object) this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) (object) copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ApplicableOccurrence.clone());
					}
					// Goes through setHasPropertySets, so the members of the cloned set gain a
					// DefinesType link to the copy.
					if ((object) this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) copy).setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}
					// Representation maps are set without back-links, as everywhere in this class.
					if ((object) this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) copy).setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}
					if ((object) this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					}
					if ((object) this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) (object) copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					}
					// The enumeration is cloned and cast back to the version-neutral type that
					// setPredefinedType accepts.
					if ((object) this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3) (object) copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum) this.PredefinedType.clone());
					}
					// Returned as object, as java clone requires; callers cast it back to
					// Instance.
					return (object) copy;
				}

				
				// Short form that names the entity and its step number, for example
				// "IfcVibrationIsolatorType(#42)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcVibrationIsolatorType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// Entity name without the schema variant; the Ifc4 Instance returns the same
				// string.
				public override string getClassName()
				{
					return "IfcVibrationIsolatorType";
				}

				
				// Returns the ApplicableOccurrence label or null; typed as IfcLabel in this
				// variant.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				// Returns a new SET object built from the stored set, or null if none exists. Add,
				// remove and clear go through the methods below, which also maintain the
				// DefinesType links.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 232, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object) this.HasPropertySets != null)
					{
						// The field is passed as its ArrayList base to the SET constructor.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasPropertySets);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Appends one property set and links this object into its DefinesType inverse,
				// then notifies listeners. An Ifc4 property set fails the cast after the empty set
				// may already have been created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 6, 104, 107, 114, 108, 104})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object) this.HasPropertySets == null)
					{
						// Lazy creation means a type that never had property sets stays null until
						// the first add.
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The cast to the Ifc2x3 variant is the only type check here.
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					// The back-link follows the add so the two sides agree once the method
					// returns.
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					this.fireChangeEvent();
				}
				
				// Adds a whole collection. The collection is type-checked first, then added, then
				// each element is linked and one event is fired.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 22, 104, 107, 108, 109, 103, 104})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object) this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The return value of CollectionUtils.checkType is not used here.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					// Links every element of c, including any the set may already have held.
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				
				// Unlinks all current members and then empties the set. The field stays a non-null
				// empty set, so getHasPropertySets afterwards returns an empty SET rather than
				// null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 37, 136, 108, 107, 136})]
				public virtual void clearHasPropertySets()
				{
					if ((object) this.HasPropertySets != null)
					{
						// Must come before clear; after clearing there would be no members left to
						// unlink.
						this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes one member and its back-link. No event fires when no set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 53, 136, 109, 108, 136})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object) this.HasPropertySets != null)
					{
						// A property set that was not a member is simply not found; its
						// DefinesType link is still removed on the next line.
						this.HasPropertySets.remove((object) ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
						this.fireChangeEvent();
					}
				}
				
				// Removes a collection of members. The collection is type-checked, removed from
				// the set, and each of its elements is unlinked before a single event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 70, 136, 108, 109, 103, 136})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object) this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						// Removal goes through the stored SET's removeAll, while unlinking walks c
						// itself.
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				
				// Returns a new LIST object built from the stored list, or null if none exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 87, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object) this.RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
					}
					return (global::com.solnero.step.core.LIST) null;
				}
				
				// Appends one representation map after casting it to the Ifc2x3 variant, then
				// notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 115, 104, 107, 114, 104})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object) this.RepresentationMaps == null)
					{
						// Lazy creation, as with the property sets.
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm);
					this.fireChangeEvent();
				}
				
				// Adds a collection of maps after CollectionUtils.checkType, ignoring its return
				// value, and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 130, 104, 107, 108, 109, 104})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object) this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				// Empties the list but keeps it non-null, so getRepresentationMaps returns an
				// empty LIST afterwards.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 144, 136, 107, 136})]
				public virtual void clearRepresentationMaps()
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes one map if a list exists; no event otherwise.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 159, 136, 109, 136})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object) irm);
						this.fireChangeEvent();
					}
				}
				
				// Removes the given maps if a list exists. Unlike addAllRepresentationMaps, no
				// type check runs on the collection first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 174, 136, 109, 136})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Public read of the HasAssignments inverse: a new SET object or null when nothing
				// has been stored through setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 1, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object) this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasAssignments_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of the IsDecomposedBy inverse, same pattern.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 13, 104, 110})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object) this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.IsDecomposedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of the Decomposes inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 25, 104, 110})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object) this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Decomposes_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of the HasAssociations inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 37, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object) this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasAssociations_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of the ObjectTypeOf inverse, which exists only in this variant.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 49, 104, 110})]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if ((object) this.ObjectTypeOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.ObjectTypeOf_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Returns the version-specific GlobalId under the version-neutral
				// IfcGloballyUniqueId type. The explicit interface implementations below call it
				// so every interface view shares one value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}
				
				// Version-neutral view of the Name label, used by the explicit interface getters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}
				
				// Version-neutral view of the Tag label.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}
				
				// Version-neutral view of the ElementType label.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}
				
				// Version-neutral view of PredefinedType, used by
				// IfcVibrationIsolatorType.getPredefinedType.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}
				
				// Version-neutral view of the Description text.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}
				
				// Version-neutral view of the owner history.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				
				// Lets an Instance be used wherever a java.lang.Cloneable value is expected by
				// storing the instance reference in the __ref field of a new Cloneable value.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Explicit implementations follow, one per ancestor interface and getter. Each
				// returns the same field through its bridge, so a caller sees identical values
				// whichever interface it uses.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				// IfcDiscreteAccessoryType view of ElementType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				
				// IfcDiscreteAccessoryType view of GlobalId.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				// IfcDiscreteAccessoryType view of Name.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getName()
				{
					return this.getNameBridge();
				}

				
				// IfcDiscreteAccessoryType view of OwnerHistory.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// IfcDiscreteAccessoryType view of Tag.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getTag()
				{
					return this.getTagBridge();
				}

				
				// IfcElementComponentType views start here and mirror the previous group.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				// IfcElementComponentType view of ElementType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getTag()
				{
					return this.getTagBridge();
				}

				
				// IfcElementType views: the same six getters routed through the same bridges.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				
				// IfcObjectDefinition views expose only the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// IfcRoot views: the four attributes every rooted entity carries.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// IfcTypeObject views of the root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// IfcTypeProduct views add Tag to the root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				
				// Views for the outer IfcVibrationIsolatorType interface, the only group that
				// includes PredefinedType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// Hands out the Ifc2x3 enumeration under the version-neutral type required by the
				// outer interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				
				// Last view: Tag through the outer interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType
		{
			// Narrows the return type to the Ifc4 enumeration; the new modifier hides the outer
			// interface's version-neutral getter.
			new IfcVibrationIsolatorTypeEnum.Ifc4 getPredefinedType();
			
			// Takes the version-neutral enumeration; Instance casts it to the Ifc4 variant, so an
			// Ifc2x3 value throws InvalidCastException.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum ivite);
			
			
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType
			{
				
				// Raw parameter list, stored and returned only through setStepParameters and
				// getStepParameters; reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				
				// Null while no listener is registered; this lets fireChangeEvent return at once.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Entity number for "#n" references. It is 0 until setStepLineNumber runs and is
				// not carried over by clone or the copy constructor.
				private int stepLineNumber;
				
				// Explicit attributes for the Ifc4 variant, in STEP order; a null field is written
				// as $ and skipped by clone.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				// Typed as the Ifc4 owner history variant.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				// Name label; third in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				// Description text; fourth in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// In this variant ApplicableOccurrence is an IfcIdentifier rather than the
				// IfcLabel used by Ifc2x3, which changes the setter, getter and parameter type at
				// position 4.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// Each member also lists this object in its DefinesType inverse set; the property
				// set methods update both sides together.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				
				// Kept without back-links; changes touch only this object.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				
				// Tag label; eighth in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				
				// ElementType label; ninth in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				// Last STEP attribute, written without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4 PredefinedType;
				
				// Nine inverse sets follow, all null until filled through setInverseValue. None is
				// written by getStepLine or copied by clone.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				// Reached under the name "Nests"; not present in the Ifc2x3 variant.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				
				// Reached under the name "IsNestedBy"; Ifc4 only.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				
				// Reached under the name "HasContext"; Ifc4 only.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				
				// Reached under the name "IsDecomposedBy". In this variant it holds
				// IfcRelAggregates objects, not IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				// Reached under the name "Decomposes", again with IfcRelAggregates members.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				// Reached under the name "HasAssociations".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				// Reached under the name "Types"; plays the part the "ObjectTypeOf" inverse has in
				// Ifc2x3.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				
				// Reached under the name "ReferencedBy"; Ifc4 only.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				
				// Leaves all fields at their defaults; clone and the ten-argument constructor
				// build on it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 114, 136})]
				public Instance() : 
						base()
				{
				}
				
				// Adds this object to the Ifc4 property set's DefinesType set, creating that set
				// on first use. Null input or a property set without that inverse is skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 150, 131, 146, 146, 149, 188})]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// The hasInverse check prevents getInverseValue from throwing on a property
					// set that does not know the name.
					if ((object) propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						// Creates the inverse set the first time this property set is linked.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", (object) new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				
				// Links each element of the collection; a null collection means nothing to do.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 165, 131, 149, 7, 232, 69})]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object) propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							// Elements must be the Ifc4 variant; an Ifc2x3 element fails here
							// after earlier elements were linked.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							this.addDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Takes this object out of the property set's DefinesType set. An emptied set
				// stays as an empty SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 177, 131, 146, 146, 220})]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// Null members are ignored.
					if ((object) propertySet != null)
					{
						// Property sets without this inverse were never linked.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
						{
							// A null inverse set means there is nothing to remove.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
							{
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove((object) this);
							}
						}
					}
				}
				
				// Unlinks each element of the collection; tolerates null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 191, 131, 149, 7, 232, 69})]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object) propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							// Same Ifc4 cast rule as on the add side.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							this.removeDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Rebuilds DefinesType links from the stored HasPropertySets field after a direct
				// assignment. It only adds links, and it casts members only to the version-neutral
				// type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void initDefinesTypeInverses()
				{
					// Does nothing when no property sets are stored.
					if ((object) this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							// Each member is reached through InternalAccessClass to use the
							// inverse accessors.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
							{
								// Creates the inverse set on first use, as addDefinesTypeInverse
								// does.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) propertySet).setInverseValue("DefinesType", (object) new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				
				// Notifies every registered listener with this object after a change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {165, 241, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) this.changeListeners != null)
					{
						// Iterates a snapshot, so listeners may register or unregister others
						// during a callback without affecting the current round.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the field directly, as all scalar getters do.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				
				// Returns the ElementType label or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				
				// Ifc4-typed identifier; getGlobalIdBridge gives the version-neutral view.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				
				// Returns the Name label or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				
				// Returns the Ifc4 owner history or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				
				// Ifc4 enumeration getter; the version-neutral view goes through
				// getPredefinedTypeBridge.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				
				// 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				
				// Returns the Tag label or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				
				// Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3, and casts it to the Ifc4
				// variant before notifying listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 143, 108, 104})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
					this.fireChangeEvent();
				}
				
				// Casts to the Ifc4 text variant; null clears the attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 120, 108, 104})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					this.fireChangeEvent();
				}
				
				// Stores the ElementType label after the Ifc4 cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 199, 108, 104})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				// Stores the identifier as given after the Ifc4 cast; its uniqueness is not
				// checked here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 51, 108, 104})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}
				
				// Replaces the property sets in four steps: unlink old members, store the checked
				// new set, link the new members, notify.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 221, 108, 99, 147, 103, 108, 104})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// Runs before the field is replaced, while the old members are still
					// reachable.
					this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
					if ((object) @set != null)
					{
						// Type-checks against the Ifc4 property set class.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.SET) @set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// Null clears the attribute, and the link step that follows does nothing.
						this.HasPropertySets = (global::com.solnero.step.core.SET) null;
					}
					// Links the members of the field just stored.
					this.addDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
					// One event for the whole replacement.
					this.fireChangeEvent();
				}
				
				// Stores the Name label after the Ifc4 cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 97, 108, 104})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				// Stores the owner history after the Ifc4 cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 74, 108, 104})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}
				
				// An Ifc2x3 enumeration value fails this cast with InvalidCastException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 222, 108, 104})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum ivite)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4) ivite;
					this.fireChangeEvent();
				}
				
				// Replaces representation maps with no back-link bookkeeping.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 76, 99, 147, 103, 104})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object) list != null)
					{
						// Type-checks against the Ifc4 representation map class.
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.LIST) list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						// Null clears the list, which getStepLine then writes as $.
						this.RepresentationMaps = (global::com.solnero.step.core.LIST) null;
					}
					// Fires whether or not the list changed.
					this.fireChangeEvent();
				}
				
				// Stores the Tag label after the Ifc4 cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 176, 108, 104})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				// Builds an Ifc4 entity from the ten attributes in STEP order through the setters,
				// so casts, checks and back-links apply. The fifth argument is an IfcIdentifier.
				// The events fired reach no one because no listener exists yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum ivite) : 
						this()
				{
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setGlobalId(igui);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setOwnerHistory(ioh);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setName(il1);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setDescription(it);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setApplicableOccurrence(ii);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setHasPropertySets(@set);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setRepresentationMaps(list);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setTag(il2);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setElementType(il3);
					((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance) (object) this).setPredefinedType(ivite);
				}
				
				// Copy constructor for the Ifc4 variant. It reads through the source's getters,
				// assigns fields directly and then links property sets, without copying the step
				// number, listeners or inverse sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4 iviti) : 
						base()
				{
					// Root attributes are read through the IfcRoot Ifc4 interface.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) (object) iviti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) (object) iviti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) (object) iviti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) (object) iviti).getDescription();
					// ApplicableOccurrence is read through the IfcTypeObject Ifc4 interface as an
					// IfcIdentifier.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) (object) iviti).getApplicableOccurrence();
					// Read through IfcElementComponentType, the parent interface of this variant,
					// which returns a new SET object or null.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) iviti).getHasPropertySets();
					// Representation maps come through the same interface.
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) iviti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) (object) iviti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) (object) iviti).getElementType();
					// The Ifc4 interface getter already returns the Ifc4 enumeration.
					this.PredefinedType = iviti.getPredefinedType();
					// Links this new object into each property set it holds.
					this.initDefinesTypeInverses();
				}
				
				// Direct bulk assignment with Ifc4-typed values: no casts, no type checks, no
				// events, followed by linking of the new property set members.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4 ivitei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					// Position 4 is the IfcIdentifier form of ApplicableOccurrence.
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = ivitei;
					// Rebuilds DefinesType links for the stored set.
					this.initDefinesTypeInverses();
				}
				
				// Positional loader for the Ifc4 variant, using the same ten positions as
				// getParameterTypes. A wrong-typed entry throws InvalidCastException before any
				// links are made.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(3);
					// Position 4 must be an IfcIdentifier of the Ifc4 variant, not a label.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) parameters.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET) parameters.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST) parameters.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4) parameters.get(9);
					// Links run only after all ten casts have succeeded.
					this.initDefinesTypeInverses();
				}
				
				// Clears the attributes, all nine inverse sets, the listeners and the parameter
				// list. The step number and any property sets that still list this object are left
				// as they are.
				internal sealed override void reset()
				{
					// Later changes notify no one until a listener is added again.
					this.changeListeners = (global::java.util.HashSet) null;
					this.objectList = (global::java.util.ArrayList) null;
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) null;
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) null;
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null;
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) null;
					this.HasPropertySets = (global::com.solnero.step.core.SET) null;
					this.RepresentationMaps = (global::com.solnero.step.core.LIST) null;
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4) null;
					// All nine inverse sets of this variant are cleared.
					this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) null;
					this.Nests_Inverse = (global::com.solnero.step.core.SET) null;
					this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) null;
					this.HasContext_Inverse = (global::com.solnero.step.core.SET) null;
					this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) null;
					this.Decomposes_Inverse = (global::com.solnero.step.core.SET) null;
					this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) null;
					this.Types_Inverse = (global::com.solnero.step.core.SET) null;
					this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) null;
				}
				
				// Stores an inverse set under one of nine exact names; the value must be a SET or
				// null. An unknown name throws a RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are tested in declaration order, and each match returns right after
					// its assignment.
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "Nests" is one of the Ifc4-only names.
					if (global::java.lang.String.instancehelper_equals(name, (object) "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "HasContext" stores IfcRelDeclares relations.
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "IsDecomposedBy" holds IfcRelAggregates objects in this variant.
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "Types" takes the role that "ObjectTypeOf" has in Ifc2x3; sending
					// "ObjectTypeOf" here throws.
					if (global::java.lang.String.instancehelper_equals(name, (object) "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// "ReferencedBy" is the last recognised name.
					if (global::java.lang.String.instancehelper_equals(name, (object) "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// Produces "Unknown inverse attribute: " followed by the name for anything
					// outside the nine.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns the field for one of the nine names, so callers that add to the result
				// change this entity directly; unknown names throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					// Same name order as setInverseValue.
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments"))
					{
						return (object) this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Nests"))
					{
						return (object) this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsNestedBy"))
					{
						return (object) this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasContext"))
					{
						return (object) this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy"))
					{
						return (object) this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes"))
					{
						return (object) this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations"))
					{
						return (object) this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Types"))
					{
						return (object) this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "ReferencedBy"))
					{
						return (object) this.ReferencedBy_Inverse;
					}
					// Unknown names, including Ifc2x3-only ones such as "ObjectTypeOf", end here.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// True exactly for the nine names the accessors above accept, so callers can test
				// before calling them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object) "Types"))
					{
						return true;
					}
					// The last comparison is the return value, true only for "ReferencedBy".
					return global::java.lang.String.instancehelper_equals(name, (object) "ReferencedBy");
				}

				
				// Ten type names in STEP order; position 4 is "IfcIdentifier" in this variant.
				[global::IKVM.Attributes.LineNumberTable((ushort) 1486)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array per call.
					return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcVibrationIsolatorTypeEnum"};
				}
				
				// Classes for the ten positions; the owner history entry is the Ifc4 Instance
				// class, while the rest are interface variants or bare SET and LIST.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort) 1494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Position 4 is the Ifc4 IfcIdentifier interface.
					return new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4>.Value};
				}

				
				// Writes the Ifc4 entity as one STEP line in the same layout as Ifc2x3 and with
				// the same entity name. With step number 7 and all attributes null it yields "#7=
				// IFCVIBRATIONISOLATORTYPE($,$,$,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// Header with the step number and entity name, then the opening parenthesis.
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCVIBRATIONISOLATORTYPE(");
					// Each non-null attribute is written by its getStepParameter(false) and
					// followed by a comma.
					if ((object) this.GlobalId != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// $ stands for an unset attribute.
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.OwnerHistory != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.Name != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.Description != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// ApplicableOccurrence is written through the identifier's own rendering in
					// this variant.
					if ((object) this.ApplicableOccurrence != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// Property sets are written as one parameter by the SET.
					if ((object) this.HasPropertySets != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.RepresentationMaps != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.Tag != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object) this.ElementType != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// Last attribute, so no comma follows either branch.
					if ((object) this.PredefinedType != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					// Closes the attribute list and the entity line.
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Stores the number as given; the writer relies on it being set before
				// getStepLine.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// The "#n" reference form of this entity; the flag is not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 1579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Hands back the stored parameter list or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}
				
				// Stores the list by reference without inspecting it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.objectList = list;
				}

				// Creates the listener set on first use; a listener already present is not added
				// twice.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {165, 210, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object) ocl);
				}
				
				// Removes one listener and drops the set once it is empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {165, 220, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) this.changeListeners != null)
					{
						this.changeListeners.remove((object) ocl);
						// Returning to null keeps fireChangeEvent on its fast path.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = (global::java.util.HashSet) null;
						}
					}
				}

				
				// Drops every listener at once.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = (global::java.util.HashSet) null;
				}
				
				// Builds a new Ifc4 instance and fills it with clones of each non-null attribute
				// through the setters, so the cloned property set members get DefinesType links to
				// the copy. The step number, listeners and inverse sets are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					// The fresh copy has no listeners, so the setter events below go nowhere.
					global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance();
					// Null attributes are skipped and stay null.
					if ((object) this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					// OwnerHistory is cloned through CloneableObject.
					if ((object) this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if ((object) this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					if ((object) this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					// ApplicableOccurrence goes through the IfcTypeObject Ifc4 interface and is
					// cloned as an IfcIdentifier.
					if ((object) this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) (object) copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
					}
					// setHasPropertySets on the copy links the cloned set's members back to the
					// copy.
					if ((object) this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) copy).setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}
					if ((object) this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) copy).setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}
					if ((object) this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					}
					if ((object) this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType) (object) copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					}
					// The enumeration clone is cast to the version-neutral type that
					// setPredefinedType accepts.
					if ((object) this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4) (object) copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum) this.PredefinedType.clone());
					}
					// Callers cast the returned object back to the Ifc4 Instance.
					return (object) copy;
				}

				
				// Prints the entity name and step number, for example
				// "IfcVibrationIsolatorType(#7)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 1671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcVibrationIsolatorType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// Same name as the Ifc2x3 variant; the schema is not part of it.
				public override string getClassName()
				{
					return "IfcVibrationIsolatorType";
				}

				
				// Returns the IfcIdentifier or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				// A new SET object built from the stored set, or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 208, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object) this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasPropertySets);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Appends one Ifc4 property set, links it back and notifies listeners. A
				// wrong-variant argument fails the cast after a missing set may already have been
				// created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 238, 104, 107, 114, 108, 104})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object) this.HasPropertySets == null)
					{
						// Creates the set on first use.
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The Ifc4 cast is the only type check.
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					// Links the added member so both sides agree.
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.fireChangeEvent();
				}
				
				// Type-checks the collection against the Ifc4 class, adds it, links each element
				// and fires once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {166, 254, 104, 107, 108, 109, 103, 104})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object) this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The return value of CollectionUtils.checkType is ignored.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				
				// Unlinks all current members before emptying the set, which then stays non-null
				// and empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 13, 136, 108, 107, 136})]
				public virtual void clearHasPropertySets()
				{
					if ((object) this.HasPropertySets != null)
					{
						// Must precede clear, or no members would be left to unlink.
						this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes one member and its link; does nothing without a set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 29, 136, 109, 108, 136})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if ((object) this.HasPropertySets != null)
					{
						// The link on the next line is removed even if the set did not contain the
						// argument.
						this.HasPropertySets.remove((object) ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
						this.fireChangeEvent();
					}
				}
				
				// Removes a collection of members and unlinks each element of that collection as
				// given.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 46, 136, 108, 109, 103, 136})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object) this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						// Set removal uses the SET's removeAll, and unlinking walks c.
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				
				// A new LIST object built from the stored list, or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 63, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object) this.RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
					}
					return (global::com.solnero.step.core.LIST) null;
				}
				
				// Appends one Ifc4 representation map and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 91, 104, 107, 114, 104})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object) this.RepresentationMaps == null)
					{
						// Creates the list on first use.
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
					this.fireChangeEvent();
				}
				
				// Type-checks then appends a collection of maps; one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 106, 104, 107, 108, 109, 104})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object) this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				// Empties the list but keeps it non-null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 120, 136, 107, 136})]
				public virtual void clearRepresentationMaps()
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes one map when a list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 135, 136, 109, 136})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object) irm);
						this.fireChangeEvent();
					}
				}
				
				// Removes the given maps when a list exists, without a type check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 150, 136, 109, 136})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object) this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Public read of HasAssignments: a new SET object or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 233, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object) this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasAssignments_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of Nests, an Ifc4-only inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {167, 245, 104, 110})]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object) this.Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Nests_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of IsNestedBy, an Ifc4-only inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {168, 1, 104, 110})]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object) this.IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.IsNestedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of HasContext, an Ifc4-only inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {168, 13, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object) this.HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasContext_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of IsDecomposedBy, holding IfcRelAggregates relations in this
				// variant.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {168, 25, 104, 110})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object) this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.IsDecomposedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of Decomposes, also IfcRelAggregates in this variant.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {168, 37, 104, 110})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object) this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Decomposes_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of HasAssociations.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {168, 49, 104, 110})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object) this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasAssociations_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of Types, the Ifc4 counterpart of ObjectTypeOf.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {168, 61, 104, 110})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object) this.Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Types_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Public read of ReferencedBy, an Ifc4-only inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {168, 73, 104, 110})]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object) this.ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.ReferencedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Returns the Ifc4 GlobalId under the version-neutral type; the explicit interface
				// getters below call these bridges.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}
				
				// Version-neutral view of Name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}
				
				// Version-neutral view of Tag.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}
				
				// Version-neutral view of ElementType.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}
				
				// Version-neutral view of PredefinedType.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}
				
				// Version-neutral view of Description.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}
				
				// Version-neutral view of OwnerHistory.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				
				// Wraps the instance in a java.lang.Cloneable value by storing it in the __ref
				// field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Explicit implementations for each ancestor interface of this variant, starting
				// with IfcElementComponentType. Each one forwards to a bridge, so every view reads
				// the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				// IfcElementComponentType view of ElementType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getTag()
				{
					return this.getTagBridge();
				}

				
				// IfcElementType views of the same six getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				
				// IfcObjectDefinition views cover the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// IfcRoot views of the root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// IfcTypeObject views of the root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// IfcTypeProduct views add Tag.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				
				// Views for the outer IfcVibrationIsolatorType interface, the only group with
				// PredefinedType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getName()
				{
					return this.getNameBridge();
				}

				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				
				// Hands out the Ifc4 enumeration under the version-neutral type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				
				// Last view: Tag through the outer interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
