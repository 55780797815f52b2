/*
 * Models one Ifc4 second-level space boundary relation as a mutable STEP entity. It holds eleven
 * explicit attributes, two inverse sets that other objects fill, optional change listeners and the
 * entity's STEP line number. Values arrive in two ways. The public constructors and setters cast
 * to the Ifc4 types and fire change events, while setParameters and setParameterList assign fields
 * directly and fire nothing. When RelatingSpace, RelatedBuildingElement, ParentBoundary or
 * CorrespondingBoundary is assigned by any of these, this object is added to the referenced
 * object's matching inverse set through hasInverse, getInverseValue and setInverseValue, and the
 * setters also take it out of the previous target's set. getStepLine writes the entity back as one
 * STEP line, clone deep-copies it through the setters, and the explicit interface members route
 * each inherited getter to the typed getters through Bridge methods.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRelSpaceBoundary2ndLevel : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelSpaceBoundary1stLevel.Ifc4, IfcRelSpaceBoundary.Ifc4, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelSpaceBoundary, IfcRelSpaceBoundary1stLevel, IfcRelSpaceBoundary2ndLevel
		{
			public partial class Instance : InternalAccessClass, IfcRelSpaceBoundary2ndLevel.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelSpaceBoundary1stLevel.Ifc4, IfcRelSpaceBoundary.Ifc4, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelSpaceBoundary, IfcRelSpaceBoundary1stLevel, IfcRelSpaceBoundary2ndLevel
			{
				/// <summary>
				/// Holds the raw parameter list as read from a STEP file; it is only stored and
				/// handed back through setStepParameters(ArrayList) and getStepParameters(), never interpreted here.
				/// </summary>
				private ArrayList parameterList;

				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null when the last
				/// listener is removed or removeAllObjectChangeListeners runs, so null simply means
				/// there are no listeners; fireChangeEvent tests for null before iterating.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// The number this entity is known by in STEP output: getStepParameter writes it as
				/// "#n", getStepLine starts with "#n= " and toString shows it too. It stays 0 until
				/// setStepLineNumber is called, and reset and clone do not carry it over.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The eleven attribute fields below follow STEP parameter order, from GlobalId at
				/// index 0 to CorrespondingBoundary at index 10, the same order used by
				/// setParameterList, getStepLine, getParameterTypes and the eleven-argument
				/// constructor.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// Four of these fields take part in inverse bookkeeping. RelatingSpace registers
				/// this object in the target's "BoundedBy" set, RelatedBuildingElement in
				/// "ProvidesBoundaries", ParentBoundary in "InnerBoundaries" and
				/// CorrespondingBoundary in "Corresponds".
				/// </summary>
				protected internal IfcSpaceBoundarySelect.Ifc4 RelatingSpace;

				protected internal IfcElement.Ifc4 RelatedBuildingElement;

				protected internal IfcConnectionGeometry.Ifc4 ConnectionGeometry;

				protected internal IfcRelSpaceBoundary1stLevel.Ifc4 ParentBoundary;

				/// <summary>
				/// Points at another 2nd-level boundary, possibly another instance of this class,
				/// in which case that object's Corresponds_Inverse set lists this one.
				/// </summary>
				protected internal IfcRelSpaceBoundary2ndLevel.Ifc4 CorrespondingBoundary;
				/// <summary>
				/// The two enum fields are plain values, like GlobalId, OwnerHistory, Name,
				/// Description and ConnectionGeometry; assigning them touches no inverse set.
				/// </summary>
				protected internal IfcPhysicalOrVirtualEnum.Ifc4 PhysicalOrVirtualBoundary;
				protected internal IfcInternalOrExternalEnum.Ifc4 InternalOrExternalBoundary;

				/// <summary>
				/// Filled by the inverse-attribute accessor setInverseValue(string, object) when another object
				/// registers itself here; this class never adds to it directly.
				/// </summary>
				protected internal SET InnerBoundaries_Inverse;

				/// <summary>
				/// Also filled only through setInverseValue(string, object), by 2nd-level boundaries whose
				/// CorrespondingBoundary points at this object.
				/// </summary>
				protected internal SET Corresponds_Inverse;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. clone and both other
				/// constructors start from this state before filling fields.
				/// </summary>
				[LineNumberTable(new byte[] { 160, 125, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				/// <summary>
				/// Registers this boundary in the inverse set of each referenced object, for
				/// objects loaded without going through the setters. Each target is first asked
				/// through hasInverse(name) whether it has that inverse attribute, because getInverseValue(name) throws
				/// for unknown names. A missing set is created on first use. Nothing is removed
				/// here, so calling this twice with the same references relies on SET rejecting
				/// duplicates.
				/// </summary>
				[LineNumberTable(new byte[] { 161, 39, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addToInverseAttributes()
				{
					if (RelatingSpace != null && ((InternalAccessClass)RelatingSpace).hasInverse("BoundedBy"))
					{
						if (((InternalAccessClass)RelatingSpace).getInverseValue("BoundedBy") == null)
						{
							((InternalAccessClass)RelatingSpace).setInverseValue("BoundedBy", new SET());
						}
						((SET)((InternalAccessClass)RelatingSpace).getInverseValue("BoundedBy")).add((CloneableObject)this);
					}
					if (RelatedBuildingElement != null && ((InternalAccessClass)RelatedBuildingElement).hasInverse("ProvidesBoundaries"))
					{
						if (((InternalAccessClass)RelatedBuildingElement).getInverseValue("ProvidesBoundaries") == null)
						{
							((InternalAccessClass)RelatedBuildingElement).setInverseValue("ProvidesBoundaries", new SET());
						}
						((SET)((InternalAccessClass)RelatedBuildingElement).getInverseValue("ProvidesBoundaries")).add((CloneableObject)this);
					}
					if (ParentBoundary != null && ((InternalAccessClass)ParentBoundary).hasInverse("InnerBoundaries"))
					{
						if (((InternalAccessClass)ParentBoundary).getInverseValue("InnerBoundaries") == null)
						{
							((InternalAccessClass)ParentBoundary).setInverseValue("InnerBoundaries", new SET());
						}
						((SET)((InternalAccessClass)ParentBoundary).getInverseValue("InnerBoundaries")).add((CloneableObject)this);
					}
					// CorrespondingBoundary is another 2nd-level boundary, so when it is an
					// instance of this class its "Corresponds" set is that object's
					// Corresponds_Inverse field, written through setInverseValue above.
					if (CorrespondingBoundary != null && ((InternalAccessClass)CorrespondingBoundary).hasInverse("Corresponds"))
					{
						if (((InternalAccessClass)CorrespondingBoundary).getInverseValue("Corresponds") == null)
						{
							((InternalAccessClass)CorrespondingBoundary).setInverseValue("Corresponds", new SET());
						}
						((SET)((InternalAccessClass)CorrespondingBoundary).getInverseValue("Corresponds")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// Listeners are called in HashSet order, which is unspecified.
				/// </summary>
				[LineNumberTable(new byte[] { 161, 244, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added or the last one was removed, so
					// no event is sent at all.
					if (changeListeners != null)
					{
						// Iterates over an ArrayList copy so that a listener which adds or removes
						// listeners during its callback does not change the set being walked;
						// iterating the HashSet directly would throw
						// ConcurrentModificationException in that case.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Like every getter below, this returns the stored field itself, or null when the
				/// attribute is unset; nothing is copied here.
				/// </summary>
				public virtual IfcConnectionGeometry.Ifc4 getConnectionGeometry()
				{
					return ConnectionGeometry;
				}

				public virtual IfcRelSpaceBoundary2ndLevel.Ifc4 getCorrespondingBoundary()
				{
					return CorrespondingBoundary;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcInternalOrExternalEnum.Ifc4 getInternalOrExternalBoundary()
				{
					return InternalOrExternalBoundary;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcRelSpaceBoundary1stLevel.Ifc4 getParentBoundary()
				{
					return ParentBoundary;
				}

				public virtual IfcPhysicalOrVirtualEnum.Ifc4 getPhysicalOrVirtualBoundary()
				{
					return PhysicalOrVirtualBoundary;
				}

				public virtual IfcElement.Ifc4 getRelatedBuildingElement()
				{
					return RelatedBuildingElement;
				}

				public virtual IfcSpaceBoundarySelect.Ifc4 getRelatingSpace()
				{
					return RelatingSpace;
				}

				/// <summary>
				/// Returns 0 until setStepLineNumber has assigned a number.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// The cast to the Ifc4 subtype throws InvalidCastException for a geometry object
				/// that does not implement it, while null passes and clears the field. No inverse
				/// set is involved, unlike the four reference setters.
				/// </summary>
				[LineNumberTable(new byte[] { 163, 3, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
				{
					ConnectionGeometry = (IfcConnectionGeometry.Ifc4)icg;
					fireChangeEvent();
				}

				/// <summary>
				/// Moves this object between inverse sets in three steps: it is removed from the
				/// previous target's "Corresponds" set, the field is replaced, and it is added to
				/// the new target's set, which is created if still null. Passing null only
				/// detaches. Passing the current target again removes and re-adds this object. The
				/// change event fires last, once both sides agree.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{ 163, 159, 233, 175, 129, 131, 146, 146, 252, 144, 
				122, 108, 233, 179, 87, 131, 146, 146, 149, 252, 140, 
				162, 104 })]
				public virtual void setCorrespondingBoundary(IfcRelSpaceBoundary2ndLevel irsbl)
				{
					// The old value has to be captured before the field is overwritten, otherwise
					// the previous target could no longer be found to drop this object from its
					// set.
					IfcRelSpaceBoundary2ndLevel.Ifc4 previous = CorrespondingBoundary;
					// Removal is skipped when the old target lacks the "Corresponds" inverse or
					// its set is still null, so detaching never creates a set. hasInverse comes
					// first because getInverseValue throws for unknown names.
					if (previous != null && ((InternalAccessClass)previous).hasInverse("Corresponds") && ((InternalAccessClass)previous).getInverseValue("Corresponds") != null)
					{
						((SET)((InternalAccessClass)previous).getInverseValue("Corresponds")).remove(this);
					}
					CorrespondingBoundary = (IfcRelSpaceBoundary2ndLevel.Ifc4)irsbl;
					IfcRelSpaceBoundary2ndLevel.Ifc4 current = CorrespondingBoundary;
					if (current != null && ((InternalAccessClass)current).hasInverse("Corresponds"))
					{
						// The first boundary that points at a target creates that target's set
						// here; later boundaries add to the same set object.
						if (((InternalAccessClass)current).getInverseValue("Corresponds") == null)
						{
							((InternalAccessClass)current).setInverseValue("Corresponds", new SET());
						}
						((SET)((InternalAccessClass)current).getInverseValue("Corresponds")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Plain setters like this one only store the cast value and fire the change event.
				/// A value not implementing the Ifc4 type throws InvalidCastException, and null
				/// clears the attribute.
				/// </summary>
				[LineNumberTable(new byte[] { 162, 124, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				/// <summary>
				/// No check of format or uniqueness is made on the identifier here; any
				/// IfcGloballyUniqueId.Ifc4, or null, is stored.
				/// </summary>
				[LineNumberTable(new byte[] { 162, 55, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 49, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee)
				{
					InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4)iioee;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 101, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 78, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Same remove, replace and add sequence as setCorrespondingBoundary, applied to
				/// the "InnerBoundaries" set of the 1st-level parent boundary.
				/// </summary>
				[LineNumberTable(new byte[]
				{ 163, 103, 233, 171, 153, 131, 146, 146, 252, 148, 
				98, 108, 233, 175, 111, 131, 146, 146, 149, 252, 144, 
				138, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParentBoundary(IfcRelSpaceBoundary1stLevel irsbl)
				{
					IfcRelSpaceBoundary1stLevel.Ifc4 previous = ParentBoundary;
					if (previous != null && ((InternalAccessClass)previous).hasInverse("InnerBoundaries") && ((InternalAccessClass)previous).getInverseValue("InnerBoundaries") != null)
					{
						((SET)((InternalAccessClass)previous).getInverseValue("InnerBoundaries")).remove(this);
					}
					ParentBoundary = (IfcRelSpaceBoundary1stLevel.Ifc4)irsbl;
					IfcRelSpaceBoundary1stLevel.Ifc4 current = ParentBoundary;
					if (current != null && ((InternalAccessClass)current).hasInverse("InnerBoundaries"))
					{
						if (((InternalAccessClass)current).getInverseValue("InnerBoundaries") == null)
						{
							((InternalAccessClass)current).setInverseValue("InnerBoundaries", new SET());
						}
						((SET)((InternalAccessClass)current).getInverseValue("InnerBoundaries")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 26, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove)
				{
					PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4)ipove;
					fireChangeEvent();
				}

				/// <summary>
				/// Same remove, replace and add sequence as setCorrespondingBoundary, applied to
				/// the element's "ProvidesBoundaries" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{ 162, 234, 233, 167, 177, 131, 146, 146, 252, 152, 
				74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 
				114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedBuildingElement(IfcElement ie)
				{
					IfcElement.Ifc4 previous = RelatedBuildingElement;
					if (previous != null && ((InternalAccessClass)previous).hasInverse("ProvidesBoundaries") && ((InternalAccessClass)previous).getInverseValue("ProvidesBoundaries") != null)
					{
						((SET)((InternalAccessClass)previous).getInverseValue("ProvidesBoundaries")).remove(this);
					}
					RelatedBuildingElement = (IfcElement.Ifc4)ie;
					IfcElement.Ifc4 current = RelatedBuildingElement;
					if (current != null && ((InternalAccessClass)current).hasInverse("ProvidesBoundaries"))
					{
						if (((InternalAccessClass)current).getInverseValue("ProvidesBoundaries") == null)
						{
							((InternalAccessClass)current).setInverseValue("ProvidesBoundaries", new SET());
						}
						((SET)((InternalAccessClass)current).getInverseValue("ProvidesBoundaries")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Same remove, replace and add sequence as setCorrespondingBoundary, applied to
				/// the "BoundedBy" set of the space-boundary target.
				/// </summary>
				[LineNumberTable(new byte[]
				{ 162, 178, 233, 163, 201, 131, 146, 146, 252, 156, 
				50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 
				90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingSpace(IfcSpaceBoundarySelect isbs)
				{
					IfcSpaceBoundarySelect.Ifc4 previous = RelatingSpace;
					if (previous != null && ((InternalAccessClass)previous).hasInverse("BoundedBy") && ((InternalAccessClass)previous).getInverseValue("BoundedBy") != null)
					{
						((SET)((InternalAccessClass)previous).getInverseValue("BoundedBy")).remove(this);
					}
					RelatingSpace = (IfcSpaceBoundarySelect.Ifc4)isbs;
					IfcSpaceBoundarySelect.Ifc4 current = RelatingSpace;
					if (current != null && ((InternalAccessClass)current).hasInverse("BoundedBy"))
					{
						if (((InternalAccessClass)current).getInverseValue("BoundedBy") == null)
						{
							((InternalAccessClass)current).setInverseValue("BoundedBy", new SET());
						}
						((SET)((InternalAccessClass)current).getInverseValue("BoundedBy")).add((CloneableObject)this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Runs every setter in attribute order, so the four reference arguments register
				/// this object in their targets' inverse sets just as later setter calls would.
				/// Each setter also calls fireChangeEvent, but changeListeners is still null at
				/// this point, so those events go nowhere. Arguments that do not implement the Ifc4
				/// types fail the setters' casts.
				/// </summary>
				[LineNumberTable(new byte[]
				{ 160, 145, 136, 103, 103, 103, 104, 104, 104, 104, 
				104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpaceBoundarySelect isbs, IfcElement ie, IfcConnectionGeometry icg, IfcPhysicalOrVirtualEnum ipove, IfcInternalOrExternalEnum iioee, IfcRelSpaceBoundary1stLevel irsbl1, IfcRelSpaceBoundary2ndLevel irsbl2)
					: this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingSpace(isbs);
					setRelatedBuildingElement(ie);
					setConnectionGeometry(icg);
					setPhysicalOrVirtualBoundary(ipove);
					setInternalOrExternalBoundary(iioee);
					setParentBoundary(irsbl1);
					setCorrespondingBoundary(irsbl2);
				}

				/// <summary>
				/// Stores whatever the getters of irsbli return, without cloning anything here. For
				/// an Instance source, whose getters return its fields, both objects then share the
				/// same attribute objects; use clone for independent ones. Fields are assigned
				/// directly, so no change event fires. Listeners, the STEP line number, the raw
				/// parameter list and the inverse sets are not copied.
				/// </summary>
				[LineNumberTable(new byte[]
				{ 160, 167, 136, 108, 108, 108, 108, 108, 108, 108, 
				108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelSpaceBoundary2ndLevel.Ifc4 irsbli)
					: this()
				{
					// The casts pick the interface that declares each Ifc4-typed getter, so every
					// value already has its field's type and no further cast is needed.
					GlobalId = ((IfcRoot.Ifc4)irsbli).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irsbli).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irsbli).getName();
					Description = ((IfcRoot.Ifc4)irsbli).getDescription();
					RelatingSpace = ((IfcRelSpaceBoundary.Ifc4)irsbli).getRelatingSpace();
					RelatedBuildingElement = ((IfcRelSpaceBoundary.Ifc4)irsbli).getRelatedBuildingElement();
					ConnectionGeometry = ((IfcRelSpaceBoundary.Ifc4)irsbli).getConnectionGeometry();
					PhysicalOrVirtualBoundary = ((IfcRelSpaceBoundary.Ifc4)irsbli).getPhysicalOrVirtualBoundary();
					InternalOrExternalBoundary = ((IfcRelSpaceBoundary.Ifc4)irsbli).getInternalOrExternalBoundary();
					ParentBoundary = ((IfcRelSpaceBoundary1stLevel.Ifc4)irsbli).getParentBoundary();
					CorrespondingBoundary = irsbli.getCorrespondingBoundary();
					// Registration runs once all fields are set, adding the copy to the same
					// targets' inverse sets next to the source boundary.
					addToInverseAttributes();
				}

				/// <summary>
				/// Assigns all eleven Ifc4-typed values directly, without the setters' casts or
				/// change events, then registers this object in the referenced objects' inverse
				/// sets.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{ 160, 199, 103, 103, 103, 104, 104, 104, 104, 104, 
				104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcSpaceBoundarySelect.Ifc4 isbsi, IfcElement.Ifc4 iei, IfcConnectionGeometry.Ifc4 icgi, IfcPhysicalOrVirtualEnum.Ifc4 ipovei, IfcInternalOrExternalEnum.Ifc4 iioeei, IfcRelSpaceBoundary1stLevel.Ifc4 irsbli1, IfcRelSpaceBoundary2ndLevel.Ifc4 irsbli2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingSpace = isbsi;
					RelatedBuildingElement = iei;
					ConnectionGeometry = icgi;
					PhysicalOrVirtualBoundary = ipovei;
					InternalOrExternalBoundary = iioeei;
					ParentBoundary = irsbli1;
					CorrespondingBoundary = irsbli2;
					addToInverseAttributes();
				}

				/// <summary>
				/// Fills the attributes from parsed STEP parameters by position. Indices 0 to 10
				/// must keep the same order as the names in getParameterTypes() and the types in getParameterClasses(). A list
				/// shorter than 11 entries, or an entry of the wrong type, throws.
				/// </summary>
				[LineNumberTable(new byte[]
				{ 160, 218, 114, 114, 114, 114, 114, 114, 114, 114, 
				114, 115, 115, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList arraylist)
				{
					// Each cast throws InvalidCastException when the entry has another type. A
					// null entry passes the cast and leaves the field null.
					GlobalId = (IfcGloballyUniqueId.Ifc4)arraylist.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)arraylist.get(1);
					Name = (IfcLabel.Ifc4)arraylist.get(2);
					Description = (IfcText.Ifc4)arraylist.get(3);
					RelatingSpace = (IfcSpaceBoundarySelect.Ifc4)arraylist.get(4);
					RelatedBuildingElement = (IfcElement.Ifc4)arraylist.get(5);
					ConnectionGeometry = (IfcConnectionGeometry.Ifc4)arraylist.get(6);
					PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4)arraylist.get(7);
					InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4)arraylist.get(8);
					ParentBoundary = (IfcRelSpaceBoundary1stLevel.Ifc4)arraylist.get(9);
					CorrespondingBoundary = (IfcRelSpaceBoundary2ndLevel.Ifc4)arraylist.get(10);
					// Runs after all eleven fields are filled, so inverse registration sees the
					// final references.
					addToInverseAttributes();
				}

				/// <summary>
				/// Sets every field back to null, including listeners, the raw parameter list and
				/// this object's own inverse sets, while stepLineNumber is kept. No setter runs and
				/// no event fires, so objects this one had registered with keep it in their inverse
				/// sets.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingSpace = null;
					RelatedBuildingElement = null;
					ConnectionGeometry = null;
					PhysicalOrVirtualBoundary = null;
					InternalOrExternalBoundary = null;
					ParentBoundary = null;
					CorrespondingBoundary = null;
					InnerBoundaries_Inverse = null;
					Corresponds_Inverse = null;
				}

				/// <summary>
				/// Inverse-attribute setter used by objects that point at this one. Only
				/// "InnerBoundaries" and "Corresponds" exist on this type; any other name throws,
				/// which is why callers check hasInverse(name) first.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 4, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string text, object value)
				{
					// The value is stored as given, so the stored field and the caller refer to
					// the same SET object. addToInverseAttributes and the reference setters on
					// other objects depend on this: they store a new SET here, read it back with
					// getInverseValue and add to it. A null value clears the set, and a value that
					// is not a SET throws on the cast.
					if (String.instancehelper_equals(text, "InnerBoundaries"))
					{
						InnerBoundaries_Inverse = (SET)value;
					}
					else
					{
						if (!String.instancehelper_equals(text, "Corresponds"))
						{
							string str = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
							throw new RuntimeException(str);
						}
						Corresponds_Inverse = (SET)value;
					}
				}

				[LineNumberTable(new byte[] { 161, 17, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					// Returns the stored set itself, not a copy, because other objects add to and
					// remove from it directly; null means nothing has registered yet. The public
					// get…_Inverse methods are the ones that hand out a new SET.
					if (String.instancehelper_equals(text, "InnerBoundaries"))
					{
						return InnerBoundaries_Inverse;
					}
					if (String.instancehelper_equals(text, "Corresponds"))
					{
						return Corresponds_Inverse;
					}
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(str);
				}

				/// <summary>
				/// Tells callers which inverse names getInverseValue(string) and setInverseValue(string, object) accept without
				/// throwing. It must list exactly the names handled there.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 29, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string text)
				{
					// The comparison is exact and case-sensitive. Names such as "BoundedBy" or
					// "ProvidesBoundaries" return false here, since they are stored on the objects
					// this boundary points at.
					if (String.instancehelper_equals(text, "InnerBoundaries"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "Corresponds"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// STEP type names of the 11 explicit attributes, in parameter order; index i must
				/// describe the same attribute as arraylist.get(i) in setParameterList(ArrayList).
				/// </summary>
				[LineNumberTable(460)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array is built on every call, so a caller that changes it does not
					// affect later calls.
					return new string[11]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcSpaceBoundarySelect", "IfcElement", "IfcConnectionGeometry", "IfcPhysicalOrVirtualEnum", "IfcInternalOrExternalEnum", "IfcRelSpaceBoundary1stLevel",
						"IfcRelSpaceBoundary2ndLevel"
					};
				}

				/// <summary>
				/// Runtime classes for the same 11 parameter positions as getParameterTypes(). Some entries name
				/// the Instance class and others the interface, so the expected type differs per
				/// position.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(468)]
				internal sealed override Class[] getParameterClasses()
				{
					// ClassLiteral<T>.Value yields the Java class object for T. The array is
					// rebuilt on each call like the type names.
					return new Class[11]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcSpaceBoundarySelect.Ifc4>.Value,
						ClassLiteral<IfcElement>.Value,
						ClassLiteral<IfcConnectionGeometry>.Value,
						ClassLiteral<IfcPhysicalOrVirtualEnum.Ifc4>.Value,
						ClassLiteral<IfcInternalOrExternalEnum.Ifc4>.Value,
						ClassLiteral<IfcRelSpaceBoundary1stLevel.Ifc4.Instance>.Value,
						ClassLiteral<IfcRelSpaceBoundary2ndLevel.Ifc4.Instance>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{ 161, 106, 127, 11, 140, 104, 159, 15, 140, 104, 
				159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
				140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
				159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
				140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
				159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Starts with "#n= IFCRELSPACEBOUNDARY2NDLEVEL(" and then appends one entry
					// per attribute in parameter order. Each entry is the attribute's own
					// getStepParameter text followed by a comma, or "$," when the field is null.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELSPACEBOUNDARY2NDLEVEL(");
					text = ((GlobalId == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString()));
					text = ((OwnerHistory == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString()));
					text = ((Name == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString()));
					text = ((Description == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString()));
					// RelatingSpace is the only attribute written with getStepParameter(true);
					// every other attribute passes false.
					text = ((RelatingSpace == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)RelatingSpace).getStepParameter(true)).append(",").toString()));
					text = ((RelatedBuildingElement == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)RelatedBuildingElement).getStepParameter(false)).append(",").toString()));
					text = ((ConnectionGeometry == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)ConnectionGeometry).getStepParameter(false)).append(",").toString()));
					text = ((PhysicalOrVirtualBoundary == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)PhysicalOrVirtualBoundary).getStepParameter(false)).append(",").toString()));
					text = ((InternalOrExternalBoundary == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)InternalOrExternalBoundary).getStepParameter(false)).append(",").toString()));
					text = ((ParentBoundary == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)ParentBoundary).getStepParameter(false)).append(",").toString()));
					// The last attribute gets no trailing comma before ");" is appended. For
					// stepLineNumber 42 with every attribute null the result is "#42=
					// IFCRELSPACEBOUNDARY2NDLEVEL($,$,$,$,$,$,$,$,$,$,$);", with eleven "$"
					// entries.
					text = ((CorrespondingBoundary == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)CorrespondingBoundary).getStepParameter(false)).toString()));
					return String.instancehelper_concat(text, ");");
				}

				/// <summary>
				/// No range check is made; the value feeds getStepLine, getStepParameter and
				/// toString.
				/// </summary>
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(558)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores b and returns only the reference "#n", for example "#42". This is
					// the text getStepLine writes for CorrespondingBoundary when that is another
					// instance of this class.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored list itself, which is null if setStepParameters was never
					// called or after reset.
					return parameterList;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arraylist)
				{
					parameterList = arraylist;
				}

				[LineNumberTable(new byte[] { 161, 213, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 and load factor 1 start the set at its smallest size, and it
						// grows as more listeners are added. Adding the same listener twice keeps
						// a single entry, so it is notified once per event.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 223, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Putting the empty set back to null keeps fireChangeEvent's null check
						// the only test it needs. Removing a listener that was never added changes
						// nothing.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once; later events reach nobody until a listener is
					// added again.
					changeListeners = null;
				}

				/// <summary>
				/// Builds a deep copy: each non-null attribute is cloned and passed to the matching
				/// setter of a new Instance. Because the setters are used, the copy registers
				/// itself in the inverse sets of the cloned targets, not of this object's targets,
				/// and each setter fires an event on the copy, which has no listeners yet. The copy
				/// keeps stepLineNumber 0, and listeners, the raw parameter list and the inverse
				/// sets are not copied.
				/// </summary>
				[LineNumberTable(new byte[]
				{ 161, 253, 102, 104, 118, 104, 118, 104, 118, 104, 
				118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
				118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcRelSpaceBoundary2ndLevel.Ifc4.Instance instance = new IfcRelSpaceBoundary2ndLevel.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// Entity references such as OwnerHistory are cloned as well, so the copy
					// points at new objects rather than sharing this object's attribute objects.
					if (OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingSpace != null)
					{
						((IfcRelSpaceBoundary.Ifc4)instance).setRelatingSpace((IfcSpaceBoundarySelect)((CloneableObject)RelatingSpace).clone());
					}
					if (RelatedBuildingElement != null)
					{
						((IfcRelSpaceBoundary.Ifc4)instance).setRelatedBuildingElement((IfcElement)((CloneableObject)RelatedBuildingElement).clone());
					}
					if (ConnectionGeometry != null)
					{
						((IfcRelSpaceBoundary.Ifc4)instance).setConnectionGeometry((IfcConnectionGeometry)((CloneableObject)ConnectionGeometry).clone());
					}
					if (PhysicalOrVirtualBoundary != null)
					{
						((IfcRelSpaceBoundary.Ifc4)instance).setPhysicalOrVirtualBoundary((IfcPhysicalOrVirtualEnum)PhysicalOrVirtualBoundary.clone());
					}
					if (InternalOrExternalBoundary != null)
					{
						((IfcRelSpaceBoundary.Ifc4)instance).setInternalOrExternalBoundary((IfcInternalOrExternalEnum)InternalOrExternalBoundary.clone());
					}
					if (ParentBoundary != null)
					{
						((IfcRelSpaceBoundary1stLevel.Ifc4)instance).setParentBoundary((IfcRelSpaceBoundary1stLevel)((CloneableObject)ParentBoundary).clone());
					}
					if (CorrespondingBoundary != null)
					{
						((IfcRelSpaceBoundary2ndLevel.Ifc4)instance).setCorrespondingBoundary((IfcRelSpaceBoundary2ndLevel)((CloneableObject)CorrespondingBoundary).clone());
					}
					return instance;
				}

				[LineNumberTable(651)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Gives, for example, "IfcRelSpaceBoundary2ndLevel(#42)"; an object that has
					// not been numbered shows "#0".
					return new StringBuilder().append("IfcRelSpaceBoundary2ndLevel(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					// The same entity name that getStepLine writes in upper case.
					return "IfcRelSpaceBoundary2ndLevel";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 172, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
				public virtual SET getInnerBoundaries_Inverse()
				{
					// Hands out a new SET built from the stored set rather than the stored set
					// itself, which other objects' setters change. Null means no boundary has
					// registered here yet.
					if (InnerBoundaries_Inverse != null)
					{
						return new SET((ArrayList)InnerBoundaries_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary2ndLevel$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 184, 104, 110 })]
				public virtual SET getCorresponds_Inverse()
				{
					// Same copy-or-null rule as getInnerBoundaries_Inverse.
					if (Corresponds_Inverse != null)
					{
						return new SET((ArrayList)Corresponds_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Each Bridge method returns the typed Ifc4 getter's value under the base return
				/// type, here IfcRelSpaceBoundary2ndLevel instead of its Ifc4 subtype.
				/// EditorBrowsable.Never keeps these helpers out of IntelliSense listings.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcRelSpaceBoundary2ndLevel getCorrespondingBoundaryBridge()
				{
					return getCorrespondingBoundary();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcRelSpaceBoundary1stLevel getParentBoundaryBridge()
				{
					return getParentBoundary();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcConnectionGeometry getConnectionGeometryBridge()
				{
					return getConnectionGeometry();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcInternalOrExternalEnum getInternalOrExternalBoundaryBridge()
				{
					return getInternalOrExternalBoundary();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcElement getRelatedBuildingElementBridge()
				{
					return getRelatedBuildingElement();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundaryBridge()
				{
					return getPhysicalOrVirtualBoundary();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcSpaceBoundarySelect getRelatingSpaceBridge()
				{
					return getRelatingSpace();
				}

				/// <summary>
				/// Each explicit interface implementation forwards to a Bridge method, so every
				/// interface's getter ends at the same field. HideFromJava keeps these duplicates
				/// out of the Java view of the class.
				/// </summary>
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				/// <summary>
				/// IfcRoot, IfcRelationship, IfcRelConnects, IfcRelSpaceBoundary and both boundary
				/// levels each declare the shared getters with base return types, and C# needs a
				/// separate explicit implementation per interface.
				/// </summary>
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcConnectionGeometry IfcRelSpaceBoundary.getConnectionGeometry()
				{
					return getConnectionGeometryBridge();
				}

				[HideFromJava]
				IfcText IfcRelSpaceBoundary.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelSpaceBoundary.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcInternalOrExternalEnum IfcRelSpaceBoundary.getInternalOrExternalBoundary()
				{
					return getInternalOrExternalBoundaryBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelSpaceBoundary.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelSpaceBoundary.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary.getPhysicalOrVirtualBoundary()
				{
					return getPhysicalOrVirtualBoundaryBridge();
				}

				[HideFromJava]
				IfcElement IfcRelSpaceBoundary.getRelatedBuildingElement()
				{
					return getRelatedBuildingElementBridge();
				}

				[HideFromJava]
				IfcConnectionGeometry IfcRelSpaceBoundary1stLevel.getConnectionGeometry()
				{
					return getConnectionGeometryBridge();
				}

				[HideFromJava]
				IfcText IfcRelSpaceBoundary1stLevel.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelSpaceBoundary1stLevel.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcInternalOrExternalEnum IfcRelSpaceBoundary1stLevel.getInternalOrExternalBoundary()
				{
					return getInternalOrExternalBoundaryBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelSpaceBoundary1stLevel.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelSpaceBoundary1stLevel.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				/// <summary>
				/// ParentBoundary is also declared on IfcRelSpaceBoundary1stLevel, so that
				/// interface's getter routes through the same Bridge.
				/// </summary>
				[HideFromJava]
				IfcRelSpaceBoundary1stLevel IfcRelSpaceBoundary1stLevel.getParentBoundary()
				{
					return getParentBoundaryBridge();
				}

				[HideFromJava]
				IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary1stLevel.getPhysicalOrVirtualBoundary()
				{
					return getPhysicalOrVirtualBoundaryBridge();
				}

				[HideFromJava]
				IfcElement IfcRelSpaceBoundary1stLevel.getRelatedBuildingElement()
				{
					return getRelatedBuildingElementBridge();
				}

				[HideFromJava]
				IfcSpaceBoundarySelect IfcRelSpaceBoundary1stLevel.getRelatingSpace()
				{
					return getRelatingSpaceBridge();
				}

				[HideFromJava]
				IfcConnectionGeometry IfcRelSpaceBoundary2ndLevel.getConnectionGeometry()
				{
					return getConnectionGeometryBridge();
				}

				[HideFromJava]
				IfcRelSpaceBoundary2ndLevel IfcRelSpaceBoundary2ndLevel.getCorrespondingBoundary()
				{
					return getCorrespondingBoundaryBridge();
				}

				[HideFromJava]
				IfcText IfcRelSpaceBoundary2ndLevel.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelSpaceBoundary2ndLevel.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcInternalOrExternalEnum IfcRelSpaceBoundary2ndLevel.getInternalOrExternalBoundary()
				{
					return getInternalOrExternalBoundaryBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelSpaceBoundary2ndLevel.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelSpaceBoundary2ndLevel.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcRelSpaceBoundary1stLevel IfcRelSpaceBoundary2ndLevel.getParentBoundary()
				{
					return getParentBoundaryBridge();
				}

				[HideFromJava]
				IfcPhysicalOrVirtualEnum IfcRelSpaceBoundary2ndLevel.getPhysicalOrVirtualBoundary()
				{
					return getPhysicalOrVirtualBoundaryBridge();
				}

				[HideFromJava]
				IfcElement IfcRelSpaceBoundary2ndLevel.getRelatedBuildingElement()
				{
					return getRelatedBuildingElementBridge();
				}

				[HideFromJava]
				IfcSpaceBoundarySelect IfcRelSpaceBoundary2ndLevel.getRelatingSpace()
				{
					return getRelatingSpaceBridge();
				}
			}

			/// <summary>
			/// The Ifc4 interface narrows the getter to the Ifc4 type while the setter still takes
			/// the base interface. Instance casts the argument down, so only boundaries that
			/// implement the Ifc4 type are accepted at run time.
			/// </summary>
			IfcRelSpaceBoundary2ndLevel.Ifc4 getCorrespondingBoundary();

			void setCorrespondingBoundary(IfcRelSpaceBoundary2ndLevel irsbl);

			/// <summary>
			/// By its signature, the result is a set of Ifc4 2nd-level boundaries.
			/// </summary>
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary2ndLevel$Ifc4;>;")]
			SET getCorresponds_Inverse();
		}

		/// <summary>
		/// The outer interface declares getters and setters for all eleven attributes with base
		/// types. Instance implements the setters directly and the getters through the Bridge
		/// forwarding above.
		/// </summary>
		IfcConnectionGeometry getConnectionGeometry();

		void setConnectionGeometry(IfcConnectionGeometry icg);

		IfcRelSpaceBoundary2ndLevel getCorrespondingBoundary();

		void setCorrespondingBoundary(IfcRelSpaceBoundary2ndLevel irsbl);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcInternalOrExternalEnum getInternalOrExternalBoundary();

		void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcRelSpaceBoundary1stLevel getParentBoundary();

		void setParentBoundary(IfcRelSpaceBoundary1stLevel irsbl);

		IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundary();

		void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);

		IfcElement getRelatedBuildingElement();

		void setRelatedBuildingElement(IfcElement ie);

		IfcSpaceBoundarySelect getRelatingSpace();

		void setRelatingSpace(IfcSpaceBoundarySelect isbs);

		/// <summary>
		/// The SET&lt;+…&gt; signature marks the result as a set of any subtype of
		/// IfcRelSpaceBoundary2ndLevel.
		/// </summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary2ndLevel;>;")]
		SET getCorresponds_Inverse();

		/// <summary>
		/// Inner boundaries are typed as 1st-level boundaries, matching the elements of
		/// InnerBoundaries_Inverse.
		/// </summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel;>;")]
		SET getInnerBoundaries_Inverse();
	}
}
