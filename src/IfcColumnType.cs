/*
 * Holds an IFC column type in two schema editions, Ifc2x3 and Ifc4, each a nested interface whose
 * Instance class stores ten explicit attributes and a group of inverse sets. Public setters and
 * the add, remove and clear methods store values, keep each held property set's DefinesType
 * inverse pointing back at this object, and then notify change listeners. The copy constructor,
 * setParameters and setParameterList assign fields directly, skip notification and link property
 * sets only afterwards. setStepLineNumber supplies the number that getStepLine, getStepParameter
 * and toString print, and getStepLine writes the attributes in the order setParameterList reads
 * them.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcColumnType : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Edition-neutral accessors start here. Each edition's Instance answers them through
		/// explicit interface members that forward to its own edition-typed public getters, so a
		/// caller holding only IfcColumnType reads the same fields as one holding the edition type.
		/// </summary>
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		/// <summary>
		/// In both Instance classes, the add, remove, clear and set forms below keep the
		/// DefinesType inverse of each affected property set in step with this collection, while
		/// the plain getter hands back a new SET object rather than the field.
		/// </summary>
		SET getHasPropertySets();
		void setHasPropertySets(SET set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		void addAllHasPropertySets(global::java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void removeAllHasPropertySets(global::java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcColumnTypeEnum getPredefinedType();
		void setPredefinedType(IfcColumnTypeEnum icte);
		/// <summary>
		/// Representation maps have the same add, remove and clear forms, but the Instance classes
		/// keep no inverse link for them, so these calls only change this object's LIST and fire a
		/// change event.
		/// </summary>
		LIST getRepresentationMaps();
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		void addAllRepresentationMaps(global::java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		void removeAllRepresentationMaps(global::java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		/// <summary>
		/// Only two inverse getters are declared at this level; each Instance class adds public
		/// getters for the other inverses its edition keeps.
		/// </summary>
		SET getHasAssignments_Inverse();
		SET getHasAssociations_Inverse();
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcColumnType
		{
			/// <summary>
			/// Hides the base member to narrow the return type to the Ifc2x3 enum, while the setter
			/// below still takes the neutral enum; Instance casts the argument to the Ifc2x3 form,
			/// so a non-null value of another edition fails at that cast and null passes.
			/// </summary>
			new IfcColumnTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcColumnTypeEnum icte);
			public partial class Instance : InternalAccessClass, IfcColumnType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcColumnType
			{
				/// <summary>
				/// Holds the list handed over by setStepParameters and returned unchanged by
				/// getStepParameters; the same reference is stored and returned, and reset sets it
				/// to null.
				/// </summary>
				private global::java.util.ArrayList attachedObjects;
				/// <summary>
				/// Listener set, null while no listener is registered; addObjectChangeListener
				/// creates it and removeObjectChangeListener drops it again once it is empty, so
				/// fireChangeEvent can skip all work with one null test.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				/// <summary>
				/// Number of this object's line in the STEP output; it stays 0 until
				/// setStepLineNumber runs, and reset leaves it untouched. getStepLine,
				/// getStepParameter and toString all print it.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// GlobalId through ElementType, plus PredefinedType further down, are the ten
				/// explicit attributes in the order setParameterList reads them and getStepLine
				/// writes them; a null field means unset and is written as $.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// Property sets of this type; every public mutator that replaces or edits this
				/// field also adds or removes this object in the DefinesType inverse of the
				/// property sets it touches.
				/// </summary>
				protected internal SET HasPropertySets;
				/// <summary>
				/// Representation maps in a LIST; unlike HasPropertySets, changing it touches no
				/// inverse on the maps.
				/// </summary>
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				/// <summary>
				/// Inverse sets filled from outside through setInverseValue by name; each is null
				/// until first set and is cleared by reset. The five names used for them must match
				/// in setInverseValue, getInverseValue and hasInverse.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET ObjectTypeOf_Inverse;
				protected internal IfcColumnTypeEnum.Ifc2x3 PredefinedType;
				/// <summary>
				/// Leaves every field null and stepLineNumber at 0, ready for setParameterList or
				/// setParameters; clone also starts from this constructor.
				/// </summary>
				public Instance()
				{
				}
				
				/// <summary>
				/// Adds this type to the DefinesType reverse set of one property set. The set is
				/// created on first use. A null argument is skipped, and so is an object whose
				/// hasInverse("DefinesType") reports that it keeps no such inverse.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// An object that supports the inverse may still hold null there, because
						// reset() clears every inverse to null, so the SET has to be created before it
						// is added to.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}
				
				/// <summary>
				/// Applies addDefinesTypeInverse to each element in iteration order; a null
				/// collection does nothing. Each element is cast to the Ifc2x3 property set type,
				/// so an element of another type stops the loop with a cast exception after the
				/// earlier elements have already been linked.
				/// </summary>
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 item = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(item);
						}
					}
				}
				
				/// <summary>
				/// Removes this object from one property set's DefinesType inverse. The three
				/// checks skip a null argument, a property set without that inverse, and an inverse
				/// that was never created, so unlinking something that was never linked does
				/// nothing.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				/// <summary>
				/// Removal counterpart of addDefinesTypeInverses; setHasPropertySets calls it with
				/// the old field before storing the new set, clearHasPropertySets calls it with the
				/// current set before emptying it, and removeAllHasPropertySets calls it with the
				/// argument collection.
				/// </summary>
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 item = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(item);
						}
					}
				}
				
				/// <summary>
				/// Links every held property set back to this type without first unlinking
				/// anything. It is used on the paths that assign fields directly, such as the copy
				/// constructor, setParameters and setParameterList(ArrayList), where no earlier links of this
				/// object exist yet.
				/// </summary>
				private void linkPropertySetsToType()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// Elements are read here as the neutral IfcPropertySetDefinition and
							// reached through InternalAccessClass; the DefinesType SET is created
							// when the property set reports the inverse but still holds null, as
							// in addDefinesTypeInverse.
							if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}
				
				/// <summary>
				/// Calls each listener with this object. The listeners are first copied into a new
				/// ArrayList, so a listener that adds or removes listeners during its callback does
				/// not disturb iteration over the HashSet; the call order follows the HashSet's own
				/// iteration order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// The scalar getters return the stored field object itself, not a copy; only the
				/// collection getters further down build a new SET or LIST.
				/// </summary>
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
				
				public virtual IfcColumnTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				
				/// <summary>
				/// Each scalar setter casts its neutral-typed argument to the Ifc2x3 form, stores
				/// it and fires a change event. Null passes the cast and clears the attribute,
				/// which getStepLine then writes as $, while a value of another edition fails the
				/// cast before anything is stored or any event fires.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Order matters: the old set's links are removed before the new set is stored and
				/// linked. A property set present in both the old and the new set is first unlinked
				/// and then added back, so it ends linked; linking first and unlinking the old set
				/// afterwards would leave such a set unlinked. A null argument leaves
				/// HasPropertySets null after the old elements are unlinked.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					if (set != null)
					{
						// The stored value is whatever CollectionUtils.checkType returns for the
						// argument and the Ifc2x3 property set class; this method makes no copy of
						// its own.
						this.HasPropertySets = (SET)CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				
				public virtual void setPredefinedType(IfcColumnTypeEnum icte)
				{
					this.PredefinedType = (IfcColumnTypeEnum.Ifc2x3)icte;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Replaces the map list with the checkType result, or clears it for null; no
				/// inverse is touched, only a change event fires.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = (LIST)CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Runs the public setters in attribute order, so the casts and checks apply and
				/// setHasPropertySets links each property set back to this object. fireChangeEvent
				/// runs ten times but does nothing, because a new object has no listeners yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcColumnTypeEnum icte)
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
					this.setPredefinedType(icte);
				}
				
				/// <summary>
				/// Copies the ten attributes from another Ifc2x3 column type through its getters,
				/// so scalar attribute objects are shared with the source and the collections are
				/// whatever the source's getters return; for this Instance class those are new SET
				/// and LIST objects. No change event fires, and linkPropertySetsToType then adds
				/// this new object to each property set's DefinesType alongside any entries already
				/// there.
				/// </summary>
				public Instance(IfcColumnType.Ifc2x3 icti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)icti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)icti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)icti).getName();
					this.Description = ((IfcRoot.Ifc2x3)icti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcBuildingElementType)icti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementType)icti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)icti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)icti).getElementType();
					this.PredefinedType = icti.getPredefinedType();
					this.linkPropertySetsToType();
				}
				
				/// <summary>
				/// Assigns all ten fields without casts, checks or change events, storing the SET
				/// and LIST arguments as given. Only linkPropertySetsToType runs afterwards; it
				/// adds links for the new HasPropertySets and removes none.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcColumnTypeEnum.Ifc2x3 ictei)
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
					this.PredefinedType = ictei;
					this.linkPropertySetsToType();
				}
				
				/// <summary>
				/// Fills the ten explicit attributes by position from a parameter list; index 0 is
				/// GlobalId and index 9 is PredefinedType, the same order as getParameterTypes(), getParameterClasses() and
				/// getStepLine. The list must hold at least ten entries, and each cast fails if an
				/// entry has another type.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					this.PredefinedType = (IfcColumnTypeEnum.Ifc2x3)parameters.get(9);
					// Linking runs once, after all ten assignments, when HasPropertySets holds its
					// final value; no change event is fired on this path.
					this.linkPropertySetsToType();
				}
				
				/// <summary>
				/// Returns the object to the state left by the empty constructor except for
				/// stepLineNumber, which keeps its value. Listeners are dropped without being
				/// notified, and the attached objects, the ten attributes and all five inverse sets
				/// become null.
				/// </summary>
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.attachedObjects = null;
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
				
				/// <summary>
				/// Stores an inverse set under its attribute name. Matching is exact and
				/// case-sensitive, and any name other than the five handled here throws a
				/// RuntimeException, so a caller should check the name with hasInverse(String) first.
				/// </summary>
				internal sealed override void setInverseValue(global::System.String attributeName, global::System.Object value)
				{
					// string.Equals(string, string) compares ordinally and gives false for a null
					// name, so null falls through every test to the throw below.
					if (string.Equals(attributeName, "HasAssignments"))
					{
						// The value is cast to SET, so a non-null value of another type fails
						// here, while null clears the inverse.
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					// For example, the name Nests, which this edition does not keep, produces the
					// message Unknown inverse attribute: Nests.
					global::System.String message = new global::System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(attributeName).ToString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Returns the stored field itself, not the new SET the public inverse getters
				/// build, so a caller can add to it in place, as addDefinesTypeInverse does with
				/// DefinesType on a property set. Null means the inverse is known but holds no set
				/// yet; an unknown name throws as in setInverseValue.
				/// </summary>
				internal sealed override global::System.Object getInverseValue(global::System.String attributeName)
				{
					if (string.Equals(attributeName, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (string.Equals(attributeName, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (string.Equals(attributeName, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (string.Equals(attributeName, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (string.Equals(attributeName, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					global::System.String message = new global::System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(attributeName).ToString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Reports whether this edition keeps an inverse of the given name. The five names
				/// must stay the same as those handled by getInverseValue(String) and setInverseValue(String, Object).
				/// </summary>
				internal sealed override bool hasInverse(global::System.String attributeName)
				{
					if (string.Equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (string.Equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (string.Equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (string.Equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (string.Equals(attributeName, "ObjectTypeOf"))
					{
						return true;
					}
					// Any other name, DefinesType and null included, gives false; callers use this
					// answer to avoid getInverseValue and setInverseValue, which throw for such
					// names.
					return false;
				}
				
				/// <summary>
				/// Schema type names of the ten parameters by position; index 4 is IfcLabel in this
				/// edition, and the two collection entries carry their element types in angle
				/// brackets, which getParameterClasses gives as plain SET and LIST classes.
				/// </summary>
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new global::System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcColumnTypeEnum"};
				}
				
				/// <summary>
				/// Gives the runtime class for each of the ten parameters, in the same order as
				/// getParameterTypes(). The owner history entry names the Instance class, not the interface.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcColumnTypeEnum.Ifc2x3>.Value};
				}
				
				/// <summary>
				/// Starts with # plus the line number plus "= IFCCOLUMNTYPE(", then appends each
				/// attribute's getStepParameter(false) text, or $ when null, with a comma after
				/// each of the first nine and none after PredefinedType, and ends with ");". With
				/// stepLineNumber 12 and every field null the result is #12=
				/// IFCCOLUMNTYPE($,$,$,$,$,$,$,$,$,$);.
				/// </summary>
				public override global::System.String getStepLine()
				{
					global::System.String it = string.Concat(new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString(), "IFCCOLUMNTYPE(");
					if (this.GlobalId != null)
					{
						// Each attribute supplies its own text through
						// RootInterface.getStepParameter(false); this method only adds the
						// separators and the $ placeholders.
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.GlobalId).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.OwnerHistory != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.OwnerHistory).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.Name != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.Name).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.Description != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.Description).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.HasPropertySets != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.HasPropertySets).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.RepresentationMaps).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.Tag != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.Tag).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.ElementType != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.ElementType).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					// The last attribute gets no trailing comma, so a line with all ten values
					// present has exactly nine commas between them.
					if (this.PredefinedType != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.PredefinedType).getStepParameter(false)).ToString());
					}
					else
					{
						it = string.Concat(it, "$");
					}
					return string.Concat(it, ");");
				}
				
				/// <summary>
				/// Stores the number as given, including 0 or a negative value; getStepLine,
				/// getStepParameter and toString print it from then on.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// When this type is referenced from another line, it is written as "#" plus its
				/// line number; the flag argument is ignored. The number is 0 until setStepLineNumber(int) assigns
				/// one.
				/// </summary>
				public override global::System.String getStepParameter(bool b)
				{
					return new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
				}
				
				/// <summary>
				/// Returns the same list reference that setStepParameters stored, or null before
				/// that call and after reset.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.attachedObjects;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.attachedObjects = list;
				}
				
				/// <summary>
				/// Creates the listener set on first use with initial capacity 1 and load factor
				/// 1.0, sized for a single listener; as a HashSet it keeps a listener registered
				/// twice only once, so it is called once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add(ocl);
				}
				
				/// <summary>
				/// Dropping the set once it is empty returns the object to its no-listener state;
				/// removing a listener that was never added, or calling while no set exists,
				/// changes nothing.
				/// </summary>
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
				
				/// <summary>
				/// Drops every listener at once without notifying them; the next
				/// addObjectChangeListener creates a fresh set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				/// <summary>
				/// Builds a new empty Instance and passes each non-null attribute's clone through
				/// the copy's public setters, so the casts and checks run and setHasPropertySets
				/// links the elements of the cloned set to the copy. Null attributes stay null.
				/// Inverse sets, listeners, attached objects and stepLineNumber are not carried
				/// over, so the copy starts at line number 0.
				/// </summary>
				public override global::System.Object clone()
				{
					IfcColumnType.Ifc2x3.Instance copy = new IfcColumnType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcColumnType)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcColumnType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcColumnType)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcColumnType)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcColumnType)copy).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcColumnType)copy).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcColumnType)copy).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcColumnType)copy).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcColumnType.Ifc2x3)copy).setPredefinedType((IfcColumnTypeEnum)this.PredefinedType.clone());
					}
					return (global::com.solnero.step.core.CloneableObject)copy;
				}
				
				public override global::System.String toString()
				{
					return new global::System.Text.StringBuilder().Append("IfcColumnType(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}
				
				
				/// <summary>
				/// Gives the entity name without the edition; both editions answer IfcColumnType,
				/// while getStepLine writes the upper-case IFCCOLUMNTYPE keyword.
				/// </summary>
				public override global::System.String getClassName()
				{
					return "IfcColumnType";
				}
				
				/// <summary>
				/// In this edition ApplicableOccurrence is an IfcLabel; clone and the copy
				/// constructor reach it through IfcTypeObject.Ifc2x3, since IfcColumnType declares
				/// no member for it.
				/// </summary>
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				/// <summary>
				/// Returns a new SET object built from the field, or null when unset; changes to
				/// the field should go through the add, remove, clear or set methods so that the
				/// DefinesType links follow.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET((global::java.util.ArrayList)this.HasPropertySets);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the set on first use, then adds, links and notifies in that order. The
				/// argument is cast to the Ifc2x3 form first, so a property set of another edition
				/// fails before anything is stored; a null argument is passed to the set's add but
				/// skipped by addDefinesTypeInverse.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Creates the set if needed and checks the whole collection's element type with
				/// CollectionUtils.checkType before addAll, then links each element of the
				/// argument. An empty collection still creates the set and fires an event.
				/// </summary>
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Unlinks every held property set before clearing, while the elements are still
				/// there to iterate; clearing first would leave nothing to unlink. The emptied SET
				/// object stays in place, so getStepLine writes it through its own getStepParameter
				/// instead of $. When the field is null nothing happens and no event fires.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Does nothing when no set is held. Otherwise the argument is removed and unlinked
				/// even if it was not in the set, so this object still leaves its DefinesType, and
				/// an event fires either way.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Checks the element type, removes all matching elements, then unlinks every
				/// element of the argument collection, whether or not it was present in
				/// HasPropertySets.
				/// </summary>
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Returns a new LIST object built from the stored one, or null when no list is
				/// held.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the LIST on first use; the argument is cast to the Ifc2x3 form, so a map
				/// of another edition fails before it is added.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Creates the list if needed and checks the collection's element type before
				/// addAll; an empty collection still creates the list and fires an event.
				/// </summary>
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Keeps the emptied LIST object, so getStepLine writes it rather than $; nothing
				/// happens when no list is held.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Does nothing when no list is held; otherwise removes the argument's elements and
				/// fires an event even if none matched.
				/// </summary>
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Each inverse getter returns a new SET object built from the stored inverse, or
				/// null when no other object has set it through setInverseValue.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}
				
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.ObjectTypeOf_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Explicit members for the neutral interfaces, each forwarding to the
				/// edition-typed public getter above, so every interface view reads the same field;
				/// a change to a getter's behaviour only needs to be made in that public getter.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText IfcBuildingElementType.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.getElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getTag()
				{
					return this.getTag();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcColumnType.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcColumnType.getElementType()
				{
					return this.getElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcColumnType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcColumnType.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcColumnType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				/// <summary>
				/// IfcColumnType.getPredefinedType returns the neutral enum type while the public
				/// getter returns the Ifc2x3 enum; this member bridges the two by forwarding.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum IfcColumnType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcColumnType.getTag()
				{
					return this.getTag();
				}
			}
		}

		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcColumnType
		{
			/// <summary>
			/// Same shape as the Ifc2x3 declaration, narrowing the predefined type to the Ifc4
			/// enum; this Instance also implements IfcProductSelect and IfcDefinitionSelect, which
			/// the Ifc2x3 Instance does not.
			/// </summary>
			new IfcColumnTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcColumnTypeEnum icte);
			public partial class Instance : InternalAccessClass, IfcColumnType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcColumnType
			{
				private global::java.util.ArrayList attachedObjects;
				private global::java.util.HashSet changeListeners;
				/// <summary>
				/// As in the Ifc2x3 class, the line number defaults to 0, survives reset and is
				/// printed by getStepLine, getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// ApplicableOccurrence is an IfcIdentifier in this edition instead of an IfcLabel,
				/// which changes its setter, its getter, the fifth constructor parameter, the cast
				/// at index 4 in setParameterList and the matching getParameterTypes and
				/// getParameterClasses entries.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				protected internal SET HasPropertySets;
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				/// <summary>
				/// Nine inverse sets here instead of five: Nests, IsNestedBy, HasContext, Types and
				/// ReferencedBy are the names this edition adds, and ObjectTypeOf is not kept. The
				/// same nine names must appear in setInverseValue, getInverseValue, hasInverse and
				/// reset.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET Nests_Inverse;
				protected internal SET IsNestedBy_Inverse;
				protected internal SET HasContext_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET Types_Inverse;
				protected internal SET ReferencedBy_Inverse;
				protected internal IfcColumnTypeEnum.Ifc4 PredefinedType;
				/// <summary>
				/// Starts with all fields null and line number 0; clone builds from this
				/// constructor.
				/// </summary>
				public Instance()
				{
				}
				
				/// <summary>
				/// Links this object into one Ifc4 property set's DefinesType inverse, creating the
				/// SET when the property set reports the inverse but still holds null; null
				/// arguments and property sets without that inverse are skipped.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}
				
				/// <summary>
				/// Links each element in turn after casting it to the Ifc4 property set type; a
				/// null collection does nothing, and a wrongly typed element stops the loop with
				/// earlier elements already linked.
				/// </summary>
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 item = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(item);
						}
					}
				}
				
				/// <summary>
				/// Removes this object from one property set's DefinesType only when the argument
				/// is non-null, keeps that inverse and already holds a SET for it; otherwise
				/// nothing happens.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 item = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(item);
						}
					}
				}
				
				/// <summary>
				/// Adds this object to the DefinesType of every held property set without unlinking
				/// first; the copy constructor, setParameters and setParameterList call it as their
				/// last step.
				/// </summary>
				private void linkPropertySetsToType()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}
				
				/// <summary>
				/// Copies the listeners before calling them, so a callback may register or remove
				/// listeners without breaking the loop; each listener receives this object.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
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
				
				public virtual IfcColumnTypeEnum.Ifc4 getPredefinedType()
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
				
				/// <summary>
				/// Takes an IfcIdentifier and casts it to the Ifc4 form before storing and
				/// notifying; null clears the attribute.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Same order as in the Ifc2x3 class: unlink the old set, store the new one, link
				/// it, then notify. With old set {A, B} and new set {B, C}, A and B are unlinked
				/// and then B and C are linked, so A ends unlinked while B and C end linked to this
				/// object.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = (SET)CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				
				public virtual void setPredefinedType(IfcColumnTypeEnum icte)
				{
					this.PredefinedType = (IfcColumnTypeEnum.Ifc4)icte;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Stores the checkType result or null and fires an event; representation maps get
				/// no inverse links.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = (LIST)CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Parameter order matches setParameterList and getStepLine, so the fifth argument,
				/// an IfcIdentifier, is ApplicableOccurrence. Each value goes through its setter,
				/// so the Ifc4 casts run and property sets are linked, while the events find no
				/// listener.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcColumnTypeEnum icte)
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
					this.setPredefinedType(icte);
				}
				
				/// <summary>
				/// Copies from another Ifc4 column type through its getters, sharing the scalar
				/// attribute objects, then links this object into each property set's DefinesType;
				/// no change event fires.
				/// </summary>
				public Instance(IfcColumnType.Ifc4 icti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)icti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)icti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)icti).getName();
					this.Description = ((IfcRoot.Ifc4)icti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcBuildingElementType)icti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementType)icti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)icti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)icti).getElementType();
					this.PredefinedType = icti.getPredefinedType();
					this.linkPropertySetsToType();
				}
				
				/// <summary>
				/// Assigns directly without casts or events; the parameter types already require
				/// the Ifc4 forms, and property sets are linked last.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcColumnTypeEnum.Ifc4 ictei)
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
					this.PredefinedType = ictei;
					this.linkPropertySetsToType();
				}
				
				/// <summary>
				/// Reads ten parameters by position, in the same order as getParameterTypes(), getParameterClasses() and getStepLine;
				/// index 4 must be an Ifc4 IfcIdentifier.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc4)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc4)parameters.get(8);
					this.PredefinedType = (IfcColumnTypeEnum.Ifc4)parameters.get(9);
					// Linking comes after every field is set, so it sees the final
					// HasPropertySets; no event fires.
					this.linkPropertySetsToType();
				}
				
				/// <summary>
				/// Clears attributes, listeners, attached objects and all nine inverse sets;
				/// stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.attachedObjects = null;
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
				
				/// <summary>
				/// Name matching is exact, so a name kept only by the Ifc2x3 edition, such as
				/// ObjectTypeOf, reaches the throw with the message Unknown inverse attribute:
				/// ObjectTypeOf. A non-null value that is not a SET fails the cast.
				/// </summary>
				internal sealed override void setInverseValue(global::System.String attributeName, global::System.Object value)
				{
					if (string.Equals(attributeName, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "Nests"))
					{
						this.Nests_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "HasContext"))
					{
						this.HasContext_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "Types"))
					{
						this.Types_Inverse = (SET)value;
						return;
					}
					if (string.Equals(attributeName, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)value;
						return;
					}
					global::System.String message = new global::System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(attributeName).ToString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Returns the stored inverse field itself so a caller can add to it in place; null
				/// means no set yet, and unknown names throw the same RuntimeException as
				/// setInverseValue.
				/// </summary>
				internal sealed override global::System.Object getInverseValue(global::System.String attributeName)
				{
					if (string.Equals(attributeName, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (string.Equals(attributeName, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (string.Equals(attributeName, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (string.Equals(attributeName, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (string.Equals(attributeName, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (string.Equals(attributeName, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (string.Equals(attributeName, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (string.Equals(attributeName, "Types"))
					{
						return this.Types_Inverse;
					}
					if (string.Equals(attributeName, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					global::System.String message = new global::System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(attributeName).ToString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Must list the same nine names as setInverseValue and getInverseValue; callers
				/// rely on a true answer before calling those two, which throw for any name they do
				/// not handle.
				/// </summary>
				internal sealed override bool hasInverse(global::System.String attributeName)
				{
					if (string.Equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (string.Equals(attributeName, "Nests"))
					{
						return true;
					}
					if (string.Equals(attributeName, "IsNestedBy"))
					{
						return true;
					}
					if (string.Equals(attributeName, "HasContext"))
					{
						return true;
					}
					if (string.Equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (string.Equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (string.Equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (string.Equals(attributeName, "Types"))
					{
						return true;
					}
					if (string.Equals(attributeName, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// Index 4 reads IfcIdentifier here, the one entry that differs from the Ifc2x3
				/// list.
				/// </summary>
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new global::System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcColumnTypeEnum"};
				}
				
				/// <summary>
				/// The OwnerHistory entry names the Ifc4 Instance class rather than the interface;
				/// the other entries are Ifc4 interfaces and the plain SET and LIST classes, in the
				/// order of getParameterTypes.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcColumnTypeEnum.Ifc4>.Value};
				}
				
				/// <summary>
				/// With line number 7, every field null except PredefinedType, and that value's
				/// getStepParameter(false) returning X, the result is #7=
				/// IFCCOLUMNTYPE($,$,$,$,$,$,$,$,$,X);. Each present attribute writes its own text
				/// followed by a comma unless it is the last.
				/// </summary>
				public override global::System.String getStepLine()
				{
					global::System.String it = string.Concat(new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString(), "IFCCOLUMNTYPE(");
					if (this.GlobalId != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.GlobalId).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.OwnerHistory != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.OwnerHistory).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.Name != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.Name).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.Description != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.Description).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.HasPropertySets != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.HasPropertySets).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.RepresentationMaps).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.Tag != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.Tag).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.ElementType != null)
					{
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.ElementType).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						it = string.Concat(it, "$,");
					}
					if (this.PredefinedType != null)
					{
						// No comma after the tenth value; the closing ); is appended after this
						// branch in every case.
						it = string.Concat(it, new global::System.Text.StringBuilder().Append(((RootInterface)this.PredefinedType).getStepParameter(false)).ToString());
					}
					else
					{
						it = string.Concat(it, "$");
					}
					return string.Concat(it, ");");
				}
				
				/// <summary>
				/// Stored as given; all three printing methods use it from then on.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				public override global::System.String getStepParameter(bool b)
				{
					return new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
				}
				
				/// <summary>
				/// Returns the reference stored by setStepParameters, or null before that call and
				/// after reset.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.attachedObjects;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.attachedObjects = list;
				}
				
				/// <summary>
				/// Lazily creates a one-slot HashSet; adding the same listener again leaves one
				/// entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add(ocl);
				}
				
				/// <summary>
				/// Drops the set once empty so fireChangeEvent sees null again; an unknown listener
				/// changes nothing.
				/// </summary>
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
				
				/// <summary>
				/// Discards all listeners without notifying them.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				/// <summary>
				/// Clones each non-null attribute and passes it through the copy's setters;
				/// ApplicableOccurrence goes through IfcTypeObject.Ifc4 with an IfcIdentifier.
				/// Inverses, listeners, attached objects and the line number stay at their defaults
				/// in the copy, and the cloned property set collection is linked to the copy by
				/// setHasPropertySets.
				/// </summary>
				public override global::System.Object clone()
				{
					IfcColumnType.Ifc4.Instance copy = new IfcColumnType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcColumnType)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcColumnType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcColumnType)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcColumnType)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcColumnType)copy).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcColumnType)copy).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcColumnType)copy).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcColumnType)copy).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcColumnType.Ifc4)copy).setPredefinedType((IfcColumnTypeEnum)this.PredefinedType.clone());
					}
					return (global::com.solnero.step.core.CloneableObject)copy;
				}
				
				public override global::System.String toString()
				{
					return new global::System.Text.StringBuilder().Append("IfcColumnType(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}
				
				
				/// <summary>
				/// Same entity name as the Ifc2x3 class; the edition is not part of it.
				/// </summary>
				public override global::System.String getClassName()
				{
					return "IfcColumnType";
				}
				
				/// <summary>
				/// Returns the IfcIdentifier held for ApplicableOccurrence, or null when unset.
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				/// <summary>
				/// Returns a new SET object built from the field, or null when unset.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET((global::java.util.ArrayList)this.HasPropertySets);
					}
					return null;
				}
				
				/// <summary>
				/// The cast to the Ifc4 form runs before the add, so a property set of another
				/// edition fails with nothing stored; a null argument passes the cast and is handed
				/// to add, but addDefinesTypeInverse skips it.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Checks the element type against the Ifc4 property set class before addAll, then
				/// links each element of the argument.
				/// </summary>
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Unlinks before clearing so the elements are still there to iterate; the emptied
				/// set object remains.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Removes and unlinks the argument, then notifies, whether or not the argument was
				/// held.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Unlinks every element of the argument collection after removeAll, including ones
				/// that were not held.
				/// </summary>
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Returns a new LIST object built from the field, or null when no list is held.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the list on first use and casts the map to the Ifc4 form before adding
				/// it.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Checks the element type against the Ifc4 map class, then adds all and notifies.
				/// </summary>
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Empties the list but keeps the LIST object; nothing happens when none is held.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Removes the argument's elements and notifies, even if none matched; nothing
				/// happens when no list is held.
				/// </summary>
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Like the Ifc2x3 inverse getters, each of the nine returns a new SET object built
				/// from its stored inverse, or null before setInverseValue has filled it.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}
				
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.Nests_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.HasContext_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}
				
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.Types_Inverse);
					}
					return null;
				}
				
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.ReferencedBy_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Explicit forwarding members for the neutral interfaces; each reads the same
				/// field through the Ifc4-typed public getter.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText IfcBuildingElementType.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.getElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcBuildingElementType.getTag()
				{
					return this.getTag();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcColumnType.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcColumnType.getElementType()
				{
					return this.getElementType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcColumnType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcColumnType.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcColumnType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				/// <summary>
				/// Bridges the neutral IfcColumnType return type and the Ifc4 enum returned by the
				/// public getter.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum IfcColumnType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				/// <summary>
				/// Last of the forwarding members; getTag is reached through IfcColumnType,
				/// IfcTypeProduct, IfcElementType and IfcBuildingElementType, and every one of them
				/// reads the single Tag field.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcColumnType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
