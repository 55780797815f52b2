/*
 * Models the cable segment type entity of an IFC building model for two schema releases: one
 * shared interface, plus a nested Ifc2x3 interface and a nested Ifc4 interface, each with an
 * Instance class that holds the attribute values. Values come in two ways. The ten-argument
 * constructor and the setters cast each value to the release's own type and notify listeners. The
 * STEP loader paths, setParameterList and setParameters, assign fields directly and then rebuild
 * the DefinesType back-link on each property set. Relation entities fill the inverse sets through
 * setInverseValue, after checking hasInverse. getStepLine writes the ten attributes as one STEP
 * line numbered by setStepLineNumber, and clone builds a new Instance through the setters.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcCableSegmentType
		: com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The shared interface uses release-neutral types such as IfcText and IfcLabel, so a
		// caller can read a cable segment type without knowing its release. The setters also
		// accept neutral types, but both Instance classes cast the argument to their own release's
		// variant. A value built for the other release therefore throws InvalidCastException,
		// while null passes the cast and clears the attribute.
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The Signature attribute records the generic element type for the Java side; the C#
		// return type is the raw SET. Both Instance classes return a new SET built from their
		// field, or null when nothing was ever assigned or added, so callers must test for null
		// rather than for an empty set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);
		// Unlike the representation-map members, these five property-set members also update the
		// DefinesType back-link on each property set in both Instance classes.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		// Name, OwnerHistory, PredefinedType and Tag follow the same get/set pattern as the
		// members above. In each Instance class the setters cast, store and then call
		// fireChangeEvent.
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcCableSegmentTypeEnum getPredefinedType();
		void setPredefinedType(IfcCableSegmentTypeEnum icste);
		// Representation maps are kept as a LIST. No member in either Instance class touches any
		// back-link on the maps when this list changes.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// At this level only two inverse getters are declared. Each Instance class adds more of
		// them, and their names differ between the two releases.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCableSegmentType", "com.solnero.ifctoolbox.ifc.IfcFlowSegmentType$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3
			: ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCableSegmentType, IfcFlowSegmentType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowSegmentType
		{
			// The new modifier hides the outer getter with one that returns the Ifc2x3 enum
			// variant. The setter keeps the neutral parameter type, so the narrowing happens by
			// cast inside Instance.setPredefinedType.
			new IfcCableSegmentTypeEnum.Ifc2x3 getPredefinedType();
			new void setPredefinedType(IfcCableSegmentTypeEnum icste);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCableSegmentType$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcCableSegmentType.Ifc2x3
			{
				// Used by the STEP reader and writer through getStepParameters and setStepParameters.
				// This class only stores the reference.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private  java.util.ArrayList _stepObjects;
				// Stays null while no listener is registered. addObjectChangeListener creates it,
				// and the two remove members set it back to null, so fireChangeEvent needs only a
				// null test to skip notification.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private  java.util.HashSet _stepObjectChangeListeners;
				// Written as "#n" by getStepLine, getStepParameter and toString. It is 0, the int
				// default, until setStepLineNumber runs, and clone does not copy it to the new
				// instance.
				private  int _stepLineNumber;
				// These ten attribute fields are the ten STEP parameters, and they are written in
				// the order the constructor takes them, ending with PredefinedType at index 9. Any
				// of them may be null, and getStepLine writes null as $.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				// In this release the attribute is a label. It is reached from outside through
				// getApplicableOccurrence, which the copy constructor calls through an
				// IfcTypeObject.Ifc2x3 cast.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				// The fields ending in _Inverse are filled only through setInverseValue, by
				// the relation entities that point at this type. None of them is written to the
				// STEP line.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				// In this release both IsDecomposedBy and Decomposes hold IfcRelDecomposes
				// relations. They differ only in the name that setInverseValue and getInverseValue
				// match.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				// Registered under the name "ObjectTypeOf". The Ifc4 class keeps the same kind of
				// relation under the name "Types".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// Written as the tenth STEP parameter, the only one with no comma after it.
				protected internal IfcCableSegmentTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field null and every listener slot empty. clone starts from this
				// constructor, and setParameterList can fill an instance created this way.
				[LineNumberTable(new byte[]{160, 166, 136})]
				public Instance()
				{
				}

				// Adds this type to the DefinesType inverse set of one property set. It skips the
				// call for null and for entities without that inverse. If the property set has no
				// DefinesType set yet, a new SET is stored there first. Example: property set P
				// with DefinesType null ends with a new SET holding this instance.
				[LineNumberTable(new byte[]{162, 174, 131, 146, 146, 149, 188})]
				private  void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsd)
				{
					if (ipsd != null && ((InternalAccessClass)ipsd).hasInverse("DefinesType"))
					{
						// getInverseValue is read again after the possible store, because the add
						// below has to go into the set that the property set itself now holds.
						if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
					}
				}

				// A null collection does nothing. Each element is cast to
				// IfcPropertySetDefinition.Ifc2x3, so an element of another kind throws
				// InvalidCastException partway through, after the earlier elements have already
				// been linked.
				[LineNumberTable(new byte[]{162, 189, 131, 149, 7, 232, 69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private  void addDefinesTypes(java.util.Collection csc)
				{
					java.util.Collection collection = csc;
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesType(ipsd);
						}
					}
				}

				// Reverses addDefinesType for one property set. It creates nothing. It touches
				// only the property set's DefinesType, never this instance's own HasPropertySets
				// field.
				[LineNumberTable(new byte[]{162, 201, 131, 146, 146, 220})]
				private  void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsd)
				{
					if (ipsd != null && ((InternalAccessClass)ipsd).hasInverse("DefinesType") && ((InternalAccessClass)ipsd).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).remove(this);
					}
				}

				// setHasPropertySets and clearHasPropertySets pass the current field here before
				// changing it. removeAllHasPropertySets passes the caller's collection. A null
				// collection does nothing.
				[LineNumberTable(new byte[]{162, 215, 131, 149, 7, 232, 69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private  void removeDefinesTypes(java.util.Collection csc)
				{
					java.util.Collection collection = csc;
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesType(ipsd);
						}
					}
				}

				// Rebuilds the DefinesType back-links for every property set in the current field.
				// It is used after the fields have been assigned directly, by the copy
				// constructor, setParameters and setParameterList, because those bypass
				// setHasPropertySets.
				[LineNumberTable(new byte[]{161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private  void linkPropertySets()
				{
					// Elements are cast only to the neutral IfcPropertySetDefinition here, not to
					// the Ifc2x3 variant as addDefinesTypes does. The effect on each matching
					// property set is the same: this instance is added to its DefinesType set.
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)ipsd).hasInverse("DefinesType"))
							{
								// Creates the inverse set lazily, exactly as addDefinesType does,
								// so the first type linked to a property set and the later ones
								// share one SET.
								if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Every mutating public member ends by calling this method. The direct-assignment
				// paths do not call it: setParameters, setParameterList, the copy constructor and
				// reset.
				[LineNumberTable(new byte[]{162, 9, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// A newly built Instance has no listeners, so the setter calls made by the
					// constructors and by clone pass through here without notifying anyone.
					if (_stepObjectChangeListeners != null)
					{
						// Listeners are called synchronously, in HashSet order, which is not
						// defined.
						java.util.Iterator iterator = new java.util.ArrayList(_stepObjectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the stored field itself, typed as the Ifc2x3 variant, and
				// return null when the attribute is unset. The explicit interface members near the
				// end forward to them, so overriding one changes every interface view of that
				// attribute.
				public  virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public  virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				public  virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public  virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public  virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public  virtual IfcCableSegmentTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return _stepLineNumber;
				}

				public  virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Every single-value setter follows this pattern: cast, store, then fire the
				// change event. A null argument passes the cast and clears the field. An argument
				// of the wrong release throws InvalidCastException before the store, so the field
				// keeps its old value and no event fires.
				[LineNumberTable(new byte[]{162, 167, 108, 104})]
				public  virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 144, 108, 104})]
				public  virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 223, 108, 104})]
				public  virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// GlobalId is cast like the other attributes. Nothing here checks whether the id
				// is unique among entities.
				[LineNumberTable(new byte[]{162, 75, 108, 104})]
				public  virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// The order matters. The old set is unlinked first, while the field still refers
				// to it, then the field is replaced, then the new members are linked. Example: old
				// {P1,P2}, new {P2,P3}. P1 and P2 lose this instance, then P2 and P3 gain it, so
				// P2 stays linked. A null argument unlinks everything and leaves the field null.
				[LineNumberTable(new byte[]{162, 245, 108, 99, 147, 103, 108, 104})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public  virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					removeDefinesTypes(HasPropertySets);
					if (@set != null)
					{
						// The field receives whatever checkType returns for the argument, checked
						// against IfcPropertySetDefinition.Ifc2x3.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypes(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 121, 108, 104})]
				public  virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 98, 108, 104})]
				public  virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 246, 108, 104})]
				public  virtual void setPredefinedType(IfcCableSegmentTypeEnum icste)
				{
					PredefinedType = (IfcCableSegmentTypeEnum.Ifc2x3)icste;
					fireChangeEvent();
				}

				// There are no back-links for maps, so the field is simply replaced. A null
				// argument clears it, and getStepLine then writes $ for this parameter.
				[LineNumberTable(new byte[]{163, 100, 99, 147, 103, 104})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public  virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 200, 108, 104})]
				public  virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Goes through the setters in STEP order, so each value is cast and
				// setHasPropertySets links the property sets. The parameters map as follows: il1
				// is Name, il2 is ApplicableOccurrence, il3 is Tag and il4 is ElementType. Each
				// setter fires an event, but no listener can exist yet.
				[LineNumberTable(new byte[]{160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCableSegmentTypeEnum;)V")]
				public  Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcCableSegmentTypeEnum icste)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// The field is still null at this point, so the unlink step inside
					// setHasPropertySets has nothing to do, and only the new set gets linked.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(icste);
				}

				// Copies the ten attributes by calling the source's getters, with no setters, so
				// there is no cast, no checkType and no event. Single-value attributes end up
				// referenced by both objects. The inverse sets, listeners, step objects and line
				// number are not copied.
				[LineNumberTable(new byte[]{160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public  Instance(IfcCableSegmentType.Ifc2x3 icsti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)icsti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)icsti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)icsti).getName();
					Description = ((IfcRoot.Ifc2x3)icsti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icsti).getApplicableOccurrence();
					// For an Instance source, both collection getters return new SET or LIST
					// objects built from the source's fields, not the fields themselves. A null
					// collection stays null.
					HasPropertySets = ((IfcCableSegmentType)icsti).getHasPropertySets();
					RepresentationMaps = ((IfcCableSegmentType)icsti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)icsti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)icsti).getElementType();
					// The Ifc2x3 interface redeclares getPredefinedType with the Ifc2x3 enum type,
					// so no cast is needed here.
					PredefinedType = icsti.getPredefinedType();
					// Adds this copy to the DefinesType set of every property set it now holds.
					// After the call each of those property sets refers to both the source and the
					// copy.
					linkPropertySets();
				}

				// The parameters are already Ifc2x3 variants, so they are stored as given, with no
				// cast, no checkType and no change event. Only the property-set back-links are
				// rebuilt, by the final call.
				[LineNumberTable(new byte[]{160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCableSegmentTypeEnum$Ifc2x3;)V")]
				public  virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCableSegmentTypeEnum.Ifc2x3 icstei)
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
					PredefinedType = icstei;
					linkPropertySets();
				}

				// Loader entry point. The list must hold at least 10 entries in STEP attribute
				// order: index 0 is GlobalId, index 5 is HasPropertySets and index 9 is
				// PredefinedType. A missing entry throws from get. A null entry leaves that
				// attribute null. The order must stay in step with getParameterTypes,
				// getParameterClasses and getStepLine.
				[LineNumberTable(new byte[]{160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override  void setParameterList(java.util.ArrayList al)
				{
					// Entries after index 9 are ignored. A wrong type at some index throws
					// InvalidCastException after the earlier indices have been stored and before
					// linkPropertySets runs, so no back-links are added in that case.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					// The SET at index 5 is stored as given, without the checkType that
					// setHasPropertySets applies.
					HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (IfcCableSegmentTypeEnum.Ifc2x3)al.get(9);
					// The direct stores above bypass setHasPropertySets, so this call is the only
					// place the new property sets gain their DefinesType link on this path.
					linkPropertySets();
				}

				internal sealed override  void reset()
				{
					// Clears listeners, step objects, all ten attributes and all five inverse sets
					// without firing an event. _stepLineNumber keeps its value, so getStepLine and
					// getStepParameter still use the old number until setStepLineNumber is called
					// again.
					_stepObjectChangeListeners = null;
					_stepObjects = null;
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

				[LineNumberTable(new byte[]{161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override  void setInverseValue(string attributeName, object inverseAttribute)
				{
					// Names are matched exactly, so letter case matters. The value is cast to SET,
					// so a value of any other kind throws InvalidCastException. A null value is
					// accepted and clears that inverse.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					// An unknown name is an error here. hasInverse returns false for the
					// same name, so callers should ask that method first, as addDefinesType does.
					string message = "Unknown inverse attribute: " + attributeName;
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]{161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override  object getInverseValue(string attributeName)
				{
					// Returns the stored SET itself, not a new one as the public inverse getters
					// do. The DefinesType pattern in addDefinesType depends on this: it adds to
					// the set it gets back and expects the entity to see that change.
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
					// Fails on the same names that hasInverse rejects, so a caller that checks
					// hasInverse first never reaches this throw.
					string message = "Unknown inverse attribute: " + attributeName;
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]{161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override  bool hasInverse(string attributeName)
				{
					// Accepts exactly the five names that setInverseValue and getInverseValue
					// handle, and returns false instead of throwing for any other name, including
					// "DefinesType".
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

				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					// Ten schema type names in STEP parameter order. Index 4 is "IfcLabel" in this
					// release and "IfcIdentifier" in the Ifc4 class.
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCableSegmentTypeEnum"};
				}

				// Expected run-time classes, in the same order as getParameterTypes. For
				// OwnerHistory, the concrete Instance class is given rather than the interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// SET and LIST appear as raw classes at indices 5 and 6, so this array does
					// not express the element type of either collection. Index 9 is the Ifc2x3
					// enum variant.
					return new java.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.step.core.LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcCableSegmentTypeEnum.Ifc2x3>.Value};
				}

				[LineNumberTable(new byte[]{161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override  string getStepLine()
				{
					// Example: with line number 12 and every attribute null, the method returns
					// "#12= IFCCABLESEGMENTTYPE($,$,$,$,$,$,$,$,$,$);", which is nine "$,"
					// followed by a final "$".
					string str = "#" + _stepLineNumber + "= " + "IFCCABLESEGMENTTYPE(";
					if (GlobalId != null)
					{
						// Each present attribute contributes its own getStepParameter(false) text
						// followed by a comma, and each absent one contributes "$,".
						str = str + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (OwnerHistory != null)
					{
						str = str + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (Name != null)
					{
						str = str + Name.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (Description != null)
					{
						str = str + Description.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (ApplicableOccurrence != null)
					{
						str = str + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (HasPropertySets != null)
					{
						str = str + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (RepresentationMaps != null)
					{
						str = str + RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (Tag != null)
					{
						str = str + Tag.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (ElementType != null)
					{
						str = str + ElementType.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (PredefinedType != null)
					{
						// The last parameter gets no comma. The closing ");" is appended after
						// this branch whichever way it went.
						str = str + PredefinedType.getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				// Numbers are expected to be assigned before getStepLine is written. Nothing here
				// checks that they are unique or positive.
				internal sealed override void setStepLineNumber(int number)
				{
					_stepLineNumber = number;
				}

				[LineNumberTable(579)]
				public override  string getStepParameter(bool b)
				{
					// Returns only the reference, for example "#12" for line number 12, never the
					// full line. The flag is ignored.
					return "#" + _stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return _stepObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList al)
				{
					_stepObjects = al;
				}

				[LineNumberTable(new byte[]{161, 234, 104, 113, 109})]
				public override  void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (_stepObjectChangeListeners == null)
					{
						// The HashSet starts with capacity 1 and load factor 1, which suits the
						// usual case of a single listener. Registering the same listener twice
						// leaves one entry, so it is notified once per event.
						_stepObjectChangeListeners = new java.util.HashSet(1, 1f);
					}
					_stepObjectChangeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]{161, 244, 136, 109, 109, 135})]
				public override  void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener that was never added does nothing. When the last
					// listener goes, the set is dropped so fireChangeEvent can skip work.
					if (_stepObjectChangeListeners != null)
					{
						_stepObjectChangeListeners.remove(ocl);
						if (_stepObjectChangeListeners.isEmpty())
						{
							_stepObjectChangeListeners = null;
						}
					}
				}

				// Drops all listeners at once. No event fires.
				public override  void removeAllObjectChangeListeners()
				{
					_stepObjectChangeListeners = null;
				}

				[LineNumberTable(new byte[]{162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone() 
				{
					// The new instance starts empty. Each non-null attribute is cloned and stored
					// through its setter, so it is cast and, for property sets, linked. Null
					// attributes stay null. Listeners, step objects, the line number and the
					// inverse sets are not carried over, so the clone writes "#0" until it is
					// numbered.
					IfcCableSegmentType.Ifc2x3.Instance instance = new IfcCableSegmentType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is typed only as an entity reference here, so it is reached
						// through CloneableObject to call clone.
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
						// setHasPropertySets on the clone adds the clone to the DefinesType set of
						// every element that the cloned SET holds.
						instance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcCableSegmentTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				[LineNumberTable(671)]
				public override  string toString()
				{
					// Example: line number 12 gives "IfcCableSegmentType(#12)".
					return "IfcCableSegmentType(#" + getStepLineNumber() + ")";
				}

				public override  string getClassName()
				{
					// Returns the same text in both releases, so the release has to be told apart
					// by the object's type, not by this name.
					return "IfcCableSegmentType";
				}
				// Returns the stored label, or null. There is no new-SET wrapping because this is
				// a single value.
				public  virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				[LineNumberTable(new byte[]{162, 232, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public  virtual com.solnero.step.core.SET getHasPropertySets()
				{
					// Returns a new SET built from the field, or null rather than an empty set
					// when nothing was ever assigned.
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, then stores the value, links it and fires. The
				// cast to the Ifc2x3 variant throws InvalidCastException for another release
				// before anything is added. addDefinesType skips null.
				[LineNumberTable(new byte[]{163, 6, 104, 107, 114, 108, 104})]
				public  virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 22, 104, 107, 108, 109, 103, 104})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public  virtual void addAllHasPropertySets(java.util.Collection c)
				{
					// Creates the SET before the type check runs. The return value of checkType is
					// not kept here: c itself is added and then each of its elements is linked.
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypes(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 37, 136, 108, 107, 136})]
				public  virtual void clearHasPropertySets()
				{
					// Back-links are removed before the clear, because afterwards the field would
					// have no elements left to visit. Afterwards the field is an empty SET, not
					// null, so getStepLine writes the set's own parameter text instead of $. If
					// the field is null, no event fires.
					if (HasPropertySets != null)
					{
						removeDefinesTypes(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]{163, 53, 136, 109, 108, 136})]
				public  virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// When the field is null nothing happens at all, including the back-link
					// removal. Otherwise the event fires even if the element was not in the set.
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]{163, 70, 136, 108, 109, 103, 136})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public  virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					// The caller's collection drives both the removal and the unlinking. An
					// element of c that was not in the field still loses this instance from its
					// DefinesType set.
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypes(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]{163, 87, 104, 110})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public  virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					// Same contract as getHasPropertySets: a new LIST built from the field, or
					// null.
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}

				[LineNumberTable(new byte[]{163, 115, 104, 107, 114, 104})]
				public  virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					// Creates the LIST on first use. The cast to the Ifc2x3 variant throws for a
					// map from another release before anything is appended.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 130, 104, 107, 108, 109, 104})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public  virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					// c is checked with checkType and then added as given. No back-links are
					// involved for maps.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 144, 136, 107, 136})]
				public  virtual void clearRepresentationMaps()
				{
					// Leaves an empty LIST in place, not null. Nothing happens when the field is
					// null.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]{163, 159, 136, 109, 136})]
				public  virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					// Fires the event whether or not the map was present, as long as the field is
					// not null.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]{163, 174, 136, 109, 136})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public  virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					// The argument is passed to removeAll without any type check first.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]{164, 1, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public  virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{164, 13, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public  virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// Filled by relations that decompose this type, under the name
					// "IsDecomposedBy".
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{164, 25, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public  virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{164, 37, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public  virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					// Also declared on the shared interface, so this getter is reachable without
					// knowing the release.
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{164, 49, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public  virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					// Filled under the name "ObjectTypeOf"; see the Types inverse in the Ifc4
					// class for the matching role there.
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

                // The public getters return Ifc2x3 variants, but the interfaces declare neutral
                // return types. C# only accepts an exact return type for an interface member, so
                // each interface gets explicit members that forward to the public getters.
                // HideFromJava keeps these members out of the Java view. The IfcCableSegmentType
                // group has seven members.
                [HideFromJava]
                IfcText IfcCableSegmentType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcCableSegmentType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcCableSegmentType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcCableSegmentType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcCableSegmentType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcCableSegmentTypeEnum IfcCableSegmentType.getPredefinedType()
                {
                    return getPredefinedType();
                }

                [HideFromJava]
                IfcLabel IfcCableSegmentType.getTag()
                {
                    return getTag();
                }

                // Six forwarders for IfcDistributionElementType: Description, ElementType,
                // GlobalId, Name, OwnerHistory and Tag.
                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return getTag();
                }

                // IfcElementType gets the same six forwarders. Each one reads the value through
                // the virtual getter, not the field.
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return getTag();
                }

                // IfcObjectDefinition declares only the four root attributes here: Description,
                // GlobalId, Name and OwnerHistory.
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

                // IfcRoot gets the same four root attributes, again forwarded to the public
                // getters.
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

                // IfcTypeObject gets four forwarders. ApplicableOccurrence needs none, because its
                // public getter is used directly.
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

                // IfcTypeProduct gets five forwarders: the four root attributes plus Tag.
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTag();
                }

                // IfcDistributionFlowElementType gets six forwarders, matching the
                // IfcDistributionElementType group.
                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return getTag();
                }

                // IfcFlowSegmentType gets the last group of six. A new attribute on a parent
                // interface would need a forwarder added in each group that declares it.
                [HideFromJava]
                IfcText IfcFlowSegmentType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getTag()
                {
                    return getTag();
                }
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCableSegmentType", "com.solnero.ifctoolbox.ifc.IfcFlowSegmentType$Ifc4"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4
			: ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCableSegmentType, IfcFlowSegmentType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowSegmentType
		{
			// Narrows the getter to the Ifc4 enum variant, in the same way the Ifc2x3 interface
			// does for its own release.
			new IfcCableSegmentTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(IfcCableSegmentTypeEnum icste);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCableSegmentType$Ifc4"})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcCableSegmentType.Ifc4
			{
				// Holds the list given to setStepParameters and returns it unchanged from
				// getStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private  java.util.ArrayList _stepObjects;
				// Null while no listener is registered, as in the Ifc2x3 class, so fireChangeEvent
				// can test it alone.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private  java.util.HashSet _stepObjectChangeListeners;
				// Stays 0 until setStepLineNumber runs. reset and clone do not set it.
				private  int _stepLineNumber;
				// The ten attribute fields use Ifc4 variants, and their written order matches
				// getParameterTypes, with PredefinedType last.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				// In IFC4 this attribute is an identifier, not a label. The constructor,
				// setParameters and setParameterList all cast index 4 accordingly.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				// getHasPropertySets returns a new SET built from this field. Its elements must be
				// Ifc4 property sets for the casts in addDefinesTypes to succeed.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				// Registered under the name "HasAssignments" and also exposed through the shared
				// interface's getHasAssignments_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				// The nine fields ending in _Inverse are filled only through setInverseValue.
				// They are kept in memory and not written to the STEP line.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				// HasContext has no counterpart in the Ifc2x3 class. It holds IfcRelDeclares
				// relations under the name "HasContext".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				// In this release both decomposition inverses hold IfcRelAggregates, where the
				// Ifc2x3 class uses IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				// Registered under the name "Types". It plays the role that "ObjectTypeOf" plays
				// in the Ifc2x3 class, so callers must use the name of the right release.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;
				// Holds IfcRelAssignsToProduct relations under the name "ReferencedBy".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				protected internal IfcCableSegmentTypeEnum.Ifc4 PredefinedType;

				// Leaves every field null. clone and setParameterList start from an instance built
				// this way.
				[LineNumberTable(new byte[]{164, 114, 136})]
				public Instance()
				{
				}

				// Same steps as in the Ifc2x3 class: skip null and entities without a DefinesType
				// inverse, create the set if missing, then add this instance.
				[LineNumberTable(new byte[]{166, 150, 131, 146, 146, 149, 188})]
				private  void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsd)
				{
					if (ipsd != null && ((InternalAccessClass)ipsd).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
					}
				}

				// Casts each element to IfcPropertySetDefinition.Ifc4, so an Ifc2x3 property set
				// throws InvalidCastException partway through the loop.
				[LineNumberTable(new byte[]{166, 165, 131, 149, 7, 232, 69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private  void addDefinesTypes(java.util.Collection csc)
				{
					java.util.Collection collection = csc;
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesType(ipsd);
						}
					}
				}

				// Only detaches this instance from the property set's DefinesType. The property
				// set stays in HasPropertySets unless the caller also removes it.
				[LineNumberTable(new byte[]{166, 177, 131, 146, 146, 220})]
				private  void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsd)
				{
					if (ipsd != null && ((InternalAccessClass)ipsd).hasInverse("DefinesType") && ((InternalAccessClass)ipsd).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).remove(this);
					}
				}

				// A null collection does nothing. Otherwise every element is cast and unlinked in
				// iteration order.
				[LineNumberTable(new byte[]{166, 191, 131, 149, 7, 232, 69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private  void removeDefinesTypes(java.util.Collection csc)
				{
					java.util.Collection collection = csc;
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesType(ipsd);
						}
					}
				}

				// Rebuilds back-links after direct field assignment in the copy constructor,
				// setParameters and setParameterList. Elements are cast with no null test.
				[LineNumberTable(new byte[]{165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private  void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							// Entities whose hasInverse rejects "DefinesType" are skipped silently
							// rather than failing.
							if (((InternalAccessClass)ipsd).hasInverse("DefinesType"))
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

				[LineNumberTable(new byte[]{165, 241, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners registered the method returns at once. This is the case
					// for every setter call made inside the constructors and clone.
					if (_stepObjectChangeListeners != null)
					{
						// Listeners run synchronously, in undefined order.
						java.util.Iterator iterator = new java.util.ArrayList(_stepObjectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the field itself, typed as the Ifc4 variant, or null. The
				// explicit interface members at the end forward to these getters.
				public  virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public  virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				public  virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public  virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public  virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public  virtual IfcCableSegmentTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return _stepLineNumber;
				}

				public  virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an identifier, not a label. A label from the Ifc2x3 side cannot reach this
				// field, because the parameter type does not accept it.
				[LineNumberTable(new byte[]{166, 143, 108, 104})]
				public  virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Cast, store, fire: a wrong-release argument throws before the store, and null
				// clears the field.
				[LineNumberTable(new byte[]{166, 120, 108, 104})]
				public  virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{167, 199, 108, 104})]
				public  virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{166, 51, 108, 104})]
				public  virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks the old set while the field still refers to it, replaces the field with
				// the checkType result, links the new members, then fires once. Example: old {P1},
				// new null. P1 loses this instance and the field becomes null.
				[LineNumberTable(new byte[]{166, 221, 108, 99, 147, 103, 108, 104})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public  virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					removeDefinesTypes(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypes(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{166, 97, 108, 104})]
				public  virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{166, 74, 108, 104})]
				public  virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{167, 222, 108, 104})]
				public  virtual void setPredefinedType(IfcCableSegmentTypeEnum icste)
				{
					PredefinedType = (IfcCableSegmentTypeEnum.Ifc4)icste;
					fireChangeEvent();
				}

				// Replaces the list outright and fires. No back-links exist for maps, so nothing
				// else is updated.
				[LineNumberTable(new byte[]{167, 76, 99, 147, 103, 104})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public  virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{167, 176, 108, 104})]
				public  virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Goes through the setters in STEP order. Here ii is ApplicableOccurrence, il2 is
				// Tag and il3 is ElementType, a different numbering from the Ifc2x3 constructor.
				// Events fire but reach no one on a new instance.
				[LineNumberTable(new byte[]{164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCableSegmentTypeEnum;)V")]
				public  Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcCableSegmentTypeEnum icste)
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
					setPredefinedType(icste);
				}

				// Copies by calling the source's getters, so there is no cast, no checkType and no
				// event, then links every property set to this copy as well.
				[LineNumberTable(new byte[]{164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public  Instance(IfcCableSegmentType.Ifc4 icsti)
				{
					GlobalId = ((IfcRoot.Ifc4)icsti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)icsti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)icsti).getName();
					Description = ((IfcRoot.Ifc4)icsti).getDescription();
					// ApplicableOccurrence is read through IfcTypeObject.Ifc4, which returns the
					// identifier form used in this release.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)icsti).getApplicableOccurrence();
					HasPropertySets = ((IfcCableSegmentType)icsti).getHasPropertySets();
					RepresentationMaps = ((IfcCableSegmentType)icsti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)icsti).getTag();
					ElementType = ((IfcElementType.Ifc4)icsti).getElementType();
					PredefinedType = icsti.getPredefinedType();
					linkPropertySets();
				}

				// Stores the typed arguments directly and rebuilds the property-set back-links.
				// The old property sets are not visited.
				[LineNumberTable(new byte[]{164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCableSegmentTypeEnum$Ifc4;)V")]
				public  virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCableSegmentTypeEnum.Ifc4 icstei)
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
					PredefinedType = icstei;
					linkPropertySets();
				}

				// The list must hold at least 10 entries in STEP order, and index 4 must be an
				// Ifc4 identifier. Keep this order in step with getParameterTypes,
				// getParameterClasses and getStepLine.
				[LineNumberTable(new byte[]{164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override  void setParameterList(java.util.ArrayList al)
				{
					// A list shorter than ten entries throws from get. Entries after index 9 are
					// ignored. A cast failure at an index leaves the earlier indices stored and
					// skips linkPropertySets.
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					Tag = (IfcLabel.Ifc4)al.get(7);
					ElementType = (IfcLabel.Ifc4)al.get(8);
					// Index 9 must be the Ifc4 enum variant; null leaves PredefinedType null, and
					// getStepLine then writes $ for it.
					PredefinedType = (IfcCableSegmentTypeEnum.Ifc4)al.get(9);
					// The only place where back-links are made on this loader path, since the
					// assignments above bypass setHasPropertySets.
					linkPropertySets();
				}

				internal sealed override  void reset()
				{
					// Clears listeners, step objects, the ten attributes and all nine inverse
					// sets. No event fires, and the line number is kept.
					_stepObjectChangeListeners = null;
					_stepObjects = null;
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

				[LineNumberTable(new byte[]{164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override  void setInverseValue(string attributeName, object inverseAttribute)
				{
					// Matches nine exact, case-sensitive names. A non-SET value throws
					// InvalidCastException, and null clears the inverse. An unknown name throws
					// RuntimeException, so callers check hasInverse first.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						Types_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)inverseAttribute;
						return;
					}
					string message = "Unknown inverse attribute: " + attributeName;
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]{165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override  object getInverseValue(string attributeName)
				{
					// Returns the stored set itself, so a relation entity can add to it in place.
					// A null result means that inverse has not been set yet.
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
					if (java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = "Unknown inverse attribute: " + attributeName;
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]{165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override  bool hasInverse(string attributeName)
				{
					// Accepts the same nine names that setInverseValue and getInverseValue handle,
					// and returns false for any other name.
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
					if (java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					// Same order as the Ifc2x3 class, except that index 4 is "IfcIdentifier".
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCableSegmentTypeEnum"};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1494)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Index 1 names the concrete OwnerHistory Instance class for this release, and
					// index 4 is the Ifc4 identifier.
					return new java.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.step.core.LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcCableSegmentTypeEnum.Ifc4>.Value};
				}

				[LineNumberTable(new byte[]{165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override  string getStepLine()
				{
					// Example: line number 7, GlobalId writing "'x'" and every other attribute
					// null gives "#7= IFCCABLESEGMENTTYPE('x',$,$,$,$,$,$,$,$,$);".
					string str = "#" + _stepLineNumber + "= " + "IFCCABLESEGMENTTYPE(";
					if (GlobalId != null)
					{
						str = str + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (OwnerHistory != null)
					{
						str = str + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (Name != null)
					{
						str = str + Name.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (Description != null)
					{
						str = str + Description.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (ApplicableOccurrence != null)
					{
						str = str + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (HasPropertySets != null)
					{
						str = str + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (RepresentationMaps != null)
					{
						str = str + RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (Tag != null)
					{
						str = str + Tag.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (ElementType != null)
					{
						str = str + ElementType.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (PredefinedType != null)
					{
						// The final parameter is appended without a comma, and ");" closes the
						// line after this branch.
						str = str + PredefinedType.getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					// Sets the number used by getStepLine, getStepParameter and toString. Nothing
					// checks it against other entities.
					_stepLineNumber = number;
				}

				[LineNumberTable(1579)]
				public override  string getStepParameter(bool b)
				{
					// Returns the "#n" reference form. The flag has no effect.
					return "#" + _stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the stored list as is, or null.
					return _stepObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList al)
				{
					_stepObjects = al;
				}

				[LineNumberTable(new byte[]{165, 210, 104, 113, 109})]
				public override  void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (_stepObjectChangeListeners == null)
					{
						// Created on first registration with capacity 1, so an instance with no
						// listeners holds no set at all.
						_stepObjectChangeListeners = new java.util.HashSet(1, 1f);
					}
					_stepObjectChangeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]{165, 220, 136, 109, 109, 135})]
				public override  void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Does nothing when no listener was ever added. The set is dropped again once
					// it is empty.
					if (_stepObjectChangeListeners != null)
					{
						_stepObjectChangeListeners.remove(ocl);
						if (_stepObjectChangeListeners.isEmpty())
						{
							_stepObjectChangeListeners = null;
						}
					}
				}

				public override  void removeAllObjectChangeListeners()
				{
					// Drops every listener without notifying anyone.
					_stepObjectChangeListeners = null;
				}

				[LineNumberTable(new byte[]{165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
				{
					// Builds the copy through the setters, so values are cast and property sets
					// linked to the copy. Listeners, step objects, the inverse sets and the line
					// number are left at their defaults.
					IfcCableSegmentType.Ifc4.Instance instance = new IfcCableSegmentType.Ifc4.Instance();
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
						// The identifier is cloned as an IfcIdentifier, matching this release's
						// setter.
						instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						// setHasPropertySets adds the clone to the DefinesType set of each element
						// in the cloned SET, next to any link to this original.
						instance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcCableSegmentTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				[LineNumberTable(1671)]
				public override  string toString()
				{
					// Builds the same text as the Ifc2x3 toString, for example
					// "IfcCableSegmentType(#7)", using a StringBuilder.
					return new java.lang.StringBuilder("IfcCableSegmentType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override  string getClassName()
				{
					// The same class name as in Ifc2x3, so it cannot tell the two releases apart.
					return "IfcCableSegmentType";
				}

				// Returns the identifier field itself, or null.
				public  virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				[LineNumberTable(new byte[]{166, 208, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getHasPropertySets()
				{
					// Returns a new SET built from the field, or null when none was assigned.
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, stores the value, links it and fires. A property
				// set from another release fails the cast before the add.
				[LineNumberTable(new byte[]{166, 238, 104, 107, 114, 108, 104})]
				public  virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// The SET is created before the type check. checkType's result is discarded, and c
				// itself is added and linked.
				[LineNumberTable(new byte[]{166, 254, 104, 107, 108, 109, 103, 104})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public  virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypes(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because afterwards no elements remain to visit. The
				// field is then an empty SET, not null.
				[LineNumberTable(new byte[]{167, 13, 136, 108, 107, 136})]
				public  virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypes(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing, and fires nothing, when the field is null. Otherwise the event
				// fires even if the element was absent.
				[LineNumberTable(new byte[]{167, 29, 136, 109, 108, 136})]
				public  virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Unlinks every element of c, whether or not it was in the field.
				[LineNumberTable(new byte[]{167, 46, 136, 108, 109, 103, 136})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public  virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypes(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the field, or null.
				[LineNumberTable(new byte[]{167, 63, 104, 110})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public  virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use. The cast rejects maps from another release before
				// the append.
				[LineNumberTable(new byte[]{167, 91, 104, 107, 114, 104})]
				public  virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// checkType runs against the Ifc4 map type, and then c is appended as given.
				[LineNumberTable(new byte[]{167, 106, 104, 107, 108, 109, 104})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public  virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty LIST behind, and fires only when the field was not null.
				[LineNumberTable(new byte[]{167, 120, 136, 107, 136})]
				public  virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires whenever the field exists, even if the map was not in it.
				[LineNumberTable(new byte[]{167, 135, 136, 109, 136})]
				public  virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// c goes straight to removeAll, with no checkType call first.
				[LineNumberTable(new byte[]{167, 150, 136, 109, 136})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public  virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]{167, 233, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{167, 245, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{168, 1, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{168, 13, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{168, 25, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{168, 37, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{168, 49, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{168, 61, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET(Types_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]{168, 73, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public  virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}

                // As in the Ifc2x3 class, the explicit members exist because C# interface members
                // need an exact return type while the public getters return Ifc4 variants. Each
                // forwards to its virtual getter. This IfcCableSegmentType group has seven
                // members.
                [HideFromJava]
                IfcText IfcCableSegmentType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcCableSegmentType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcCableSegmentType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcCableSegmentType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcCableSegmentType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcCableSegmentTypeEnum IfcCableSegmentType.getPredefinedType()
                {
                    return getPredefinedType();
                }

                [HideFromJava]
                IfcLabel IfcCableSegmentType.getTag()
                {
                    return getTag();
                }

                // IfcDistributionElementType gets six forwarders: Description, ElementType,
                // GlobalId, Name, OwnerHistory and Tag.
                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return getTag();
                }

                // IfcElementType gets the same six forwarders, each reading through the public
                // getter.
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return getTag();
                }

                // IfcObjectDefinition gets only the four root attributes.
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

                // IfcRoot gets the same four root forwarders.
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

                // IfcTypeObject gets four forwarders. ApplicableOccurrence is served by its public
                // getter directly.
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

                // IfcTypeProduct gets five forwarders, adding Tag to the four root ones.
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTag();
                }

                // IfcDistributionFlowElementType gets six forwarders.
                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return getTag();
                }

                // IfcFlowSegmentType gets the last six forwarders. Adding an attribute to one of
                // these parent interfaces means adding a forwarder in the matching group here and
                // in the Ifc2x3 class.
                [HideFromJava]
                IfcText IfcFlowSegmentType.getDescription()
                {
                    return getDescription();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getElementType()
                {
                    return getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId()
                {
                    return getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // The final forwarder returns Tag through getTag, so an override of getTag also
                // changes what this interface view reports.
                [HideFromJava]
                IfcLabel IfcFlowSegmentType.getTag()
                {
                    return getTag();
                }
			}
		}
	}
}
