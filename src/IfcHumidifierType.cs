/*
 * Models the humidifier type entity for two schema versions, Ifc2x3 and Ifc4, each as a nested
 * interface with its own Instance class that holds ten attribute fields, a group of
 * inverse-relationship fields and a list of change listeners. Attributes come in through typed
 * setters, which cast to the schema's own types and then call fireChangeEvent, or in bulk through
 * setParameters and setParameterList, which assign fields directly and then call
 * linkAllDefinesType. When HasPropertySets gains or loses members, the instance adds itself to, or
 * removes itself from, the DefinesType inverse of each property set that reports having one.
 * Inverse fields are stored and read by attribute name through setInverseValue and
 * getInverseValue. getStepLine writes the instance as one STEP line numbered by stepLineNumber,
 * with "$" for each null attribute.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcHumidifierType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Schema-neutral contract shared by the Ifc2x3 and Ifc4 instances. Its getters return the
		// broad types, and each instance answers them through explicit implementations that
		// forward to its bridge methods. ApplicableOccurrence is not declared here: the Ifc2x3
		// instance types it as IfcLabel and the Ifc4 instance as IfcIdentifier.
		IfcText getDescription();

		// Setters take the schema-neutral type, and each Instance casts the argument to its own
		// schema's type. A value that is not of that type fails the cast before the field changes.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Both instances return a newly constructed SET built from their field rather than the
		// field itself, or null when the field is null. Additions and removals should go through
		// the methods below so the DefinesType back-links and change events follow.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		// In both instances the old members are unlinked from DefinesType before the new SET is
		// stored, and the new members are linked after it. Passing null clears the attribute.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// Creates the SET on first use, then links the added property set back to this type
		// through its DefinesType inverse.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		// Empties the SET but keeps it as the field, so getStepLine then writes the SET's own step
		// parameter rather than "$". A null SET makes this a no-op with no change event.
		void clearHasPropertySets();

		// Does nothing while the SET is null. Otherwise it removes the argument, unlinks
		// DefinesType and fires a change event, even when the SET did not hold the argument.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The schema-specific interfaces re-declare this getter with their own enum type. This
		// broad form is served by bridgeGetPredefinedType in each instance.
		IfcHumidifierTypeEnum getPredefinedType();

		void setPredefinedType(IfcHumidifierTypeEnum ihte);

		// Same read rule as getHasPropertySets: a newly constructed LIST, or null.
		// RepresentationMaps has no back-link, so its add and remove methods only change the LIST
		// and fire a change event.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Among the inverse getters, the interface exposes only HasAssignments and
		// HasAssociations. Others, such as getIsDecomposedBy_Inverse, are declared on the
		// instances, and their element types differ by schema: IfcRelDecomposes under Ifc2x3,
		// IfcRelAggregates under Ifc4.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcHumidifierType"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcHumidifierType
		{
			// The Ifc2x3 view narrows the return type to IfcHumidifierTypeEnum.Ifc2x3 with new.
			// The setter keeps the broad parameter, so the Instance checks the schema by casting
			// inside setPredefinedType.
			new IfcHumidifierTypeEnum.Ifc2x3 getPredefinedType();
			new void setPredefinedType(IfcHumidifierTypeEnum ihte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcHumidifierType$Ifc2x3"
			}), SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcHumidifierType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcHumidifierType
			{
				// List stored by setStepParameters(ArrayList) and handed back as is by
				// getStepParameters(). reset() sets it to null, and clone() does not carry it to
				// the copy.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Listeners notified by fireChangeEvent. addObjectChangeListener creates it on
				// first use, and removeObjectChangeListener sets it back to null when the last
				// listener leaves. Null therefore means no listeners and lets fireChangeEvent skip
				// all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// STEP entity number, written as "#n" by getStepLine, getStepParameter and
				// toString. It starts at 0 and changes only through setStepLineNumber(int).
				// reset() leaves it alone and clone() does not copy it, so a fresh clone reports
				// #0.
				private int stepLineNumber;

				// Each attribute field is null until set, and getStepLine writes a null attribute
				// as "$". The attribute fields are GlobalId through ElementType plus
				// PredefinedType after the inverse fields.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// ApplicableOccurrence is an IfcLabel in this schema. It is reached only through
				// getApplicableOccurrence() and setApplicableOccurrence(IfcLabel) on this class,
				// not through the shared interface.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Direct references from this type to property sets. The public add, remove, clear
				// and set methods mirror each change in the DefinesType inverse of the affected
				// property sets. setParameters and setParameterList assign the field directly and
				// then call linkAllDefinesType.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Representation maps held in a LIST. Unlike HasPropertySets it keeps no
				// back-link, so its methods only edit the LIST and fire a change event.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The attribute setters never write the inverse fields. They change only through
				// setInverseValue(string, object) and reset(). The five accepted names map to
				// HasAssignments_Inverse, IsDecomposedBy_Inverse, Decomposes_Inverse,
				// HasAssociations_Inverse and ObjectTypeOf_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// PredefinedType is the last STEP parameter, index 9, and getStepLine writes it
				// without a trailing comma.
				protected internal IfcHumidifierTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field at its default: null attributes, no listeners and
				// stepLineNumber 0. clone() starts from this constructor and then fills the copy
				// through setters.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					160, 
					166, 
					136
				})]
				public Instance()
				{
				}

				// Adds this type to one property set's DefinesType inverse, creating an empty SET
				// there first when the property set holds none. addHasPropertySets calls it for
				// single additions; setHasPropertySets and addAllHasPropertySets reach it through
				// the collection overload.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					174, 
					131, 
					146, 
					146, 
					149, 
					188
				})]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// The back-reference is only written when the property set answers
					// hasInverse("DefinesType") as true; any other property set is left untouched. A null
					// argument is ignored.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// Read, create when missing, then read again: the second getInverseValue
						// call returns the SET just stored, so the add goes into the SET the
						// property set itself holds.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Applies the single-item link to each element of the collection, and ignores a
				// null collection. Each element is cast to IfcPropertySetDefinition.Ifc2x3, so an
				// element of another type fails the cast partway, after earlier elements were
				// already linked.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					189, 
					131, 
					149, 
					7, 
					232, 
					69
				}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void linkDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.linkDefinesType(propertySet);
						}
					}
				}

				// Takes this type out of one property set's DefinesType inverse. The property
				// set's SET object stays in place even if it becomes empty.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					201, 
					131, 
					146, 
					146, 
					220
				})]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// Removal only runs when the property set answers hasInverse("DefinesType") as true and
					// already holds a DefinesType set, so unlinking a set that was never linked is
					// a no-op.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Removes the back-link from each element in turn, with the same cast and
				// null-collection rules as the link overload. setHasPropertySets passes its
				// current field here, so on a new instance, where the field is null, this does
				// nothing.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					215, 
					131, 
					149, 
					7, 
					232, 
					69
				}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void unlinkDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.unlinkDefinesType(propertySet);
						}
					}
				}

				// Re-links every member of the current HasPropertySets field after the field was
				// assigned directly, as setParameters, setParameterList and the copy constructor
				// do. It does the same work as linkDefinesType(Collection) but reads the field,
				// casts only to IfcPropertySetDefinition and calls hasInverse on each member
				// directly, so each member must be non-null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					161, 
					95, 
					139, 
					154, 
					146, 
					146, 
					149, 
					252, 
					56, 
					235, 
					76
				})]
				private void linkAllDefinesType()
				{
					// A null field means no property sets, so nothing is linked.
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// Assigns and tests in one step. The element is taken from the
							// iterator, held in propertySet and asked whether it has a DefinesType
							// inverse; members answering false are skipped.
							if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each registered listener, passing this instance as the changed object.
				// It runs at the end of each public setter and collection edit, but not in
				// setParameters, setParameterList, the copy constructor or reset().
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					9, 
					136, 
					122, 
					39, 
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a snapshot ArrayList of the listeners. A listener that
						// adds or removes listeners during its callback changes the HashSet
						// without disturbing this loop, and such changes apply from the next
						// event.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored field itself, typed to this schema, or null when
				// unset. The broad-typed views reach them through the bridge methods further down.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcHumidifierTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 until setStepLineNumber(int) assigns a number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Casts to IfcLabel.Ifc2x3 first, so a value of another type throws before the
				// field or the listeners are touched. Null passes the cast, clears the field and
				// still fires a change event. The plain setters below follow the same cast, assign
				// and notify steps with their own types.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					167, 
					108, 
					104
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					144, 
					108, 
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					223, 
					108, 
					104
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					75, 
					108, 
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole property-set attribute in three steps: unlink the current
				// members, store the new SET, then link its members. The old members are unlinked
				// before the field is overwritten, because after that the old SET is no longer
				// reachable from here. Passing the same SET again unlinks and then relinks the
				// same members.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{

					162, 
					245, 
					108, 
					99, 
					147, 
					103, 
					108, 
					104
				})]
				public virtual void setHasPropertySets(SET set)
				{
					this.unlinkDefinesType(this.HasPropertySets);
					if (set != null)
					{
						// The stored value is whatever CollectionUtils.checkType returns for the
						// argument and the Ifc2x3 property-set class, and linkDefinesType below
						// walks that stored value.
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the attribute, and linkDefinesType(null) then does nothing.
						// The old members end up unlinked and no new ones are linked.
						this.HasPropertySets = null;
					}
					this.linkDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					121, 
					108, 
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					98, 
					108, 
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					246, 
					108, 
					104
				})]
				public virtual void setPredefinedType(IfcHumidifierTypeEnum ihte)
				{
					this.PredefinedType = (IfcHumidifierTypeEnum.Ifc2x3)ihte;
					this.fireChangeEvent();
				}

				// Same store-or-null rule as setHasPropertySets, with CollectionUtils.checkType
				// against IfcRepresentationMap.Ifc2x3, but with no unlink or link step.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{

					163, 
					100, 
					99, 
					147, 
					103, 
					104
				})]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					200, 
					108, 
					104
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds an instance through the public setters in STEP order. The setters fire
				// change events, but changeListeners is still null here, so fireChangeEvent does
				// nothing. setHasPropertySets first unlinks the null field, which does nothing,
				// and then links each given property set. Each argument must pass its setter's
				// cast to this schema's type.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					160, 
					185, 
					136, 
					103, 
					103, 
					103, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104, 
					106
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcHumidifierTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcHumidifierTypeEnum ihte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ihte);
				}

				// Copies each attribute from another Ifc2x3 humidifier type, reaching each getter
				// through the interface that declares it. Values are assigned directly, so no
				// change event fires and nothing is cast. Inverse fields, listeners and
				// stepLineNumber are not copied. linkAllDefinesType then adds this new instance to
				// the DefinesType inverse of each property set in the copied SET.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					160, 
					206, 
					136, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					104
				})]
				public Instance(IfcHumidifierType.Ifc2x3 ihti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ihti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ihti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ihti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ihti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ihti).getApplicableOccurrence();
					// These two values are whatever the source's getters return. For a source that
					// is an Instance of this class, they are newly constructed SET and LIST
					// objects rather than its own fields.
					this.HasPropertySets = ((IfcDistributionElementType)ihti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ihti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ihti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ihti).getElementType();
					this.PredefinedType = ihti.getPredefinedType();
					this.linkAllDefinesType();
				}

				// Sets all ten attributes at once from values already typed for Ifc2x3, assigning
				// the fields directly. Unlike the setters, it makes no casts or
				// CollectionUtils.checkType calls and fires no change event. Members of the
				// previous HasPropertySets are not unlinked; members of the new one are linked by
				// linkAllDefinesType.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcHumidifierTypeEnum$Ifc2x3;)V"), LineNumberTable(new byte[]
				{

					160, 
					236, 
					103, 
					103, 
					103, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcHumidifierTypeEnum.Ifc2x3 ihtei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ihtei;
					this.linkAllDefinesType();
				}

				// Loads the attributes from a positional list of already-parsed values. An entry
				// of the wrong type for its position fails its cast. A null entry passes every
				// cast; at position 5 it leaves HasPropertySets null, and linkAllDefinesType then
				// links nothing.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{

					160, 
					255, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					115, 
					104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Parameters are read by position, 0 to 9, in the same attribute order as getParameterTypes()
					// and getParameterClasses() and as the fields written by getStepLine. The list must hold at
					// least 10 entries or get throws.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					this.PredefinedType = (IfcHumidifierTypeEnum.Ifc2x3)parameters.get(9);
					this.linkAllDefinesType();
				}

				// Blanks the instance by nulling the listeners, the step parameter list, all ten
				// attributes and all five inverse fields. stepLineNumber is kept, and the
				// DefinesType entries that property sets hold for this instance are not touched.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Stores a relationship set under its inverse-attribute name, matched
				// case-sensitively with string Equals. The value is cast to SET, so a non-SET
				// value fails, while null is accepted and clears the field. A name outside the
				// five accepted ones, such as "DefinesType", throws RuntimeException with the
				// message "Unknown inverse attribute: DefinesType".
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					161, 
					42, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					string s = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(s);
				}

				// Returns the stored inverse field object itself, or null for a known name that
				// was never set. The public get..._Inverse getters instead wrap the field in a
				// newly constructed SET, so adding to the object returned here changes this
				// instance's inverse directly. Unknown names throw as in setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					161, 
					61, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (attributeName.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (attributeName.Equals("ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string s = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(s);
				}

				// For example, hasInverse("ObjectTypeOf") is true here while hasInverse("Types")
				// is false, although the Ifc4 instance accepts "Types". A null name throws,
				// because Equals is called on it.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					161, 
					79, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// This returns true for exactly the names that getInverseValue(string) and setInverseValue(string, object)
					// accept, so callers can test a name before calling them without the risk of
					// an exception.
					return attributeName.Equals("HasAssignments") || (attributeName.Equals("IsDecomposedBy") || (attributeName.Equals("Decomposes") || (attributeName.Equals("HasAssociations") || attributeName.Equals("ObjectTypeOf"))));
				}

				// Names the ten parameter types in STEP order as plain strings, with the two
				// collections written as SET<...> and LIST<...>. Position 4 is IfcLabel in this
				// schema; the Ifc4 list has IfcIdentifier there. Each call returns a new array.
				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcHumidifierTypeEnum"
					};
				}

				// Class objects for the same ten positions. Position 1 names the concrete
				// IfcOwnerHistory.Ifc2x3.Instance class rather than IfcOwnerHistory.Ifc2x3.
				// Positions 5 and 6 name the raw SET and LIST classes, so no element type is given
				// for them here.
				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(494)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcHumidifierTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds one STEP data line from stepLineNumber and the ten attributes in order.
				// Each attribute is written by its own getStepParameter(false) followed by a
				// comma, or as "$," when null; the last one gets no comma, and the line closes
				// with ");". With stepLineNumber 12 and every attribute null, the result is "#12=
				// IFCHUMIDIFIERTYPE($,$,$,$,$,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					161, 
					132, 
					127, 
					11, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					5, 
					108, 
					108
				})]
				public override string getStepLine()
				{
					string text;
					// The head is "#", the number, "= " and the entity keyword with its opening
					// parenthesis. For stepLineNumber 7 this gives "#7= IFCHUMIDIFIERTYPE(".
					string text2 = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCHUMIDIFIERTYPE(";
					if (this.GlobalId != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.Name != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.Description != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					// An empty but non-null SET goes through its own getStepParameter instead of
					// becoming "$". So clearHasPropertySets and setHasPropertySets(null) give
					// different output here.
					if (this.HasPropertySets != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.RepresentationMaps != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.Tag != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.Tag.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.ElementType != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.ElementType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					// PredefinedType closes the list, so neither branch appends a comma.
					if (this.PredefinedType != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString();
					}
					else
					{
						text = text2;
						text2 = text + "$";
					}
					text = text2;
					return text + ");";
				}

				// Sets the number that getStepLine, getStepParameter(bool) and toString() print.
				// Any int is accepted, so 0 prints as "#0" and -3 as "#-3".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					// References to this object are always "#" plus its line number, whatever the
					// flag. Until setStepLineNumber(int) assigns a number, this is "#0".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the exact list last passed to setStepParameters(ArrayList), or null
				// before that call and after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the listener HashSet on first use, with capacity 1 and load factor 1,
				// then adds the listener. Adding the same listener twice leaves one entry, so it
				// is notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					161, 
					234, 
					104, 
					113, 
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes one listener and drops the HashSet once it is empty, restoring the
				// null-means-none state that fireChangeEvent checks. Removing an unknown listener,
				// or calling with no listeners, does nothing.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					161, 
					244, 
					136, 
					109, 
					109, 
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards all listeners at once by nulling the HashSet; they receive no notice.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates a blank Instance and passes a clone of each non-null attribute to the
				// matching setter. The setters cast each clone back to this schema's type and fire
				// events on the copy, which has no listeners yet. setHasPropertySets on the copy
				// links it into the DefinesType inverse of each property set the cloned SET holds.
				// Inverse fields, listeners, the step parameter list and stepLineNumber are not
				// copied, so the copy prints as #0 until it is numbered.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					162, 
					19, 
					102, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118
				})]
				public override object clone()
				{
					IfcHumidifierType.Ifc2x3.Instance copy = new IfcHumidifierType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// OwnerHistory is cloned through the CloneableObject interface. The result
						// is cast to IfcOwnerHistory, and the setter then narrows it to
						// IfcOwnerHistory.Ifc2x3.
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						copy.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						copy.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						copy.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						copy.setPredefinedType((IfcHumidifierTypeEnum)this.PredefinedType.clone());
					}
					return copy;
				}

				// Short label made of the class name and the entity number, read through
				// getStepLineNumber(). With stepLineNumber 12 it gives "IfcHumidifierType(#12)".
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcHumidifierType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name without a schema suffix; the Ifc2x3 and Ifc4 instances
				// return the same string.
				public override string getClassName()
				{
					return "IfcHumidifierType";
				}

				// Returns the IfcLabel.Ifc2x3 value stored by setApplicableOccurrence or the bulk
				// setters, or null.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Hands out a newly constructed SET built from the field, or null when the field
				// is null, so callers never receive this instance's own SET object. Edits that
				// should keep the DefinesType back-links go through addHasPropertySets and the
				// methods after it.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;"), LineNumberTable(new byte[]
				{

					162, 
					232, 
					104, 
					110
				})]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, adds the property set cast to
				// IfcPropertySetDefinition.Ifc2x3, links this type into its DefinesType inverse
				// and fires a change event. If the cast fails, the SET created just before stays
				// in place, empty, instead of null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					6, 
					104, 
					107, 
					114, 
					108, 
					104
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Adds a whole collection. The SET is created on first use, c is passed to
				// CollectionUtils.checkType, c is added with addAll, and each member of c is
				// linked back through linkDefinesType(Collection) before one change event fires.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{

					163, 
					22, 
					104, 
					107, 
					108, 
					109, 
					103, 
					104
				})]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.linkDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing, because unlinkDefinesType walks the SET's current
				// members. Clearing first would leave nothing to unlink, and each old property set
				// would still list this type. The emptied SET stays as the field.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					37, 
					136, 
					108, 
					107, 
					136
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.unlinkDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one property set and takes this type out of its DefinesType inverse.
				// With a null SET nothing happens and no event fires; otherwise the unlink and the
				// event run even if the SET did not hold the argument. The cast to
				// IfcPropertySetDefinition.Ifc2x3 happens after the remove call.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					53, 
					136, 
					109, 
					108, 
					136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes each member of c from the SET and unlinks each one, then fires one
				// event. A null SET makes the whole call, including CollectionUtils.checkType, a
				// no-op.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{

					163, 
					70, 
					136, 
					108, 
					109, 
					103, 
					136
				})]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Like getHasPropertySets, returns a newly constructed LIST built from the field,
				// or null.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;"), LineNumberTable(new byte[]
				{

					163, 
					87, 
					104, 
					110
				})]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use and adds the map cast to
				// IfcRepresentationMap.Ifc2x3. There is no inverse to update, so the change event
				// is the only other effect.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					115, 
					104, 
					107, 
					114, 
					104
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Creates the LIST on first use, calls CollectionUtils.checkType on c with
				// IfcRepresentationMap.Ifc2x3, adds all of c and fires one event.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{

					163, 
					130, 
					104, 
					107, 
					108, 
					109, 
					104
				})]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the LIST but keeps it, so getStepLine writes the LIST's own step
				// parameter instead of "$". A null LIST means no change and no event.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					144, 
					136, 
					107, 
					136
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map from the LIST and fires an event whether or not the map was
				// present. Nothing happens while the LIST is null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					163, 
					159, 
					136, 
					109, 
					136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes each map in c from the LIST and fires one event. A null LIST makes this
				// a no-op.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{

					163, 
					174, 
					136, 
					109, 
					136
				})]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a newly constructed SET built from its field, or
				// null when setInverseValue never stored one. The same holds for the four getters
				// that follow.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;"), LineNumberTable(new byte[]
				{

					164, 
					1, 
					104, 
					110
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), LineNumberTable(new byte[]
				{

					164, 
					13, 
					104, 
					110
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), LineNumberTable(new byte[]
				{

					164, 
					25, 
					104, 
					110
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;"), LineNumberTable(new byte[]
				{

					164, 
					37, 
					104, 
					110
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;"), LineNumberTable(new byte[]
				{

					164, 
					49, 
					104, 
					110
				})]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						return new SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The bridge methods return the schema-typed fields under the broad return types.
				// The explicit interface members below forward to them, so each inherited
				// interface reads the same fields.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcHumidifierTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Lets an Instance be used where the Cloneable value type is expected, by storing
				// the instance reference in its __ref field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcHumidifierType.Ifc2x3.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit implementations for each inherited interface that declares these broad
				// getters. Each forwards to the matching bridge method, so, for example,
				// IfcRoot.getName() and IfcElementType.getName() both return the Name field.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcHumidifierType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcHumidifierType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcHumidifierType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcHumidifierType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcHumidifierType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Through the schema-neutral interface, getPredefinedType() returns the
				// IfcHumidifierTypeEnum.Ifc2x3 field via bridgeGetPredefinedType().
				[HideFromJava]
				IfcHumidifierTypeEnum IfcHumidifierType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcHumidifierType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcHumidifierType"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcHumidifierType
		{
			// Ifc4 counterpart of the Ifc2x3 narrowing: getPredefinedType returns
			// IfcHumidifierTypeEnum.Ifc4, and the Instance casts setter arguments to the Ifc4
			// type.
			new IfcHumidifierTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(IfcHumidifierTypeEnum ihte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcHumidifierType$Ifc4"
			}), SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcHumidifierType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcHumidifierType
			{
				// Stored and returned unchanged by setStepParameters and getStepParameters, nulled
				// by reset() and not copied by clone().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null when there are no listeners. addObjectChangeListener creates it, and
				// removeObjectChangeListener nulls it again when the last listener leaves.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number printed by getStepLine as "#n= ". It defaults to 0 and is not
				// copied by clone().
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// ApplicableOccurrence is an IfcIdentifier.Ifc4 in this schema, not an IfcLabel.
				// So setApplicableOccurrence takes IfcIdentifier, and parameter position 4 expects
				// that type.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Property sets referenced by this type. The same DefinesType back-link rules
				// apply as in the Ifc2x3 instance, with members cast to
				// IfcPropertySetDefinition.Ifc4.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// Nine inverse fields, written only through setInverseValue(string, object) and
				// cleared by reset(). Compared with Ifc2x3, IsDecomposedBy and Decomposes hold
				// IfcRelAggregates, Types takes the place of ObjectTypeOf, and Nests, IsNestedBy,
				// HasContext and ReferencedBy are added.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// Last STEP parameter, index 9, written without a trailing comma.
				protected internal IfcHumidifierTypeEnum.Ifc4 PredefinedType;

				// Blank instance with null attributes, no listeners and stepLineNumber 0; clone()
				// fills a copy starting from here.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					164, 
					114, 
					136
				})]
				public Instance()
				{
				}

				// If the property set reports a DefinesType inverse, it gets a SET there when it
				// holds none, and this type is added to that SET. A null argument, or a property
				// set without that inverse, is left alone.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					150, 
					131, 
					146, 
					146, 
					149, 
					188
				})]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Links each element after casting it to IfcPropertySetDefinition.Ifc4. A null
				// collection is ignored, and a wrong-typed element throws after the earlier
				// elements were linked.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					165, 
					131, 
					149, 
					7, 
					232, 
					69
				}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void linkDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.linkDefinesType(propertySet);
						}
					}
				}

				// Removes this type from one property set's DefinesType SET only when the argument
				// is non-null, reports that inverse and already holds a SET; otherwise nothing
				// happens.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					177, 
					131, 
					146, 
					146, 
					220
				})]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Unlinks each element in turn. On a new instance, setHasPropertySets reaches here
				// with the null field, and nothing is done.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					191, 
					131, 
					149, 
					7, 
					232, 
					69
				}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void unlinkDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.unlinkDefinesType(propertySet);
						}
					}
				}

				// Links each member of the field after direct assignment by setParameters,
				// setParameterList or the copy constructor. Members must be non-null, since each
				// is asked hasInverse directly.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					165, 
					71, 
					139, 
					154, 
					146, 
					146, 
					149, 
					252, 
					56, 
					235, 
					76
				})]
				private void linkAllDefinesType()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on a snapshot ArrayList of the listeners, so
				// listeners may register or unregister during the callback. A null HashSet means
				// there is nothing to do.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					165, 
					241, 
					136, 
					122, 
					39, 
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters returning the Ifc4-typed fields, or null when unset.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcHumidifierTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Takes an IfcIdentifier and casts it to IfcIdentifier.Ifc4; a wrong type throws
				// before the assignment, and null clears the field and fires an event. The setters
				// below follow the same cast, assign and notify steps with their own Ifc4 types.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					143, 
					108, 
					104
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					120, 
					108, 
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					167, 
					199, 
					108, 
					104
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					51, 
					108, 
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Unlinks the current members, stores the value CollectionUtils.checkType returns
				// for the new SET and IfcPropertySetDefinition.Ifc4, links its members, then
				// notifies. With null, the old members are unlinked and the field becomes null.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{

					166, 
					221, 
					108, 
					99, 
					147, 
					103, 
					108, 
					104
				})]
				public virtual void setHasPropertySets(SET set)
				{
					this.unlinkDefinesType(this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.linkDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					97, 
					108, 
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					74, 
					108, 
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					167, 
					222, 
					108, 
					104
				})]
				public virtual void setPredefinedType(IfcHumidifierTypeEnum ihte)
				{
					this.PredefinedType = (IfcHumidifierTypeEnum.Ifc4)ihte;
					this.fireChangeEvent();
				}

				// Stores the checked LIST, or null, and notifies; representation maps have no
				// back-link to maintain.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{

					167, 
					76, 
					99, 
					147, 
					103, 
					104
				})]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					167, 
					176, 
					108, 
					104
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Fills all ten attributes through the public setters in STEP order. The events
				// they fire find no listeners yet, and setHasPropertySets links the given property
				// sets. The fifth argument is an IfcIdentifier in this schema.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					164, 
					133, 
					136, 
					103, 
					103, 
					103, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104, 
					106
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcHumidifierTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcHumidifierTypeEnum ihte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ihte);
				}

				// Reads each attribute from another Ifc4 humidifier type through the interface
				// that declares its getter, and assigns it without casts or events. It then links
				// this new instance into the DefinesType inverse of each copied property set.
				// ApplicableOccurrence comes from IfcTypeObject.Ifc4 as an IfcIdentifier.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					164, 
					154, 
					136, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					108, 
					104
				})]
				public Instance(IfcHumidifierType.Ifc4 ihti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ihti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ihti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ihti).getName();
					this.Description = ((IfcRoot.Ifc4)ihti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ihti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ihti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ihti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ihti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ihti).getElementType();
					this.PredefinedType = ihti.getPredefinedType();
					this.linkAllDefinesType();
				}

				// Assigns all ten Ifc4-typed values directly, with no casts, checks or events,
				// then runs linkAllDefinesType on the new HasPropertySets.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcHumidifierTypeEnum$Ifc4;)V"), LineNumberTable(new byte[]
				{

					164, 
					184, 
					103, 
					103, 
					103, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcHumidifierTypeEnum.Ifc4 ihtei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = ihtei;
					this.linkAllDefinesType();
				}

				// A list with fewer than ten entries throws on get before any linking. A null
				// entry at position 5 leaves HasPropertySets null, and nothing is linked.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{

					164, 
					203, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					114, 
					115, 
					104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Parameters are read by position, 0 to 9, matching getParameterTypes() and getParameterClasses(). Position 4
					// must hold an IfcIdentifier.Ifc4.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc4)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc4)parameters.get(8);
					this.PredefinedType = (IfcHumidifierTypeEnum.Ifc4)parameters.get(9);
					this.linkAllDefinesType();
				}

				// Nulls the listeners, the step parameter list, the ten attributes and all nine
				// Ifc4 inverse fields. stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Accepts nine names, checked in order from HasAssignments to ReferencedBy with
				// case-sensitive Equals; the value must be a SET or null. "ObjectTypeOf", which
				// the Ifc2x3 instance accepts, throws here with "Unknown inverse attribute:
				// ObjectTypeOf".
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					164, 
					250, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Nests"))
					{
						this.Nests_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("HasContext"))
					{
						this.HasContext_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Types"))
					{
						this.Types_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)value;
						return;
					}
					string s = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(s);
				}

				// Returns the stored field object for each of the nine names, or null if unset.
				// The public get..._Inverse methods instead wrap it in a newly constructed SET.
				// Other names throw RuntimeException.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					165, 
					21, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (attributeName.Equals("Nests"))
					{
						return this.Nests_Inverse;
					}
					if (attributeName.Equals("IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (attributeName.Equals("HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (attributeName.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (attributeName.Equals("Types"))
					{
						return this.Types_Inverse;
					}
					if (attributeName.Equals("ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string s = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(s);
				}

				// True for exactly the nine names that getInverseValue and setInverseValue accept,
				// for example "Types" or "ReferencedBy". "DefinesType" gives false.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					165, 
					47, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					return attributeName.Equals("HasAssignments") || (attributeName.Equals("Nests") || (attributeName.Equals("IsNestedBy") || (attributeName.Equals("HasContext") || (attributeName.Equals("IsDecomposedBy") || (attributeName.Equals("Decomposes") || (attributeName.Equals("HasAssociations") || (attributeName.Equals("Types") || attributeName.Equals("ReferencedBy"))))))));
				}

				// Same ten positions as the Ifc2x3 list, except that position 4 is IfcIdentifier.
				[LineNumberTable(1486)]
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
						"IfcHumidifierTypeEnum"
					};
				}

				// Class objects per position. Position 1 names IfcOwnerHistory.Ifc4.Instance, and
				// position 4 names IfcIdentifier.Ifc4.
				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(1494)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcHumidifierTypeEnum.Ifc4>.Value
					};
				}

				// Same layout and keyword as the Ifc2x3 line, so the output does not show the
				// schema. With stepLineNumber 5 and only GlobalId set, written as G, the line
				// reads "#5= IFCHUMIDIFIERTYPE(G,$,$,$,$,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					165, 
					108, 
					127, 
					11, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					15, 
					140, 
					104, 
					159, 
					5, 
					108, 
					108
				})]
				public override string getStepLine()
				{
					string text;
					string text2 = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCHUMIDIFIERTYPE(";
					if (this.GlobalId != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.Name != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.Description != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					// A non-null HasPropertySets, even one emptied by clearHasPropertySets, is
					// written through its own getStepParameter(false); only a null field gives
					// "$".
					if (this.HasPropertySets != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.RepresentationMaps != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.Tag != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.Tag.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.ElementType != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.ElementType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text2;
						text2 = text + "$,";
					}
					if (this.PredefinedType != null)
					{
						text = text2;
						text2 = text + new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString();
					}
					else
					{
						text = text2;
						text2 = text + "$";
					}
					text = text2;
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter(bool) and toString().
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns "#" plus stepLineNumber whatever b is, for example "#5" for number 5,
				// and "#0" before a number is set.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list from setStepParameters(ArrayList), or null before that call and
				// after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the listener HashSet on first use, with capacity 1 and load factor 1,
				// and adds the listener. A listener already present is not added twice.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					165, 
					210, 
					104, 
					113, 
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes the listener and nulls the HashSet once it is empty. With no HashSet it
				// does nothing.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					165, 
					220, 
					136, 
					109, 
					109, 
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener by nulling the HashSet.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Copies each non-null attribute by cloning it and calling the matching setter on
				// a blank Ifc4 Instance; the setters cast back to the Ifc4 types.
				// ApplicableOccurrence is cloned as an IfcIdentifier. The copy's
				// setHasPropertySets links it into the DefinesType inverses of the cloned SET's
				// members. Inverse fields, listeners and stepLineNumber stay at their defaults.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					165, 
					251, 
					102, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118
				})]
				public override object clone()
				{
					IfcHumidifierType.Ifc4.Instance copy = new IfcHumidifierType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						copy.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						copy.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						copy.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						copy.setPredefinedType((IfcHumidifierTypeEnum)this.PredefinedType.clone());
					}
					return copy;
				}

				// Prints "IfcHumidifierType(#n)", for example "IfcHumidifierType(#5)", the same
				// format as the Ifc2x3 instance.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcHumidifierType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcHumidifierType";
				}

				// Returns the IfcIdentifier.Ifc4 value, or null.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a newly constructed SET built from the field, or null. Edits that should
				// keep the DefinesType back-links go through the methods below.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;"), LineNumberTable(new byte[]
				{

					166, 
					208, 
					104, 
					110
				})]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the SET if needed, adds the argument cast to
				// IfcPropertySetDefinition.Ifc4, links it back and notifies. A failed cast leaves
				// a newly created SET empty rather than null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					166, 
					238, 
					104, 
					107, 
					114, 
					108, 
					104
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Creates the SET if needed, calls CollectionUtils.checkType on c with the Ifc4
				// class, adds all of c, links each member and notifies once.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{

					166, 
					254, 
					104, 
					107, 
					108, 
					109, 
					103, 
					104
				})]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinking must run over the SET's members before clear() removes them. The empty
				// SET remains as the field, and a null field means no change and no event.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					167, 
					13, 
					136, 
					108, 
					107, 
					136
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.unlinkDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// No-op while the SET is null. Otherwise it removes the argument, unlinks it after
				// casting it to IfcPropertySetDefinition.Ifc4 and notifies, even if the argument
				// was absent.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					167, 
					29, 
					136, 
					109, 
					108, 
					136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Runs only when the SET exists: CollectionUtils.checkType on c, then removeAll,
				// then an unlink of each element of c, then one event.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{

					167, 
					46, 
					136, 
					108, 
					109, 
					103, 
					136
				})]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Returns a newly constructed LIST built from the field, or null.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;"), LineNumberTable(new byte[]
				{

					167, 
					63, 
					104, 
					110
				})]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST if needed and adds the map cast to IfcRepresentationMap.Ifc4.
				// Unlike property sets, maps are not linked back.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					167, 
					91, 
					104, 
					107, 
					114, 
					104
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Creates the LIST if needed, calls CollectionUtils.checkType on c with
				// IfcRepresentationMap.Ifc4, adds all of c and notifies.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{

					167, 
					106, 
					104, 
					107, 
					108, 
					109, 
					104
				})]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps an empty LIST in place of the old contents. Nothing happens when the field
				// is null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					167, 
					120, 
					136, 
					107, 
					136
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map and notifies even if the map was absent; this is a no-op while
				// the LIST is null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{

					167, 
					135, 
					136, 
					109, 
					136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes each map in c and fires one event; this is a no-op while the LIST is
				// null.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{

					167, 
					150, 
					136, 
					109, 
					136
				})]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter here returns a newly constructed SET built from its field,
				// or null if setInverseValue never stored one. The Ifc4 instance has nine such
				// getters, four more than the Ifc2x3 instance.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;"), LineNumberTable(new byte[]
				{

					167, 
					233, 
					104, 
					110
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), LineNumberTable(new byte[]
				{

					167, 
					245, 
					104, 
					110
				})]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET(this.Nests_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), LineNumberTable(new byte[]
				{

					168, 
					1, 
					104, 
					110
				})]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;"), LineNumberTable(new byte[]
				{

					168, 
					13, 
					104, 
					110
				})]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), LineNumberTable(new byte[]
				{

					168, 
					25, 
					104, 
					110
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), LineNumberTable(new byte[]
				{

					168, 
					37, 
					104, 
					110
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;"), LineNumberTable(new byte[]
				{

					168, 
					49, 
					104, 
					110
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Types_Inverse holds the IfcRelDefinesByType relationships, which the Ifc2x3
				// instance stores as ObjectTypeOf_Inverse.
				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;"), LineNumberTable(new byte[]
				{

					168, 
					61, 
					104, 
					110
				})]
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new SET(this.Types_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;"), LineNumberTable(new byte[]
				{

					168, 
					73, 
					104, 
					110
				})]
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// The bridge methods expose the Ifc4-typed fields under the broad return types,
				// and the explicit interface members that follow call them.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcHumidifierTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Wraps the instance reference in the Cloneable value type through its __ref
				// field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcHumidifierType.Ifc4.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Each explicit member answers the broad getter of one inherited interface by
				// forwarding to a bridge method. So IfcRoot, IfcTypeObject and the other views all
				// read the same Ifc4 fields.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcHumidifierType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcHumidifierType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcHumidifierType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcHumidifierType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcHumidifierType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// The broad IfcHumidifierType.getPredefinedType() resolves here to the
				// IfcHumidifierTypeEnum.Ifc4 field through bridgeGetPredefinedType().
				[HideFromJava]
				IfcHumidifierTypeEnum IfcHumidifierType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcHumidifierType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}
	}
}
