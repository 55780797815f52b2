/*
 * Models one IFC air terminal type entity in two schema variants, Ifc2x3 and Ifc4. Each variant
 * has a nested Instance class that holds the ten STEP attributes as fields, plus a group of
 * inverse sets that other objects fill in. Values arrive in two ways. The public setters fire
 * change events, while setParameterList, setParameters and the copy constructor assign fields
 * directly and then call initCrossRefs. Whenever this object's property sets change, it adds or
 * removes itself in each property set's DefinesType inverse set, so both sides stay linked.
 * getStepLine writes the fields back out as one STEP line, in the same ten-position order that
 * setParameterList reads, getParameterTypes names and getParameterClasses lists.
 */
using java.util;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The schema-neutral contract. Its getters return base types such as IfcLabel, and each
	/// schema's Instance bridges to them through explicit members. Collection attributes can be set
	/// as a whole value or edited through add, remove and clear methods.
	/// </summary>
	public interface IfcAirTerminalType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		SET getHasPropertySets();

		void setHasPropertySets(SET @set);

		/// <summary>
		/// In the shown implementations the add, remove and clear methods also keep each property
		/// set's DefinesType back-link in step. Editing the SET returned by getHasPropertySets does
		/// not update those back-links.
		/// </summary>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcAirTerminalTypeEnum getPredefinedType();

		void setPredefinedType(IfcAirTerminalTypeEnum iatte);

		LIST getRepresentationMaps();

		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		/// <summary>
		/// The shared contract exposes only these two inverse sets. Each schema's Instance adds
		/// public getters for its other inverse names.
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();


		/// <summary>
		/// The Ifc2x3 variant joins the shared contract with the Ifc2x3 forms of every supertype
		/// interface. An Instance can therefore be passed to code written against any one of them.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAirTerminalType, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
		{
			/// <summary>
			/// Redeclared with the same signature as in the shared contract. The single public
			/// setPredefinedType on Instance satisfies both declarations.
			/// </summary>
			void setPredefinedType(IfcAirTerminalTypeEnum iatte);


			public partial class Instance : InternalAccessClass, IfcAirTerminalType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAirTerminalType, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
			{
				/// <summary>
				/// Holds whatever list setStepParameters stores. In this class it is only handed
				/// back by getStepParameters and cleared by reset.
				/// </summary>
				private ArrayList objectList;

				/// <summary>
				/// Created lazily on the first addObjectChangeListener and set back to null when
				/// the last listener leaves. Null therefore means no listeners, and fireChangeEvent
				/// then does nothing.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// The entity number written after '#' by getStepLine, getStepParameter and
				/// toString. It stays 0 until setStepLineNumber runs, and reset leaves it
				/// unchanged.
				/// </summary>
				private int lineNumber;

				/// <summary>
				/// GlobalId through ElementType, together with PredefinedType, hold the ten STEP
				/// attributes. Any of them may be null, and getStepLine writes a null as '$'.
				/// </summary>
				internal protected IfcGloballyUniqueId.Ifc2x3 GlobalId;

				internal protected IfcOwnerHistory.Ifc2x3 OwnerHistory;

				internal protected IfcLabel.Ifc2x3 Name;

				internal protected IfcText.Ifc2x3 Description;

				/// <summary>
				/// Instance has a public setter and getter for this field, but the shared
				/// IfcAirTerminalType interface does not declare them.
				/// </summary>
				internal protected IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Its elements are linked back to this object through their DefinesType inverse
				/// whenever the field changes through a setter, an add or remove method, or
				/// initCrossRefs.
				/// </summary>
				internal protected SET HasPropertySets;

				/// <summary>
				/// Unlike HasPropertySets, the elements held here get no back-link from this class.
				/// </summary>
				internal protected LIST RepresentationMaps;

				internal protected IfcLabel.Ifc2x3 Tag;

				internal protected IfcLabel.Ifc2x3 ElementType;

				/// <summary>
				/// The five inverse sets are never written to the STEP line. Other objects fill
				/// them through setInverseValue, using the name without the _Inverse suffix.
				/// </summary>
				internal protected SET HasAssignments_Inverse;

				internal protected SET IsDecomposedBy_Inverse;

				internal protected SET Decomposes_Inverse;

				internal protected SET HasAssociations_Inverse;

				internal protected SET ObjectTypeOf_Inverse;
				/// <summary>
				/// The last STEP attribute, so getStepLine writes it without a trailing comma.
				/// </summary>
				internal protected IfcAirTerminalTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// Leaves every attribute null and lineNumber at 0. The object can then be filled
				/// through setParameterList or through the setters, as clone does.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this object to the property set's DefinesType inverse, creating that set on
				/// first use. A null argument, or a property set whose hasInverse answers false, is
				/// skipped without error. Example: for a property set whose DefinesType is still
				/// null, the call stores a new SET containing only this object.
				/// </summary>
				private void applyInverseAttribute(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Applies the single-item overload to each element. The cast fails if an element
				/// is not an Ifc2x3 property set definition, and a null collection does nothing.
				/// </summary>
				private void applyInverseAttribute(Collection ipss)
				{
					if ((object)ipss != null)
					{
						Iterator iterator = ipss.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							applyInverseAttribute(ipsi);
						}
					}
				}

				/// <summary>
				/// The mirror of applyInverseAttribute. It removes this object from the DefinesType
				/// inverse but leaves that set in place even when it becomes empty. Null arguments,
				/// a missing inverse and a null set are all skipped.
				/// </summary>
				private void removeInverseAttribute(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).hasInverse("DefinesType")
						&& ((InternalAccessClass)ipsdi).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				/// <summary>
				/// Called before a property set collection is replaced, cleared or reduced, so that
				/// the elements leaving it stop pointing back here.
				/// </summary>
				private void removeInverseAttribute(Collection ipss)
				{
					if ((object)ipss != null)
					{
						Iterator iterator = ipss.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeInverseAttribute(ipsi);
						}
					}
				}

				/// <summary>
				/// This registers this object in the DefinesType inverse set of each property set
				/// it holds. The constructors and setParameterList assign the fields directly and skip
				/// the setters, so without this call the property sets would not know this type
				/// uses them.
				/// </summary>
				private void initCrossRefs()
				{
					// When HasPropertySets is null there is nothing to link, and the method
					// returns without touching any property set.
					if ((object)HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsi;
							// Property sets that do not declare a DefinesType attribute are passed
							// over silently. hasInverse answers false for unknown names, whereas
							// getInverseValue and setInverseValue would throw.
							if (((InternalAccessClass)(ipsi = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ipsi).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ipsi).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsi).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// The listeners are copied into a new ArrayList before iterating. A listener that
				/// adds or removes listeners during its callback therefore does not disturb the
				/// running loop. Each listener receives this object, in HashSet iteration order,
				/// which is not fixed.
				/// </summary>
				internal protected virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Returns the stored object itself, typed as the Ifc2x3 variant. The explicit
				/// interface members near the end of the class forward to getters like this one.
				/// </summary>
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

				public virtual IfcAirTerminalTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return lineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// Every simple setter follows this pattern: cast to the Ifc2x3 variant, store,
				/// then notify listeners. The cast fails for a value from the other schema. Null
				/// passes through and is later written as '$'.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Example: old set {A, B} and new set {B, C}. Detaching first removes this object
				/// from A and B, then attaching adds it to B and C, so B still points here. Doing
				/// the steps in the other order would leave B without its back-link. A null
				/// argument only detaches.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					removeInverseAttribute((Collection)HasPropertySets);
					if ((object)@set != null)
					{
						// The value returned by CollectionUtils.checkType is what gets stored, and
						// the back-links in the next step are built from that stored value.
						HasPropertySets = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					applyInverseAttribute((Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcAirTerminalTypeEnum iatte)
				{
					PredefinedType = (IfcAirTerminalTypeEnum.Ifc2x3)iatte;
					fireChangeEvent();
				}

				/// <summary>
				/// Has the same shape as setHasPropertySets but without the detach and attach
				/// steps, since representation maps carry no back-link in this class.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Runs through the setters in STEP order, so the property sets receive their
				/// back-links. The change events these setters fire reach no one, because a new
				/// object has no listeners yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcAirTerminalTypeEnum iatte)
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
					setPredefinedType(iatte);
				}

				/// <summary>
				/// Assigns fields directly and then calls initCrossRefs, so the source's property
				/// sets also point back to the new object. When the source is an Instance of this
				/// class, the two collections arrive through its getters as new SET and LIST
				/// objects. The other attribute values for such a source are the same objects, not
				/// clones. Listeners and lineNumber start empty.
				/// </summary>
				public Instance(IfcAirTerminalType.Ifc2x3 iatti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)iatti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iatti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iatti).getName();
					Description = ((IfcRoot.Ifc2x3)iatti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iatti).getApplicableOccurrence();
					HasPropertySets = ((IfcAirTerminalType)iatti).getHasPropertySets();
					RepresentationMaps = ((IfcAirTerminalType)iatti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)iatti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)iatti).getElementType();
					PredefinedType = (IfcAirTerminalTypeEnum.Ifc2x3)iatti.getPredefinedType();
					initCrossRefs();
				}

				/// <summary>
				/// The typed counterpart of setParameterList. It stores the arguments as given,
				/// fires no change event and ends with initCrossRefs. Unlike setHasPropertySets, it
				/// does not first detach this object from property sets held before the call.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcAirTerminalTypeEnum.Ifc2x3 iattei)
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
					PredefinedType = iattei;
					initCrossRefs();
				}

				/// <summary>
				/// The list positions 0 to 9 follow the attribute order written by getStepLine and
				/// listed in getParameterTypes, so all three must change together. The
				/// fields are assigned without firing change events, and only the back-links are
				/// built afterwards.
				/// </summary>
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					Description = (IfcText.Ifc2x3)arrayList.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)arrayList.get(4);
					// Slots 5 and 6 are cast straight to SET and LIST, without the
					// CollectionUtils.checkType step that the collection setters apply.
					HasPropertySets = (SET)arrayList.get(5);
					RepresentationMaps = (LIST)arrayList.get(6);
					Tag = (IfcLabel.Ifc2x3)arrayList.get(7);
					ElementType = (IfcLabel.Ifc2x3)arrayList.get(8);
					PredefinedType = (IfcAirTerminalTypeEnum.Ifc2x3)arrayList.get(9);
					initCrossRefs();
				}

				/// <summary>
				/// Returns the object to its freshly constructed state, except that lineNumber is
				/// kept. It does not remove this object from the DefinesType sets of the property
				/// sets it held, and it drops every listener without notifying them.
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

				/// <summary>
				/// Only the inverse names listed here are accepted. Any other name throws, so a
				/// caller that is unsure should ask hasInverse first.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						// The value is cast to SET, so any other type makes the cast fail. Passing
						// null clears that inverse.
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					// Example: setInverseValue("DefinesType", s) ends here and throws. That name
					// is only ever looked up on the property set side, not on this entity.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Returns the live field, unlike the public inverse getters, which build a new
				/// SET. Linking code such as applyInverseAttribute relies on this to add to the set
				/// in place.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				/// <summary>
				/// This returns false instead of throwing for unknown names, which lets other
				/// objects probe before calling getInverseValue or setInverseValue.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return true;
					}
					// Names are matched case-sensitively, so "hasAssignments" with a lower-case h
					// returns false.
					return false;
				}

				/// <summary>
				/// The entries follow the same ten-position order used by setParameterList(ArrayList)
				/// and getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					// Position 4 reads IfcLabel here. This is where the list differs from the Ifc4
					// variant, which has IfcIdentifier.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcAirTerminalTypeEnum" };
				}

				/// <summary>
				/// Uses the same ten positions as getParameterTypes. Both collections are given
				/// only as SET and LIST, with no element class. OwnerHistory is given as its
				/// Instance class rather than as an interface, unlike the other entries.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcAirTerminalTypeEnum.Ifc2x3>.Value };
				}

				/// <summary>
				/// Example: with lineNumber 12 and every attribute null, the result is "#12=
				/// IFCAIRTERMINALTYPE($,$,$,$,$,$,$,$,$,$);", ten '$' entries in all. Each
				/// attribute that is present contributes whatever its getStepParameter(false)
				/// returns, followed by a comma.
				/// </summary>
				public override string getStepLine()
				{
					string s = "#" + lineNumber + "= " + "IFCAIRTERMINALTYPE(";
					if (GlobalId != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (OwnerHistory != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Name != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Description != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if ((object)HasPropertySets != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if ((object)RepresentationMaps != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Tag != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (ElementType != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					// The last slot has no trailing comma, so the line closes as ",$);" when
					// PredefinedType is null.
					if (PredefinedType != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false);
					}
					else
					{
						s = s + "$";
					}
					return s + ");";
				}

				/// <summary>
				/// Sets the number that getStepLine, getStepParameter and toString print. Nothing
				/// in this class checks it for uniqueness or sign.
				/// </summary>
				internal sealed override void setStepLineNumber(int number)
				{
					lineNumber = number;
				}

				/// <summary>
				/// Returns "#" plus lineNumber whatever b is. Another entity that refers to this
				/// one therefore writes it as a reference such as "#12", never inline.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(lineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					objectList = arrayList;
				}

				/// <summary>
				/// HashSet(1, 1f) starts with room for one listener. Adding the same listener twice
				/// keeps only one entry, because HashSet ignores duplicates.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Setting the field back to null once the set is empty restores the no-listener
				/// state that fireChangeEvent checks for. Removing a listener that was never added
				/// still runs the empty check.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Drops every listener at once without notifying any of them. Later changes fire
				/// no events until a new listener is added.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				public override object clone()
				{
					// The copy is built through the setters, so it registers itself in the
					// DefinesType back-link of every property set it takes over. Listeners, objectList,
					// inverse sets and the line number are not carried over, so the copy starts at
					// line number 0.
					IfcAirTerminalType.Ifc2x3.Instance instance = new IfcAirTerminalType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						// Each attribute is copied through its own clone method, and attributes
						// that are null here stay null in the copy.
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
						instance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if ((object)HasPropertySets != null)
					{
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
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
						instance.setPredefinedType((IfcAirTerminalTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				/// <summary>
				/// Example: lineNumber 12 gives "IfcAirTerminalType(#12)". Unlike getStepLine, it
				/// shows no attributes.
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcAirTerminalType(#").append(getStepLineNumber()).append(")").toString();
				}

				/// <summary>
				/// Returns the entity name in mixed case, while getStepLine writes the keyword in
				/// capitals.
				/// </summary>
				public override string getClassName()
				{
					return "IfcAirTerminalType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Hands back a new SET built from the stored one rather than the field itself, or
				/// null when no set exists. Add or remove elements through the methods below so
				/// that the back-links stay in step.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use, then links the new element back to this object.
				/// The argument must be an Ifc2x3 property set definition, or the cast fails before
				/// anything is added to the set.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					applyInverseAttribute((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// Adds every element of c and then links each one back. Before the add, c is
				/// passed to CollectionUtils.checkType with the Ifc2x3 property set class.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					applyInverseAttribute(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Back-links are removed before clear, because after clearing there would be
				/// nothing left to walk. The field stays an empty SET rather than null, so
				/// getStepLine writes the set's own text instead of '$'. When no set exists,
				/// nothing happens and no event fires.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						removeInverseAttribute((Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// The back-link is removed and an event fires even if ipsd was not in the set.
				/// When HasPropertySets is null, the call does nothing at all.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeInverseAttribute((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each element of c is detached, including any that were not in this object's set.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeInverseAttribute(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Works like getHasPropertySets but returns a new LIST object, or null when no
				/// list exists.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// There is no back-link step here. Only the list changes, and listeners are told.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty LIST rather than null, and does nothing when no list exists.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike removeAllHasPropertySets, this does not pass c to
				/// CollectionUtils.checkType first.
				/// </summary>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// All the inverse getters return a copy or null. The inverse sets themselves are
				/// filled by other objects through setInverseValue.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getObjectTypeOf_Inverse()
				{
					if ((object)ObjectTypeOf_Inverse != null)
					{
						return new SET((ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Explicit members like this one bridge the shared interface, whose getters return
				/// base types such as IfcText, to the public getters that return Ifc2x3 types. C#
				/// requires an interface member to be implemented with its exact return type. The
				/// collection getters need no bridge because they already return SET and LIST.
				/// </summary>
				IfcText IfcAirTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcAirTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcAirTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcAirTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcAirTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcAirTerminalTypeEnum IfcAirTerminalType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcAirTerminalType.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// The same forwarding is repeated for every supertype interface that declares
				/// these getters, so each view of the object returns the same stored values.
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

				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowTerminalType.getTag()
				{
					return getTag();
				}
			}
		}


		/// <summary>
		/// The Ifc4 variant joins the same contract with the Ifc4 forms of the supertypes. It also
		/// adds IfcProductSelect and IfcDefinitionSelect, which the Ifc2x3 variant does not list.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAirTerminalType, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
		{
			void setPredefinedType(IfcAirTerminalTypeEnum iatte);


			public partial class Instance : InternalAccessClass, IfcAirTerminalType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAirTerminalType, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
			{
				private ArrayList objectList;

				private HashSet changeListeners;

				/// <summary>
				/// The entity number behind '#' in this variant's STEP output and references. It
				/// starts at 0 and reset keeps it.
				/// </summary>
				private int lineNumber;

				internal protected IfcGloballyUniqueId.Ifc4 GlobalId;

				internal protected IfcOwnerHistory.Ifc4 OwnerHistory;

				internal protected IfcLabel.Ifc4 Name;

				internal protected IfcText.Ifc4 Description;

				internal protected IfcIdentifier.Ifc4 ApplicableOccurrence;

				internal protected SET HasPropertySets;

				internal protected LIST RepresentationMaps;

				internal protected IfcLabel.Ifc4 Tag;

				internal protected IfcLabel.Ifc4 ElementType;

				/// <summary>
				/// This variant has nine inverse sets against five in Ifc2x3: it adds Nests,
				/// IsNestedBy, HasContext, Types and ReferencedBy, and drops ObjectTypeOf.
				/// setInverseValue, getInverseValue, hasInverse and reset all list the same nine.
				/// </summary>
				internal protected SET HasAssignments_Inverse;

				internal protected SET Nests_Inverse;

				internal protected SET IsNestedBy_Inverse;

				internal protected SET HasContext_Inverse;

				internal protected SET IsDecomposedBy_Inverse;

				internal protected SET Decomposes_Inverse;

				internal protected SET HasAssociations_Inverse;

				internal protected SET Types_Inverse;

				internal protected SET ReferencedBy_Inverse;
				internal protected IfcAirTerminalTypeEnum.Ifc4 PredefinedType;

				public Instance()
				{
				}

				/// <summary>
				/// Works as in the Ifc2x3 class but uses the Ifc4 property set type. A property set
				/// from the other schema fails the cast before it can be passed in.
				/// </summary>
				private void applyInverseAttribute(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				private void applyInverseAttribute(Collection ipss)
				{
					if ((object)ipss != null)
					{
						Iterator iterator = ipss.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							applyInverseAttribute(ipsi);
						}
					}
				}

				private void removeInverseAttribute(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).hasInverse("DefinesType")
						&& ((InternalAccessClass)ipsdi).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				private void removeInverseAttribute(Collection ipss)
				{
					if ((object)ipss != null)
					{
						Iterator iterator = ipss.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeInverseAttribute(ipsi);
						}
					}
				}

				/// <summary>
				/// Called by the copy constructor, setParameters and setParameterList after their
				/// direct field assignments. Every element must be an IfcPropertySetDefinition that
				/// is also an InternalAccessClass, or the casts fail.
				/// </summary>
				private void initCrossRefs()
				{
					if ((object)HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsi;
							if (((InternalAccessClass)(ipsi = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ipsi).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ipsi).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsi).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies listeners from a snapshot list, so callbacks may add or remove
				/// listeners safely while the loop runs.
				/// </summary>
				internal protected virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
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

				public virtual IfcAirTerminalTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return lineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// In this schema version ApplicableOccurrence is an IfcIdentifier, not an
				/// IfcLabel, so the constructor, setParameterList and clone all cast to IfcIdentifier.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Uses the same detach, store, attach order as the Ifc2x3 setter, with Ifc4 as the
				/// element class given to CollectionUtils.checkType.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					removeInverseAttribute((Collection)HasPropertySets);
					if ((object)@set != null)
					{
						HasPropertySets = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					applyInverseAttribute((Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcAirTerminalTypeEnum iatte)
				{
					PredefinedType = (IfcAirTerminalTypeEnum.Ifc4)iatte;
					fireChangeEvent();
				}

				public virtual void setRepresentationMaps(LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// The fifth argument is an IfcIdentifier here, where the Ifc2x3 constructor takes
				/// an IfcLabel. The setters still run in STEP order and build the property set
				/// back-links.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcAirTerminalTypeEnum iatte)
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
					setPredefinedType(iatte);
				}

				/// <summary>
				/// Uses direct assignment followed by initCrossRefs, as the Ifc2x3 copy constructor
				/// does. It fires no change events and does not carry over listeners or lineNumber.
				/// </summary>
				public Instance(IfcAirTerminalType.Ifc4 iatti)
				{
					GlobalId = ((IfcRoot.Ifc4)iatti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iatti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iatti).getName();
					Description = ((IfcRoot.Ifc4)iatti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iatti).getApplicableOccurrence();
					HasPropertySets = ((IfcAirTerminalType)iatti).getHasPropertySets();
					RepresentationMaps = ((IfcAirTerminalType)iatti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)iatti).getTag();
					ElementType = ((IfcElementType.Ifc4)iatti).getElementType();
					PredefinedType = (IfcAirTerminalTypeEnum.Ifc4)iatti.getPredefinedType();
					initCrossRefs();
				}

				/// <summary>
				/// Stores the ten values as given, with no change event, and then links the
				/// property sets. Property sets held before the call are not detached first.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcAirTerminalTypeEnum.Ifc4 iattei)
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
					PredefinedType = iattei;
					initCrossRefs();
				}

				/// <summary>
				/// The list positions 0 to 9 must match the attribute order of getStepLine and
				/// getParameterTypes.
				/// </summary>
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
					Name = (IfcLabel.Ifc4)arrayList.get(2);
					Description = (IfcText.Ifc4)arrayList.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)arrayList.get(4);
					HasPropertySets = (SET)arrayList.get(5);
					RepresentationMaps = (LIST)arrayList.get(6);
					Tag = (IfcLabel.Ifc4)arrayList.get(7);
					ElementType = (IfcLabel.Ifc4)arrayList.get(8);
					PredefinedType = (IfcAirTerminalTypeEnum.Ifc4)arrayList.get(9);
					initCrossRefs();
				}

				/// <summary>
				/// Clears the nine Ifc4 inverse sets along with the attributes, listeners and
				/// objectList, while lineNumber survives.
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

				internal sealed override void setInverseValue(string name, object value)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						Nests_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						HasContext_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						Types_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)value;
						return;
					}
					// Any name outside the nine, DefinesType included, ends here with a
					// RuntimeException.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						return Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Returns true for exactly the nine names that setInverseValue and getInverseValue
				/// accept, so probing first avoids their exception.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Slot 4 names IfcIdentifier, which matches the cast used in setParameterList.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcAirTerminalTypeEnum" };
				}

				/// <summary>
				/// Follows the Ifc2x3 list with Ifc4 classes, including IfcIdentifier at position 4
				/// and the OwnerHistory Instance class at position 1.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcAirTerminalTypeEnum.Ifc4>.Value };
				}

				/// <summary>
				/// The keyword and slot layout are identical to the Ifc2x3 output, so the line
				/// itself does not record which schema produced it. Only the attribute objects' own
				/// parameter text can differ.
				/// </summary>
				public override string getStepLine()
				{
					string s = "#" + lineNumber + "= " + "IFCAIRTERMINALTYPE(";
					if (GlobalId != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (OwnerHistory != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Name != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Description != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if ((object)HasPropertySets != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if ((object)RepresentationMaps != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Tag != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (ElementType != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (PredefinedType != null)
					{
						s = s + ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false);
					}
					else
					{
						s = s + "$";
					}
					return s + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					lineNumber = number;
				}

				/// <summary>
				/// Always returns a '#' reference and ignores b, as in the Ifc2x3 class.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(lineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					objectList = arrayList;
				}

				/// <summary>
				/// Creates the listener set lazily, with the same duplicate handling and null reset
				/// as the Ifc2x3 class.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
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
				/// Builds the copy through the setters, so it joins the DefinesType back-links of
				/// the property sets in the cloned SET. The events it fires reach no one yet.
				/// lineNumber, listeners, objectList and the inverse sets all start empty in the
				/// copy.
				/// </summary>
				public override object clone()
				{
					IfcAirTerminalType.Ifc4.Instance instance = new IfcAirTerminalType.Ifc4.Instance();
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
						instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if ((object)HasPropertySets != null)
					{
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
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
						instance.setPredefinedType((IfcAirTerminalTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new java.lang.StringBuilder("IfcAirTerminalType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcAirTerminalType";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Like the Ifc2x3 getter, this returns a new SET object or null, never the live
				/// field.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// The set is created first, then the cast to the Ifc4 property set type runs
				/// before the add. A wrong-schema argument therefore leaves the contents untouched,
				/// though an empty set may now exist.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					applyInverseAttribute((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				public virtual void addAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					applyInverseAttribute(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Detaches before clearing and leaves an empty SET behind, as the Ifc2x3 class
				/// does.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						removeInverseAttribute((Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeInverseAttribute((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Detaches every element of c, whether or not it was held, then fires one event
				/// for the whole call.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeInverseAttribute(c);
						fireChangeEvent();
					}
				}

				public virtual LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				/// <summary>
				/// The getters for the Ifc4-only names (Nests, IsNestedBy, HasContext, Types and
				/// ReferencedBy) follow the same pattern as the shared ones: a new SET built from
				/// the field, or null.
				/// </summary>
				public virtual SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
					{
						return new SET((ArrayList)Nests_Inverse);
					}
					return null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
					{
						return new SET((ArrayList)Types_Inverse);
					}
					return null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if ((object)ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Bridges from the shared interface to the Ifc4-typed getters, in the same way as
				/// the Ifc2x3 class. The same set of forwarding members is repeated below for each
				/// supertype interface.
				/// </summary>
				IfcText IfcAirTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcAirTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcAirTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcAirTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcAirTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcAirTerminalTypeEnum IfcAirTerminalType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcAirTerminalType.getTag()
				{
					return getTag();
				}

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

				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowTerminalType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
