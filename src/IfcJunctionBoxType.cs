/*
 * Models an IFC junction box type as one shared interface with two schema variants, Ifc2x3 and
 * Ifc4, each with a nested Instance class that stores ten attributes plus sets of inverse links.
 * Public setters cast each value to the variant's own type, store it and notify registered change
 * listeners. Adding or removing property sets also keeps each definition's DefinesType inverse set
 * in step with this object. Bulk loaders assign fields directly without events and then call
 * initInverses to rebuild those links. getStepLine writes the ten attributes in a fixed order as
 * one STEP line. The getters inherited from the supertype interfaces are answered by explicit
 * implementations that go through virtual bridge getters.
 */
using System.ComponentModel;
using com.solnero.step.core;
using ikvm.@internal;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcJunctionBoxType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// This contract is shared by both variants. Each Instance answers these getters either
		/// with its public typed methods or with explicit implementations that go through its
		/// bridge getters, so every view returns the same stored fields.
		/// </summary>
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		/// <summary>
		/// In each Instance the collection getters return a new SET or LIST built from the stored
		/// collection, or null when no collection is stored. A null result therefore differs from
		/// an empty one, which is what remains after a clear call.
		/// </summary>
		SET getHasPropertySets();
		void setHasPropertySets(SET @set);
		/// <summary>
		/// In the Instances, the add and remove members for property sets also update the
		/// DefinesType inverse on every definition they touch. The representation map members
		/// change only the LIST.
		/// </summary>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		/// <summary>
		/// The Instances store the predefined type as the tenth and last STEP attribute, so it is
		/// written without a trailing comma.
		/// </summary>
		IfcJunctionBoxTypeEnum getPredefinedType();
		void setPredefinedType(IfcJunctionBoxTypeEnum ijbte);
		LIST getRepresentationMaps();
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		/// <summary>
		/// The Instances fill these inverse sets only through setInverseValue, which other objects
		/// call. Nothing in the Instance adds members to them directly.
		/// </summary>
		SET getHasAssignments_Inverse();
		SET getHasAssociations_Inverse();
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowFittingType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType, IfcJunctionBoxType
		{
			/// <summary>
			/// The same signature is declared again here. The Instance implementation casts its
			/// argument to IfcJunctionBoxTypeEnum.Ifc2x3, so any other kind of value throws
			/// InvalidCastException, while null passes and is stored.
			/// </summary>
			void setPredefinedType(IfcJunctionBoxTypeEnum ijbte);
			public partial class Instance : InternalAccessClass, IfcJunctionBoxType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowFittingType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType, IfcJunctionBoxType
			{
				/// <summary>
				/// Set only by setStepParameters and read back unchanged by getStepParameters.
				/// reset clears it, and clone does not carry it over.
				/// </summary>
				private java.util.ArrayList cloneableObjects;
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null once it is
				/// empty, so null means there are no listeners and fireChangeEvent does nothing.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Written after "#" by getStepLine, getStepParameter and toString. It stays 0
				/// until setStepLineNumber is called, which is also the value a clone starts with.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The ten attribute fields from GlobalId to PredefinedType follow the STEP
				/// parameter order: index 0 through 9 in setParameterList, getParameterTypes and
				/// getStepLine.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// When links are kept in step, the DefinesType inverse set of every definition in
				/// this set contains this object. The property set methods below maintain this, and
				/// initInverses rebuilds it after bulk loads.
				/// </summary>
				protected internal SET HasPropertySets;
				/// <summary>
				/// The representation maps are an ordered LIST with no inverse link kept on the
				/// maps.
				/// </summary>
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				/// <summary>
				/// These five inverse sets start as null, are written only by setInverseValue, and
				/// are cleared by reset.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET ObjectTypeOf_Inverse;
				protected internal IfcJunctionBoxTypeEnum.Ifc2x3 PredefinedType;
				/// <summary>
				/// Leaves every field null and stepLineNumber 0. clone starts from this state and
				/// fills it through the setters.
				/// </summary>
				public Instance()
				{
				}
				/// <summary>
				/// Adds this type to the definition's DefinesType set, creating that set on first
				/// use. Nothing happens when the definition is null or when hasInverse("DefinesType") is
				/// false for it.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 isd)
				{
					if (isd != null && ((InternalAccessClass)isd).hasInverse("DefinesType"))
					{
						// The inverse is read again after it is created rather than held in a
						// local, so the add always goes into the set that the definition actually
						// stores.
						if (((InternalAccessClass)isd).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)isd).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)isd).getInverseValue("DefinesType")).add(this);
					}
				}
				/// <summary>
				/// Nothing happens for a null collection. Every element is cast to
				/// IfcPropertySetDefinition.Ifc2x3, so an element of another kind throws
				/// InvalidCastException after the earlier elements have already been linked.
				/// </summary>
				private void addDefinesTypeInverses(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 isd = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(isd);
						}
					}
				}
				/// <summary>
				/// Unlinking is skipped for a null definition, when hasInverse("DefinesType") is false, and
				/// when no DefinesType set exists yet, so removing an unlinked definition is a
				/// no-op.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 isd)
				{
					if (isd != null && ((InternalAccessClass)isd).hasInverse("DefinesType") && ((InternalAccessClass)isd).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)isd).getInverseValue("DefinesType")).remove(this);
					}
				}
				/// <summary>
				/// This mirrors addDefinesTypeInverses. It uses the same cast per element and skips
				/// a null collection.
				/// </summary>
				private void removeDefinesTypeInverses(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 isd = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(isd);
						}
					}
				}
				/// <summary>
				/// Adds this object to the DefinesType set of every member of HasPropertySets. The
				/// bulk loaders call it after assigning fields directly. Unlike
				/// addDefinesTypeInverse, there is no null check per element, and it does not
				/// unlink definitions from an earlier set.
				/// </summary>
				private void initInverses()
				{
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition isd;
							// Each element is cast to InternalAccessClass before hasInverse is
							// called. A definition for which hasInverse("DefinesType") is false is
							// left unlinked.
							if (((InternalAccessClass)(isd = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)isd).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)isd).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)isd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				/// <summary>
				/// Each listener gets ifcModelObjectChange(this) once per change. The order follows
				/// HashSet iteration, which is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// The listeners are copied into a new ArrayList and that copy is iterated.
						// A listener that adds or removes listeners during notification then does
						// not change the HashSet under a live iterator, which would throw
						// ConcurrentModificationException.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// The typed getters return the stored field itself, with no wrapping. The
				/// collection getters further down build a new SET or LIST instead.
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
				public virtual IfcJunctionBoxTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				/// <summary>
				/// Returns the number set through setStepLineNumber, or 0 before that.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				/// <summary>
				/// Each scalar setter casts before it assigns, so a value of the wrong kind throws
				/// InvalidCastException and the field keeps its old value. Null is stored as is.
				/// Listeners are notified even when the new value equals the old one.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel isLabel)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)isLabel;
					this.fireChangeEvent();
				}
				public virtual void setDescription(IfcText isText)
				{
					this.Description = (IfcText.Ifc2x3)isText;
					this.fireChangeEvent();
				}
				public virtual void setElementType(IfcLabel isLabel)
				{
					this.ElementType = (IfcLabel.Ifc2x3)isLabel;
					this.fireChangeEvent();
				}
				public virtual void setGlobalId(IfcGloballyUniqueId icudg)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)icudg;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Replaces the whole property set collection while keeping the DefinesType links
				/// right. Example: old {A,B}, new {B,C}. A and B are unlinked first, then B and C
				/// are linked, so afterwards A no longer refers back here while B and C do.
				/// </summary>
				public virtual void setHasPropertySets(SET csInterface)
				{
					// The old members must be unlinked before the field is overwritten. After that
					// line they can no longer be reached, and their DefinesType sets would keep
					// pointing at this object.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (csInterface != null)
					{
						// The field holds the result of CollectionUtils.checkType for the given
						// set, checked against IfcPropertySetDefinition.Ifc2x3.
						this.HasPropertySets = CollectionUtils.checkType(csInterface, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Runs after the assignment, so it links whatever collection is now stored.
					// When null was passed, it does nothing.
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel isLabel)
				{
					this.Name = (IfcLabel.Ifc2x3)isLabel;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(IfcOwnerHistory isH)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)isH;
					this.fireChangeEvent();
				}
				public virtual void setPredefinedType(IfcJunctionBoxTypeEnum isTypeEnum)
				{
					this.PredefinedType = (IfcJunctionBoxTypeEnum.Ifc2x3)isTypeEnum;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Unlike setHasPropertySets, no inverse links are updated. The list is only
				/// type-checked against IfcRepresentationMap.Ifc2x3 and stored, or null is stored.
				/// </summary>
				public virtual void setRepresentationMaps(LIST listInterface)
				{
					if (listInterface != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(listInterface, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				public virtual void setTag(IfcLabel isLabel)
				{
					this.Tag = (IfcLabel.Ifc2x3)isLabel;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Builds the instance through the public setters in STEP order, so every value is
				/// cast, property sets are linked through setHasPropertySets, and a change event
				/// fires for each attribute. No listener can be registered yet, so those events
				/// reach nobody. isType is stored as Description and isOne as ApplicableOccurrence.
				/// </summary>
				public Instance(IfcGloballyUniqueId isUnique, IfcOwnerHistory isOwner, IfcLabel isLabel, IfcText isType, IfcLabel isOne, SET isSet, LIST isLine, IfcLabel isA, IfcLabel isB, IfcJunctionBoxTypeEnum isTypeEnum)
				{
					this.setGlobalId(isUnique);
					this.setOwnerHistory(isOwner);
					this.setName(isLabel);
					this.setDescription(isType);
					this.setApplicableOccurrence(isOne);
					this.setHasPropertySets(isSet);
					this.setRepresentationMaps(isLine);
					this.setTag(isA);
					this.setElementType(isB);
					this.setPredefinedType(isTypeEnum);
				}
				/// <summary>
				/// Copies from another Ifc2x3 junction box type by reading its getters and
				/// assigning the fields directly, so no setter runs and no event fires. Scalar
				/// values are taken exactly as the source returns them, without clone. The property
				/// set links are rebuilt at the end by initInverses.
				/// </summary>
				public Instance(IfcJunctionBoxType.Ifc2x3 ijbType)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ijbType).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ijbType).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ijbType).getName();
					this.Description = ((IfcRoot.Ifc2x3)ijbType).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ijbType).getApplicableOccurrence();
					// The source is read through the IfcDistributionElementType view, whose
					// collection getters in this class return a new SET or LIST, or null.
					this.HasPropertySets = ((IfcDistributionElementType)ijbType).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ijbType).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ijbType).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ijbType).getElementType();
					// The cast to the Ifc2x3 enum variant throws InvalidCastException if the
					// source returns another kind of value.
					this.PredefinedType = (IfcJunctionBoxTypeEnum.Ifc2x3)ijbType.getPredefinedType();
					this.initInverses();
				}
				/// <summary>
				/// Assigns all ten attributes without casts, type checks or events, then links the
				/// new property sets through initInverses. Definitions that were in an earlier
				/// HasPropertySets keep their DefinesType entries, because nothing unlinks them
				/// here.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 isAb, IfcOwnerHistory.Ifc2x3 isAbc, IfcLabel.Ifc2x3 isAbcd, IfcText.Ifc2x3 isAbcde, IfcLabel.Ifc2x3 isAbcdef, SET isAbcdefg, LIST isAbcdefgh, IfcLabel.Ifc2x3 isAbcdefghi, IfcLabel.Ifc2x3 isAbcdefghij, IfcJunctionBoxTypeEnum.Ifc2x3 isAbcdefghijk)
				{
					this.GlobalId = isAb;
					this.OwnerHistory = isAbc;
					this.Name = isAbcd;
					this.Description = isAbcde;
					this.ApplicableOccurrence = isAbcdef;
					this.HasPropertySets = isAbcdefg;
					this.RepresentationMaps = isAbcdefgh;
					this.Tag = isAbcdefghi;
					this.ElementType = isAbcdefghij;
					this.PredefinedType = isAbcdefghijk;
					this.initInverses();
				}
				/// <summary>
				/// Fills the attributes from a list in STEP order, index 0 to 9, matching
				/// getParameterTypes. A list with fewer than ten entries throws from get. An entry
				/// of the wrong kind throws InvalidCastException, and the fields before it are
				/// already assigned. No events fire; initInverses links the property sets.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList isLine)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)isLine.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)isLine.get(1);
					this.Name = (IfcLabel.Ifc2x3)isLine.get(2);
					this.Description = (IfcText.Ifc2x3)isLine.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)isLine.get(4);
					this.HasPropertySets = (SET)isLine.get(5);
					this.RepresentationMaps = (LIST)isLine.get(6);
					this.Tag = (IfcLabel.Ifc2x3)isLine.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)isLine.get(8);
					this.PredefinedType = (IfcJunctionBoxTypeEnum.Ifc2x3)isLine.get(9);
					this.initInverses();
				}
				/// <summary>
				/// Clears listeners, step parameters, every attribute and every inverse set, but
				/// leaves stepLineNumber as it is. DefinesType entries on the former property sets
				/// are not removed.
				/// </summary>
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
				/// <summary>
				/// Matches the name exactly, case-sensitive, against the five inverse names of this
				/// variant and stores obj cast to SET, so null is accepted. Any other name throws.
				/// "DefinesType" is not one of the names, so this object never holds that inverse.
				/// </summary>
				internal sealed override void setInverseValue(string text, object obj)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					// For example, the name "Foo" gives the message "Unknown inverse attribute:
					// Foo".
					string text2 = new java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}
				/// <summary>
				/// Returns the stored set itself rather than a new SET, unlike the public
				/// getX_Inverse methods. Code that follows the pattern of addDefinesTypeInverse on
				/// another object can therefore add to it in place. Unknown names throw the same
				/// RuntimeException as setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string text2 = new java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}
				/// <summary>
				/// Returns true for exactly the five names that setInverseValue and getInverseValue
				/// accept and false for any other, so callers can check a name before using those
				/// methods without risking the exception.
				/// </summary>
				internal sealed override bool hasInverse(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						return true;
					}
					return java.lang.String.instancehelper_equals(text, "ObjectTypeOf");
				}
				/// <summary>
				/// Ten type names, one per attribute, in STEP order. Entry i describes item i of
				/// the list that setParameterList reads. Index 5 and 6 name the element types of
				/// the two collections.
				/// </summary>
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
						"IfcJunctionBoxTypeEnum"
					};
				}
				/// <summary>
				/// The classes are in the same order as getParameterTypes. Owner history is given
				/// as the concrete IfcOwnerHistory.Ifc2x3.Instance class, and the two collections
				/// as raw SET and LIST with no element class.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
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
						ClassLiteral<IfcJunctionBoxTypeEnum.Ifc2x3>.Value
					};
				}
				/// <summary>
				/// Serialises this object as one STEP entity line. With stepLineNumber 42 and every
				/// attribute null, the result is "#42= IFCJUNCTIONBOXTYPE($,$,$,$,$,$,$,$,$,$);":
				/// nine "$," entries, then a final "$", then ");".
				/// </summary>
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCJUNCTIONBOXTYPE(");
					// Each present attribute is written as its own getStepParameter(false)
					// followed by a comma, and each absent one as "$,". The order of these blocks
					// fixes the STEP parameter order.
					if (this.GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// A SET that is empty but not null is still written through its
					// getStepParameter rather than as "$". This is the state that
					// clearHasPropertySets leaves.
					if (this.HasPropertySets != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Tag != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ElementType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma, so ten values are separated by
					// nine commas before ");" closes the line.
					if (this.PredefinedType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}
				/// <summary>
				/// Sets the number that getStepLine, getStepParameter and toString write.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				/// <summary>
				/// Returns only the reference form "#n", for example "#42", so an entity holding
				/// this one can write it as an attribute. isSelectType has no effect here.
				/// </summary>
				public override string getStepParameter(bool isSelectType)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				/// <summary>
				/// Returns the field itself, or null when setStepParameters was never called or
				/// reset ran.
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}
				/// <summary>
				/// The set is created lazily with capacity 1 and load factor 1. Because it is a
				/// HashSet, adding the same listener twice keeps one entry, and that listener is
				/// notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ochListener)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ochListener);
				}
				/// <summary>
				/// The set is dropped once it becomes empty, so fireChangeEvent can skip work and
				/// the next add creates a fresh set. Removing an unknown listener, or removing when
				/// no set exists, changes nothing.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ochListener)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ochListener);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				/// <summary>
				/// Drops every listener at once. The next addObjectChangeListener creates a new
				/// set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				public override object clone()
				{
					IfcJunctionBoxType.Ifc2x3.Instance instance = new IfcJunctionBoxType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is set through the IfcTypeObject.Ifc2x3 view, because
					// the other setters here are reached through IfcDistributionElementType.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcJunctionBoxType.Ifc2x3)instance).setPredefinedType((IfcJunctionBoxTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				/// <summary>
				/// Uses the current line number, for example "IfcJunctionBoxType(#42)", or "(#0)"
				/// before a number is set.
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcJunctionBoxType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				/// <summary>
				/// Both schema variants return the same class name.
				/// </summary>
				public override string getClassName()
				{
					return "IfcJunctionBoxType";
				}
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				/// <summary>
				/// Returns null when no set is stored. Otherwise it returns a new SET built from
				/// HasPropertySets, and the DefinesType links are unaffected by what the caller
				/// does with it.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}
				/// <summary>
				/// Creates the set on first use, adds the definition after casting it to the Ifc2x3
				/// variant, links this object into its DefinesType set and then fires. A null
				/// argument passes the cast, and addDefinesTypeInverse skips it.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ifcPropertySetDefinition)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ifcPropertySetDefinition);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ifcPropertySetDefinition);
					this.fireChangeEvent();
				}
				/// <summary>
				/// The collection is type-checked against IfcPropertySetDefinition.Ifc2x3. The
				/// result of checkType is not used here; the original collection is what gets added
				/// and linked.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection collection)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(collection, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(collection);
					this.addDefinesTypeInverses(collection);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Every member is unlinked before the set is emptied, because after clear the
				/// definitions could no longer be found. The field then holds an empty SET rather
				/// than null. When no set is stored, nothing happens and no event fires.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Removes the definition and drops this object from its DefinesType set, even when
				/// it was not a member. The event still fires in that case. When no set is stored,
				/// the call does nothing.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ifcPropertySetDefinition)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ifcPropertySetDefinition);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ifcPropertySetDefinition);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Type-checks the collection, removes its members and unlinks each element of the
				/// given collection. Each step is skipped when no set is stored.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection collection)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(collection, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(collection);
						this.removeDefinesTypeInverses(collection);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Returns a new LIST built from the stored maps, or null when none is stored.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}
				/// <summary>
				/// Creates the list on first use and appends the map after casting it to the Ifc2x3
				/// variant. No inverse is maintained on the map.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap ifcRepresentationMap)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)ifcRepresentationMap);
					this.fireChangeEvent();
				}
				/// <summary>
				/// The type check runs against IfcRepresentationMap.Ifc2x3 before the whole
				/// collection is appended in its iteration order.
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection collection)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(collection, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(collection);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Leaves an empty LIST rather than null, and fires only when a list existed.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Removes one map and fires, even when the map was not present. Without a stored
				/// list, the call does nothing.
				/// </summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap ifcRepresentationMap)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(ifcRepresentationMap);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Unlike removeAllHasPropertySets, the collection is not type-checked before
				/// removeAll.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection collection)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(collection);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Each inverse getter returns a new SET built from the stored inverse, or null
				/// until setInverseValue has stored one.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						return new SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Widens the typed Ifc2x3 getter to the shared interface type. Every explicit
				/// interface implementation below goes through one of these bridges, which are
				/// virtual and call the virtual typed getter, so overriding a typed getter changes
				/// what every interface view returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcJunctionBoxTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				/// <summary>
				/// The explicit implementations for each inherited interface all delegate to a
				/// bridge, so every interface view returns the same field.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcFlowFittingType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcFlowFittingType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcFlowFittingType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcFlowFittingType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcFlowFittingType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcFlowFittingType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcJunctionBoxType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcJunctionBoxType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcJunctionBoxType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcJunctionBoxType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcJunctionBoxType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				/// <summary>
				/// The predefined type is exposed explicitly only through the IfcJunctionBoxType
				/// view, through bridgeGetPredefinedType.
				/// </summary>
				IfcJunctionBoxTypeEnum IfcJunctionBoxType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}
				IfcLabel IfcJunctionBoxType.getTag()
				{
					return this.bridgeGetTag();
				}
			}
		}
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowFittingType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType, IfcJunctionBoxType
		{
			/// <summary>
			/// As in the Ifc2x3 variant, the implementation casts to IfcJunctionBoxTypeEnum.Ifc4,
			/// so a value of another kind throws InvalidCastException and null is stored.
			/// </summary>
			void setPredefinedType(IfcJunctionBoxTypeEnum ijbte);
			public partial class Instance : InternalAccessClass, IfcJunctionBoxType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowFittingType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType, IfcJunctionBoxType
			{
				/// <summary>
				/// Passed through unchanged by getStepParameters and setStepParameters, and cleared
				/// by reset.
				/// </summary>
				private java.util.ArrayList cloneableObjects;
				/// <summary>
				/// Null means there are no listeners. It is created by addObjectChangeListener and
				/// dropped again when emptied.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber is called. It is used for the "#n" reference and
				/// the line prefix.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The ten attribute fields follow the STEP order shared with setParameterList,
				/// getParameterTypes and getStepLine.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// This variant keeps ApplicableOccurrence as an IfcIdentifier.Ifc4, where the
				/// Ifc2x3 variant uses an IfcLabel. The constructor, setParameters,
				/// setParameterList, getParameterTypes and getParameterClasses all follow this.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				/// <summary>
				/// The DefinesType inverse of every member is kept pointing back at this object by
				/// the property set methods and initInverses.
				/// </summary>
				protected internal SET HasPropertySets;
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				/// <summary>
				/// This variant has nine inverse sets. All of them are written only by
				/// setInverseValue and cleared by reset.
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
				protected internal IfcJunctionBoxTypeEnum.Ifc4 PredefinedType;
				/// <summary>
				/// Leaves all fields null. clone starts from here.
				/// </summary>
				public Instance()
				{
				}
				/// <summary>
				/// Adds this type to the definition's DefinesType set, creating the set first when
				/// it is null. Skipped for a null definition or when hasInverse("DefinesType") is false.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 isd)
				{
					if (isd != null && ((InternalAccessClass)isd).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)isd).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)isd).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)isd).getInverseValue("DefinesType")).add(this);
					}
				}
				/// <summary>
				/// Casts every element to IfcPropertySetDefinition.Ifc4. A null collection is
				/// skipped, and an element of another kind throws after the earlier ones are
				/// linked.
				/// </summary>
				private void addDefinesTypeInverses(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 isd = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(isd);
						}
					}
				}
				/// <summary>
				/// A no-op for a null definition, when hasInverse("DefinesType") is false, or when no
				/// DefinesType set exists.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 isd)
				{
					if (isd != null && ((InternalAccessClass)isd).hasInverse("DefinesType") && ((InternalAccessClass)isd).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)isd).getInverseValue("DefinesType")).remove(this);
					}
				}
				/// <summary>
				/// Unlinks every element with the same Ifc4 cast. A null collection is skipped.
				/// </summary>
				private void removeDefinesTypeInverses(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 isd = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(isd);
						}
					}
				}
				/// <summary>
				/// Rebuilds the DefinesType links from HasPropertySets after direct field
				/// assignment. Old links are not removed, and elements are not checked for null.
				/// </summary>
				private void initInverses()
				{
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition isd;
							if (((InternalAccessClass)(isd = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)isd).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)isd).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)isd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				/// <summary>
				/// Listeners are notified from a copy of the set, so changes to the listener set
				/// during notification do not disturb the iteration.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// Typed getters return the stored field directly.
				/// </summary>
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
				public virtual IfcJunctionBoxTypeEnum.Ifc4 getPredefinedType()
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
				/// Casts to IfcIdentifier.Ifc4 before it assigns, so a label or another kind throws
				/// InvalidCastException and the old value stays. Each setter in this variant fires
				/// a change event after storing.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier isIdentifier)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)isIdentifier;
					this.fireChangeEvent();
				}
				public virtual void setDescription(IfcText isText)
				{
					this.Description = (IfcText.Ifc4)isText;
					this.fireChangeEvent();
				}
				public virtual void setElementType(IfcLabel isLabel)
				{
					this.ElementType = (IfcLabel.Ifc4)isLabel;
					this.fireChangeEvent();
				}
				public virtual void setGlobalId(IfcGloballyUniqueId icudg)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)icudg;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Unlinks the old members, stores the checked set or null, and then links the new
				/// members. Example: going from {A} to {A,B} unlinks A, then links A and B again.
				/// </summary>
				public virtual void setHasPropertySets(SET csInterface)
				{
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (csInterface != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(csInterface, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel isLabel)
				{
					this.Name = (IfcLabel.Ifc4)isLabel;
					this.fireChangeEvent();
				}
				public virtual void setOwnerHistory(IfcOwnerHistory isH)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)isH;
					this.fireChangeEvent();
				}
				public virtual void setPredefinedType(IfcJunctionBoxTypeEnum isTypeEnum)
				{
					this.PredefinedType = (IfcJunctionBoxTypeEnum.Ifc4)isTypeEnum;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Stores the type-checked list or null. No inverse links are touched.
				/// </summary>
				public virtual void setRepresentationMaps(LIST listInterface)
				{
					if (listInterface != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(listInterface, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				public virtual void setTag(IfcLabel isLabel)
				{
					this.Tag = (IfcLabel.Ifc4)isLabel;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Uses the setters, so values are cast to the Ifc4 variants and property sets are
				/// linked. ii supplies ApplicableOccurrence.
				/// </summary>
				public Instance(IfcGloballyUniqueId isUnique, IfcOwnerHistory isOwner, IfcLabel isLabel1, IfcText isType, IfcIdentifier ii, SET isSet, LIST isLine, IfcLabel isA, IfcLabel isB, IfcJunctionBoxTypeEnum isTypeEnum)
				{
					this.setGlobalId(isUnique);
					this.setOwnerHistory(isOwner);
					this.setName(isLabel1);
					this.setDescription(isType);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(isSet);
					this.setRepresentationMaps(isLine);
					this.setTag(isA);
					this.setElementType(isB);
					this.setPredefinedType(isTypeEnum);
				}
				/// <summary>
				/// Reads the source through its getters and assigns directly without events. It
				/// takes the collections as the source's getters return them and then links the
				/// property sets with initInverses.
				/// </summary>
				public Instance(IfcJunctionBoxType.Ifc4 ijbType)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ijbType).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ijbType).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ijbType).getName();
					this.Description = ((IfcRoot.Ifc4)ijbType).getDescription();
					// The source's ApplicableOccurrence comes through IfcTypeObject.Ifc4, matching
					// the IfcIdentifier field of this variant.
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ijbType).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ijbType).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ijbType).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ijbType).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ijbType).getElementType();
					this.PredefinedType = (IfcJunctionBoxTypeEnum.Ifc4)ijbType.getPredefinedType();
					this.initInverses();
				}
				/// <summary>
				/// Direct assignment with no casts or events. iii becomes ApplicableOccurrence.
				/// Property sets are linked afterwards, and earlier ones are not unlinked.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 isAb, IfcOwnerHistory.Ifc4 isAbc, IfcLabel.Ifc4 isAbcd, IfcText.Ifc4 isAbcde, IfcIdentifier.Ifc4 iii, SET isAbcdef, LIST isAbcdefg, IfcLabel.Ifc4 isAbcdefgh, IfcLabel.Ifc4 isAbcdefghi, IfcJunctionBoxTypeEnum.Ifc4 isAbcdefghij)
				{
					this.GlobalId = isAb;
					this.OwnerHistory = isAbc;
					this.Name = isAbcd;
					this.Description = isAbcde;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = isAbcdef;
					this.RepresentationMaps = isAbcdefg;
					this.Tag = isAbcdefgh;
					this.ElementType = isAbcdefghi;
					this.PredefinedType = isAbcdefghij;
					this.initInverses();
				}
				/// <summary>
				/// Reads list items 0 to 9 in STEP order. Item 4 must be an IfcIdentifier.Ifc4. A
				/// short list or a wrongly typed item throws partway through the assignments.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList isLine)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)isLine.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)isLine.get(1);
					this.Name = (IfcLabel.Ifc4)isLine.get(2);
					this.Description = (IfcText.Ifc4)isLine.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)isLine.get(4);
					this.HasPropertySets = (SET)isLine.get(5);
					this.RepresentationMaps = (LIST)isLine.get(6);
					this.Tag = (IfcLabel.Ifc4)isLine.get(7);
					this.ElementType = (IfcLabel.Ifc4)isLine.get(8);
					this.PredefinedType = (IfcJunctionBoxTypeEnum.Ifc4)isLine.get(9);
					this.initInverses();
				}
				/// <summary>
				/// Clears listeners, step parameters, attributes and all nine inverse sets.
				/// stepLineNumber is kept.
				/// </summary>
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
				/// <summary>
				/// Accepts exactly the nine inverse names of this variant, case-sensitive, and
				/// throws a RuntimeException naming any other. Nests, IsNestedBy, HasContext, Types
				/// and ReferencedBy are the names the Ifc2x3 variant does not have.
				/// </summary>
				internal sealed override void setInverseValue(string text, object obj)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "Nests"))
					{
						this.Nests_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "Types"))
					{
						this.Types_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)obj;
						return;
					}
					string text2 = new java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}
				/// <summary>
				/// Returns the stored inverse set itself, not a new SET, for the same nine names.
				/// Unknown names throw.
				/// </summary>
				internal sealed override object getInverseValue(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Types"))
					{
						return this.Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string text2 = new java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}
				/// <summary>
				/// Returns true for the same nine names that the two inverse accessors accept and
				/// false otherwise, so a name can be checked before either accessor is called.
				/// </summary>
				internal sealed override bool hasInverse(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "Types"))
					{
						return true;
					}
					return java.lang.String.instancehelper_equals(text, "ReferencedBy");
				}
				/// <summary>
				/// Matches setParameterList index by index. Position 4 reads IfcIdentifier here,
				/// unlike the Ifc2x3 list.
				/// </summary>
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
						"IfcJunctionBoxTypeEnum"
					};
				}
				/// <summary>
				/// The classes are the Ifc4 variants in parameter order. Owner history is the
				/// concrete Instance class, and the collections are the raw SET and LIST.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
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
						ClassLiteral<IfcJunctionBoxTypeEnum.Ifc4>.Value
					};
				}
				/// <summary>
				/// Writes the same layout as the Ifc2x3 variant. With stepLineNumber 7 and all
				/// attributes null, it returns "#7= IFCJUNCTIONBOXTYPE($,$,$,$,$,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCJUNCTIONBOXTYPE(");
					if (this.GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.HasPropertySets != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Tag != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ElementType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The final attribute is written without a comma, before the closing ");".
					if (this.PredefinedType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				/// <summary>
				/// The reference form is "#" plus the line number, for example "#7". The flag is
				/// ignored.
				/// </summary>
				public override string getStepParameter(bool isSelectType)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}
				/// <summary>
				/// The HashSet keeps one entry per distinct listener, so repeated adds do not cause
				/// repeated notifications.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ochListener)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ochListener);
				}
				/// <summary>
				/// Drops the set once it is empty, so null keeps meaning there are no listeners.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ochListener)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ochListener);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				/// <summary>
				/// Fills a new Instance through its setters with clones of the non-null attributes.
				/// The new instance is linked into the DefinesType sets of the cloned property
				/// set's members. Listeners, inverses and the line number are not copied.
				/// </summary>
				public override object clone()
				{
					IfcJunctionBoxType.Ifc4.Instance instance = new IfcJunctionBoxType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// Goes through the IfcTypeObject.Ifc4 view with an IfcIdentifier clone,
					// matching the field type of this variant.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcJunctionBoxType.Ifc4)instance).setPredefinedType((IfcJunctionBoxTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				/// <summary>
				/// Produces, for example, "IfcJunctionBoxType(#7)".
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcJunctionBoxType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcJunctionBoxType";
				}
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				/// <summary>
				/// Returns a new SET built from the stored one, or null when none is stored.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}
				/// <summary>
				/// Creates the set lazily, adds the definition after casting it to Ifc4, links it,
				/// and fires the event.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ifcPropertySetDefinition)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ifcPropertySetDefinition);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ifcPropertySetDefinition);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Checks element types against IfcPropertySetDefinition.Ifc4, then adds and links
				/// the given collection and fires once.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection collection)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(collection, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(collection);
					this.addDefinesTypeInverses(collection);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Unlinks the members before clearing and leaves an empty SET. Nothing happens
				/// when no set is stored.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Unlinks and fires even when the definition was not in the set, as long as a set
				/// is stored.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ifcPropertySetDefinition)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ifcPropertySetDefinition);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ifcPropertySetDefinition);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Type-checks, removes and unlinks the given elements, all skipped when no set is
				/// stored.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection collection)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(collection, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(collection);
						this.removeDefinesTypeInverses(collection);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Returns a new LIST from the stored maps, or null.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}
				/// <summary>
				/// Appends after a cast to IfcRepresentationMap.Ifc4 and fires. No inverse is kept.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap ifcRepresentationMap)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)ifcRepresentationMap);
					this.fireChangeEvent();
				}
				/// <summary>
				/// Checks the collection against IfcRepresentationMap.Ifc4 before appending all of
				/// it.
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection collection)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(collection, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(collection);
					this.fireChangeEvent();
				}
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Fires even when the map was absent, provided a list exists.
				/// </summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap ifcRepresentationMap)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(ifcRepresentationMap);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Removes without a type check and fires when a list exists.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection collection)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(collection);
						this.fireChangeEvent();
					}
				}
				/// <summary>
				/// Returns a new SET from the stored inverse, or null until setInverseValue stores
				/// one.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET(this.Nests_Inverse);
					}
					return null;
				}
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				/// <summary>
				/// The Types and ReferencedBy inverses exist only in this variant and are filled
				/// through setInverseValue.
				/// </summary>
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new SET(this.Types_Inverse);
					}
					return null;
				}
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Each bridge widens a typed Ifc4 getter to the shared interface type. The
				/// explicit implementations below go through these bridges, so overriding a typed
				/// getter reaches every interface view.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcJunctionBoxTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				/// <summary>
				/// Every explicit implementation for the inherited interfaces delegates to the
				/// matching bridge, so all views return the same stored fields.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcFlowFittingType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcFlowFittingType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcFlowFittingType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcFlowFittingType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcFlowFittingType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcFlowFittingType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcJunctionBoxType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcJunctionBoxType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcJunctionBoxType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcJunctionBoxType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcJunctionBoxType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				/// <summary>
				/// The predefined type is exposed explicitly only through the IfcJunctionBoxType
				/// view.
				/// </summary>
				IfcJunctionBoxTypeEnum IfcJunctionBoxType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}
				IfcLabel IfcJunctionBoxType.getTag()
				{
					return this.bridgeGetTag();
				}
			}
		}
	}
}
