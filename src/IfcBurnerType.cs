/*
 * Defines the burner type contract and its IFC4 implementation, an in-memory entity that holds ten
 * explicit attributes and nine inverse relationship sets and writes itself out as one STEP line.
 * Setters and collection mutators store the value, keep this object inside each referenced
 * property set definition's DefinesType inverse set, and then notify registered change listeners.
 * The copy constructor, setParameters and setParameterList(ArrayList) assign fields directly
 * without events and then rebuild the back-links. Inverse sets are stored by name through
 * setInverseValue(string, object) and read back through getters that wrap them in a new SET. The
 * number given to setStepLineNumber(int) is the "#n" used by getStepLine, getStepParameter and
 * toString.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcBurnerType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Each explicit attribute has a getter and setter pair, and the two collection attributes
		/// also get add, addAll, clear, remove and removeAll methods that keep extra bookkeeping
		/// beyond a plain assignment.
		/// </summary>
		IfcIdentifier getApplicableOccurrence();
		
		void setApplicableOccurrence(IfcIdentifier ii);
		
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcLabel getElementType();
		
		void setElementType(IfcLabel il);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		/// <summary>
		/// The property set collection is an unordered SET, and its mutators also maintain the
		/// DefinesType back-link on each member.
		/// </summary>
		global::com.solnero.step.core.SET getHasPropertySets();
		
		void setHasPropertySets(global::com.solnero.step.core.SET set);
		
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		void addAllHasPropertySets(global::java.util.Collection c);
		
		void clearHasPropertySets();
		
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		IfcBurnerTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcBurnerTypeEnum ibte);
		
		/// <summary>
		/// The representation maps are an ordered LIST and, unlike the property sets, carry no
		/// back-link bookkeeping.
		/// </summary>
		global::com.solnero.step.core.LIST getRepresentationMaps();
		
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		
		void addRepresentationMaps(IfcRepresentationMap irm);
		
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(IfcRepresentationMap irm);
		
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		IfcLabel getTag();
		
		void setTag(IfcLabel il);
		
		/// <summary>
		/// The inverse sets are read-only here: the interface declares no setters for them, and the
		/// implementation fills them by name through setInverseValue(string, object).
		/// </summary>
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		global::com.solnero.step.core.SET getHasContext_Inverse();
		
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();
		
		global::com.solnero.step.core.SET getNests_Inverse();
		
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		
		global::com.solnero.step.core.SET getTypes_Inverse();
		
		public partial interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBurnerType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType
		{
			/// <summary>
			/// The new modifier narrows the return type to the IFC4 enum, while the setter still
			/// takes the base enum type; the Instance casts the argument, so a non-null value of
			/// another variant throws InvalidCastException.
			/// </summary>
			new IfcBurnerTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcBurnerTypeEnum ibte);
			
			public partial class Instance : InternalAccessClass, IfcBurnerType.Ifc4
			{
				/// <summary>
				/// Holds whatever list setStepParameters(ArrayList) was given; this class only
				/// returns it from getStepParameters and clears it in reset.
				/// </summary>
				private global::java.util.ArrayList arrayObj;
				/// <summary>
				/// Created lazily by addObjectChangeListener with capacity 1 and load factor 1.0
				/// and set back to null when the last listener leaves, so null means no listeners;
				/// being a HashSet, it ignores a second registration of the same listener.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber(int) assigns it, and both getStepLine and getStepParameter print
				/// it as "#n".
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The ten explicit attributes are kept as IFC4 subtypes, and their order here is
				/// the STEP parameter order: index 0 for GlobalId through index 9 for
				/// PredefinedType in setParameterList, getStepLine and getParameterTypes.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				/// <summary>
				/// Every member of this set should also hold this object in its own DefinesType
				/// inverse set; all paths that replace or change the set keep that pairing through
				/// the link and unlink helpers.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				/// <summary>
				/// Ordered list of representation maps; its getter hands out a new LIST wrapping
				/// it, and no back-link is kept on its members.
				/// </summary>
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				/// <summary>
				/// The inverse sets are filled from outside through setInverseValue(string, object) and are only
				/// read here.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				/// <summary>
				/// Last STEP parameter, index 9, which getStepLine writes without a trailing comma.
				/// </summary>
				protected internal IfcBurnerTypeEnum.Ifc4 PredefinedType;
				
				/// <summary>
				/// Leaves every attribute null and the line number 0; clone starts from this
				/// constructor and then fills attributes through the setters.
				/// </summary>
				public Instance()
				{
				}
				
				/// <summary>
				/// Adds this object to the property set's DefinesType inverse set, creating an
				/// empty SET first when the inverse exists but has no value yet. A null argument,
				/// or one whose hasInverse("DefinesType") is false, is skipped without error.
				/// </summary>
				private void linkDefinesType(IfcPropertySetDefinition.Ifc4 psd)
				{
					if (psd != null && ((InternalAccessClass)(object) psd).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)(object) psd).getInverseValue("DefinesType") == null)
							((InternalAccessClass)(object) psd).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((InternalAccessClass)(object) psd).getInverseValue("DefinesType")).add(this);
					}
				}
				
				/// <summary>
				/// Each element is cast to IfcPropertySetDefinition.Ifc4, so an element of another
				/// type throws InvalidCastException partway through, after earlier elements were
				/// already linked; null elements pass the cast and are skipped by linkDefinesType.
				/// </summary>
				private void linkAllDefinesType(global::java.util.Collection collection)
				{
					if (collection != null)
					{
						global::java.util.Iterator itr = collection.iterator();
						while (itr.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 tempobj = (IfcPropertySetDefinition.Ifc4) itr.next();
							linkDefinesType(tempobj);
						}
					}
				}
				
				/// <summary>
				/// Removes this object from the property set's DefinesType set only when that set
				/// already exists; it never creates the set and leaves an emptied set in place.
				/// </summary>
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 psd)
				{
					if (psd != null && ((InternalAccessClass)(object) psd).hasInverse("DefinesType") && ((InternalAccessClass)(object) psd).getInverseValue("DefinesType") != null)
						((global::com.solnero.step.core.SET) ((InternalAccessClass)(object) psd).getInverseValue("DefinesType")).remove(this);
				}
				
				/// <summary>
				/// Mirror of linkAllDefinesType: same cast per element, and a null collection does
				/// nothing.
				/// </summary>
				private void unlinkAllDefinesType(global::java.util.Collection collection)
				{
					if (collection != null)
					{
						global::java.util.Iterator itr = collection.iterator();
						while (itr.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 tempobj = (IfcPropertySetDefinition.Ifc4) itr.next();
							unlinkDefinesType(tempobj);
						}
					}
				}
				
				/// <summary>
				/// Rebuilds the DefinesType back-links from the current HasPropertySets field. The
				/// paths that assign fields directly (the copy constructor, setParameters and
				/// setParameterList(ArrayList)) call it afterwards because they skip setHasPropertySets. Members
				/// are not null-checked here, so the set must not hold null.
				/// </summary>
				private void linkHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator itr = HasPropertySets.iterator();
						while (itr.hasNext())
						{
							IfcPropertySetDefinition tempobj;
							if (((InternalAccessClass)(object) (tempobj = (IfcPropertySetDefinition) itr.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object) tempobj).getInverseValue("DefinesType") == null)
									((InternalAccessClass)(object) tempobj).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET) ((InternalAccessClass)(object) tempobj).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				
				/// <summary>
				/// Iterates over an ArrayList snapshot of the listeners, so a listener that adds or
				/// removes listeners during its callback does not disturb the loop with a
				/// ConcurrentModificationException. Each listener receives this object; HashSet
				/// order means the call order is unspecified. Callers invoke it after changing the
				/// field, so listeners already see the new value.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator itr = new global::java.util.ArrayList(changeListeners).iterator();
						while (itr.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener) itr.next()).ifcModelObjectChange(this);
					}
				}
				
				/// <summary>
				/// Plain getters return the stored reference itself, unlike the collection and
				/// inverse getters, which wrap their field in a new SET or LIST.
				/// </summary>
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
				
				public virtual IfcBurnerTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				
				/// <returns>The Step line number of the instance.</returns>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				
				/// <summary>
				/// The simple setters cast to the IFC4 subtype, accept null, and fire a change
				/// event even when the new value equals the old one.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}

				/// <summary>
				/// The order matters: the old members are unlinked while HasPropertySets still
				/// points at the old set, then the field is replaced, then the new members are
				/// linked. For example, old {A, B} and new {B, C} unlink A and B, then link B and
				/// C, so B ends linked and A does not; swapping the steps would leave A holding a
				/// stale back-link.
				/// </summary>
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					unlinkAllDefinesType(HasPropertySets);
					if (set != null)
						HasPropertySets = (global::com.solnero.step.core.SET) global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					else
						HasPropertySets = null;
					linkAllDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcBurnerTypeEnum ibte)
				{
					PredefinedType = (IfcBurnerTypeEnum.Ifc4) ibte;
					fireChangeEvent();
				}

				/// <summary>
				/// Same replace pattern as setHasPropertySets but without any back-link work; a
				/// null list clears the attribute and still fires an event.
				/// </summary>
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
						RepresentationMaps = (global::com.solnero.step.core.LIST) global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}
				
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters, so the collections pass CollectionUtils.checkType and
				/// the property sets get their back-links; each setter calls fireChangeEvent, but
				/// changeListeners is still null here, so no listener is notified.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcBurnerTypeEnum ibte)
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
					this.setPredefinedType(ibte);
				}
				
				/// <summary>
				/// Reads the source through its interface getters and assigns the fields directly,
				/// so no events fire, and then calls linkHasPropertySets. When the source is this
				/// class, its collection getters wrap the fields in a new SET and LIST, so the two
				/// objects hold distinct collection objects; each property set member's DefinesType
				/// set then contains both the source and the new instance.
				/// </summary>
				public Instance(IfcBurnerType.Ifc4 ibti)
				{
					GlobalId = ((IfcRoot.Ifc4) ibti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) ibti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) ibti).getName();
					Description = ((IfcRoot.Ifc4) ibti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4) ibti).getApplicableOccurrence();
					HasPropertySets = ((IfcBurnerType) ibti).getHasPropertySets();
					RepresentationMaps = ((IfcBurnerType) ibti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4) ibti).getTag();
					ElementType = ((IfcElementType.Ifc4) ibti).getElementType();
					PredefinedType = ibti.getPredefinedType();
					linkHasPropertySets();
				}

				/// <summary>
				/// Assigns all ten fields with no type check and no events, then links the new
				/// set's members; back-links held by members of any earlier HasPropertySets are
				/// left as they were.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcBurnerTypeEnum.Ifc4 ibtei)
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
					this.PredefinedType = ibtei;
					linkHasPropertySets();
				}

				/// <summary>
				/// Fills the fields by position, 0 through 9, in the order given by
				/// getParameterTypes. A list shorter than ten entries fails on get, and an entry of
				/// the wrong type throws InvalidCastException on its cast, leaving the earlier
				/// fields already assigned; null entries pass the casts.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) parameters.get(1);
					Name = (IfcLabel.Ifc4) parameters.get(2);
					Description = (IfcText.Ifc4) parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4) parameters.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET) parameters.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST) parameters.get(6);
					Tag = (IfcLabel.Ifc4) parameters.get(7);
					ElementType = (IfcLabel.Ifc4) parameters.get(8);
					PredefinedType = (IfcBurnerTypeEnum.Ifc4) parameters.get(9);
					linkHasPropertySets();
				}

				/// <summary>
				/// Nulls every attribute, inverse set, listener set and arrayObj but keeps
				/// stepLineNumber, and it does not remove this object from the DefinesType sets of
				/// its former property set members.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					arrayObj = null;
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

				/// <summary>
				/// Matches the name by exact, case-sensitive comparison against the nine inverse
				/// names and stores the value cast to SET, where null is accepted. Any other name
				/// throws RuntimeException with the message "Unknown inverse attribute: " followed
				/// by the name; a null name fails on the Equals call.
				/// </summary>
				internal sealed override void setInverseValue(string inverseName, object value)
				{
					if (inverseName.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (inverseName.Equals("Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (inverseName.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (inverseName.Equals("HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (inverseName.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (inverseName.Equals("Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (inverseName.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (inverseName.Equals("Types"))
					{
						Types_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (inverseName.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					string stringBuilderString = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString() ;
					throw new global::java.lang.RuntimeException(stringBuilderString);
				}

				/// <summary>
				/// Reads the inverse set for a name. Unknown names throw, so callers test hasInverse(name)
				/// first, as linkDefinesType does.
				/// </summary>
				internal sealed override object getInverseValue(string inverseName)
				{
					if (inverseName.Equals("HasAssignments"))
						return HasAssignments_Inverse;
					if (inverseName.Equals("Nests"))
						return Nests_Inverse;
					if (inverseName.Equals("IsNestedBy"))
						return IsNestedBy_Inverse;
					if (inverseName.Equals("HasContext"))
						return HasContext_Inverse;
					if (inverseName.Equals("IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					if (inverseName.Equals("Decomposes"))
						return Decomposes_Inverse;
					if (inverseName.Equals("HasAssociations"))
						return HasAssociations_Inverse;
					if (inverseName.Equals("Types"))
						return Types_Inverse;
					if (inverseName.Equals("ReferencedBy"))
						return ReferencedBy_Inverse;
					string stringBuilderString = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString() ;
					throw new global::java.lang.RuntimeException(stringBuilderString);
				}

				/// <summary>
				/// True only for the nine inverse names that getInverseValue(string) and setInverseValue(string, object)
				/// accept, and false for any other name, so it is safe to use as a guard before
				/// those calls.
				/// </summary>
				internal sealed override bool hasInverse(string inverseName)
				{
					if (inverseName.Equals("HasAssignments"))
						return true;
					if (inverseName.Equals("Nests"))
						return true;
					if (inverseName.Equals("IsNestedBy"))
						return true;
					if (inverseName.Equals("HasContext"))
						return true;
					if (inverseName.Equals("IsDecomposedBy"))
						return true;
					if (inverseName.Equals("Decomposes"))
						return true;
					if (inverseName.Equals("HasAssociations"))
						return true;
					if (inverseName.Equals("Types"))
						return true;
					if (inverseName.Equals("ReferencedBy"))
						return true;
					return false;
				}
				
				/// <summary>
				/// Type names of the ten explicit attributes in STEP order. They must stay aligned
				/// index by index with getParameterClasses() and with setParameterList(ArrayList).
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return (string[]) (new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBurnerTypeEnum"});
				}
				
				/// <summary>
				/// Class objects aligned index by index with getParameterTypes; the two collections
				/// appear only as SET and LIST here, with their element types carried only by the
				/// type name strings.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return (global::java.lang.Class[]) (new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcBurnerTypeEnum.Ifc4>.Value});
				}
				
				/// <summary>
				/// Builds "#n= IFCBURNERTYPE(" and then each attribute in STEP order, writing "$"
				/// for a null one and the value's own getStepParameter(false) text otherwise. For
				/// example, line number 12 with every attribute null gives "#12=
				/// IFCBURNERTYPE($,$,$,$,$,$,$,$,$,$);", ten "$" separated by nine commas.
				/// </summary>
				public override string getStepLine()
				{
					string s = ("#" + stepLineNumber + "= ") + "IFCBURNERTYPE(" ;
					if (GlobalId != null)
						s = s + ((global::com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false) + ",";
					else
						s = s + "$,";
					if (OwnerHistory != null)
						s = s + ((global::com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false) + ",";
					else
						s = s + "$,";
					if (Name != null)
						s = s + ((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false) + ",";
					else
						s = s + "$,";
					if (Description != null)
						s = s + ((global::com.solnero.step.core.RootInterface) Description).getStepParameter(false) + ",";
					else
						s = s + "$,";
					if (ApplicableOccurrence != null)
						s = s + ((global::com.solnero.step.core.RootInterface) ApplicableOccurrence).getStepParameter(false) + ",";
					else
						s = s + "$,";
					if (HasPropertySets != null)
						s = s + ((global::com.solnero.step.core.RootInterface) HasPropertySets).getStepParameter(false) + ",";
					else
						s = s + "$,";
					if (RepresentationMaps != null)
						s = s + ((global::com.solnero.step.core.RootInterface) RepresentationMaps).getStepParameter(false) + ",";
					else
						s = s + "$,";
					if (Tag != null)
						s = s + ((global::com.solnero.step.core.RootInterface) Tag).getStepParameter(false) + ",";
					else
						s = s + "$,";
					if (ElementType != null)
						s = s + ((global::com.solnero.step.core.RootInterface) ElementType).getStepParameter(false) + ",";
					else
						s = s + "$,";
					// The final attribute gets no comma, so the argument list closes cleanly
					// before ");".
					if (PredefinedType != null)
						s = s + ((global::com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false) + "";
					else
						s = s + "$";
					s = s + ");";
					return s;
				}
				
				/// <summary>
				/// Stores any int without a range check; getStepLine, getStepParameter and toString
				/// all read it.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// The flag is ignored; another entity references this one by its line number
				/// alone, for example "#12".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return ("#" + stepLineNumber);
				}
				
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return arrayObj;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					arrayObj = objects;
				}

				/// <summary>
				/// Adding the same listener twice has no further effect because the HashSet keeps
				/// one entry per listener.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1.0f);
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing a listener that was never registered does nothing; dropping the set
				/// once it is empty lets fireChangeEvent return at its null check.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}
				
				/// <summary>
				/// Drops all listeners without firing an event.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Deep copy built through the setters, so the clone links itself into the
				/// DefinesType sets of the cloned property set collection's members. The STEP line
				/// number and arrayObj are not copied; the clone keeps line number 0 until setStepLineNumber(int)
				/// sets it.
				/// </summary>
				public override object clone()
				{
					IfcBurnerType.Ifc4.Instance ibti = new IfcBurnerType.Ifc4.Instance() ;
					if (GlobalId != null)
						ibti.setGlobalId((IfcGloballyUniqueId) GlobalId.clone()) ;
					// OwnerHistory is cloned through the CloneableObject interface, while the
					// other attributes call clone on their own type; every result still goes
					// through the matching setter.
					if (OwnerHistory != null)
						ibti.setOwnerHistory((IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone()) ;
					if (Name != null)
						ibti.setName((IfcLabel) Name.clone()) ;
					if (Description != null)
						ibti.setDescription((IfcText) Description.clone()) ;
					if (ApplicableOccurrence != null)
						ibti.setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone()) ;
					// Because this goes through setHasPropertySets, the clone links itself into
					// the DefinesType set of each member of the cloned set.
					if (HasPropertySets != null)
						ibti.setHasPropertySets((global::com.solnero.step.core.SET) HasPropertySets.clone()) ;
					if (RepresentationMaps != null)
						ibti.setRepresentationMaps((global::com.solnero.step.core.LIST) RepresentationMaps.clone()) ;
					if (Tag != null)
						ibti.setTag((IfcLabel) Tag.clone()) ;
					if (ElementType != null)
						ibti.setElementType((IfcLabel) ElementType.clone()) ;
					if (PredefinedType != null)
						ibti.setPredefinedType((IfcBurnerTypeEnum) PredefinedType.clone()) ;
					return ibti ;
				}
				
				/// <summary>
				/// For example, line number 12 gives "IfcBurnerType(#12)".
				/// </summary>
				public override string toString()
				{
					return "IfcBurnerType(#" + getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					return "IfcBurnerType";
				}
				
				/// <summary>
				/// Returns null when unset, otherwise a new SET built from the field; adding to or
				/// removing from that returned SET goes around this class, so it fires no event and
				/// updates no DefinesType link.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
						return new global::com.solnero.step.core.SET(HasPropertySets);
					return null;
				}

				/// <summary>
				/// The set is created before the cast, so an argument of another type throws
				/// InvalidCastException and can leave HasPropertySets as an empty SET instead of
				/// null. A null argument is passed to SET.add, and linkDefinesType skips it.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// Runs CollectionUtils.checkType on the incoming collection before adding it, then
				/// links every element of that collection, including any that were already in the
				/// set, and fires one event for the whole batch.
				/// </summary>
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkAllDefinesType(c);
					fireChangeEvent();
				}

				/// <summary>
				/// The members are unlinked before the clear because afterwards there is nothing
				/// left to iterate; a null set fires no event, while an empty one still does.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						unlinkAllDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// The back-link is removed whether or not the argument was actually in the set,
				/// and a non-null argument of another type throws on the cast after it has already
				/// been removed from the set.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Nothing happens when the set is null; otherwise the elements of the given
				/// collection are unlinked after removal, whether or not each one was a member.
				/// </summary>
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkAllDefinesType(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like getHasPropertySets: null when unset, otherwise a new LIST built from the
				/// field, so edits to it fire no event.
				/// </summary>
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
						return new global::com.solnero.step.core.LIST(RepresentationMaps);
					return null;
				}

				/// <summary>
				/// The cast to IfcRepresentationMap.Ifc4 runs after the list is created, so an
				/// argument of another type throws and can leave an empty LIST behind.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Fires an event only when a list exists, even if that list is already empty.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike addAllRepresentationMaps and removeAllHasPropertySets, this path runs no
				/// CollectionUtils.checkType on the incoming collection.
				/// </summary>
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns null until setInverseValue has stored a set under
				/// its name, and otherwise a new SET built from the stored one.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					return null;
				}

				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
						return new global::com.solnero.step.core.SET(Nests_Inverse);
					return null;
				}

				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
						return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
					return null;
				}

				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
						return new global::com.solnero.step.core.SET(HasContext_Inverse);
					return null;
				}

				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					return null;
				}

				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					return null;
				}

				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					return null;
				}

				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
						return new global::com.solnero.step.core.SET(Types_Inverse);
					return null;
				}

				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
						return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
					return null;
				}

				/// <summary>
				/// These explicit interface implementations forward to the public virtual getters,
				/// so one field answers the same getter declared on every inherited interface, and
				/// an override of the virtual getter applies to all of them.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcBurnerType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcBurnerType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBurnerType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBurnerType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBurnerType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBurnerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava] IfcBurnerTypeEnum global::com.solnero.ifctoolbox.ifc.IfcBurnerType.getPredefinedType()
				{
					return getPredefinedType();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBurnerType.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// The same forwarding is repeated for each parent interface that declares these
				/// getters, here IfcDistributionElementType.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// Forwarding for IfcElementType, which adds getElementType and getTag on top of
				/// the root getters.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// Forwarding for IfcObjectDefinition, which declares only the four IfcRoot
				/// attributes.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarding for IfcRoot, the base that declares GlobalId, OwnerHistory, Name and
				/// Description.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarding for IfcTypeObject; its getApplicableOccurrence is reached through the
				/// public virtual method, which implements it implicitly.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarding for IfcTypeProduct, which adds getTag.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// Forwarding for IfcDistributionFlowElementType, with the same six getters as
				/// IfcDistributionElementType.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// Forwarding for IfcEnergyConversionDeviceType, the direct parent type whose
				/// getters all resolve to the same fields.
				/// </summary>
				[global::IKVM.Attributes.HideFromJava] IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.HideFromJava] IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava] IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava] IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag()
				{
					return getTag();
				}

			}

		}

	}

}
