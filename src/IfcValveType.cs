/*
 * Models the IFCVALVETYPE record in two schema editions, Ifc2x3 and Ifc4, each as an Instance
 * class holding ten attributes plus a group of inverse sets. Attributes arrive either through the
 * public setters and the ten-argument constructor, which cast to the edition's own types and
 * notify change listeners, or positionally through setParameterList and setParameters, which
 * assign fields directly and notify no one. When HasPropertySets gains or loses members, the
 * instance adds itself to or removes itself from each definition's DefinesType inverse set.
 * getStepLine writes the attributes back out in the same ten positions under the number given by
 * setStepLineNumber, and getStepParameter gives the '#n' form used when another record points to
 * this one. The two Instance classes repeat the same logic and differ in ApplicableOccurrence's
 * type and in which inverse names they accept.
 */
using System;

using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	
	
	public partial interface IfcValveType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Members of the shared interface use the edition-neutral types, so callers can work with
		/// either edition through one reference; the edition interfaces below narrow only
		/// getPredefinedType.
		/// </summary>
		IfcText getDescription();
		void  setDescription(IfcText it);
		IfcLabel getElementType();
		void  setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void  setGlobalId(IfcGloballyUniqueId igui);
		/// <summary>
		/// Each Instance hands back a new SET or LIST copied from its field, or null when the field
		/// is null. Changes must go through the add, remove and clear members so that change events
		/// fire and, for HasPropertySets, the DefinesType back-links are updated.
		/// </summary>
		com.solnero.step.core.SET getHasPropertySets();
		void  setHasPropertySets(com.solnero.step.core.SET set);
		void  addHasPropertySets(IfcPropertySetDefinition ipsd);
		void  addAllHasPropertySets(java.util.Collection c);
		void  clearHasPropertySets();
		void  removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void  removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void  setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void  setOwnerHistory(IfcOwnerHistory ioh);
		IfcValveTypeEnum getPredefinedType();
		void  setPredefinedType(IfcValveTypeEnum ivte);
		/// <summary>
		/// RepresentationMaps has the same add, remove and clear family as HasPropertySets, but its
		/// members get no back-link to this type.
		/// </summary>
		com.solnero.step.core.LIST getRepresentationMaps();
		void  setRepresentationMaps(com.solnero.step.core.LIST list);
		void  addRepresentationMaps(IfcRepresentationMap irm);
		void  addAllRepresentationMaps(java.util.Collection c);
		void  clearRepresentationMaps();
		void  removeRepresentationMaps(IfcRepresentationMap irm);
		void  removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void  setTag(IfcLabel il);
		/// <summary>
		/// Only these two inverse getters are on the shared interface; the other inverse sets,
		/// which differ between editions, are reached through the edition's Instance.
		/// </summary>
		com.solnero.step.core.SET getHasAssignments_Inverse();
		com.solnero.step.core.SET getHasAssociations_Inverse();
		
		public partial interface Ifc2x3:ClassInterface_Ifc2x3, IfcFlowControllerType.Ifc2x3, IfcValveType
		{
			/// <summary>
			/// Hides the shared getPredefinedType with the Ifc2x3 enum type; the Instance answers
			/// the shared version through an explicit implementation that forwards here.
			/// </summary>
			new IfcValveTypeEnum.Ifc2x3 getPredefinedType();
			/// <summary>
			/// Takes the shared enum type; the Instance casts it to the Ifc2x3 enum.
			/// </summary>
			void  setPredefinedType(IfcValveTypeEnum ivte);
			
			public partial class Instance:InternalAccessClass, IfcValveType.Ifc2x3
			{
				/// <summary>
				/// Valve type for the Ifc2x3 edition. Every setter casts its argument to the Ifc2x3
				/// type, so a value of the other edition throws. The *_Inverse sets are filled from
				/// outside through setInverseValue.
				/// </summary>
				private java.util.ArrayList attributesList;
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means no listeners.
				/// </summary>
				private java.util.HashSet objectChangeListeners;
				/// <summary>
				/// Number used in every '#n' output; reset leaves it as it is.
				/// </summary>
				private int lineNumber;
				/// <summary>
				/// The ten attribute fields below are in STEP parameter order, positions 0 to 9;
				/// setParameterList, setParameters, the constructors, getParameterTypes,
				/// getParameterClasses, getStepLine and clone all walk them in this order.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// The add, set and clear members keep this instance in the DefinesType inverse set
				/// of each member held here.
				/// </summary>
				protected internal com.solnero.step.core.SET HasPropertySets;
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				protected internal IfcValveTypeEnum.Ifc2x3 PredefinedType;
				/// <summary>
				/// None of these five sets is written out by getStepLine or copied by clone, and
				/// reset sets them back to null.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				
				/// <summary>
				/// Leaves every field null and lineNumber 0; clone starts from this and fills
				/// fields through the setters.
				/// </summary>
				public Instance()
				{
				}
				/// <summary>
				/// Adds this instance to one definition's DefinesType inverse set. A null
				/// definition, or one whose class reports no DefinesType inverse, is skipped
				/// without error.
				/// </summary>
				private void  addSelfToNewDefinedType(IfcPropertySetDefinition.Ifc2x3 ipsd)
				{
					if (ipsd != null && ((InternalAccessClass) ipsd).hasInverse("DefinesType"))
					{
						// getInverseValue gives null until a set has been stored, so the set is
						// created here before the add.
						if (((InternalAccessClass) ipsd).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass) ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) ipsd).getInverseValue("DefinesType")).add(this);
					}
				}
				/// <summary>
				/// Links every member of c in turn; each member is cast to the Ifc2x3 definition
				/// type, so a member of another type throws after the earlier ones are already
				/// linked. A null c does nothing.
				/// </summary>
				private void  addSelfToNewDefinedType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							addSelfToNewDefinedType((IfcPropertySetDefinition.Ifc2x3) it.next());
						}
					}
				}
				/// <summary>
				/// Reverse of the single add: removes this instance from the definition's
				/// DefinesType set, doing nothing for null, for a definition without that inverse,
				/// or when the set has not been created.
				/// </summary>
				private void  removeSelfFromOldDefinedType(IfcPropertySetDefinition.Ifc2x3 ipsd)
				{
					if (ipsd != null && ((InternalAccessClass) ipsd).hasInverse("DefinesType") && ((InternalAccessClass) ipsd).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass) ipsd).getInverseValue("DefinesType")).remove(this);
					}
				}
				/// <summary>
				/// Unlinks each member of c with the same casts as the add; a null c does nothing.
				/// </summary>
				private void  removeSelfFromOldDefinedType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							removeSelfFromOldDefinedType((IfcPropertySetDefinition.Ifc2x3) it.next());
						}
					}
				}
				/// <summary>
				/// Links all current HasPropertySets members after the field was assigned directly,
				/// as in the copy constructor, setParameters and setParameterList, which bypass the
				/// single-item helpers. Members are cast only to the shared definition interface,
				/// not the Ifc2x3 one.
				/// </summary>
				private void  addSelfToNewDefinedType()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator it = HasPropertySets.iterator();
						while (it.hasNext())
						{
							// The cast to InternalAccessClass gives access to hasInverse,
							// getInverseValue and setInverseValue, which are declared there as
							// internal members.
							InternalAccessClass definition = (InternalAccessClass) (IfcPropertySetDefinition) it.next();
							if (definition.hasInverse("DefinesType"))
							{
								if (definition.getInverseValue("DefinesType") == null)
								{
									definition.setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) definition.getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				/// <summary>
				/// Notifies each registered listener, passing this instance. The public setters and
				/// the add, remove and clear members call it; setParameters, setParameterList,
				/// reset and the copy constructor do not.
				/// </summary>
				protected internal virtual void  fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						// Listeners run in HashSet order, not the order they were added.
						java.util.Iterator it = new java.util.ArrayList(objectChangeListeners).iterator();
						// The loop walks a snapshot, so a listener that adds or removes listeners
						// during its callback does not disturb it, and a listener removed mid-loop
						// still receives this event.
						while (it.hasNext())
						{
							((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// The getters return the stored reference itself, not a copy; a null field means
				/// the attribute is unset, and getStepLine writes it as '$'.
				/// </summary>
				virtual public IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				virtual public IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}
				virtual public IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				virtual public IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				virtual public IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				virtual public IfcValveTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}
				/// <summary>
				/// This is 0 until setStepLineNumber assigns a number.
				/// </summary>
				public override int getStepLineNumber()
				{
					return lineNumber;
				}
				virtual public IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}
				/// <summary>
				/// Each simple setter casts and stores, then fires one change event; a null
				/// argument passes the cast and clears the attribute.
				/// </summary>
				virtual public
					void  setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				virtual public
					void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				virtual public
					void  setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				virtual public
					void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				/// <summary>
				/// Unlinking must happen before the field is replaced, since afterwards the old set
				/// is no longer reachable; the new members are then linked and one event fires. For
				/// example, replacing {A, B} with {B, C} removes this from A and B, then adds it to
				/// B and C, so B ends up linked. Passing null unlinks everything and leaves the
				/// field null.
				/// </summary>
				virtual public
					void  setHasPropertySets(SET set)
				{
					removeSelfFromOldDefinedType(HasPropertySets);
					if (set != null)
					{
						// Whatever checkType returns is stored, so whether the caller's own set
						// object is kept depends on checkType.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Runs on the stored field, not on the argument, so it links exactly what was
					// kept.
					addSelfToNewDefinedType(HasPropertySets);
					fireChangeEvent();
				}
				virtual public
					void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				virtual public
					void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				virtual public
					void  setPredefinedType(IfcValveTypeEnum ivte)
				{
					PredefinedType = (IfcValveTypeEnum.Ifc2x3) ivte;
					fireChangeEvent();
				}
				/// <summary>
				/// Like setHasPropertySets without the back-link step: the maps are stored through
				/// checkType against the Ifc2x3 map class, or the field is set to null, and one
				/// event fires.
				/// </summary>
				virtual public
					void  setRepresentationMaps(LIST list)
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
				virtual public
					void  setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				/// <summary>
				/// Sets all ten attributes through the setters in STEP order, so each value is cast
				/// to its Ifc2x3 type and HasPropertySets members are linked; the events fired
				/// along the way reach no one, since no listener can be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcValveTypeEnum ivte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					// il2 is ApplicableOccurrence at position 4; il3 and il4 below are Tag and
					// ElementType at positions 7 and 8.
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ivte);
				}
				/// <summary>
				/// Copies the ten attributes from another Ifc2x3 valve type by reference through
				/// its getters, without cloning them, then links the new instance into the
				/// DefinesType sets of the copied members. Listeners, inverse sets and the line
				/// number are not copied, so lineNumber starts at 0.
				/// </summary>
				public Instance(IfcValveType.Ifc2x3 ivti)
				{
					GlobalId = ((IfcRoot.Ifc2x3) ivti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) ivti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) ivti).getName();
					Description = ((IfcRoot.Ifc2x3) ivti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) ivti).getApplicableOccurrence();
					// When the source is this Instance class, these getters return fresh
					// collection copies, so the two objects share the members but not the
					// collection objects.
					HasPropertySets = ((IfcDistributionElementType) ivti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType) ivti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3) ivti).getTag();
					ElementType = ((IfcElementType.Ifc2x3) ivti).getElementType();
					PredefinedType = ivti.getPredefinedType();
					// Needed because HasPropertySets was assigned directly rather than through
					// setHasPropertySets.
					addSelfToNewDefinedType();
				}
				/// <summary>
				/// Assigns all ten fields directly in STEP order with already-typed values: no
				/// casts, no checkType and no change event. Only the new set's members are linked;
				/// the previous set is not walked.
				/// </summary>
				virtual public
					void  setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcValveTypeEnum.Ifc2x3 ivtei)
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
					PredefinedType = ivtei;
					addSelfToNewDefinedType();
				}
				/// <summary>
				/// Fills the fields from a list of already-parsed values, index 0 being GlobalId
				/// and index 9 PredefinedType; a list shorter than ten throws from get. No change
				/// event fires.
				/// </summary>
				internal sealed override void  setParameterList(java.util.ArrayList attributes)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) attributes.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) attributes.get(1);
					Name = (IfcLabel.Ifc2x3) attributes.get(2);
					Description = (IfcText.Ifc2x3) attributes.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3) attributes.get(4);
					HasPropertySets = (SET) attributes.get(5);
					RepresentationMaps = (LIST) attributes.get(6);
					Tag = (IfcLabel.Ifc2x3) attributes.get(7);
					ElementType = (IfcLabel.Ifc2x3) attributes.get(8);
					PredefinedType = (IfcValveTypeEnum.Ifc2x3) attributes.get(9);
					// Positions 0 to 9 follow the file order of IFCVALVETYPE and must stay in step
					// with getParameterTypes, getParameterClasses and getStepLine. An element of the
					// wrong type fails at its cast.
					addSelfToNewDefinedType();
				}
				/// <summary>
				/// Clears listeners, the stored parameter list, all attributes and all inverse sets
				/// but keeps lineNumber, so getStepParameter still gives the old '#n'. The
				/// DefinesType sets of the former property-set members are not touched.
				/// </summary>
				internal sealed override void  reset()
				{
					
					objectChangeListeners = null;
					attributesList = null;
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
				internal sealed override void  setInverseValue(System.String name, System.Object value)
				{
					// Names match exactly and case-sensitively. Any name outside these five
					// throws, so callers unsure of a name test it with hasInverse first.
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						// A value that is not a SET throws at this cast; null is accepted and
						// clears the inverse.
						HasAssignments_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET) value;
						return ;
					}
					else
					{
						System.String s = System.String.Concat("Unknown inverse attribute: ", name);
						throw new java.lang.RuntimeException(s);
					}
				}
				/// <summary>
				/// Returns the stored SET itself, not a copy as the public *_Inverse getters do, so
				/// a caller can add to it in place, the way addSelfToNewDefinedType does on
				/// property-set definitions. Unknown names throw.
				/// </summary>
				internal sealed override System.Object getInverseValue(System.String name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					else
					{
						System.String s = System.String.Concat("Unknown inverse attribute: ", name);
						throw new java.lang.RuntimeException(s);
					}
				}
				/// <summary>
				/// Answers true for exactly the five names setInverseValue and getInverseValue
				/// accept and false for anything else without throwing; 'DefinesType', for example,
				/// gives false.
				/// </summary>
				internal sealed override System.Boolean hasInverse(System.String name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				/// <summary>
				/// Schema type names of the ten attributes in STEP order; position 4 is IfcLabel
				/// here, where the Ifc4 edition uses IfcIdentifier.
				/// </summary>
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcValveTypeEnum" };
				}
				/// <summary>
				/// OwnerHistory is listed by its Instance class while the other attributes use
				/// interfaces, and the two collections use the plain SET and LIST classes without
				/// member types.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Each position must match the same position in getParameterTypes and
					// setParameterList.
					return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcValveTypeEnum.Ifc2x3>.Value };
				}
				/// <summary>
				/// Builds one STEP data line: '#', the line number, '= IFCVALVETYPE(', then each
				/// attribute's getStepParameter(false) or '$' when null, separated by commas and
				/// closed by ');'. With lineNumber 12 and every attribute null, the result is '#12=
				/// IFCVALVETYPE($,$,$,$,$,$,$,$,$,$);', ten '$' in all.
				/// </summary>
				public override System.String getStepLine()
				{
					System.String s = System.String.Concat(new System.Text.StringBuilder().Append("#").Append(lineNumber).Append("= ").ToString(), "IFCVALVETYPE(");
					if (GlobalId != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((GlobalId).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (OwnerHistory != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((OwnerHistory).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (Name != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((Name).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (Description != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((Description).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (ApplicableOccurrence != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((ApplicableOccurrence).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					// Collections write themselves through their own getStepParameter; an empty
					// but non-null set goes there and is not written as '$'.
					if (HasPropertySets != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((HasPropertySets).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (RepresentationMaps != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((RepresentationMaps).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (Tag != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((Tag).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (ElementType != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((ElementType).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					// The last attribute takes no trailing comma, so it is handled apart from the
					// nine above.
					if (PredefinedType != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((PredefinedType).getStepParameter(false))).ToString());
					else
						s = System.String.Concat(s, "$");
					return System.String.Concat(s, ");");
				}
				/// <summary>
				/// Sets the n used by getStepLine, getStepParameter and toString; nothing here
				/// checks that it is unique or positive.
				/// </summary>
				internal sealed override void  setStepLineNumber(System.Int32 number)
				{
					lineNumber = number;
				}
				/// <summary>
				/// Ignores b and returns the reference form, e.g. '#12' for lineNumber 12; this is
				/// the same call getStepLine makes on OwnerHistory to embed a reference.
				/// </summary>
				public override System.String getStepParameter(System.Boolean b)
				{
					return new System.Text.StringBuilder().Append("#").Append(lineNumber).ToString();
				}
				/// <summary>
				/// Returns the list stored by setStepParameters as the same object; this class
				/// reads it nowhere else and only clears it in reset.
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return attributesList;
				}
				internal sealed override void  setStepParameters(java.util.ArrayList attributes)
				{
					attributesList = attributes;
				}
				/// <summary>
				/// The set starts with capacity 1 and load factor 1.0, sized for a single listener;
				/// adding the same listener twice keeps one entry, so it is notified once per
				/// event.
				/// </summary>
				public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new java.util.HashSet(1, 1.0f);
					}
					objectChangeListeners.add(ocl);
				}
				/// <summary>
				/// Drops the set once it is empty, restoring the null that fireChangeEvent checks
				/// first; an unknown listener is ignored.
				/// </summary>
				public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}
				/// <summary>
				/// Discards all listeners at once; a later add starts a new set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}
				/// <summary>
				/// Builds a new Instance and passes a clone of each non-null attribute to the
				/// public setters in STEP order, so setHasPropertySets links the new instance into
				/// the DefinesType sets of the members the cloned SET holds. Listeners, inverse
				/// sets, the stored parameter list and lineNumber are not carried over, so the
				/// clone's lineNumber is 0.
				/// </summary>
				public override System.Object clone()
				{
					Instance ivti = new Instance();
					if (GlobalId != null)
						ivti.setGlobalId((IfcGloballyUniqueId) (GlobalId).clone());
					if (OwnerHistory != null)
						ivti.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					if (Name != null)
						ivti.setName((IfcLabel) (Name).clone());
					if (Description != null)
						ivti.setDescription((IfcText) (Description).clone());
					if (ApplicableOccurrence != null)
						ivti.setApplicableOccurrence((IfcLabel) (ApplicableOccurrence).clone());
					if (HasPropertySets != null)
						ivti.setHasPropertySets((SET) (HasPropertySets).clone());
					if (RepresentationMaps != null)
						ivti.setRepresentationMaps((LIST) (RepresentationMaps).clone());
					
					if (Tag != null)
						ivti.setTag((IfcLabel) (Tag).clone());
					if (ElementType != null)
						ivti.setElementType((IfcLabel) (ElementType).clone());
					if (PredefinedType != null)
						ivti.setPredefinedType((IfcValveTypeEnum) (PredefinedType).clone());
					
					return ivti;
				}
				/// <summary>
				/// Gives 'IfcValveType(#12)' for lineNumber 12, or 'IfcValveType(#0)' before a
				/// number is assigned.
				/// </summary>
				public override System.String toString()
				{
					return new System.Text.StringBuilder().Append("IfcValveType(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				/// <summary>
				/// Both editions return the same name; the edition shows only in the Instance type.
				/// </summary>
				public  override System.String getClassName()
				{
					return "IfcValveType";
				}
				virtual public IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				/// <summary>
				/// Returns a new SET built from the field, so adding to or removing from the result
				/// changes neither this instance nor any DefinesType back-link; null when no set
				/// exists.
				/// </summary>
				virtual public
					com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					else
					{
						return null;
					}
				}
				/// <summary>
				/// Creates the set on first use, adds the definition cast to its Ifc2x3 type, links
				/// it back and fires one event. A definition of the other edition throws at the
				/// cast, after the empty set may already have been created.
				/// </summary>
				virtual public
					void  addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
					addSelfToNewDefinedType((IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}
				/// <summary>
				/// checkType runs on c only for its side effects, and its result is discarded; the
				/// members are then added and each linked, with one event for the batch. The set is
				/// created before the check, so it exists even if a later step throws.
				/// </summary>
				virtual public
					void  addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addSelfToNewDefinedType(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Unlinks all members before emptying the set, since after clear they can no
				/// longer be found. The field stays an empty set, not null, so getStepLine passes
				/// it to the set's own getStepParameter instead of writing '$'. Nothing happens,
				/// not even an event, when no set exists.
				/// </summary>
				virtual public
					void  clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeSelfFromOldDefinedType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Removes the definition and then unlinks it; the event fires even when the
				/// definition was not a member. With no set present, nothing happens and no event
				/// fires.
				/// </summary>
				virtual public
					void  removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeSelfFromOldDefinedType((IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Every member of c is unlinked from this type, whether or not it was in the set,
				/// and one event fires for the whole batch.
				/// </summary>
				virtual public
					void  removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeSelfFromOldDefinedType(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// A copy or null, as with getHasPropertySets.
				/// </summary>
				virtual public
					com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(RepresentationMaps);
					}
					else
					{
						return null;
					}
				}
				/// <summary>
				/// Same shape as addHasPropertySets without back-linking: the list is created on
				/// first use, the map is cast to the Ifc2x3 type and one event fires.
				/// </summary>
				virtual public
					void  addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}
				/// <summary>
				/// checkType runs on c with its result unused, as in addAllHasPropertySets.
				/// </summary>
				virtual public
					void  addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Leaves an empty list rather than null; with no list, no event fires.
				/// </summary>
				virtual public
					void  clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// The argument is not cast, so it is looked up as given; an event fires whenever
				/// the list exists.
				/// </summary>
				virtual public
					void  removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// No checkType runs here, unlike removeAllHasPropertySets.
				/// </summary>
				virtual public
					void  removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Each inverse getter returns a fresh copy of its set, or null when
				/// setInverseValue has never stored one or stored null.
				/// </summary>
				virtual public
					com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					}
					else
					{
						return null;
					}
				}
				/// <summary>
				/// These explicit implementations let calls made through any ancestor interface
				/// reach the same fields; each forwards to the Ifc2x3-typed getter, whose result
				/// widens to the interface's declared type.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcElementType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}
				IfcText IfcFlowControllerType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcFlowControllerType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcFlowControllerType.getTag()
				{
					return getTag();
				}
				IfcText IfcValveType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcValveType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcValveType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcValveType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcValveType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				/// <summary>
				/// Answers the shared getPredefinedType hidden by the Ifc2x3 redeclaration.
				/// </summary>
				IfcValveTypeEnum IfcValveType.getPredefinedType()
				{
					return getPredefinedType();
				}
				IfcLabel IfcValveType.getTag()
				{
					return getTag();
				}
			}
		}
		
		public partial interface Ifc4:ClassInterface_Ifc4, IfcFlowControllerType.Ifc4, IfcValveType
		{
			/// <summary>
			/// The Ifc4 counterpart of the Ifc2x3 redeclaration: narrows the return to the Ifc4
			/// enum.
			/// </summary>
			new IfcValveTypeEnum.Ifc4 getPredefinedType();
			void  setPredefinedType(IfcValveTypeEnum ivte);
			
			public partial class Instance:InternalAccessClass, IfcValveType.Ifc4
			{
				/// <summary>
				/// Same per-instance bookkeeping as the Ifc2x3 Instance: the stored parameter list,
				/// the listener set created on first use and the line number.
				/// </summary>
				private java.util.ArrayList attributesList;
				private java.util.HashSet objectChangeListeners;
				private int lineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// Unlike the Ifc2x3 Instance, ApplicableOccurrence is an IfcIdentifier here, so
				/// setApplicableOccurrence, the ten-argument constructor and setParameterList all
				/// use that type at position 4.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				protected internal com.solnero.step.core.SET HasPropertySets;
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcValveTypeEnum.Ifc4 PredefinedType;
				/// <summary>
				/// Nine inverse sets; Nests, IsNestedBy, HasContext, Types and ReferencedBy do not
				/// occur in the Ifc2x3 Instance, and ObjectTypeOf does not occur here. None is
				/// written out or cloned.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal com.solnero.step.core.SET Nests_Inverse;
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				protected internal com.solnero.step.core.SET Types_Inverse;
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				
				/// <summary>
				/// Empty instance with lineNumber 0, the starting point for clone.
				/// </summary>
				public Instance()
				{
				}
				/// <summary>
				/// Adds this type to the definition's DefinesType set, creating the set when
				/// getInverseValue returns null; null definitions and those without that inverse
				/// are skipped.
				/// </summary>
				private void  addSelfToNewDefinedType(IfcPropertySetDefinition.Ifc4 ipsd)
				{
					if (ipsd != null && ((InternalAccessClass) ipsd).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass) ipsd).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass) ipsd).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) ipsd).getInverseValue("DefinesType")).add(this);
					}
				}
				/// <summary>
				/// A member of c that is not an Ifc4 definition throws at its cast, leaving the
				/// earlier members linked.
				/// </summary>
				private void  addSelfToNewDefinedType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							addSelfToNewDefinedType((IfcPropertySetDefinition.Ifc4) it.next());
						}
					}
				}
				/// <summary>
				/// Removes this type from the definition's DefinesType set when that set exists;
				/// otherwise it does nothing.
				/// </summary>
				private void  removeSelfFromOldDefinedType(IfcPropertySetDefinition.Ifc4 ipsd)
				{
					if (ipsd != null && ((InternalAccessClass) ipsd).hasInverse("DefinesType") && ((InternalAccessClass) ipsd).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass) ipsd).getInverseValue("DefinesType")).remove(this);
					}
				}
				/// <summary>
				/// Unlinks each member of c; a null c is ignored.
				/// </summary>
				private void  removeSelfFromOldDefinedType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							removeSelfFromOldDefinedType((IfcPropertySetDefinition.Ifc4) it.next());
						}
					}
				}
				/// <summary>
				/// Relinks after direct field assignment in the copy constructor, setParameters and
				/// setParameterList; members are cast only to the shared definition interface, so
				/// no edition check happens here.
				/// </summary>
				private void  addSelfToNewDefinedType()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator it = HasPropertySets.iterator();
						while (it.hasNext())
						{
							InternalAccessClass definition = (InternalAccessClass) (IfcPropertySetDefinition) it.next();
							if (definition.hasInverse("DefinesType"))
							{
								if (definition.getInverseValue("DefinesType") == null)
								{
									definition.setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) definition.getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				/// <summary>
				/// There are no listeners during construction or right after clone, so the check
				/// below returns early there.
				/// </summary>
				protected internal virtual void  fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners during the callback.
						java.util.Iterator it = new java.util.ArrayList(objectChangeListeners).iterator();
						// Each listener receives this instance itself, not a record of which
						// attribute changed.
						while (it.hasNext())
						{
							((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// Each getter returns the field as stored, typed to Ifc4; callers holding only an
				/// ancestor interface reach it through the explicit implementations further down.
				/// </summary>
				virtual public IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				virtual public IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}
				virtual public IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				virtual public IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				virtual public IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				virtual public IfcValveTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				/// <summary>
				/// 0 until setStepLineNumber runs, and unchanged by reset.
				/// </summary>
				public override int getStepLineNumber()
				{
					return lineNumber;
				}
				virtual public IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				/// <summary>
				/// Takes an IfcIdentifier, not the IfcLabel of the Ifc2x3 edition; a null argument
				/// clears the attribute and still fires an event.
				/// </summary>
				virtual public
					void  setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}
				virtual public
					void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}
				virtual public
					void  setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				virtual public
					void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				/// <summary>
				/// The old members are unlinked while the old reference is still held, then the
				/// checkType result or null is stored and its members linked, followed by one
				/// event.
				/// </summary>
				virtual public
					void  setHasPropertySets(SET set)
				{
					removeSelfFromOldDefinedType(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links from the stored field, so a null argument links nothing.
					addSelfToNewDefinedType(HasPropertySets);
					fireChangeEvent();
				}
				virtual public
					void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				virtual public
					void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				virtual public
					void  setPredefinedType(IfcValveTypeEnum ivte)
				{
					PredefinedType = (IfcValveTypeEnum.Ifc4) ivte;
					fireChangeEvent();
				}
				/// <summary>
				/// No back-links for representation maps; only the checkType result or null is
				/// stored, followed by one event.
				/// </summary>
				virtual public
					void  setRepresentationMaps(LIST list)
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
				virtual public
					void  setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter-based construction in STEP order: ii is ApplicableOccurrence, il2 is Tag
				/// and il3 is ElementType. An argument of the Ifc2x3 edition throws at the matching
				/// setter's cast.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcValveTypeEnum ivte)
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
					setPredefinedType(ivte);
				}
				/// <summary>
				/// Shares the source's attribute objects rather than cloning them, then registers
				/// the new instance in the definitions' DefinesType sets next to the source;
				/// listeners and inverse sets start empty.
				/// </summary>
				public Instance(IfcValveType.Ifc4 ivti)
				{
					GlobalId = ((IfcRoot.Ifc4) ivti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) ivti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) ivti).getName();
					Description = ((IfcRoot.Ifc4) ivti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4) ivti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType) ivti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType) ivti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4) ivti).getTag();
					ElementType = ((IfcElementType.Ifc4) ivti).getElementType();
					PredefinedType = ivti.getPredefinedType();
					// The direct field assignments above skipped setHasPropertySets, so the links
					// are made here.
					addSelfToNewDefinedType();
				}
				/// <summary>
				/// Direct assignment with Ifc4-typed arguments, skipping casts, checkType and
				/// change events; the set passed in is kept as the same object, and its members are
				/// linked afterwards.
				/// </summary>
				virtual public
					void  setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcValveTypeEnum.Ifc4 ivtei)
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
					PredefinedType = ivtei;
					addSelfToNewDefinedType();
				}
				/// <summary>
				/// Reads indices 0 to 9 without notifying listeners; index 4 is cast to
				/// IfcIdentifier.Ifc4, and a list with fewer than ten entries throws from get.
				/// </summary>
				internal sealed override void  setParameterList(java.util.ArrayList attributes)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) attributes.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) attributes.get(1);
					Name = (IfcLabel.Ifc4) attributes.get(2);
					Description = (IfcText.Ifc4) attributes.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4) attributes.get(4);
					HasPropertySets = (SET) attributes.get(5);
					RepresentationMaps = (LIST) attributes.get(6);
					Tag = (IfcLabel.Ifc4) attributes.get(7);
					ElementType = (IfcLabel.Ifc4) attributes.get(8);
					PredefinedType = (IfcValveTypeEnum.Ifc4) attributes.get(9);
					// Positions 0 to 9 must stay in step with getParameterTypes, getParameterClasses
					// and getStepLine.
					addSelfToNewDefinedType();
				}
				/// <summary>
				/// Everything except lineNumber goes back to null, including the nine inverse sets;
				/// back-links held by former property-set members stay as they were.
				/// </summary>
				internal sealed override void  reset()
				{
					
					objectChangeListeners = null;
					attributesList = null;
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
				/// Accepts nine names, compared exactly; any other name, ObjectTypeOf included,
				/// throws a RuntimeException that names it. A value that is not a SET throws at the
				/// cast.
				/// </summary>
				internal sealed override void  setInverseValue(System.String name, System.Object value)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						Nests_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						HasContext_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						Types_Inverse = (SET) value;
						return ;
					}
					else if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET) value;
						return ;
					}
					else
					{
						System.String s = System.String.Concat("Unknown inverse attribute: ", name);
						throw new java.lang.RuntimeException(s);
					}
				}
				/// <summary>
				/// Hands out the stored set itself, so a caller can add to it in place; unknown
				/// names throw as in setInverseValue.
				/// </summary>
				internal sealed override System.Object getInverseValue(System.String name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return Nests_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return HasContext_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						return Types_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					else
					{
						System.String s = System.String.Concat("Unknown inverse attribute: ", name);
						throw new java.lang.RuntimeException(s);
					}
				}
				/// <summary>
				/// Accepts the same nine names as setInverseValue and answers false for anything
				/// else instead of throwing.
				/// </summary>
				internal sealed override System.Boolean hasInverse(System.String name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				/// <summary>
				/// Position 4 reads IfcIdentifier, the only entry that differs from the Ifc2x3
				/// list.
				/// </summary>
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcValveTypeEnum" };
				}
				/// <summary>
				/// Must match getParameterTypes position by position; OwnerHistory is given as its
				/// Instance class and the collections as bare SET and LIST.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcValveTypeEnum.Ifc4>.Value };
				}
				/// <summary>
				/// Writes the same layout as the Ifc2x3 edition. For lineNumber 7 with only
				/// PredefinedType set, the text is '#7= IFCVALVETYPE($,$,$,$,$,$,$,$,$,' followed
				/// by that enum's parameter text and ');'.
				/// </summary>
				public override System.String getStepLine()
				{
					System.String s = System.String.Concat(new System.Text.StringBuilder().Append("#").Append(lineNumber).Append("= ").ToString(), "IFCVALVETYPE(");
					if (GlobalId != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((GlobalId).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (OwnerHistory != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((OwnerHistory).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (Name != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((Name).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (Description != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((Description).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (ApplicableOccurrence != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((ApplicableOccurrence).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (HasPropertySets != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((HasPropertySets).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (RepresentationMaps != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((RepresentationMaps).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (Tag != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((Tag).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (ElementType != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((ElementType).getStepParameter(false))).Append(",").ToString());
					else
						s = System.String.Concat(s, "$,");
					if (PredefinedType != null)
						s = System.String.Concat(s, new System.Text.StringBuilder().Append(((PredefinedType).getStepParameter(false))).ToString());
					else
						s = System.String.Concat(s, "$");
					return System.String.Concat(s, ");");
				}
				/// <summary>
				/// No check is made; the number is used as given in every '#n' output.
				/// </summary>
				internal sealed override void  setStepLineNumber(System.Int32 number)
				{
					lineNumber = number;
				}
				/// <summary>
				/// b is not used; the result is '#' followed by the line number.
				/// </summary>
				public override System.String getStepParameter(System.Boolean b)
				{
					return new System.Text.StringBuilder().Append("#").Append(lineNumber).ToString();
				}
				/// <summary>
				/// The list given to setStepParameters, returned as the same object, or null after
				/// reset.
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return attributesList;
				}
				internal sealed override void  setStepParameters(java.util.ArrayList attributes)
				{
					attributesList = attributes;
				}
				/// <summary>
				/// Creates a one-slot HashSet on first use; a listener already present is not added
				/// twice.
				/// </summary>
				public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new java.util.HashSet(1, 1.0f);
					}
					objectChangeListeners.add(ocl);
				}
				/// <summary>
				/// An unregistered listener is ignored; once the set is empty it is replaced by
				/// null.
				/// </summary>
				public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}
				/// <summary>
				/// Leaves the instance as if no listener had ever been added.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}
				/// <summary>
				/// Passes a clone of each non-null attribute to the public setters; the new
				/// instance has no listeners at that point, so the setters' events go nowhere.
				/// Inverse sets and lineNumber are not copied, so the clone's toString reads
				/// 'IfcValveType(#0)'.
				/// </summary>
				public override System.Object clone()
				{
					Instance ivti = new Instance();
					if (GlobalId != null)
						ivti.setGlobalId((IfcGloballyUniqueId) (GlobalId).clone());
					if (OwnerHistory != null)
						ivti.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					if (Name != null)
						ivti.setName((IfcLabel) (Name).clone());
					if (Description != null)
						ivti.setDescription((IfcText) (Description).clone());
					if (ApplicableOccurrence != null)
						ivti.setApplicableOccurrence((IfcIdentifier) (ApplicableOccurrence).clone());
					// setHasPropertySets on the cloned SET links the new instance into the
					// DefinesType sets of whatever members that clone holds.
					if (HasPropertySets != null)
						ivti.setHasPropertySets((SET) (HasPropertySets).clone());
					if (RepresentationMaps != null)
						ivti.setRepresentationMaps((LIST) (RepresentationMaps).clone());
					
					if (Tag != null)
						ivti.setTag((IfcLabel) (Tag).clone());
					if (ElementType != null)
						ivti.setElementType((IfcLabel) (ElementType).clone());
					if (PredefinedType != null)
						ivti.setPredefinedType((IfcValveTypeEnum) (PredefinedType).clone());
					
					return ivti;
				}
				/// <summary>
				/// Reads the number through getStepLineNumber, so an override of that method
				/// changes this text too.
				/// </summary>
				public override System.String toString()
				{
					return new System.Text.StringBuilder().Append("IfcValveType(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				public  override System.String getClassName()
				{
					return "IfcValveType";
				}
				/// <summary>
				/// Returns the IfcIdentifier attribute as stored.
				/// </summary>
				virtual public IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				/// <summary>
				/// A copy, or null; edits to the copy neither reach the field nor update
				/// back-links.
				/// </summary>
				virtual public
					com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					else
					{
						return null;
					}
				}
				/// <summary>
				/// Creates the set on first use; the definition is cast to the Ifc4 type both for
				/// the add and for linking.
				/// </summary>
				virtual public
					void  addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
					addSelfToNewDefinedType((IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}
				/// <summary>
				/// The set is created, c is checked, then its members are added and linked one by
				/// one, and one event fires for the batch.
				/// </summary>
				virtual public
					void  addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addSelfToNewDefinedType(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Unlinks before clearing, because after clear the members can no longer be found;
				/// the field stays an empty set.
				/// </summary>
				virtual public
					void  clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeSelfFromOldDefinedType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Removal comes before unlinking; with no set at all, the call does nothing and
				/// fires no event.
				/// </summary>
				virtual public
					void  removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeSelfFromOldDefinedType((IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Unlinks each member of c even if it was not in the set, then fires one event.
				/// </summary>
				virtual public
					void  removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeSelfFromOldDefinedType(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// A copy or null, as with getHasPropertySets.
				/// </summary>
				virtual public
					com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(RepresentationMaps);
					}
					else
					{
						return null;
					}
				}
				/// <summary>
				/// Casts to the Ifc4 map type; no back-link is kept for maps.
				/// </summary>
				virtual public
					void  addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}
				/// <summary>
				/// checkType runs on c with its result unused before addAll.
				/// </summary>
				virtual public
					void  addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Clears in place and leaves an empty list; no event fires when no list exists.
				/// </summary>
				virtual public
					void  clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// The argument is looked up as given, without a cast.
				/// </summary>
				virtual public
					void  removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Unlike removeAllHasPropertySets, c goes through no checkType here.
				/// </summary>
				virtual public
					void  removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Inverse getters return a fresh copy or null; only setInverseValue changes the
				/// stored sets.
				/// </summary>
				virtual public
					com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET(Nests_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasContext_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET(Types_Inverse);
					}
					else
					{
						return null;
					}
				}
				virtual public
					com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				/// <summary>
				/// Explicit implementations for each ancestor interface forward to the Ifc4-typed
				/// getters, so every interface view reads the same fields.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcElementType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}
				IfcText IfcFlowControllerType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcFlowControllerType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				IfcLabel IfcFlowControllerType.getTag()
				{
					return getTag();
				}
				IfcText IfcValveType.getDescription()
				{
					return getDescription();
				}
				IfcLabel IfcValveType.getElementType()
				{
					return getElementType();
				}
				IfcGloballyUniqueId IfcValveType.getGlobalId()
				{
					return getGlobalId();
				}
				IfcLabel IfcValveType.getName()
				{
					return getName();
				}
				IfcOwnerHistory IfcValveType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				/// <summary>
				/// Satisfies the shared getPredefinedType hidden by the Ifc4 redeclaration.
				/// </summary>
				IfcValveTypeEnum IfcValveType.getPredefinedType()
				{
					return getPredefinedType();
				}
				IfcLabel IfcValveType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
