/*
 * Models the space-type entity of a building data schema: a shared interface plus one nested
 * interface and Instance class for each of the Ifc2x3 and Ifc4 schemas, each holding the explicit
 * attributes, the inverse sets, a listener set and an entity number. Public setters cast the value
 * to the schema's type, store it and then notify listeners. The HasPropertySets mutators also add
 * or remove this object in the "DefinesType" inverse set of each property set definition.
 * Parser-side paths (setParameterList, setParameters, the copy constructor) assign fields directly
 * and then call initDefinesTypeInverses. getStepLine writes the attributes in the same positional
 * order that getParameterTypes, getParameterClasses and setParameterList use. The Ifc4 class adds
 * LongName as an eleventh attribute and has a larger group of inverse sets.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{

	using System.Text;
	using java.util;
	using com.solnero.step.core;

	/// <summary>
	/// Definition from IAI: The information about certain space occupancies.
	/// </summary>
	public interface IfcSpaceType : ClassInterface, CloneableObject
	{

	  /// <summary>
	  /// In both Instance classes the getters return the stored attribute reference itself; only
	  /// the collection and inverse getters return copies.
	  /// </summary>
	  IfcText getDescription();

	  /// <summary>
	  /// The Instance implementations cast the argument to their own schema's text type before
	  /// storing it, and a null argument clears the attribute.
	  /// </summary>
	  void setDescription(IfcText it);

	  IfcLabel getElementType();

	  void setElementType(IfcLabel il);

	  IfcGloballyUniqueId getGlobalId();

	  void setGlobalId(IfcGloballyUniqueId igui);

	  /// <summary>
	  /// The shown implementations return a new SET copied from the stored one, or null when the
	  /// attribute was never set, so editing the result leaves the entity unchanged.
	  /// </summary>
	  SET getHasPropertySets();

	  void setHasPropertySets(SET @set);

	  /// <summary>
	  /// Besides adding to the set, the shown implementations register this type in the
	  /// definition's "DefinesType" inverse set, which keeps both sides of the link consistent.
	  /// </summary>
	  void addHasPropertySets(IfcPropertySetDefinition ipsd);

	  /// <summary>
	  /// The shown implementations check the element type of the whole collection first and then
	  /// link each element back to this type.
	  /// </summary>
	  void addAllHasPropertySets(Collection c);

	  void clearHasPropertySets();

	  void removeHasPropertySets(IfcPropertySetDefinition ipsd);

	  /// <summary>
	  /// The shown implementations unlink each element of the collection from this type after
	  /// removing it, but only when the set already exists.
	  /// </summary>
	  void removeAllHasPropertySets(Collection c);

	  /// <returns> the name given to the type.
	  /// </returns>
	  IfcLabel getName();

	  void setName(IfcLabel il);

	  IfcOwnerHistory getOwnerHistory();

	  void setOwnerHistory(IfcOwnerHistory ioh);

	  IfcSpaceTypeEnum getPredefinedType();

	  void setPredefinedType(IfcSpaceTypeEnum iste);

	  /// <summary>
	  /// The shown implementations return a new LIST copy or null; unlike the property sets,
	  /// representation maps keep no link back to this type.
	  /// </summary>
	  LIST getRepresentationMaps();

	  void setRepresentationMaps(LIST list);

	  /// <summary>
	  /// Adding a map only appends it and notifies listeners; no inverse attribute on the map is
	  /// touched.
	  /// </summary>
	  void addRepresentationMaps(IfcRepresentationMap irm);

	  void addAllRepresentationMaps(Collection c);

	  void clearRepresentationMaps();

	  void removeRepresentationMaps(IfcRepresentationMap irm);

	  void removeAllRepresentationMaps(Collection c);

	  /// <summary>
	  /// Designation for an individual instance of this type, e.g. serial number, so that the instance can be distinguished from other instances of the same type. The Tag attribute is required to uniquely identify element types. If for a particular element type the Tag value is not set, then other parameters, such as the Name attribute, or sufficient combinations of other attributes and relationships, have to be used for instantiating that particular element type in a unique and unambiguous way.
	  /// </summary>
	  IfcLabel getTag();

	  void setTag(IfcLabel il);

	  /// <summary>
	  /// These two inverse getters are the only inverse accessors the shared interface exposes;
	  /// each schema's Instance offers the rest directly.
	  /// </summary>
	  SET getHasAssignments_Inverse();

	  SET getHasAssociations_Inverse();


	  /// <summary>
	  /// Ifc2x3 view of the entity; its Instance class accepts only the Ifc2x3 flavours of the
	  /// attribute types, because every setter casts to them.
	  /// </summary>
	  interface Ifc2x3 : ClassInterface_Ifc2x3, IfcSpaceType, IfcSpatialStructureElementType.Ifc2x3
	  {
		  /// <summary>
		  /// Redeclared here so Ifc2x3 callers reach the setter through this interface; the
		  /// Instance setter casts to IfcSpaceTypeEnum.Ifc2x3, so any value of another type fails
		  /// the cast with an InvalidCastException.
		  /// </summary>
		  void setPredefinedType(IfcSpaceTypeEnum iste);
		  /// <summary>
		  /// Ifc2x3 entity object: ten explicit attributes in STEP order, five inverse sets filled
		  /// from outside, an optional listener set, and the stepLineNumber used when it is written
		  /// or referenced.
		  /// </summary>
		  public class Instance : InternalAccessClass, IfcSpaceType.Ifc2x3
		  {

			/// <summary>
			/// This holds the list stored by setStepParameters(ArrayList) and returned by getStepParameters().
			/// </summary>
			private ArrayList parameters;
			/// <summary>
			/// Stays null while nobody listens; addObjectChangeListener creates it, and removing
			/// the last listener or calling removeAllObjectChangeListeners sets it back to null,
			/// which is what fireChangeEvent tests.
			/// </summary>
			private HashSet listenerList;
			/// <summary>
			/// This stays 0 until setStepLineNumber(int) assigns a line number.
			/// </summary>
			private int stepLineNumber;
			/// <summary>
			/// GlobalId through PredefinedType hold the explicit attributes; their order here
			/// matches the index order in setParameterList and the write order in getStepLine.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
			protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
			protected internal IfcLabel.Ifc2x3 Name;
			protected internal IfcText.Ifc2x3 Description;
			/// <summary>
			/// ApplicableOccurrence has no accessor on the shared interface; it is reached through
			/// setApplicableOccurrence and getApplicableOccurrence on this class or through
			/// IfcTypeObject.Ifc2x3.
			/// </summary>
			protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
			/// <summary>
			/// Every member added through the public mutators is also listed back to this object in
			/// its own "DefinesType" inverse set.
			/// </summary>
			protected internal SET HasPropertySets;
			/// <summary>
			/// Holds representation maps only; the mutators for this list maintain no inverse
			/// links.
			/// </summary>
			protected internal LIST RepresentationMaps;
			protected internal IfcLabel.Ifc2x3 Tag;
			protected internal IfcLabel.Ifc2x3 ElementType;
			protected internal IfcSpaceTypeEnum.Ifc2x3 PredefinedType;

			/// <summary>
			/// These inverse sets are filled from outside through setInverseValue(string, object). Their getters
			/// return copies.
			/// </summary>
			protected internal SET HasAssignments_Inverse;
			protected internal SET IsDecomposedBy_Inverse;
			protected internal SET Decomposes_Inverse;
			protected internal SET HasAssociations_Inverse;
			/// <summary>
			/// Of these five sets only HasAssignments and HasAssociations are exposed through
			/// IfcSpaceType; IsDecomposedBy, Decomposes and ObjectTypeOf have public getters on
			/// this class only.
			/// </summary>
			protected internal SET ObjectTypeOf_Inverse;

			/// <summary>
			/// Leaves every attribute null and stepLineNumber at 0; clone uses it and then fills
			/// the copy through the setters.
			/// </summary>
			public Instance()
			{
			}

			/// <summary>
			/// Makes the definition list this type: only definitions that report a "DefinesType"
			/// inverse are touched, the inverse set is created on first use, and a null argument is
			/// ignored.
			/// </summary>
			private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 psd)
			{
			  // The casts to InternalAccessClass require the definition to be one of the generated
			  // entity classes, since hasInverse and the inverse accessors are declared there.
			  if (psd != null && ((InternalAccessClass)psd).hasInverse("DefinesType"))
			  {
				// getInverseValue hands back the live set, so creating it here once and then
				// adding to it changes the definition's own inverse attribute.
				if (((InternalAccessClass)psd).getInverseValue("DefinesType") == null)
				{
					((InternalAccessClass)psd).setInverseValue("DefinesType", new SET());
				}
				((SET)((InternalAccessClass)psd).getInverseValue("DefinesType")).add((CloneableObject)this);
			  }
			}

			/// <summary>
			/// Runs addDefinesTypeInverse for each element; a null collection is a no-op, so
			/// callers may pass a field that was never set.
			/// </summary>
			private void addDefinesTypeInverses(Collection collection)
			{
			  if (collection != null)
			  {
				Iterator it = collection.iterator();
				while (it.hasNext())
				{
				  // Each element is cast to the Ifc2x3 definition type, so a collection holding
				  // any other type stops with an InvalidCastException partway through.
				  addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)it.next());
				}
			  }
			}

			/// <summary>
			/// Undoes addDefinesTypeInverse; it only removes from an existing set and leaves that
			/// set in place even when it becomes empty.
			/// </summary>
			private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 psd)
			{
			  if (psd != null && ((InternalAccessClass)psd).hasInverse("DefinesType") && ((InternalAccessClass)psd).getInverseValue("DefinesType") != null)
			  {
				((SET)((InternalAccessClass)psd).getInverseValue("DefinesType")).remove(this);
			  }
			}

			/// <summary>
			/// Runs removeDefinesTypeInverse for each element of the collection; a null collection
			/// is a no-op.
			/// </summary>
			private void removeDefinesTypeInverses(Collection collection)
			{
			  if (collection != null)
			  {
				Iterator it = collection.iterator();
				while (it.hasNext())
				{
				  removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)it.next());
				}
			  }
			}

			/// <summary>
			/// Registers this object with every definition now in HasPropertySets; the
			/// direct-assignment paths call it because they bypass setHasPropertySets. It only
			/// adds, so links to definitions from any earlier set are not removed.
			/// </summary>
			private void initDefinesTypeInverses()
			{
			  if (HasPropertySets != null)
			  {
				Iterator it = HasPropertySets.iterator();
				while (it.hasNext())
				{
				  IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)it.next();
				  // Definitions whose type has no "DefinesType" inverse are skipped without error.
				  if (((InternalAccessClass)ipsd).hasInverse("DefinesType"))
				  {
					if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
					{
						((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
					}
					((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add((CloneableObject)this);
				  }
				}
			  }
			}

			/// <summary>
			/// Notifies each registered listener with this object after a public mutation;
			/// direct-assignment paths such as setParameterList never reach it.
			/// </summary>
			protected internal virtual void fireChangeEvent()
			{
			  if (listenerList != null)
			  {
				// Iterating over a copy lets a listener add or remove listeners during its
				// callback without disturbing the loop over the live HashSet; call order follows
				// HashSet iteration order.
				Iterator it = new ArrayList(listenerList).iterator();
				while (it.hasNext())
				{
				  ((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
				}
			  }
			}

			/// <summary>
			/// These typed getters return the Ifc2x3-specific type; the explicit interface
			/// implementations at the end of the class widen the same fields to each interface's
			/// return type.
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

			public virtual IfcSpaceTypeEnum.Ifc2x3 getPredefinedType()
			{
			  return PredefinedType;
			}

			/// <summary>
			/// Returns 0 until setStepLineNumber assigns a value, and clone does not copy it.
			/// </summary>
			public override int getStepLineNumber()
			{
			  return stepLineNumber;
			}

			public virtual IfcLabel.Ifc2x3 getTag()
			{
			  return Tag;
			}

			/// <param name="il">
			///            the ApplicableOccurrence to set. </param>
			public virtual void setApplicableOccurrence(IfcLabel il)
			{
			  // Values of any type other than IfcLabel.Ifc2x3 fail the cast; null passes and
			  // clears the attribute, and listeners are notified in both cases.
			  ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
			  fireChangeEvent();
			}

			/// <param name="it">
			///            the Description to set. </param>
			public virtual void setDescription(IfcText it)
			{
			  // Each scalar setter stores first and notifies second, so a listener reading the
			  // entity from inside its callback already sees the new value.
			  Description = (IfcText.Ifc2x3)it;
			  fireChangeEvent();
			}

			/// <param name="il">
			///            the ElementType to set. </param>
			public virtual void setElementType(IfcLabel il)
			{
			  ElementType = (IfcLabel.Ifc2x3)il;
			  fireChangeEvent();
			}

			/// <param name="igui">
			///            the GlobalId to set. </param>
			public virtual void setGlobalId(IfcGloballyUniqueId igui)
			{
			  GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
			  fireChangeEvent();
			}

			/// <param name="set">
			///            the HasPropertySets to set. </param>
			public virtual void setHasPropertySets(SET @set)
			{
			  // Old links are dropped before the field is replaced; doing it afterwards would
			  // iterate the new set and leave the previous definitions still pointing at this
			  // type.
			  removeDefinesTypeInverses(HasPropertySets);
			  // A null argument skips the element type check and simply clears the attribute after
			  // the old links are gone.
			  if (@set != null)
			  {
				HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, typeof(IfcPropertySetDefinition.Ifc2x3));
			  }
			  else
			  {
				HasPropertySets = null;
			  }
			  // Links the new members back to this type; with a null field this is a no-op, so
			  // clearing by null leaves no links behind.
			  addDefinesTypeInverses(HasPropertySets);
			  fireChangeEvent();
			}

			/// <param name="il">
			///            the Name to set. </param>
			public virtual void setName(IfcLabel il)
			{
			  Name = (IfcLabel.Ifc2x3)il;
			  fireChangeEvent();
			}

			/// <param name="ioh">
			///            the OwnerHistory to set. </param>
			public virtual void setOwnerHistory(IfcOwnerHistory ioh)
			{
			  OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
			  fireChangeEvent();
			}

			/// <param name="iste">
			///            the PredefinedType to set. </param>
			public virtual void setPredefinedType(IfcSpaceTypeEnum iste)
			{
			  PredefinedType = (IfcSpaceTypeEnum.Ifc2x3)iste;
			  fireChangeEvent();
			}

			/// <param name="list">
			///            the RepresentationMaps to set. </param>
			public virtual void setRepresentationMaps(LIST list)
			{
			  if (list != null)
			  {
				// The element type check is the only work beyond storing; representation maps get
				// no back links, unlike HasPropertySets.
				RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
			  }
			  else
			  {
				RepresentationMaps = null;
			  }
			  fireChangeEvent();
			}

			/// <param name="il">
			///            the Tag to set. </param>
			public virtual void setTag(IfcLabel il)
			{
			  Tag = (IfcLabel.Ifc2x3)il;
			  fireChangeEvent();
			}

			/// <summary>
			/// Goes through the public setters, so casts, element type checks and "DefinesType"
			/// links all apply; no listener can be registered yet, so each change notification does
			/// nothing. The argument order follows the STEP attribute order.
			/// </summary>
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcSpaceTypeEnum iste)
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
			  setPredefinedType(iste);

			}

			/// <summary>
			/// Copies another Ifc2x3 space type without listeners, inverse sets, cached parameters
			/// or stepLineNumber; scalar attributes are shared by reference, and the collections
			/// come from the source's getters.
			/// </summary>
			public Instance(IfcSpaceType.Ifc2x3 isti)
			{
			  GlobalId = ((IfcRoot.Ifc2x3)isti).getGlobalId();
			  OwnerHistory = ((IfcRoot.Ifc2x3)isti).getOwnerHistory();
			  Name = ((IfcRoot.Ifc2x3)isti).getName();
			  Description = ((IfcRoot.Ifc2x3)isti).getDescription();
			  ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)isti).getApplicableOccurrence();
			  // When the source is an Instance, these getters return fresh copies, so the two
			  // objects never share one SET or LIST.
			  HasPropertySets = ((IfcSpaceType)isti).getHasPropertySets();
			  RepresentationMaps = ((IfcSpaceType)isti).getRepresentationMaps();
			  Tag = ((IfcTypeProduct.Ifc2x3)isti).getTag();
			  ElementType = ((IfcElementType.Ifc2x3)isti).getElementType();
			  // Read through isti's own getPredefinedType and cast to the Ifc2x3 enum type,
			  // because the field is declared with that type.
			  PredefinedType = (IfcSpaceTypeEnum.Ifc2x3)isti.getPredefinedType();
			  // Runs after HasPropertySets is assigned, so each definition ends up listing both
			  // the source and this copy.
			  initDefinesTypeInverses();
			}

			/// <summary>
			/// Assigns all ten attributes directly, skipping casts, element type checks and change
			/// events; the previous property sets are not unlinked before init adds links for the
			/// new ones.
			/// </summary>
			public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcSpaceTypeEnum.Ifc2x3 istei)
			{
			  GlobalId = iguii;
			  OwnerHistory = iohi;
			  Name = ili1;
			  Description = iti;
			  ApplicableOccurrence = ili2;
			  // The set is stored as given, so the caller and this entity share the same SET
			  // object afterward.
			  HasPropertySets = @set;
			  RepresentationMaps = list;
			  Tag = ili3;
			  ElementType = ili4;
			  PredefinedType = istei;
			  initDefinesTypeInverses();
			}

			/// <summary>
			/// This fills the attributes by position from a parsed parameter list. Indices 0 to 9
			/// follow STEP attribute order, which must match getParameterTypes(), getParameterClasses() and getStepLine. No change
			/// events fire, and the SET and LIST are stored as given, without a type check.
			/// </summary>
			internal override void setParameterList(ArrayList parameterList)
			{
			  GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameterList.get(0);
			  OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameterList.get(1);
			  Name = (IfcLabel.Ifc2x3)parameterList.get(2);
			  Description = (IfcText.Ifc2x3)parameterList.get(3);
			  ApplicableOccurrence = (IfcLabel.Ifc2x3)parameterList.get(4);
			  HasPropertySets = (SET)parameterList.get(5);
			  RepresentationMaps = (LIST)parameterList.get(6);
			  Tag = (IfcLabel.Ifc2x3)parameterList.get(7);
			  ElementType = (IfcLabel.Ifc2x3)parameterList.get(8);
			  PredefinedType = (IfcSpaceTypeEnum.Ifc2x3)parameterList.get(9);
			  // Needed because the direct assignments above bypass setHasPropertySets, which would
			  // otherwise create the "DefinesType" links.
			  initDefinesTypeInverses();
			}

			/// <summary>
			/// Returns the object to its empty state for reuse, but stepLineNumber keeps its value
			/// and the definitions that listed this type in "DefinesType" keep those entries.
			/// </summary>
			internal override void reset()
			{
			  // Dropping the listener set means no one is notified of later changes until a
			  // listener is added again.
			  listenerList = null;
			  parameters = null;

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
			/// Replaces the whole inverse set for one of five names; matching uses string.Equals,
			/// so it is exact and case-sensitive, and a null name throws a NullReferenceException
			/// at the first comparison.
			/// </summary>
			internal override void setInverseValue(string attributeName, object value)
			{
			  // Each branch stores the value cast to SET, so any non-SET value fails the cast,
			  // while null clears that inverse.
			  if (attributeName.Equals("HasAssignments"))
			  {
				HasAssignments_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("IsDecomposedBy"))
			  {
				IsDecomposedBy_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("Decomposes"))
			  {
				Decomposes_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("HasAssociations"))
			  {
				HasAssociations_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("ObjectTypeOf"))
			  {
				ObjectTypeOf_Inverse = (SET)value;
			  }
			  else
			  {
				// Any other name, including "DefinesType", ends here; the message carries the
				// rejected name to help trace the caller.
				string message = (new StringBuilder()).Append("Unknown inverse attribute: ").Append(attributeName).ToString();
				throw new java.lang.RuntimeException(message);
			  }
			}

			/// <summary>
			/// Returns the stored set itself, not a copy, which is what lets other entities' link
			/// helpers add to and remove from it in place.
			/// </summary>
			internal override object getInverseValue(string attributeName)
			{
			  if (attributeName.Equals("HasAssignments"))
			  {
				return HasAssignments_Inverse;
			  }
			  if (attributeName.Equals("IsDecomposedBy"))
			  {
				return IsDecomposedBy_Inverse;
			  }
			  if (attributeName.Equals("Decomposes"))
			  {
				return Decomposes_Inverse;
			  }
			  if (attributeName.Equals("HasAssociations"))
			  {
				return HasAssociations_Inverse;
			  }
			  if (attributeName.Equals("ObjectTypeOf"))
			  {
				return ObjectTypeOf_Inverse;
			  }
			  // Reached by any name outside the five inverses, so callers that are unsure test
			  // with hasInverse first.
			  string message = (new StringBuilder()).Append("Unknown inverse attribute: ").Append(attributeName).ToString();
			  throw new java.lang.RuntimeException(message);
		  }

			/// <summary>
			/// This returns true exactly for the five names that getInverseValue(string) and setInverseValue(string, object)
			/// accept. Callers can test with it first and avoid the exception.
			/// </summary>
			internal override bool hasInverse(string attributeName)
			{
			  if (attributeName.Equals("HasAssignments"))
			  {
				return true;
			  }
			  if (attributeName.Equals("IsDecomposedBy"))
			  {
				return true;
			  }
			  if (attributeName.Equals("Decomposes"))
			  {
				return true;
			  }
			  if (attributeName.Equals("HasAssociations"))
			  {
				return true;
			  }
			  if (attributeName.Equals("ObjectTypeOf"))
			  {
				return true;
			  }
			  return false;
			}

			/// <summary>
			/// These are the schema type names of the ten explicit attributes in STEP order. They
			/// must stay aligned position by position with getParameterClasses() and with the indices in
			/// setParameterList(ArrayList).
			/// </summary>
			internal override string[] getParameterTypes()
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
				  "IfcSpaceTypeEnum"
			  };
			}

			/// <summary>
			/// Positions must match getParameterTypes: index 1 names the concrete
			/// IfcOwnerHistory.Ifc2x3.Instance class, and indices 5 and 6 give only the raw SET and
			/// LIST classes, so element types appear only in the type-name strings.
			/// </summary>
			internal override java.lang.Class[] getParameterClasses()
			{
			  return new java.lang.Class[]
			  {
				  typeof(IfcGloballyUniqueId.Ifc2x3),
				  typeof(IfcOwnerHistory.Ifc2x3.Instance),
				  typeof(IfcLabel.Ifc2x3),
				  typeof(IfcText.Ifc2x3),
				  typeof(IfcLabel.Ifc2x3),
				  typeof(SET),
				  typeof(LIST),
				  typeof(IfcLabel.Ifc2x3),
				  typeof(IfcLabel.Ifc2x3),
				  typeof(IfcSpaceTypeEnum.Ifc2x3)
			  };
			}

			/// <summary>
			/// Writes this entity as one STEP record: "#", stepLineNumber, "= IFCSPACETYPE(", the
			/// ten attributes separated by commas with "$" for each null, then ");". With
			/// stepLineNumber 12 and nothing set the result is #12=
			/// IFCSPACETYPE($,$,$,$,$,$,$,$,$,$);
			/// </summary>
			public override string getStepLine()
			{
			  // stepLineNumber is written even when it is still 0, so setStepLineNumber must be
			  // called first for the record to carry its real number.
			  string stepLine = (new StringBuilder()).Append("#").Append(stepLineNumber).Append("= ").ToString();
			  stepLine = string.Concat(stepLine, "IFCSPACETYPE(");
			  // Every stored attribute is cast to RootInterface and asked for its own parameter
			  // text, so each value type must implement that interface.
			  if (GlobalId != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)GlobalId).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (OwnerHistory != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)OwnerHistory).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (Name != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)Name).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (Description != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)Description).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (ApplicableOccurrence != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (HasPropertySets != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)HasPropertySets).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (RepresentationMaps != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)RepresentationMaps).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (Tag != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)Tag).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (ElementType != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)ElementType).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  // PredefinedType is the last attribute in this schema, so it is written without a
			  // trailing comma before the closing parenthesis.
			  if (PredefinedType != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)PredefinedType).getStepParameter(false)).ToString());
			  }
			  else
			  {
				// A null last attribute still prints "$" so the record keeps exactly ten
				// positions.
				stepLine = string.Concat(stepLine, "$");
			  }
			  // Appends the closing parenthesis and the semicolon that end the record.
			  return string.Concat(stepLine, ");");
			}

			/// <param name="lineNumber">
			///            the stepLineNumber to set </param>
			internal override void setStepLineNumber(int lineNumber)
			{
			  // The new number shows up in getStepLine, getStepParameter and ToString, and thereby
			  // in the records of other entities that refer to this one.
			  stepLineNumber = lineNumber;
			}

			public override string getStepParameter(bool b)
			{
			  // Ignores its flag and returns a reference to this entity, e.g. "#12" when
			  // stepLineNumber is 12; this is what other records embed when they point here.
			  return (new StringBuilder()).Append("#").Append(stepLineNumber).ToString();
			}

			internal override ArrayList getStepParameters()
			{
			  // Returns the same list object that setStepParameters stored, or null before it is
			  // set or after reset.
			  return parameters;
			}

			internal override void setStepParameters(ArrayList parameterList)
			{
			  // Keeps the caller's list reference without copying it, so later changes to that
			  // list are visible through getStepParameters.
			  parameters = parameterList;
			}

			/// <param name="ocl">
			///            the objChangeListener to add </param>
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
			  // The set is created only on the first listener, so entities nobody watches carry no
			  // listener storage.
			  if (listenerList == null)
			  {
				// Capacity 1 with load factor 1 sizes the set for the common case of a single
				// listener.
				listenerList = new HashSet(1, 1f);
			  }
			  // Adding the same listener again leaves the set unchanged, so that listener is still
			  // notified once per change.
			  listenerList.add(ocl);
			}

			/// <param name="ocl">
			///            the objChangeListener to remove </param>
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
			  // Does nothing when no listener was ever added.
			  if (listenerList != null)
			  {
				listenerList.remove(ocl);
				// Going back to null when the set empties keeps fireChangeEvent's null check as
				// the fast path.
				if (listenerList.isEmpty())
				{
				  listenerList = null;
				}
			  }
			}

			public override void removeAllObjectChangeListeners()
			{
			  // Drops every listener at once; a later add starts a fresh set.
			  listenerList = null;
			}

			public override object clone()
			{
			  // Builds the copy through the default constructor and the setters, so each attribute
			  // is cloned and the copy is linked into each cloned definition set's "DefinesType";
			  // stepLineNumber, listeners, inverse sets and cached parameters are not copied.
			  IfcSpaceType.Ifc2x3.Instance iste = new IfcSpaceType.Ifc2x3.Instance();
			  if (GlobalId != null)
			  {
				((IfcSpaceType)iste).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
			  }
			  if (OwnerHistory != null)
			  {
				((IfcSpaceType)iste).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
			  }
			  if (Name != null)
			  {
				((IfcSpaceType)iste).setName((IfcLabel)Name.clone());
			  }
			  if (Description != null)
			  {
				((IfcSpaceType)iste).setDescription((IfcText)Description.clone());
			  }
			  // ApplicableOccurrence is set through IfcTypeObject.Ifc2x3 because the shared
			  // IfcSpaceType interface declares no setter for it.
			  if (ApplicableOccurrence != null)
			  {
				((IfcTypeObject.Ifc2x3)iste).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
			  }
			  // The set is cloned and then passed to setHasPropertySets, which registers the copy
			  // with each definition in the cloned set.
			  if (HasPropertySets != null)
			  {
				((IfcSpaceType)iste).setHasPropertySets((SET)HasPropertySets.clone());
			  }
			  if (RepresentationMaps != null)
			  {
				((IfcSpaceType)iste).setRepresentationMaps((LIST)RepresentationMaps.clone());
			  }
			  if (Tag != null)
			  {
				((IfcSpaceType)iste).setTag((IfcLabel)Tag.clone());
			  }
			  if (ElementType != null)
			  {
				((IfcSpaceType)iste).setElementType((IfcLabel)ElementType.clone());
			  }
			  // PredefinedType is set through IfcSpaceType.Ifc2x3, where the setter is redeclared.
			  if (PredefinedType != null)
			  {
				((IfcSpaceType.Ifc2x3)iste).setPredefinedType((IfcSpaceTypeEnum)PredefinedType.clone());
			  }
			  // Unset attributes stay null in the copy, so both objects write "$" in the same
			  // positions.
			  return iste;
			}

			/// <returns> string representation. </returns>
			public override string ToString()
			{
			  // Gives a short label such as IfcSpaceType(#12) when stepLineNumber is 12.
			  return (new StringBuilder()).Append("IfcSpaceType(#").Append(getStepLineNumber()).Append(")").ToString();
			}

			/// <returns> the class name of the instance. </returns>
			public override string getClassName()
			{
			  return "IfcSpaceType";
			}

			/// <returns> the applicableOccurrence </returns>
			public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
			{
			  return ApplicableOccurrence;
			}

			/// <returns> a copy of the HasPropertySets SET </returns>
			public virtual SET getHasPropertySets()
			{
			  // Changes to the returned copy leave both the attribute and the "DefinesType" links
			  // untouched; the add and remove methods must be used instead.
			  if (HasPropertySets != null)
			  {
				return new SET(HasPropertySets);
			  }
			  return null;
			}

			public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
			{
			  // The set is created on first use, so adding to an entity with no property sets
			  // works without a prior setHasPropertySets call.
			  if (HasPropertySets == null)
			  {
				HasPropertySets = new SET();
			  }
			  // The double cast requires the argument to be both an Ifc2x3 definition and a
			  // CloneableObject before it enters the set.
			  HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
			  // Links this type into the definition after adding it, then notifies listeners once.
			  addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
			  fireChangeEvent();
			}

			/// <param name="c">
			///            the collection of HasPropertySets elements that will be added </param>
			public virtual void addAllHasPropertySets(Collection c)
			{
			  // Adds every element of c and links each back to this type, with a single change
			  // notification for the whole batch.
			  if (HasPropertySets == null)
			  {
				HasPropertySets = new SET();
			  }
			  // Called only for its element check; the result is discarded and c itself is what
			  // gets added.
			  com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
			  HasPropertySets.addAll(c);
			  addDefinesTypeInverses(c);
			  fireChangeEvent();
			}

			/// <summary>
			/// Does nothing, not even notify, when the attribute was never set.
			/// </summary>
			public virtual void clearHasPropertySets()
			{
			  if (HasPropertySets != null)
			  {
				// Unlinking must happen before clear, since afterwards there would be no members
				// left to unlink.
				removeDefinesTypeInverses(HasPropertySets);
				// The field stays an empty SET rather than null, so getStepLine writes the empty
				// set's parameter text instead of "$".
				HasPropertySets.clear();
				fireChangeEvent();
			  }
			}

			public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
			{
			  if (HasPropertySets != null)
			  {
				// The unlink on the next line runs whether or not the definition was actually a
				// member.
				HasPropertySets.remove(ipsd);
				// The argument is cast to the Ifc2x3 definition type here, after it has been
				// removed from the set.
				removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
				fireChangeEvent();
			  }
			}

			/// <param name="c">
			///            the collection of HasPropertySets elements that will be removed </param>
			public virtual void removeAllHasPropertySets(Collection c)
			{
			  // Nothing happens, not even the element type check, when the attribute was never
			  // set.
			  if (HasPropertySets != null)
			  {
				// Checks c's element types before removing anything, so a mistyped collection
				// fails before the set changes.
				com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
				HasPropertySets.removeAll(c);
				removeDefinesTypeInverses(c);
				fireChangeEvent();
			  }
			}

			/// <returns> the representationMaps </returns>
			public virtual LIST getRepresentationMaps()
			{
			  // Returns a copy, so editing it does not change the stored list; use the add, remove
			  // and clear methods to change the attribute.
			  if (RepresentationMaps != null)
			  {
				return new LIST(RepresentationMaps);
			  }
			  return null;
			}

			/// <summary>
			/// Creates the list on first use and appends; being a LIST, it keeps insertion order
			/// for getStepLine.
			/// </summary>
			public virtual void addRepresentationMaps(IfcRepresentationMap irm)
			{
			  if (RepresentationMaps == null)
			  {
				RepresentationMaps = new LIST();
			  }
			  // The double cast restricts the list to Ifc2x3 representation maps that are also
			  // CloneableObject.
			  RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
			  fireChangeEvent();
			}

			/// <param name="c">
			///            the collection of RepresentationMaps elements that will be added </param>
			public virtual void addAllRepresentationMaps(Collection c)
			{
			  // The element check runs after the list exists, and its result is discarded; c
			  // itself is appended.
			  if (RepresentationMaps == null)
			  {
				RepresentationMaps = new LIST();
			  }
			  // Only the Ifc2x3 representation map element type passes this check.
			  com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
			  RepresentationMaps.addAll(c);
			  fireChangeEvent();
			}

			/// <summary>
			/// Leaves an empty LIST in place rather than null, and notifies only if the list
			/// existed.
			/// </summary>
			public virtual void clearRepresentationMaps()
			{
			  if (RepresentationMaps != null)
			  {
				// No back links exist for maps, so clearing needs no unlink step.
				RepresentationMaps.clear();
				fireChangeEvent();
			  }
			}

			public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
			{
			  if (RepresentationMaps != null)
			  {
				// Listeners are notified after the call even if irm was not in the list.
				RepresentationMaps.remove(irm);
				fireChangeEvent();
			  }
			}

			/// <param name="c">
			///            the collection of RepresentationMaps elements that will be removed </param>
			public virtual void removeAllRepresentationMaps(Collection c)
			{
			  if (RepresentationMaps != null)
			  {
				// Unlike removeAllHasPropertySets, this method runs no element type check on c
				// before removing.
				RepresentationMaps.removeAll(c);
				fireChangeEvent();
			  }
			}

			/// <returns> the hasAssignments_Inverse </returns>
			public virtual SET getHasAssignments_Inverse()
			{
			  // These inverse getters return copies, while getInverseValue returns the live set;
			  // only the latter can change the inverse contents.
			  if (HasAssignments_Inverse != null)
			  {
				return new SET(HasAssignments_Inverse);
			  }
			  return null;
			}

			/// <returns> the isDecomposedBy_Inverse </returns>
			public virtual SET getIsDecomposedBy_Inverse()
			{
			  if (IsDecomposedBy_Inverse != null)
			  {
				return new SET(IsDecomposedBy_Inverse);
			  }
			  return null;
			}

			/// <returns> the decomposes_Inverse </returns>
			public virtual SET getDecomposes_Inverse()
			{
			  if (Decomposes_Inverse != null)
			  {
				return new SET(Decomposes_Inverse);
			  }
			  return null;
			}

			/// <returns> the hasAssociations_Inverse </returns>
			public virtual SET getHasAssociations_Inverse()
			{
			  if (HasAssociations_Inverse != null)
			  {
				return new SET(HasAssociations_Inverse);
			  }
			  return null;
			}

			/// <returns> the objectTypeOf_Inverse </returns>
			public virtual SET getObjectTypeOf_Inverse()
			{
			  if (ObjectTypeOf_Inverse != null)
			  {
				return new SET(ObjectTypeOf_Inverse);
			  }
			  return null;
			}

			/// <summary>
			/// Explicit implementations for each interface in the hierarchy delegate to the typed
			/// getters, so one field backs every interface's view of the same attribute.
			/// </summary>
			IfcText IfcSpaceType.getDescription()
			{
			  return getDescription();
			}

			IfcLabel IfcSpaceType.getElementType()
			{
			  return getElementType();
			}

			IfcGloballyUniqueId IfcSpaceType.getGlobalId()
			{
			  return getGlobalId();
			}

			IfcLabel IfcSpaceType.getName()
			{
			  return getName();
			}

			IfcOwnerHistory IfcSpaceType.getOwnerHistory()
			{
			  return getOwnerHistory();
			}

			IfcSpaceTypeEnum IfcSpaceType.getPredefinedType()
			{
			  return getPredefinedType();
			}

			IfcLabel IfcSpaceType.getTag()
			{
			  return getTag();
			}

			/// <summary>
			/// The same delegation repeats for IfcElementType, IfcObjectDefinition, IfcRoot,
			/// IfcTypeObject, IfcTypeProduct and IfcSpatialStructureElementType, each widening the
			/// Ifc2x3 return type.
			/// </summary>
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

			IfcText IfcSpatialStructureElementType.getDescription()
			{
			  return getDescription();
			}

			IfcLabel IfcSpatialStructureElementType.getElementType()
			{
			  return getElementType();
			}

			IfcGloballyUniqueId IfcSpatialStructureElementType.getGlobalId()
			{
			  return getGlobalId();
			}

			IfcLabel IfcSpatialStructureElementType.getName()
			{
			  return getName();
			}

			IfcOwnerHistory IfcSpatialStructureElementType.getOwnerHistory()
			{
			  return getOwnerHistory();
			}

			IfcLabel IfcSpatialStructureElementType.getTag()
			{
			  return getTag();
			}
		}
	  }

	  /// <summary>
	  /// Ifc4 view of the entity; it adds the LongName attribute and, like Ifc2x3, redeclares
	  /// setPredefinedType.
	  /// </summary>
	  interface Ifc4 : ClassInterface_Ifc4, IfcSpaceType, IfcSpatialStructureElementType.Ifc4
	  {
		  /// <summary>
		  /// Returns the Ifc4 label type directly; the shared IfcSpaceType interface has no
		  /// LongName accessor.
		  /// </summary>
		  IfcLabel.Ifc4 getLongName();

		  /// <summary>
		  /// The Instance implementation casts the argument to IfcLabel.Ifc4, so only that label
		  /// type or null is accepted.
		  /// </summary>
		  void setLongName(IfcLabel il);

		  /// <summary>
		  /// The Instance setter casts to IfcSpaceTypeEnum.Ifc4, so values of any other enum type
		  /// fail the cast.
		  /// </summary>
		  void setPredefinedType(IfcSpaceTypeEnum iste);
		/// <summary>
		/// Definition from IAI: The information about certain space occupancies.
		/// </summary>
		  public class Instance : InternalAccessClass, IfcSpaceType.Ifc4
		  {

			/// <summary>
			/// Holds the list stored by setStepParameters, returned unchanged by getStepParameters
			/// and cleared by reset.
			/// </summary>
			private ArrayList parameters;
			/// <summary>
			/// Null until the first listener is added and reset to null when the last one is
			/// removed, as in the Ifc2x3 class.
			/// </summary>
			private HashSet listenerList;
			/// <summary>
			/// Stays 0 until setStepLineNumber assigns it; getStepLine, getStepParameter and
			/// ToString all print it.
			/// </summary>
			private int stepLineNumber;
			protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
			protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
			protected internal IfcLabel.Ifc4 Name;
			protected internal IfcText.Ifc4 Description;
			/// <summary>
			/// In this schema ApplicableOccurrence is an IfcIdentifier rather than a label, so its
			/// setter and getter use that type.
			/// </summary>
			protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
			protected internal SET HasPropertySets;
			protected internal LIST RepresentationMaps;
			protected internal IfcLabel.Ifc4 Tag;
			protected internal IfcLabel.Ifc4 ElementType;
			/// <summary>
			/// LongName is the eleventh explicit attribute, at index 10 in setParameterList and
			/// written last by getStepLine.
			/// </summary>
			protected internal IfcLabel.Ifc4 LongName;
			protected internal IfcSpaceTypeEnum.Ifc4 PredefinedType;

			/// <summary>
			/// These nine inverse sets are filled from outside through setInverseValue; their
			/// public getters return copies, while getInverseValue returns the live set.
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

			/// <summary>
			/// Leaves all attributes null and stepLineNumber 0; clone fills the copy afterwards
			/// through the setters.
			/// </summary>
			public Instance()
			{
			}

			/// <summary>
			/// Same linking rule as in the Ifc2x3 class, but with the Ifc4 definition type; null
			/// and definitions without a "DefinesType" inverse are skipped.
			/// </summary>
			private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 psd)
			{
			  if (psd != null && ((InternalAccessClass)psd).hasInverse("DefinesType"))
			  {
				if (((InternalAccessClass)psd).getInverseValue("DefinesType") == null)
				{
					((InternalAccessClass)psd).setInverseValue("DefinesType", new SET());
				}
				((SET)((InternalAccessClass)psd).getInverseValue("DefinesType")).add((CloneableObject)this);
			  }
			}

			/// <summary>
			/// Links each element of the collection; any element that is not an Ifc4 definition
			/// fails the cast and stops the loop.
			/// </summary>
			private void addDefinesTypeInverses(Collection collection)
			{
			  if (collection != null)
			  {
				Iterator it = collection.iterator();
				while (it.hasNext())
				{
				  addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)it.next());
				}
			  }
			}

			/// <summary>
			/// Removes this type from an existing "DefinesType" set and leaves that set in place
			/// even when it becomes empty.
			/// </summary>
			private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 psd)
			{
			  if (psd != null && ((InternalAccessClass)psd).hasInverse("DefinesType") && ((InternalAccessClass)psd).getInverseValue("DefinesType") != null)
			  {
				((SET)((InternalAccessClass)psd).getInverseValue("DefinesType")).remove(this);
			  }
			}

			/// <summary>
			/// Unlinks every element of the collection; a null collection is a no-op.
			/// </summary>
			private void removeDefinesTypeInverses(Collection collection)
			{
			  if (collection != null)
			  {
				Iterator it = collection.iterator();
				while (it.hasNext())
				{
				  removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)it.next());
				}
			  }
			}

			/// <summary>
			/// Used by the direct-assignment paths to create the back links they skip; it adds
			/// links only and never removes earlier ones.
			/// </summary>
			private void initDefinesTypeInverses()
			{
			  if (HasPropertySets != null)
			  {
				Iterator it = HasPropertySets.iterator();
				while (it.hasNext())
				{
				  IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)it.next();
				  if (((InternalAccessClass)ipsd).hasInverse("DefinesType"))
				  {
					if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
					{
						((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
					}
					((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add((CloneableObject)this);
				  }
				}
			  }
			}

			/// <summary>
			/// Notifies over a snapshot of the listener set, so callbacks may add or remove
			/// listeners without affecting this loop.
			/// </summary>
			protected internal virtual void fireChangeEvent()
			{
			  if (listenerList != null)
			  {
				Iterator it = new ArrayList(listenerList).iterator();
				while (it.hasNext())
				{
				  ((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
				}
			  }
			}

			/// <summary>
			/// Returns the identifier-typed attribute; on the interface side it is exposed through
			/// IfcSpatialElementType near the end of the class.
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

			public virtual IfcSpaceTypeEnum.Ifc4 getPredefinedType()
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

			/// <param name="ii">
			///            the ApplicableOccurrence to set. </param>
			public virtual void setApplicableOccurrence(IfcIdentifier ii)
			{
			  // Accepts an IfcIdentifier, not an IfcLabel, and casts it to the Ifc4 identifier
			  // type before storing and notifying.
			  ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
			  fireChangeEvent();
			}

			/// <param name="it">
			///            the Description to set. </param>
			public virtual void setDescription(IfcText it)
			{
			  Description = (IfcText.Ifc4)it;
			  fireChangeEvent();
			}

			/// <param name="il">
			///            the ElementType to set. </param>
			public virtual void setElementType(IfcLabel il)
			{
			  ElementType = (IfcLabel.Ifc4)il;
			  fireChangeEvent();
			}

			/// <param name="igui">
			///            the GlobalId to set. </param>
			public virtual void setGlobalId(IfcGloballyUniqueId igui)
			{
			  GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
			  fireChangeEvent();
			}

			/// <param name="set">
			///            the HasPropertySets to set. </param>
			public virtual void setHasPropertySets(SET @set)
			{
			  // As in Ifc2x3: old members are unlinked before the field changes, then the checked
			  // new set is linked, then listeners are notified.
			  removeDefinesTypeInverses(HasPropertySets);
			  if (@set != null)
			  {
				HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, typeof(IfcPropertySetDefinition.Ifc4));
			  }
			  else
			  {
				HasPropertySets = null;
			  }
			  addDefinesTypeInverses(HasPropertySets);
			  fireChangeEvent();
			}

			/// <param name="il">
			///            the LongName to set. </param>
			public virtual void setLongName(IfcLabel il)
			{
			  // Same store-then-notify pattern as the other scalar setters.
			  LongName = (IfcLabel.Ifc4)il;
			  fireChangeEvent();
			}

			/// <param name="il">
			///            the Name to set. </param>
			public virtual void setName(IfcLabel il)
			{
			  Name = (IfcLabel.Ifc4)il;
			  fireChangeEvent();
			}

			/// <param name="ioh">
			///            the OwnerHistory to set. </param>
			public virtual void setOwnerHistory(IfcOwnerHistory ioh)
			{
			  OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
			  fireChangeEvent();
			}

			/// <param name="iste">
			///            the PredefinedType to set. </param>
			public virtual void setPredefinedType(IfcSpaceTypeEnum iste)
			{
			  // Casts to the Ifc4 enum type; null clears the attribute.
			  PredefinedType = (IfcSpaceTypeEnum.Ifc4)iste;
			  fireChangeEvent();
			}

			/// <param name="list">
			///            the RepresentationMaps to set. </param>
			public virtual void setRepresentationMaps(LIST list)
			{
			  if (list != null)
			  {
				// Checks the list against the Ifc4 representation map type; as in Ifc2x3, no back
				// links are made.
				RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
			  }
			  else
			  {
				RepresentationMaps = null;
			  }
			  fireChangeEvent();
			}

			/// <param name="il">
			///            the Tag to set. </param>
			public virtual void setTag(IfcLabel il)
			{
			  Tag = (IfcLabel.Ifc4)il;
			  fireChangeEvent();
			}

			/// <summary>
			/// The argument order follows the Ifc4 attribute order, with LongName last; every value
			/// goes through its setter, so casts, checks and links apply.
			/// </summary>
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcSpaceTypeEnum iste, IfcLabel il4)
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
			  setPredefinedType(iste);
			  // Set last to match its position as the eleventh attribute.
			  setLongName(il4);

			}

			/// <summary>
			/// Copies another Ifc4 space type, sharing scalar attributes by reference; listeners,
			/// inverse sets and stepLineNumber are not copied.
			/// </summary>
			public Instance(IfcSpaceType.Ifc4 isti)
			{
			  GlobalId = ((IfcRoot.Ifc4)isti).getGlobalId();
			  OwnerHistory = ((IfcRoot.Ifc4)isti).getOwnerHistory();
			  Name = ((IfcRoot.Ifc4)isti).getName();
			  Description = ((IfcRoot.Ifc4)isti).getDescription();
			  ApplicableOccurrence = ((IfcTypeObject.Ifc4)isti).getApplicableOccurrence();
			  HasPropertySets = ((IfcSpaceType)isti).getHasPropertySets();
			  RepresentationMaps = ((IfcSpaceType)isti).getRepresentationMaps();
			  Tag = ((IfcTypeProduct.Ifc4)isti).getTag();
			  // ElementType is read through IfcSpatialElementType.Ifc4 here, where the Ifc2x3 copy
			  // uses IfcElementType.
			  ElementType = ((IfcSpatialElementType.Ifc4)isti).getElementType();
			  PredefinedType = (IfcSpaceTypeEnum.Ifc4)isti.getPredefinedType();
			  // LongName comes straight from the Ifc4 interface getter, which already returns
			  // IfcLabel.Ifc4.
			  LongName = isti.getLongName();
			  // Registers the new object with each definition in the copied set, so each one then
			  // lists both source and copy.
			  initDefinesTypeInverses();
			}

			/// <summary>
			/// Assigns all eleven attributes directly, with no casts, element checks or change
			/// events, then creates the back links; earlier links are not removed.
			/// </summary>
			public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSpaceTypeEnum.Ifc4 istei, IfcLabel.Ifc4 ili4)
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
			  PredefinedType = istei;
			  // LongName is assigned last, matching its position in the parameter order.
			  LongName = ili4;
			  initDefinesTypeInverses();
			}

			/// <summary>
			/// Indices 0 to 10 follow the Ifc4 attribute order, with LongName last at index 10.
			/// That order must match getParameterTypes(), getParameterClasses() and getStepLine.
			/// </summary>
			internal override void setParameterList(ArrayList parameterList)
			{
			  GlobalId = (IfcGloballyUniqueId.Ifc4)parameterList.get(0);
			  OwnerHistory = (IfcOwnerHistory.Ifc4)parameterList.get(1);
			  Name = (IfcLabel.Ifc4)parameterList.get(2);
			  Description = (IfcText.Ifc4)parameterList.get(3);
			  ApplicableOccurrence = (IfcIdentifier.Ifc4)parameterList.get(4);
			  HasPropertySets = (SET)parameterList.get(5);
			  RepresentationMaps = (LIST)parameterList.get(6);
			  Tag = (IfcLabel.Ifc4)parameterList.get(7);
			  ElementType = (IfcLabel.Ifc4)parameterList.get(8);
			  PredefinedType = (IfcSpaceTypeEnum.Ifc4)parameterList.get(9);
			  LongName = (IfcLabel.Ifc4)parameterList.get(10);
			  initDefinesTypeInverses();
			}

			/// <summary>
			/// Clears listeners, cached parameters, all eleven attributes and all nine inverse
			/// sets, but keeps stepLineNumber and leaves existing "DefinesType" entries on
			/// definitions in place.
			/// </summary>
			internal override void reset()
			{
			  listenerList = null;
			  parameters = null;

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
			  // LongName is cleared along with the attributes shared with Ifc2x3.
			  LongName = null;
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
			/// Accepts the nine Ifc4 inverse names with exact, case-sensitive matching; each value
			/// is cast to SET, and any other name throws a RuntimeException naming it.
			/// </summary>
			internal override void setInverseValue(string attributeName, object value)
			{
			  if (attributeName.Equals("HasAssignments"))
			  {
				HasAssignments_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("Nests"))
			  {
				Nests_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("IsNestedBy"))
			  {
				IsNestedBy_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("HasContext"))
			  {
				HasContext_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("IsDecomposedBy"))
			  {
				IsDecomposedBy_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("Decomposes"))
			  {
				Decomposes_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("HasAssociations"))
			  {
				HasAssociations_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("Types"))
			  {
				Types_Inverse = (SET)value;
			  }
			  else if (attributeName.Equals("ReferencedBy"))
			  {
				ReferencedBy_Inverse = (SET)value;
			  }
			  else
			  {
				string message = (new StringBuilder()).Append("Unknown inverse attribute: ").Append(attributeName).ToString();
				throw new java.lang.RuntimeException(message);
			  }
			}

			/// <summary>
			/// Returns the stored set itself, so the caller can change the inverse in place; an
			/// unknown name throws.
			/// </summary>
			internal override object getInverseValue(string attributeName)
			{
			  if (attributeName.Equals("HasAssignments"))
			  {
				return HasAssignments_Inverse;
			  }
			  if (attributeName.Equals("Nests"))
			  {
				return Nests_Inverse;
			  }
			  if (attributeName.Equals("IsNestedBy"))
			  {
				return IsNestedBy_Inverse;
			  }
			  if (attributeName.Equals("HasContext"))
			  {
				return HasContext_Inverse;
			  }
			  if (attributeName.Equals("IsDecomposedBy"))
			  {
				return IsDecomposedBy_Inverse;
			  }
			  if (attributeName.Equals("Decomposes"))
			  {
				return Decomposes_Inverse;
			  }
			  if (attributeName.Equals("HasAssociations"))
			  {
				return HasAssociations_Inverse;
			  }
			  if (attributeName.Equals("Types"))
			  {
				return Types_Inverse;
			  }
			  if (attributeName.Equals("ReferencedBy"))
			  {
				return ReferencedBy_Inverse;
			  }
			  string message = (new StringBuilder()).Append("Unknown inverse attribute: ").Append(attributeName).ToString();
			  throw new java.lang.RuntimeException(message);
		  }

			/// <summary>
			/// True exactly for the nine names that getInverseValue and setInverseValue accept, so
			/// testing first avoids their exception.
			/// </summary>
			internal override bool hasInverse(string attributeName)
			{
			  if (attributeName.Equals("HasAssignments"))
			  {
				return true;
			  }
			  if (attributeName.Equals("Nests"))
			  {
				return true;
			  }
			  if (attributeName.Equals("IsNestedBy"))
			  {
				return true;
			  }
			  if (attributeName.Equals("HasContext"))
			  {
				return true;
			  }
			  if (attributeName.Equals("IsDecomposedBy"))
			  {
				return true;
			  }
			  if (attributeName.Equals("Decomposes"))
			  {
				return true;
			  }
			  if (attributeName.Equals("HasAssociations"))
			  {
				return true;
			  }
			  if (attributeName.Equals("Types"))
			  {
				return true;
			  }
			  if (attributeName.Equals("ReferencedBy"))
			  {
				return true;
			  }
			  // Returns false for any other name, including "DefinesType".
			  return false;
			}

			/// <summary>
			/// Eleven schema type names in Ifc4 order; index 4 is IfcIdentifier and index 10 is
			/// LongName's IfcLabel, matching setParameterList and getParameterClasses.
			/// </summary>
			internal override string[] getParameterTypes()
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
				  "IfcSpaceTypeEnum",
				  "IfcLabel"
			  };
			}

			/// <summary>
			/// Index 1 names the concrete IfcOwnerHistory.Ifc4.Instance class, and SET and LIST are
			/// given as raw classes, just as in the Ifc2x3 list.
			/// </summary>
			internal override java.lang.Class[] getParameterClasses()
			{
			  return new java.lang.Class[]
			  {
				  typeof(IfcGloballyUniqueId.Ifc4),
				  typeof(IfcOwnerHistory.Ifc4.Instance),
				  typeof(IfcLabel.Ifc4),
				  typeof(IfcText.Ifc4),
				  typeof(IfcIdentifier.Ifc4),
				  typeof(SET),
				  typeof(LIST),
				  typeof(IfcLabel.Ifc4),
				  typeof(IfcLabel.Ifc4),
				  typeof(IfcSpaceTypeEnum.Ifc4),
				  typeof(IfcLabel.Ifc4)
			  };
			}

			/// <summary>
			/// Writes eleven positions, e.g. with stepLineNumber 7 and nothing set: #7=
			/// IFCSPACETYPE($,$,$,$,$,$,$,$,$,$,$);
			/// </summary>
			public override string getStepLine()
			{
			  string stepLine = (new StringBuilder()).Append("#").Append(stepLineNumber).Append("= ").ToString();
			  stepLine = string.Concat(stepLine, "IFCSPACETYPE(");
			  if (GlobalId != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)GlobalId).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (OwnerHistory != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)OwnerHistory).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (Name != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)Name).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (Description != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)Description).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (ApplicableOccurrence != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (HasPropertySets != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)HasPropertySets).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (RepresentationMaps != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)RepresentationMaps).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (Tag != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)Tag).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  if (ElementType != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)ElementType).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  // Unlike Ifc2x3, PredefinedType is followed by a comma here because LongName comes
			  // after it.
			  if (PredefinedType != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)PredefinedType).getStepParameter(false)).Append(",").ToString());
			  }
			  else
			  {
				stepLine = string.Concat(stepLine, "$,");
			  }
			  // LongName is now the last attribute, so it alone is written without a trailing
			  // comma.
			  if (LongName != null)
			  {
				stepLine = string.Concat(stepLine, (new StringBuilder()).Append(((RootInterface)LongName).getStepParameter(false)).ToString());
			  }
			  else
			  {
				// A null LongName still prints "$", keeping the count at eleven positions.
				stepLine = string.Concat(stepLine, "$");
			  }
			  return string.Concat(stepLine, ");");
			}

			/// <param name="lineNumber">
			///            the stepLineNumber to set </param>
			internal override void setStepLineNumber(int lineNumber)
			{
			  stepLineNumber = lineNumber;
			}

			public override string getStepParameter(bool b)
			{
			  return (new StringBuilder()).Append("#").Append(stepLineNumber).ToString();
			}

			internal override ArrayList getStepParameters()
			{
			  return parameters;
			}

			internal override void setStepParameters(ArrayList parameterList)
			{
			  parameters = parameterList;
			}

			/// <param name="ocl">
			///            the objChangeListener to add </param>
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
			  if (listenerList == null)
			  {
				listenerList = new HashSet(1, 1f);
			  }
			  listenerList.add(ocl);
			}

			/// <param name="ocl">
			///            the objChangeListener to remove </param>
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
			  if (listenerList != null)
			  {
				listenerList.remove(ocl);
				if (listenerList.isEmpty())
				{
				  listenerList = null;
				}
			  }
			}

			public override void removeAllObjectChangeListeners()
			{
			  listenerList = null;
			}

			/// <summary>
			/// Builds the copy through the setters, so cloned attributes are type-checked and the
			/// cloned definition set is linked back; stepLineNumber, listeners and inverse sets are
			/// not copied.
			/// </summary>
			public override object clone()
			{
			  IfcSpaceType.Ifc4.Instance iste = new IfcSpaceType.Ifc4.Instance();
			  if (GlobalId != null)
			  {
				((IfcSpaceType)iste).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
			  }
			  if (OwnerHistory != null)
			  {
				((IfcSpaceType)iste).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
			  }
			  if (Name != null)
			  {
				((IfcSpaceType)iste).setName((IfcLabel)Name.clone());
			  }
			  if (Description != null)
			  {
				((IfcSpaceType)iste).setDescription((IfcText)Description.clone());
			  }
			  // ApplicableOccurrence is set through IfcSpatialElementType, since that interface's
			  // setter takes the identifier type.
			  if (ApplicableOccurrence != null)
			  {
				((IfcSpatialElementType)iste).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
			  }
			  if (HasPropertySets != null)
			  {
				((IfcSpaceType)iste).setHasPropertySets((SET)HasPropertySets.clone());
			  }
			  if (RepresentationMaps != null)
			  {
				((IfcSpaceType)iste).setRepresentationMaps((LIST)RepresentationMaps.clone());
			  }
			  if (Tag != null)
			  {
				((IfcSpaceType)iste).setTag((IfcLabel)Tag.clone());
			  }
			  if (ElementType != null)
			  {
				((IfcSpaceType)iste).setElementType((IfcLabel)ElementType.clone());
			  }
			  if (PredefinedType != null)
			  {
				((IfcSpaceType.Ifc4)iste).setPredefinedType((IfcSpaceTypeEnum)PredefinedType.clone());
			  }
			  // LongName is reached through IfcSpaceType.Ifc4, the only interface here that
			  // declares its setter.
			  if (LongName != null)
			  {
				((IfcSpaceType.Ifc4)iste).setLongName((IfcLabel)LongName.clone());
			  }
			  // The copy starts with stepLineNumber 0, so it needs its own number before it is
			  // written.
			  return iste;
			}

			/// <returns> string representation. </returns>
			public override string ToString()
			{
			  return (new StringBuilder()).Append("IfcSpaceType(#").Append(getStepLineNumber()).Append(")").ToString();
			}

			/// <returns> the class name of the instance. </returns>
			public override string getClassName()
			{
			  return "IfcSpaceType";
			}

			/// <returns> a copy of the HasPropertySets SET </returns>
			public virtual SET getHasPropertySets()
			{
			  // Returns a new SET so that caller edits cannot bypass the linking done by the
			  // mutators.
			  if (HasPropertySets != null)
			  {
				return new SET(HasPropertySets);
			  }
			  return null;
			}

			/// <summary>
			/// Creates the set on first use, adds the Ifc4 definition, links it back, then notifies
			/// once.
			/// </summary>
			public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
			{
			  if (HasPropertySets == null)
			  {
				HasPropertySets = new SET();
			  }
			  HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
			  addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
			  fireChangeEvent();
			}

			/// <param name="c">
			///            the collection of HasPropertySets elements that will be added </param>
			public virtual void addAllHasPropertySets(Collection c)
			{
			  // The element check's result is discarded; c itself is added and each element is
			  // linked back.
			  if (HasPropertySets == null)
			  {
				HasPropertySets = new SET();
			  }
			  com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
			  HasPropertySets.addAll(c);
			  addDefinesTypeInverses(c);
			  fireChangeEvent();
			}

			/// <summary>
			/// Unlinks before clearing so every former member drops this type; the field stays an
			/// empty SET.
			/// </summary>
			public virtual void clearHasPropertySets()
			{
			  if (HasPropertySets != null)
			  {
				removeDefinesTypeInverses(HasPropertySets);
				HasPropertySets.clear();
				fireChangeEvent();
			  }
			}

			/// <summary>
			/// Removes, then unlinks, then notifies; the unlink and notification run even if ipsd
			/// was not a member.
			/// </summary>
			public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
			{
			  if (HasPropertySets != null)
			  {
				HasPropertySets.remove(ipsd);
				removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
				fireChangeEvent();
			  }
			}

			/// <param name="c">
			///            the collection of HasPropertySets elements that will be removed </param>
			public virtual void removeAllHasPropertySets(Collection c)
			{
			  // Checks c's element types before changing anything, then removes and unlinks each
			  // element.
			  if (HasPropertySets != null)
			  {
				com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
				HasPropertySets.removeAll(c);
				removeDefinesTypeInverses(c);
				fireChangeEvent();
			  }
			}

			/// <returns> the representationMaps </returns>
			public virtual LIST getRepresentationMaps()
			{
			  // Returns a copy of the list, or null if it was never set.
			  if (RepresentationMaps != null)
			  {
				return new LIST(RepresentationMaps);
			  }
			  return null;
			}

			/// <summary>
			/// Appends the map and notifies; no back link is made.
			/// </summary>
			public virtual void addRepresentationMaps(IfcRepresentationMap irm)
			{
			  if (RepresentationMaps == null)
			  {
				RepresentationMaps = new LIST();
			  }
			  RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
			  fireChangeEvent();
			}

			/// <param name="c">
			///            the collection of RepresentationMaps elements that will be added </param>
			public virtual void addAllRepresentationMaps(Collection c)
			{
			  if (RepresentationMaps == null)
			  {
				RepresentationMaps = new LIST();
			  }
			  com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
			  RepresentationMaps.addAll(c);
			  fireChangeEvent();
			}

			/// <summary>
			/// Empties the list but leaves it non-null, so getStepLine writes the empty list rather
			/// than "$".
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

			/// <param name="c">
			///            the collection of RepresentationMaps elements that will be removed </param>
			public virtual void removeAllRepresentationMaps(Collection c)
			{
			  // No element type check on c here, unlike the property set counterpart.
			  if (RepresentationMaps != null)
			  {
				RepresentationMaps.removeAll(c);
				fireChangeEvent();
			  }
			}

			/// <summary>
			/// Returns the stored LongName reference itself, not a copy.
			/// </summary>
			public virtual IfcLabel.Ifc4 getLongName()
			{
			  return LongName;
			}

			/// <returns> the hasAssignments_Inverse </returns>
			public virtual SET getHasAssignments_Inverse()
			{
			  // Each inverse getter returns a new SET built from the stored one, or null when that
			  // inverse was never set.
			  if (HasAssignments_Inverse != null)
			  {
				return new SET(HasAssignments_Inverse);
			  }
			  return null;
			}

			/// <returns> the nests_Inverse </returns>
			public virtual SET getNests_Inverse()
			{
			  if (Nests_Inverse != null)
			  {
				return new SET(Nests_Inverse);
			  }
			  return null;
			}

			/// <returns> the isNestedBy_Inverse </returns>
			public virtual SET getIsNestedBy_Inverse()
			{
			  if (IsNestedBy_Inverse != null)
			  {
				return new SET(IsNestedBy_Inverse);
			  }
			  return null;
			}

			/// <returns> the hasContext_Inverse </returns>
			public virtual SET getHasContext_Inverse()
			{
			  if (HasContext_Inverse != null)
			  {
				return new SET(HasContext_Inverse);
			  }
			  return null;
			}

			/// <returns> the isDecomposedBy_Inverse </returns>
			public virtual SET getIsDecomposedBy_Inverse()
			{
			  if (IsDecomposedBy_Inverse != null)
			  {
				return new SET(IsDecomposedBy_Inverse);
			  }
			  return null;
			}

			/// <returns> the decomposes_Inverse </returns>
			public virtual SET getDecomposes_Inverse()
			{
			  if (Decomposes_Inverse != null)
			  {
				return new SET(Decomposes_Inverse);
			  }
			  return null;
			}

			/// <returns> the hasAssociations_Inverse </returns>
			public virtual SET getHasAssociations_Inverse()
			{
			  if (HasAssociations_Inverse != null)
			  {
				return new SET(HasAssociations_Inverse);
			  }
			  return null;
			}

			/// <returns> the types_Inverse </returns>
			public virtual SET getTypes_Inverse()
			{
			  if (Types_Inverse != null)
			  {
				return new SET(Types_Inverse);
			  }
			  return null;
			}

			/// <returns> the referencedBy_Inverse </returns>
			public virtual SET getReferencedBy_Inverse()
			{
			  if (ReferencedBy_Inverse != null)
			  {
				return new SET(ReferencedBy_Inverse);
			  }
			  return null;
			}

			/// <summary>
			/// Explicit interface implementations delegate to the typed Ifc4 getters, so one field
			/// serves every interface's view of an attribute.
			/// </summary>
			IfcText IfcSpaceType.getDescription()
			{
			  return getDescription();
			}

			IfcLabel IfcSpaceType.getElementType()
			{
			  return getElementType();
			}

			IfcGloballyUniqueId IfcSpaceType.getGlobalId()
			{
			  return getGlobalId();
			}

			IfcLabel IfcSpaceType.getName()
			{
			  return getName();
			}

			IfcOwnerHistory IfcSpaceType.getOwnerHistory()
			{
			  return getOwnerHistory();
			}

			IfcSpaceTypeEnum IfcSpaceType.getPredefinedType()
			{
			  return getPredefinedType();
			}

			IfcLabel IfcSpaceType.getTag()
			{
			  return getTag();
			}

			/// <summary>
			/// Exposes the identifier-typed ApplicableOccurrence to IfcSpatialElementType callers
			/// by delegating to the typed getter.
			/// </summary>
			IfcIdentifier IfcSpatialElementType.getApplicableOccurrence()
			{
			  return getApplicableOccurrence();
			}

			IfcText IfcSpatialElementType.getDescription()
			{
			  return getDescription();
			}

			IfcLabel IfcSpatialElementType.getElementType()
			{
			  return getElementType();
			}

			IfcGloballyUniqueId IfcSpatialElementType.getGlobalId()
			{
			  return getGlobalId();
			}

			IfcLabel IfcSpatialElementType.getName()
			{
			  return getName();
			}

			IfcOwnerHistory IfcSpatialElementType.getOwnerHistory()
			{
			  return getOwnerHistory();
			}

			IfcLabel IfcSpatialElementType.getTag()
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

			/// <summary>
			/// The last group widens the same getters for IfcSpatialStructureElementType, which the
			/// Ifc4 interface extends.
			/// </summary>
			IfcText IfcSpatialStructureElementType.getDescription()
			{
			  return getDescription();
			}

			IfcLabel IfcSpatialStructureElementType.getElementType()
			{
			  return getElementType();
			}

			IfcGloballyUniqueId IfcSpatialStructureElementType.getGlobalId()
			{
			  return getGlobalId();
			}

			IfcLabel IfcSpatialStructureElementType.getName()
			{
			  return getName();
			}

			IfcOwnerHistory IfcSpatialStructureElementType.getOwnerHistory()
			{
			  return getOwnerHistory();
			}

			IfcLabel IfcSpatialStructureElementType.getTag()
			{
			  return getTag();
			}
		}
	  }
	}
}
