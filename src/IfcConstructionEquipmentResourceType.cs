using System;
using System.Collections.Generic;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcConstructionEquipmentResourceType : ClassInterface, CloneableObject
	{
		/// <summary>
		/// In case there are different products used for the same resource type.
		/// </summary>
		/// <returns>Maybe a IfcIdentifier data element.</returns>
		IfcIdentifier getApplicableOccurrence();
		
		/// <summary>
		/// In case there are different products used for the same resource type.
		/// </summary>
		/// <param name="ii">Must be a IfcIdentifier data element.</param>
		void setApplicableOccurrence(IfcIdentifier ii);
		
		/// <summary>
		/// Set of costs applied to the resource by the resource type.
		/// </summary>
		/// <returns>The returned LIST is a copy of the internal list, or null.</returns>
		LIST getBaseCosts();
		
		/// <summary>
		/// Set of costs applied to the resource by the resource type.
		/// </summary>
		/// <param name="list">The list can be empty or null.</param>
		void setBaseCosts(LIST list);
		
		/// <summary>
		/// Adds a IfcAppliedValue data element to baseCosts
		/// </summary>
		/// <param name="iav">The parameter to add</param>
		void addBaseCosts(IfcAppliedValue iav);
		
		/// <summary>
		/// Adds all items in the collection to baseCosts
		/// </summary>
		/// <param name="c">The collection containing the elements to add</param>
		void addAllBaseCosts(java.util.Collection c);
		
		/// <summary>
		/// Clear all entries of baseCosts
		/// </summary>
		void clearBaseCosts();
		
		/// <summary>
		/// Removes a IfcAppliedValue data element from baseCosts
		/// </summary>
		/// <param name="iav">The parameter to remove</param>
		void removeBaseCosts(IfcAppliedValue iav);
		
		/// <summary>
		/// Removes all items in the collection from baseCosts
		/// </summary>
		/// <param name="c">The collection containing the elements to remove</param>
		void removeAllBaseCosts(java.util.Collection c);

		/// <summary>
		/// Universally Unique Identifier for Objectified Relationships
		/// </summary>
		/// <returns>Maybe a IfcGloballyUniqueId data element.</returns>
		IfcGloballyUniqueId getGlobalId();
		
		/// <summary>
		/// Maximum allowable quantity.
		/// </summary>
		/// <returns>Maybe a IfcPhysicalQuantity data element.</returns>
		IfcPhysicalQuantity getBaseQuantity();
		
		/// <summary>
		/// Optionally defines the textual detail of a descriptive object.
		/// </summary>
		/// <returns>Maybe a IfcText data element.</returns>
		IfcText getDescription();
		
		/// <summary>
		/// Universally Unique Identifier for Objectified Relationships
		/// </summary>
		/// <param name="igui">Must be a IfcGloballyUniqueId data element.</param>
		void setGlobalId(IfcGloballyUniqueId igui);
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.
		/// To change the set use setHasPropertySets(SET)</returns>
		SET getHasPropertySets();
		
		/// <param name="set">The set can be empty or null.</param>
		void setHasPropertySets(SET set);
		
		/// <summary>
		/// Adds a IfcPropertySetDefinition data element to hasPropertySets
		/// </summary>
		/// <param name="ipsd">The parameter to add</param>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		/// <summary>
		/// Adds all items in the collection to hasPropertySets
		/// </summary>
		/// <param name="c">The collection containing the elements to add</param>
		void addAllHasPropertySets(java.util.Collection c);
		
		/// <summary>
		/// Clear all entries of hasPropertySets
		/// </summary>
		void clearHasPropertySets();
		
		/// <summary>
		/// Removes a IfcPropertySetDefinition data element from hasPropertySets
		/// </summary>
		/// <param name="ipsd">The parameter to remove</param>
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		/// <summary>
		/// Removes all items in the collection from hasPropertySets
		/// </summary>
		/// <param name="c">The collection containing the elements to remove</param>
		void removeAllHasPropertySets(java.util.Collection c);
		
		/// <summary>
		/// Identifier for the type of object, e.g., serial number.
		/// </summary>
		/// <returns>Maybe a IfcIdentifier data element.</returns>
		IfcIdentifier getIdentification();
		
		/// <summary>
		/// Identifier for the type of object, e.g., serial number.
		/// </summary>
		/// <param name="ii">Must be a IfcIdentifier data element.</param>
		void setIdentification(IfcIdentifier ii);
		
		/// <summary>
		/// Defines the descriptive optionally user defined type of the object.
		/// </summary>
		/// <returns>Maybe a IfcText data element.</returns>
		IfcText getLongDescription();
		
		/// <summary>
		/// Optionally defines the applied resource by the supplier given information.
		/// </summary>
		/// <returns>Maybe a IfcLabel data element.</returns>
		IfcLabel getName();
		
		/// <summary>
		/// Optionally defines the IfcOwnerHistory for. It may be set to not owned, if the ownership cannot be traced.
		/// </summary>
		/// <returns>Maybe a IfcOwnerHistory data element.</returns>
		IfcOwnerHistory getOwnerHistory();
		
		/// <summary>
		/// Identifies the predefined types of construction resource.
		/// </summary>
		/// <returns>Maybe a IfcConstructionEquipmentResourceTypeEnum data element.</returns>
		IfcConstructionEquipmentResourceTypeEnum getPredefinedType();
		
		/// <summary>
		/// Semantic resource type given for the used resource, may be supplier given.
		/// </summary>
		/// <returns>Maybe a IfcLabel data element.</returns>
		IfcLabel getResourceType();
		
		/// <summary>
		/// Maximum allowable quantity.
		/// </summary>
		/// <param name="ipq">Must be a IfcPhysicalQuantity data element.</param>
		void setBaseQuantity(IfcPhysicalQuantity ipq);
		
		/// <summary>
		/// Optionally defines the textual detail of a descriptive object.
		/// </summary>
		/// <param name="it">Must be a IfcText data element.</param>
		void setDescription(IfcText it);
		
		/// <summary>
		/// Defines the descriptive optionally user defined type of the object.
		/// </summary>
		/// <param name="it">Must be a IfcText data element.</param>
		void setLongDescription(IfcText it);
		
		/// <summary>
		/// Optionally defines the applied resource by the supplier given information.
		/// </summary>
		/// <param name="il">Must be a IfcLabel data element.</param>
		void setName(IfcLabel il);
		
		/// <summary>
		/// Optionally defines the IfcOwnerHistory for. It may be set to not owned, if the ownership cannot be traced.
		/// </summary>
		/// <param name="ioh">Must be a IfcOwnerHistory data element.</param>
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		/// <summary>
		/// Identifies the predefined types of construction resource.
		/// </summary>
		/// <param name="icerte">Must be a IfcConstructionEquipmentResourceTypeEnum data element.</param>
		void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte);
		
		/// <summary>
		/// Semantic resource type given for the used resource, may be supplier given.
		/// </summary>
		/// <param name="il">Must be a IfcLabel data element.</param>
		void setResourceType(IfcLabel il);
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getDecomposes_Inverse();
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getHasAssignments_Inverse();
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getHasAssociations_Inverse();
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getHasContext_Inverse();
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getIsDecomposedBy_Inverse();
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getIsNestedBy_Inverse();
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getNests_Inverse();
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getResourceOf_Inverse();
		
		/// <returns>The returned SET is a copy of the internal set, so any changes to the set will NOT be reflected in the model.</returns>
		SET getTypes_Inverse();
		
		public partial interface Ifc4
			:  com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceType,  com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4
		{
			new IfcConstructionEquipmentResourceTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte);
			
			public partial class Instance
				: InternalAccessClass,  IfcConstructionEquipmentResourceType.Ifc4
			{
				private global::java.util.ArrayList objectList;
				private global::java.util.HashSet changeListeners;
				private int bow = 0;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId = default(IfcGloballyUniqueId.Ifc4);
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory = default(IfcOwnerHistory.Ifc4);
				protected internal IfcLabel.Ifc4 Name = default(IfcLabel.Ifc4);
				protected internal IfcText.Ifc4 Description = default(IfcText.Ifc4);
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence = default(IfcIdentifier.Ifc4);
				protected internal SET HasPropertySets = default(SET);
				protected internal IfcIdentifier.Ifc4 Identification = default(IfcIdentifier.Ifc4);
				protected internal IfcText.Ifc4 LongDescription = default(IfcText.Ifc4);
				protected internal IfcLabel.Ifc4 ResourceType = default(IfcLabel.Ifc4);
				protected internal LIST BaseCosts = default(LIST);
				protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity = default(IfcPhysicalQuantity.Ifc4);
				protected internal SET HasAssignments_Inverse = default(SET);
				protected internal SET Nests_Inverse = default(SET);
				protected internal SET IsNestedBy_Inverse = default(SET);
				protected internal SET HasContext_Inverse = default(SET);
				protected internal SET IsDecomposedBy_Inverse = default(SET);
				protected internal SET Decomposes_Inverse = default(SET);
				protected internal SET HasAssociations_Inverse = default(SET);
				protected internal SET Types_Inverse = default(SET);
				protected internal SET ResourceOf_Inverse = default(SET);
				protected internal IfcConstructionEquipmentResourceTypeEnum.Ifc4 PredefinedType;

				
#pragma warning disable 1591
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}


				
				/// <summary>
				/// Keeps the DefinesType back-reference on one property set in step with this
				/// object. It does nothing when f is null or when f does not report DefinesType as
				/// an inverse attribute. If the back-reference set is still null, it is created
				/// first. Because it is a SET, calling this twice for the same pair leaves one
				/// entry.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc4 f)
				{
					if (((object)(f)) != null && ((InternalAccessClass)(f)).hasInverse("DefinesType") == true)
					{
						if (((InternalAccessClass)(f)).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(f)).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(f)).getInverseValue("DefinesType")).add(this);
					}
				}


				/// <summary>
				/// Applies linkDefinesType(IfcPropertySetDefinition.Ifc4) to each element of the collection, and
				/// does nothing on null. An element that is not an IfcPropertySetDefinition.Ifc4
				/// throws a cast exception partway through. The elements before it have already
				/// been linked by then.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkDefinesType(java.util.Collection f)
				{
					if (((object)(f)) != null)
					{
						java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 h = (IfcPropertySetDefinition.Ifc4)g.next();
							linkDefinesType(h);
						}
					}
				}


				/// <summary>
				/// The reverse of linkDefinesType(IfcPropertySetDefinition.Ifc4): it takes this object out of the
				/// property set's DefinesType back-reference. It skips the removal when f is null,
				/// when f lacks that attribute, or when the back-reference was never created. A
				/// property set that was never linked is therefore left alone.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 f)
				{
					if (((object)(f)) != null && ((InternalAccessClass)(f)).hasInverse("DefinesType") == true && ((InternalAccessClass)(f)).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(f)).getInverseValue("DefinesType")).remove(this);
					}
				}


				/// <summary>
				/// Applies unlinkDefinesType(IfcPropertySetDefinition.Ifc4) to each element of the collection, and
				/// does nothing on null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(java.util.Collection f)
				{
					if (((object)(f)) != null)
					{
						java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 h = (IfcPropertySetDefinition.Ifc4)g.next();
							unlinkDefinesType(h);
						}
					}
				}


				/// <summary>
				/// Rebuilds the DefinesType back-references from the HasPropertySets field after a
				/// bulk assignment. setParameters, the list loader and the copy constructor assign
				/// fields directly and skip the setters, so without this call the property sets
				/// would not point back to this object. Unlike linkDefinesType(IfcPropertySetDefinition.Ifc4), it
				/// has no null check on elements, so a null entry in HasPropertySets throws here.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkAllDefinesType()
				{
					if (((object)(HasPropertySets)) != null)
					{
						java.util.Iterator f = HasPropertySets.iterator();
						while (f.hasNext())
						{
							IfcPropertySetDefinition g = (IfcPropertySetDefinition)f.next();
							if (((InternalAccessClass)(g)).hasInverse("DefinesType") == true)
							{
								if (((InternalAccessClass)(g)).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(g)).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(g)).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}


				/// <summary>
				/// Notifies every registered listener, passing this object. When no listener has
				/// ever been added, changeListeners is null and the call costs nothing.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (((object)(changeListeners)) != null)
					{
						java.util.Iterator f = new java.util.ArrayList(changeListeners).iterator();
						while (f.hasNext())
						{
							((ObjectChangeListener)f.next()).ifcModelObjectChange(this);
						}
					}
				}
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return BaseQuantity;
				}
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}
				public virtual IfcText.Ifc4 getLongDescription()
				{
					return LongDescription;
				}
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				public virtual IfcConstructionEquipmentResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				public virtual IfcLabel.Ifc4 getResourceType()
				{
					return ResourceType;
				}
				public override int getStepLineNumber()
				{
					return bow;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setBaseCosts(LIST list)
				{
					if (((object)(list)) != null)
					{
						BaseCosts = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						BaseCosts = null;
					}
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
				{
					BaseQuantity = (IfcPhysicalQuantity.Ifc4)ipq;
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}


				/// <summary>
				/// The order matters. The old property sets are unlinked first, then the new value
				/// is stored, then the new property sets are linked. If linking came before
				/// unlinking, a property set present in both the old and the new set would lose its
				/// back-reference. A null argument clears the attribute, and the resulting STEP
				/// parameter is "$".
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET set)
				{
					// This unlinks every property set in the old collection, including any that
					// also appear in the new one; line 473 links those again.
					unlinkDefinesType(HasPropertySets);
					if (((object)(set)) != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the argument,
						// after the element type has been checked.
						HasPropertySets = CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					linkDefinesType(HasPropertySets);
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					Identification = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setLongDescription(IfcText it)
				{
					LongDescription = (IfcText.Ifc4)it;
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte)
				{
					PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4)icerte;
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setResourceType(IfcLabel il)
				{
					ResourceType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}


				/// <summary>
				/// Assigns through the public setters in STEP attribute order. Every setter fires a
				/// change event, but no listener can be registered yet, so those calls do nothing.
				/// setHasPropertySets also sets up the DefinesType back-references.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcIdentifier ii1, SET set, IfcIdentifier ii2, IfcText it2, IfcLabel il2, LIST list, IfcPhysicalQuantity ipq, IfcConstructionEquipmentResourceTypeEnum icerte)
					: this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setApplicableOccurrence(ii1);
					setHasPropertySets(set);
					setIdentification(ii2);
					setLongDescription(it2);
					setResourceType(il2);
					setBaseCosts(list);
					setBaseQuantity(ipq);
					setPredefinedType(icerte);
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcConstructionEquipmentResourceType.Ifc4 icerti)
					: this()
				{
					GlobalId = ((IfcRoot.Ifc4)icerti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)icerti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)icerti).getName();
					Description = ((IfcRoot.Ifc4)icerti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)icerti).getApplicableOccurrence();
					HasPropertySets = ((IfcConstructionEquipmentResourceType)icerti).getHasPropertySets();
					Identification = ((IfcTypeResource.Ifc4)icerti).getIdentification();
					LongDescription = ((IfcTypeResource.Ifc4)icerti).getLongDescription();
					ResourceType = ((IfcTypeResource.Ifc4)icerti).getResourceType();
					BaseCosts = ((IfcConstructionEquipmentResourceType)icerti).getBaseCosts();
					BaseQuantity = ((IfcConstructionResourceType.Ifc4)icerti).getBaseQuantity();
					PredefinedType = icerti.getPredefinedType();
					linkAllDefinesType();
				}


				/// <summary>
				/// Assigns all twelve attributes directly: no setter runs, no type check is made
				/// and no change event fires. The SET and LIST arguments are stored as given, not
				/// copied, so the caller's collections become the model's. linkAllDefinesType() then links the
				/// property sets.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcIdentifier.Ifc4 iii1, SET set, IfcIdentifier.Ifc4 iii2, IfcText.Ifc4 iti2, IfcLabel.Ifc4 ili2, LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcConstructionEquipmentResourceTypeEnum.Ifc4 icertei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ApplicableOccurrence = iii1;
					HasPropertySets = set;
					Identification = iii2;
					LongDescription = iti2;
					ResourceType = ili2;
					BaseCosts = list;
					BaseQuantity = ipqi;
					PredefinedType = icertei;
					linkAllDefinesType();
				}


				/// <summary>
				/// Fills the attributes from a list in STEP order, indices 0 to 11; a list with
				/// fewer than 12 entries throws. Every cast must match, or it throws partway
				/// through and leaves earlier fields assigned. No change event fires here.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList f)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)f.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)f.get(1);
					Name = (IfcLabel.Ifc4)f.get(2);
					Description = (IfcText.Ifc4)f.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)f.get(4);
					HasPropertySets = (SET)f.get(5);
					Identification = (IfcIdentifier.Ifc4)f.get(6);
					LongDescription = (IfcText.Ifc4)f.get(7);
					ResourceType = (IfcLabel.Ifc4)f.get(8);
					BaseCosts = (LIST)f.get(9);
					BaseQuantity = (IfcPhysicalQuantity.Ifc4)f.get(10);
					PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4)f.get(11);
					linkAllDefinesType();
				}


				/// <summary>
				/// Drops every attribute, listener and inverse reference, along with objectList. It does
				/// not unlink the property sets' DefinesType back-references to this object.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					Identification = null;
					LongDescription = null;
					ResourceType = null;
					BaseCosts = null;
					BaseQuantity = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ResourceOf_Inverse = null;
				}


				/// <summary>
				/// Stores a whole inverse set by name. The name must be one of the nine that
				/// hasInverse(string) reports as true, or a RuntimeException is thrown. The SET is stored as
				/// given, not copied.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string f, object g)
				{
					if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)g;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(f, "Nests"))
						{
							Nests_Inverse = (SET)g;
						}
						else
						{
							if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy"))
							{
								IsNestedBy_Inverse = (SET)g;
							}
							else
							{
								if (global::java.lang.String.instancehelper_equals(f, "HasContext"))
								{
									HasContext_Inverse = (SET)g;
								}
								else
								{
									if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
									{
										IsDecomposedBy_Inverse = (SET)g;
									}
									else
									{
										if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
										{
											Decomposes_Inverse = (SET)g;
										}
										else
										{
											if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
											{
												HasAssociations_Inverse = (SET)g;
											}
											else
											{
												if (global::java.lang.String.instancehelper_equals(f, "Types"))
												{
													Types_Inverse = (SET)g;
												}
												else
												{
													if (global::java.lang.String.instancehelper_equals(f, "ResourceOf"))
													{
														ResourceOf_Inverse = (SET)g;
													}
													else
													{
														throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + f);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}


				/// <summary>
				/// Returns the internal inverse SET itself, not a copy. Callers such as
				/// linkDefinesType(IfcPropertySetDefinition.Ifc4) on other objects depend on this to add to it
				/// directly. An unknown name throws a RuntimeException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Nests"))
					{
						return Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Types"))
					{
						return Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "ResourceOf"))
					{
						return ResourceOf_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + f);
				}


				/// <summary>
				/// Reports whether the name is one of this type's inverse attributes. This check
				/// comes before the getInverseValue(string) calls, which would throw on unknown names.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Types"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "ResourceOf"))
					{
						return true;
					}
					return false;
				}


				/// <summary>
				/// STEP type names of the twelve explicit attributes. They are in the same order as
				/// the list read by setParameterList(ArrayList) and the parameters written by getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcIdentifier","SET<IfcPropertySetDefinition>","IfcIdentifier","IfcText","IfcLabel","LIST<IfcAppliedValue>","IfcPhysicalQuantity","IfcConstructionEquipmentResourceTypeEnum" };
				}


				/// <summary>
				/// Runtime classes of the twelve attributes in that same order. Entry 1 is the
				/// OwnerHistory instance class, and entry 10 is the base quantity interface, not
				/// its Ifc4 form.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<SET>.Value, global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<LIST>.Value, global::ikvm.@internal.ClassLiteral<IfcPhysicalQuantity>.Value, global::ikvm.@internal.ClassLiteral<IfcConstructionEquipmentResourceTypeEnum.Ifc4>.Value };
				}


				/// <summary>
				/// Writes the instance as one STEP line, for example "#12=
				/// IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE($,#3,...,$);" when bow is 12. An unset
				/// attribute is written as "$". Each parameter except the last is followed by a
				/// comma.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string f = "#" + bow + "= " + "IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE(";
					if (((object)(GlobalId)) != null)
					{
						f += GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(OwnerHistory)) != null)
					{
						f += OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(Name)) != null)
					{
						f += Name.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(Description)) != null)
					{
						f += Description.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(ApplicableOccurrence)) != null)
					{
						f += ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(HasPropertySets)) != null)
					{
						f += HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(Identification)) != null)
					{
						f += Identification.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(LongDescription)) != null)
					{
						f += LongDescription.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(ResourceType)) != null)
					{
						f += ResourceType.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(BaseCosts)) != null)
					{
						f += BaseCosts.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					if (((object)(BaseQuantity)) != null)
					{
						f += BaseQuantity.getStepParameter(false) + ",";
					}
					else
					{
						f += "$,";
					}
					// The last attribute gets no trailing comma, so the closing ");" follows it
					// directly.
					if (((object)(PredefinedType)) != null)
					{
						f += PredefinedType.getStepParameter(false);
					}
					else
					{
						f += "$";
					}
					return f + ");";
				}


				/// <summary>
				/// Sets the STEP line number used by getStepLine, getStepParameter and toString.
				/// Until it is set, the number is 0.
				/// </summary>
				internal sealed override void setStepLineNumber(int f)
				{
					bow = f;
				}


				/// <summary>
				/// A reference to this object from another line is always just "#" plus the line
				/// number. The flag is ignored.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return "#" + bow;
				}


				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}


				internal sealed override void setStepParameters(java.util.ArrayList f)
				{
					objectList = f;
				}


				/// <summary>
				/// The listener set is created lazily, with capacity 1 and load factor 1, because
				/// most objects have zero or one listener. Adding the same listener twice keeps one
				/// entry.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (((object)(changeListeners)) == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1F);
					}
					changeListeners.add(ocl);
				}


				/// <summary>
				/// Sets changeListeners back to null once the last listener is gone, so fireChangeEvent can
				/// skip the loop again.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (((object)(changeListeners)) != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}


				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}


				/// <summary>
				/// The copy is built through the setters, so the property sets in the cloned
				/// HasPropertySets get this clone in their DefinesType back-references. Each
				/// attribute is cloned on its own. Null attributes stay null in the copy.
				/// Listeners, the line number and the inverse sets are not carried over.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance i = new Instance();
					if (((object)(GlobalId)) != null)
					{
						i.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (((object)(OwnerHistory)) != null)
					{
						i.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (((object)(Name)) != null)
					{
						i.setName((IfcLabel)Name.clone());
					}
					if (((object)(Description)) != null)
					{
						i.setDescription((IfcText)Description.clone());
					}
					if (((object)(ApplicableOccurrence)) != null)
					{
						i.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (((object)(HasPropertySets)) != null)
					{
						i.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (((object)(Identification)) != null)
					{
						i.setIdentification((IfcIdentifier)Identification.clone());
					}
					if (((object)(LongDescription)) != null)
					{
						i.setLongDescription((IfcText)LongDescription.clone());
					}
					if (((object)(ResourceType)) != null)
					{
						i.setResourceType((IfcLabel)ResourceType.clone());
					}
					if (((object)(BaseCosts)) != null)
					{
						i.setBaseCosts((LIST)BaseCosts.clone());
					}
					if (((object)(BaseQuantity)) != null)
					{
						i.setBaseQuantity((IfcPhysicalQuantity)((CloneableObject)BaseQuantity).clone());
					}
					if (((object)(PredefinedType)) != null)
					{
						i.setPredefinedType((IfcConstructionEquipmentResourceTypeEnum)PredefinedType.clone());
					}
					return i;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return "IfcConstructionEquipmentResourceType(#" + getStepLineNumber() + ")";
				}


				public override global::System.String getClassName()
				{
					return "IfcConstructionEquipmentResourceType";
				}


				/// <summary>
				/// Returns a fresh copy, or null if unset. Changes to the copy do not reach the
				/// model.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					if (((object)(HasPropertySets)) != null)
					{
						return new SET(HasPropertySets);
					}
					return null;
				}


				/// <summary>
				/// Creates the set on first use. The cast throws on an element of the wrong type
				/// before anything changes. linkDefinesType(IfcPropertySetDefinition.Ifc4) then sets the
				/// back-reference.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (((object)(HasPropertySets)) == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}


				/// <summary>
				/// Elements are type-checked before the add, so a wrong element throws and leaves
				/// the set unchanged; only the empty SET may already have been created. A null
				/// collection is not guarded here.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (((object)(HasPropertySets)) == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}


				/// <summary>
				/// Unlinks the back-references before clearing, because once the set is empty the
				/// members to unlink are no longer known. Nothing fires when the set is null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (((object)(HasPropertySets)) != null)
					{
						unlinkDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}


				/// <summary>
				/// The back-reference is removed even if ipsd was not a member of this set. The
				/// change event still fires.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (((object)(HasPropertySets)) != null)
					{
						HasPropertySets.remove(ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}


				/// <summary>
				/// removeAll runs before hasInverse(c), so property sets that were never members also lose
				/// this object from their back-reference.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (((object)(HasPropertySets)) != null)
					{
						CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual LIST getBaseCosts()
				{
					if (((object)(BaseCosts)) != null)
					{
						return new LIST(BaseCosts);
					}
					return null;
				}


				/// <summary>
				/// Base costs have no back-reference, so only the list and the event are touched. A
				/// duplicate element is kept, because LIST allows repeats.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addBaseCosts(IfcAppliedValue iav)
				{
					if (((object)(BaseCosts)) == null)
					{
						BaseCosts = new LIST();
					}
					BaseCosts.add((IfcAppliedValue.Ifc4)iav);
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllBaseCosts(java.util.Collection c)
				{
					if (((object)(BaseCosts)) == null)
					{
						BaseCosts = new LIST();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					BaseCosts.addAll(c);
					fireChangeEvent();
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearBaseCosts()
				{
					if (((object)(BaseCosts)) != null)
					{
						BaseCosts.clear();
						fireChangeEvent();
					}
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeBaseCosts(IfcAppliedValue iav)
				{
					if (((object)(BaseCosts)) != null)
					{
						BaseCosts.remove(iav);
						fireChangeEvent();
					}
				}


				/// <summary>
				/// Unlike the property-set version, this does no type check on c.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllBaseCosts(java.util.Collection c)
				{
					if (((object)(BaseCosts)) != null)
					{
						BaseCosts.removeAll(c);
						fireChangeEvent();
					}
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (((object)(HasAssignments_Inverse)) != null)
					{
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					if (((object)(Nests_Inverse)) != null)
					{
						return new SET(Nests_Inverse);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (((object)(IsNestedBy_Inverse)) != null)
					{
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					if (((object)(HasContext_Inverse)) != null)
					{
						return new SET(HasContext_Inverse);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (((object)(IsDecomposedBy_Inverse)) != null)
					{
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (((object)(Decomposes_Inverse)) != null)
					{
						return new SET(Decomposes_Inverse);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (((object)(HasAssociations_Inverse)) != null)
					{
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getTypes_Inverse()
				{
					if (((object)(Types_Inverse)) != null)
					{
						return new SET(Types_Inverse);
					}
					return null;
				}


				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getResourceOf_Inverse()
				{
					if (((object)(ResourceOf_Inverse)) != null)
					{
						return new SET(ResourceOf_Inverse);
					}
					return null;
				}


				[global::IKVM.Attributes.HideFromJava]IfcIdentifier IfcConstructionEquipmentResourceType.getApplicableOccurrence() {return getApplicableOccurrence();}
				[global::IKVM.Attributes.HideFromJava]IfcPhysicalQuantity IfcConstructionEquipmentResourceType.getBaseQuantity() {return getBaseQuantity();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcConstructionEquipmentResourceType.getDescription() {return getDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcGloballyUniqueId IfcConstructionEquipmentResourceType.getGlobalId() {return getGlobalId();}
				[global::IKVM.Attributes.HideFromJava]IfcIdentifier IfcConstructionEquipmentResourceType.getIdentification() {return getIdentification();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcConstructionEquipmentResourceType.getLongDescription() {return getLongDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcConstructionEquipmentResourceType.getName() {return getName();}
				[global::IKVM.Attributes.HideFromJava]IfcOwnerHistory IfcConstructionEquipmentResourceType.getOwnerHistory() {return getOwnerHistory();}
				[global::IKVM.Attributes.HideFromJava]IfcConstructionEquipmentResourceTypeEnum IfcConstructionEquipmentResourceType.getPredefinedType() {return getPredefinedType();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcConstructionEquipmentResourceType.getResourceType() {return getResourceType();}
				[global::IKVM.Attributes.HideFromJava]IfcIdentifier IfcConstructionResourceType.getApplicableOccurrence() {return getApplicableOccurrence();}
				[global::IKVM.Attributes.HideFromJava]IfcPhysicalQuantity IfcConstructionResourceType.getBaseQuantity() {return getBaseQuantity();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcConstructionResourceType.getDescription() {return getDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcGloballyUniqueId IfcConstructionResourceType.getGlobalId() {return getGlobalId();}
				[global::IKVM.Attributes.HideFromJava]IfcIdentifier IfcConstructionResourceType.getIdentification() {return getIdentification();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcConstructionResourceType.getLongDescription() {return getLongDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcConstructionResourceType.getName() {return getName();}
				[global::IKVM.Attributes.HideFromJava]IfcOwnerHistory IfcConstructionResourceType.getOwnerHistory() {return getOwnerHistory();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcConstructionResourceType.getResourceType() {return getResourceType();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcObjectDefinition.getDescription() {return getDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {return getGlobalId();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcObjectDefinition.getName() {return getName();}
				[global::IKVM.Attributes.HideFromJava]IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {return getOwnerHistory();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcRoot.getDescription() {return getDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcGloballyUniqueId IfcRoot.getGlobalId() {return getGlobalId();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcRoot.getName() {return getName();}
				[global::IKVM.Attributes.HideFromJava]IfcOwnerHistory IfcRoot.getOwnerHistory() {return getOwnerHistory();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcTypeObject.getDescription() {return getDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcGloballyUniqueId IfcTypeObject.getGlobalId() {return getGlobalId();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcTypeObject.getName() {return getName();}
				[global::IKVM.Attributes.HideFromJava]IfcOwnerHistory IfcTypeObject.getOwnerHistory() {return getOwnerHistory();}
				[global::IKVM.Attributes.HideFromJava]IfcIdentifier IfcTypeResource.getApplicableOccurrence() {return getApplicableOccurrence();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcTypeResource.getDescription() {return getDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcGloballyUniqueId IfcTypeResource.getGlobalId() {return getGlobalId();}
				[global::IKVM.Attributes.HideFromJava]IfcIdentifier IfcTypeResource.getIdentification() {return getIdentification();}
				[global::IKVM.Attributes.HideFromJava]IfcText IfcTypeResource.getLongDescription() {return getLongDescription();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcTypeResource.getName() {return getName();}
				[global::IKVM.Attributes.HideFromJava]IfcOwnerHistory IfcTypeResource.getOwnerHistory() {return getOwnerHistory();}
				[global::IKVM.Attributes.HideFromJava]IfcLabel IfcTypeResource.getResourceType() {return getResourceType();}
#pragma warning restore 1591
			}
		}
	}
}
