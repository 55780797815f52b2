/*
 * Models a relationship between a space side and a building element in two schema variants, Ifc2x3
 * and Ifc4, under a version-neutral IfcRelSpaceBoundary interface whose getters the nested
 * interfaces narrow. Each variant's Instance stores nine attributes in one fixed order, which
 * getParameterTypes, getParameterClasses, setParameterList and getStepLine all share, and writes
 * them out as a STEP record. The setters, and the constructor that takes all nine attributes, cast
 * each argument to the variant's own type and keep the BoundedBy and ProvidesBoundaries inverse
 * sets of the related space and element up to date. They then notify the registered change
 * listeners. The copy constructor, setParameters and setParameterList instead assign fields
 * directly and call addToInverseAttributes once, without firing change events, while bridge
 * methods let the version-neutral getters of IfcRoot, IfcRelationship, IfcRelConnects and
 * IfcRelSpaceBoundary read the same fields.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using Object=java.lang.Object;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The version-neutral interface declares getters and setters for the eight attributes that
	/// both schema variants share. The relating-space attribute is declared only in the nested
	/// Ifc2x3 and Ifc4 interfaces, because its type differs between them.
	/// </summary>
	[Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcRelSpaceBoundary : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Getters at this level return version-neutral types. The nested interfaces redeclare
		// several of them with `new` and a narrower return type.
		IfcConnectionGeometry getConnectionGeometry();

		// Setters take the version-neutral parameter type, so a caller may pass either variant.
		// Each Instance casts the argument to its own variant's type, so an object of the other
		// variant fails that cast, while null passes it and clears the attribute.
		void setConnectionGeometry(IfcConnectionGeometry icg);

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

		IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundary();

		void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);

		IfcElement getRelatedBuildingElement();

		void setRelatedBuildingElement(IfcElement ie);

		// In the Ifc2x3 variant, every attribute getter returns the Ifc2x3 interface of its type,
		// and RelatingSpace is typed as an IfcSpace.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelSpaceBoundary
		{
			// These `new` redeclarations hide the version-neutral getters. Instance still
			// satisfies the hidden ones through explicit interface implementations that call its
			// Bridge methods.
			new IfcInternalOrExternalEnum.Ifc2x3 getInternalOrExternalBoundary();
			new IfcPhysicalOrVirtualEnum.Ifc2x3 getPhysicalOrVirtualBoundary();
			new IfcConnectionGeometry.Ifc2x3 getConnectionGeometry();

			new void setConnectionGeometry(IfcConnectionGeometry icg);

			new void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee);

			new void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);

			new IfcElement.Ifc2x3 getRelatedBuildingElement();

			new void setRelatedBuildingElement(IfcElement ie);

			// getRelatingSpace returns IfcSpace.Ifc2x3, while setRelatingSpace accepts any
			// IfcSpace and relies on the cast inside Instance.
			IfcSpace.Ifc2x3 getRelatingSpace();

			void setRelatingSpace(IfcSpace @is);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRelSpaceBoundary.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelSpaceBoundary
			{
				// Holds whatever list was last given to setStepParameters and hands it back from
				// getStepParameters. No other method here reads it, and reset sets it back to
				// null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// The set is created on the first addObjectChangeListener call and dropped back to
				// null when the last listener is removed. A null value therefore means no
				// listeners, and fireChangeEvent does nothing then.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Written as "#n" by getStepLine, getStepParameter and toString. It keeps the int
				// default 0 until setStepLineNumber assigns a value, and reset leaves it
				// unchanged.
				private int stepLineNumber;

				// The nine attribute fields follow STEP parameter order, from GlobalId to
				// InternalOrExternalBoundary. Any of them may be null, which getStepLine writes as
				// "$".
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Changing RelatingSpace or RelatedBuildingElement through its setter also updates
				// the target's inverse set. Assigning these fields directly, as the bulk loaders
				// do, needs a following addToInverseAttributes call to register the link.
				protected internal IfcSpace.Ifc2x3 RelatingSpace;

				protected internal IfcElement.Ifc2x3 RelatedBuildingElement;

				protected internal IfcConnectionGeometry.Ifc2x3 ConnectionGeometry;
				protected internal IfcPhysicalOrVirtualEnum.Ifc2x3 PhysicalOrVirtualBoundary;
				protected internal IfcInternalOrExternalEnum.Ifc2x3 InternalOrExternalBoundary;

				// Creates an instance with every attribute null and no inverse links. clone starts
				// from this constructor and then fills attributes through the setters.
				[LineNumberTable(new byte[] { 160, 118, 136 })]
				public Instance()
				{
					
				}

				// Adds this relationship to the BoundedBy set of RelatingSpace and the
				// ProvidesBoundaries set of RelatedBuildingElement, using hasInverse,
				// getInverseValue and setInverseValue on those targets. A target whose hasInverse
				// is false for the name is skipped, and a still-null set is created empty first.
				// It only adds links; removing this from a previous target happens in the two
				// setters. The copy constructor, setParameters and setParameterList call it right
				// after assigning fields.
				[LineNumberTable(new byte[]
				{
					161, 2, 136, 151, 151, 154, 191, 2, 136, 151,
					151, 154, 191, 2
				})]
				private void addToInverseAttributes()
				{
					// getParameterTypes() tells whether the target type has the named inverse attribute; reset() reads
					// it or stores it. The set is created lazily because the target starts with
					// none.
					if (RelatingSpace != null && ((InternalAccessClass) RelatingSpace).hasInverse("BoundedBy"))
					{
						// The value is read again after setInverseValue, so the add goes to the
						// set that the target now stores.
						if (((InternalAccessClass) RelatingSpace).getInverseValue("BoundedBy") == null)
							((InternalAccessClass) RelatingSpace).setInverseValue("BoundedBy", new SET());
						((SET) ((InternalAccessClass) RelatingSpace).getInverseValue("BoundedBy")).add(this);
					}
					// Same steps for the building element, under the ProvidesBoundaries name.
					if (RelatedBuildingElement != null && ((InternalAccessClass) RelatedBuildingElement).hasInverse("ProvidesBoundaries"))
					{
						if (((InternalAccessClass) RelatedBuildingElement).getInverseValue("ProvidesBoundaries") == null)
							((InternalAccessClass) RelatedBuildingElement).setInverseValue("ProvidesBoundaries", new SET());
						((SET) ((InternalAccessClass) RelatedBuildingElement).getInverseValue("ProvidesBoundaries")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on every registered listener after an attribute
				// change. Iterating over an ArrayList copy lets a listener add or remove listeners
				// during the call without disturbing the loop. The call order follows the
				// HashSet's iteration order, which is not specified.
				[LineNumberTable(new byte[]
				{
					161, 175, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}

				// Each getter returns the stored field itself, or null when the attribute was
				// never set or was cleared by reset.
				public virtual IfcConnectionGeometry.Ifc2x3 getConnectionGeometry()
				{
					return ConnectionGeometry;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcInternalOrExternalEnum.Ifc2x3 getInternalOrExternalBoundary()
				{
					return InternalOrExternalBoundary;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcPhysicalOrVirtualEnum.Ifc2x3 getPhysicalOrVirtualBoundary()
				{
					return PhysicalOrVirtualBoundary;
				}

				public virtual IfcElement.Ifc2x3 getRelatedBuildingElement()
				{
					return RelatedBuildingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each plain setter casts its argument to the Ifc2x3 type, stores it, and fires a
				// change event. An Ifc4 argument fails the cast before the field changes, so no
				// event fires in that case.
				[LineNumberTable(new byte[]
				{
					162, 186, 108, 104
				})]
				public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
				{
					ConnectionGeometry = (IfcConnectionGeometry.Ifc2x3) icg;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 51, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 238, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}

				// Enumeration attributes follow the same cast, store and notify steps. clone
				// passes them whatever the current value's clone() returns.
				[LineNumberTable(new byte[]
				{
					162, 232, 108, 104
				})]
				public virtual void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee)
				{
					InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc2x3) iioee;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 28, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 5, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 209, 108, 104
				})]
				public virtual void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove)
				{
					PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc2x3) ipove;
					fireChangeEvent();
				}

				// Moves the ProvidesBoundaries link from the old element to the new one. This
				// object is removed from the old element's set if that set exists, the field is
				// replaced, and then this object is added to the new element's set, which is
				// created when absent. Passing null only unlinks. Passing the current element
				// removes and then re-adds this object. The change event fires last, after both
				// sets are updated.
				[LineNumberTable(new byte[]
				{
					162, 161, 233, 167, 177, 131, 146, 146, 252, 152,
					74, 108, 233, 171, 135, 131, 146, 146, 149, 252,
					148, 114, 104
				})]
				public virtual void setRelatedBuildingElement(IfcElement ie)
				{
					// Both instance and instance2 refer to this object; it is the value removed
					// from and added to the inverse sets.
					Instance instance = this;
					IfcElement.Ifc2x3 ifc2x = RelatedBuildingElement;
					Instance instance2 = instance;
					// The old element's set is touched only when its hasInverse is true and the
					// set is non-null, so there is something to remove from.
					if (ifc2x != null && ((InternalAccessClass) ifc2x).hasInverse("ProvidesBoundaries") && ((InternalAccessClass) ifc2x).getInverseValue("ProvidesBoundaries") != null)
					{
						((SET) ((InternalAccessClass) ifc2x).getInverseValue("ProvidesBoundaries")).remove(instance2);
					}
					RelatedBuildingElement = (IfcElement.Ifc2x3) ie;
					instance = this;
					ifc2x = RelatedBuildingElement;
					instance2 = instance;
					// The new element is linked only when its hasInverse reports
					// ProvidesBoundaries; otherwise the field is still set but no inverse entry is
					// made.
					if (ifc2x != null && ((InternalAccessClass) ifc2x).hasInverse("ProvidesBoundaries"))
					{
						if (((InternalAccessClass) ifc2x).getInverseValue("ProvidesBoundaries") == null)
							((InternalAccessClass) ifc2x).setInverseValue("ProvidesBoundaries", new SET());
						((SET) ((InternalAccessClass) ifc2x).getInverseValue("ProvidesBoundaries")).add(instance2);
					}
					fireChangeEvent();
				}

				// Moves the BoundedBy link between spaces in the same way. For example, moving
				// this boundary from space A to space B removes it from A's BoundedBy set and adds
				// it to B's, so each space's set matches this field. A null argument only removes
				// the old link.
				[LineNumberTable(new byte[]
				{
					162, 105, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				public virtual void setRelatingSpace(IfcSpace @is)
				{
					Instance instance = this;
					IfcSpace.Ifc2x3 ifc2x = RelatingSpace;
					Instance instance2 = instance;
					if (ifc2x != null && ((InternalAccessClass) ifc2x).hasInverse("BoundedBy") && ((InternalAccessClass) ifc2x).getInverseValue("BoundedBy") != null)
					{
						((SET) ((InternalAccessClass) ifc2x).getInverseValue("BoundedBy")).remove(instance2);
					}
					RelatingSpace = (IfcSpace.Ifc2x3) @is;
					instance = this;
					ifc2x = RelatingSpace;
					instance2 = instance;
					if (ifc2x != null && ((InternalAccessClass) ifc2x).hasInverse("BoundedBy"))
					{
						if (((InternalAccessClass) ifc2x).getInverseValue("BoundedBy") == null)
							((InternalAccessClass) ifc2x).setInverseValue("BoundedBy", new SET());
						((SET) ((InternalAccessClass) ifc2x).getInverseValue("BoundedBy")).add(instance2);
					}
					fireChangeEvent();
				}

				// Routes every argument through its setter, so each one is cast to its Ifc2x3 type
				// and the space and element links are registered. changeListeners is still null
				// here, so the events these setters fire reach nobody. Any argument may be null.
				[LineNumberTable(new byte[]
				{
					160, 136, 136, 103, 103, 103, 104, 104, 104, 104,
					104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpace @is, IfcElement ie, IfcConnectionGeometry icg, IfcPhysicalOrVirtualEnum ipove, IfcInternalOrExternalEnum iioee)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingSpace(@is);
					setRelatedBuildingElement(ie);
					setConnectionGeometry(icg);
					setPhysicalOrVirtualBoundary(ipove);
					setInternalOrExternalBoundary(iioee);
				}

				// Copies the nine attributes from another Ifc2x3 boundary as its getters return
				// them, by reference and without cloning. It then adds this copy to the inverse
				// sets of the shared space and element. No change event fires, and the source's
				// listeners, stored parameter list and step number are not copied.
				[LineNumberTable(new byte[]
				{
					160, 156, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 108, 104
				})]
				public Instance(IfcRelSpaceBoundary.Ifc2x3 irsbi)
				{
					// The cast selects the IfcRoot.Ifc2x3 declaration of the getter, whose result
					// fits the Ifc2x3 field. The interface also inherits version-neutral getters
					// with the same name.
					GlobalId = ((IfcRoot.Ifc2x3) irsbi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) irsbi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) irsbi).getName();
					Description = ((IfcRoot.Ifc2x3) irsbi).getDescription();
					RelatingSpace = irsbi.getRelatingSpace();
					RelatedBuildingElement = irsbi.getRelatedBuildingElement();
					ConnectionGeometry = irsbi.getConnectionGeometry();
					PhysicalOrVirtualBoundary = irsbi.getPhysicalOrVirtualBoundary();
					InternalOrExternalBoundary = irsbi.getInternalOrExternalBoundary();
					addToInverseAttributes();
				}

				// Assigns already-typed values directly, so no cast is needed and no change event
				// fires. Inverse links are then added once by addToInverseAttributes.
				[LineNumberTable(new byte[]
				{
					160, 184, 103, 103, 103, 104, 104, 104, 104, 104,
					104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcSpace.Ifc2x3 isi, IfcElement.Ifc2x3 iei, IfcConnectionGeometry.Ifc2x3 icgi, IfcPhysicalOrVirtualEnum.Ifc2x3 ipovei, IfcInternalOrExternalEnum.Ifc2x3 iioeei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingSpace = isi;
					RelatedBuildingElement = iei;
					ConnectionGeometry = icgi;
					PhysicalOrVirtualBoundary = ipovei;
					InternalOrExternalBoundary = iioeei;
					addToInverseAttributes();
				}

				// Fills the attributes from a parameter list whose indices 0 to 8 follow
				// getParameterTypes. Each entry is cast to the Ifc2x3 type for its slot, so a null
				// entry leaves that attribute null and an entry of another type fails the cast. A
				// list with fewer than nine entries makes ArrayList.get throw. No change event
				// fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 201, 114, 114, 114, 114, 114, 114, 114, 114,
					114, 104
				})]
				internal sealed override void setParameterList(ArrayList f)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) f.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) f.get(1);
					Name = (IfcLabel.Ifc2x3) f.get(2);
					Description = (IfcText.Ifc2x3) f.get(3);
					RelatingSpace = (IfcSpace.Ifc2x3) f.get(4);
					RelatedBuildingElement = (IfcElement.Ifc2x3) f.get(5);
					ConnectionGeometry = (IfcConnectionGeometry.Ifc2x3) f.get(6);
					PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc2x3) f.get(7);
					InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc2x3) f.get(8);
					addToInverseAttributes();
				}

				// Clears the listeners, the stored parameter list and all nine attributes, and
				// leaves stepLineNumber as it was. The inverse sets held by the former space and
				// element are not changed here.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingSpace = null;
					RelatedBuildingElement = null;
					ConnectionGeometry = null;
					PhysicalOrVirtualBoundary = null;
					InternalOrExternalBoundary = null;
				}

				// This type declares no inverse attributes of its own. hasInverse returns false
				// for every name, and both setInverseValue and getInverseValue throw a
				// RuntimeException whose message is "Unknown inverse attribute: " followed by the
				// requested name. The pattern used in this file on other objects calls hasInverse
				// before the other two.
				[LineNumberTable(350)]
				internal sealed override void setInverseValue(string f, object g)
				{
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(f).toString());
				}

				[LineNumberTable(358)]
				internal sealed override object getInverseValue(string f)
				{
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(f).toString());
				}

				internal sealed override bool hasInverse(string f)
				{
					return false;
				}

				// Index 4 names IfcSpace here, where the Ifc4 variant names
				// IfcSpaceBoundarySelect; the other eight names are the same in both variants.
				[LineNumberTable(401)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are listed in STEP parameter order, index-aligned with getParameterClasses()
					// and with the list read by setParameterList(ArrayList).
					return new[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcSpace", "IfcElement", "IfcConnectionGeometry", "IfcPhysicalOrVirtualEnum", "IfcInternalOrExternalEnum" };
				}

				// Index 1 is the IfcOwnerHistory Instance class and index 4 the IfcSpace Instance
				// class. Indices 5 and 6 are the version-neutral IfcElement and
				// IfcConnectionGeometry interfaces, and the rest are Ifc2x3 interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(409)]
				internal sealed override Class[] getParameterClasses()
				{
					// The index order must match getParameterTypes() and setParameterList(ArrayList). Some entries name the
					// Instance class or the version-neutral interface rather than the Ifc2x3
					// interface.
					return new[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcSpace.Ifc2x3.Instance>.Value, ClassLiteral<IfcElement>.Value, ClassLiteral<IfcConnectionGeometry>.Value, ClassLiteral<IfcPhysicalOrVirtualEnum.Ifc2x3>.Value, ClassLiteral<IfcInternalOrExternalEnum.Ifc2x3>.Value };
				}

				// Builds the full STEP record: "#n= IFCRELSPACEBOUNDARY(", then the nine
				// attributes in field order separated by commas, then ");". A non-null attribute
				// contributes its getStepParameter(false) text, and a null one contributes "$". An
				// instance numbered 7 with nothing set gives "#7=
				// IFCRELSPACEBOUNDARY($,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					161, 47, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// The line number comes from setStepLineNumber(int). It stays 0 until a number has been
					// assigned.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELSPACEBOUNDARY(");
					// Every attribute except the last appends a comma after its value or "$". This
					// keeps the separator count at eight for nine slots, whatever mix of null and
					// set values occurs.
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The related space and element write whatever their own
					// getStepParameter(false) returns. For objects of this class, that text is the
					// "#n" reference produced by getStepParameter below.
					if (RelatingSpace != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) RelatingSpace.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatedBuildingElement != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) RelatedBuildingElement.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ConnectionGeometry != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) ConnectionGeometry.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PhysicalOrVirtualBoundary != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) PhysicalOrVirtualBoundary.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last slot appends no comma, so the list closes directly with ");".
					if (InternalOrExternalBoundary != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) InternalOrExternalBoundary.getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Stores any int as given; getStepLine, getStepParameter and toString use it from
				// then on.
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				// Ignores the flag and returns a reference to this object's record, for example
				// "#42" when stepLineNumber is 42.
				[LineNumberTable(489)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneList;
				}

				// The list is kept by reference, so later changes the caller makes to it show
				// through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList f)
				{
					cloneList = f;
				}

				// The set is created on first use with initial capacity 1 and load factor 1. A
				// listener already present, by equals, stays a single entry and is notified once
				// per change.
				[LineNumberTable(new byte[]
				{
					161, 144, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				// Removing an absent listener, or calling this when there are no listeners,
				// changes nothing. Once the set becomes empty it is dropped to null.
				[LineNumberTable(new byte[]
				{
					161, 154, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Discards the whole set, so later changes notify nobody until a listener is added
				// again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and fills each non-null attribute through its setter with
				// whatever that attribute's clone() returns. The copy starts with no listeners, no
				// stored parameter list and step number 0. Because the setters run on the copy, it
				// is linked into the inverse sets of the cloned space and element.
				[LineNumberTable(new byte[]
				{
					161, 184, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					// The casts to IfcRelConnects and IfcRelSpaceBoundary.Ifc2x3 reach setters
					// that take version-neutral parameters; this class implements them with the
					// public setters above, which cast back to the Ifc2x3 types.
					if (GlobalId != null)
					{
						((IfcRelConnects) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects) instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects) instance).setDescription((IfcText) Description.clone());
					}
					// The space is cloned rather than reused, so setRelatingSpace adds the copy to
					// the BoundedBy set of whatever that clone() call returns.
					if (RelatingSpace != null)
					{
						((IfcRelSpaceBoundary.Ifc2x3) instance).setRelatingSpace((IfcSpace) ((CloneableObject) RelatingSpace).clone());
					}
					// The element is handled the same way, so the copy's ProvidesBoundaries link
					// goes to the object that the element's clone() returns.
					if (RelatedBuildingElement != null)
					{
						((IfcRelSpaceBoundary.Ifc2x3) instance).setRelatedBuildingElement((IfcElement) ((CloneableObject) RelatedBuildingElement).clone());
					}
					if (ConnectionGeometry != null)
					{
						((IfcRelSpaceBoundary.Ifc2x3) instance).setConnectionGeometry((IfcConnectionGeometry) ((CloneableObject) ConnectionGeometry).clone());
					}
					if (PhysicalOrVirtualBoundary != null)
					{
						((IfcRelSpaceBoundary.Ifc2x3) instance).setPhysicalOrVirtualBoundary((IfcPhysicalOrVirtualEnum) PhysicalOrVirtualBoundary.clone());
					}
					if (InternalOrExternalBoundary != null)
					{
						((IfcRelSpaceBoundary.Ifc2x3) instance).setInternalOrExternalBoundary((IfcInternalOrExternalEnum) InternalOrExternalBoundary.clone());
					}
					return instance;
				}

				// Returns a short label with only the step number, such as
				// "IfcRelSpaceBoundary(#7)" for number 7, not the full record from getStepLine.
				[LineNumberTable(578)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelSpaceBoundary(#").append(getStepLineNumber()).append(")").toString();
				}

				// Both schema variants report the same name, so this string cannot tell Ifc2x3
				// from Ifc4; the Instance type does.
				public override string getClassName()
				{
					return "IfcRelSpaceBoundary";
				}

				public virtual IfcSpace.Ifc2x3 getRelatingSpace()
				{
					return RelatingSpace;
				}

				// Wraps this object in the Cloneable value type by storing the reference in its
				// __ref field, so an Instance can be passed where a Cloneable is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcRelSpaceBoundary.Ifc2x3.Instance _this)
				{
					Cloneable result;
					result.__ref = _this;
					return result;
				}

				// Each Bridge method returns the variant-typed attribute under a version-neutral
				// return type. The explicit implementations below route the IfcRoot,
				// IfcRelationship, IfcRelConnects and IfcRelSpaceBoundary getters to these
				// methods, so every view reads the same field.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				// An explicit implementation is reachable only through a reference of the named
				// interface type. Each one forwards to the matching Bridge method instead of
				// reading the field, so an override of the public getter also affects these views.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return getDescriptionBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getNameBridge();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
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

				// ConnectionGeometry, PhysicalOrVirtualBoundary, RelatedBuildingElement and
				// InternalOrExternalBoundary are bridged here only for the IfcRelSpaceBoundary
				// view.
				[HideFromJava]
				IfcConnectionGeometry IfcRelSpaceBoundary.getConnectionGeometry()
				{
					return getConnectionGeometryBridge();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcConnectionGeometry getConnectionGeometryBridge()
				{
					return getConnectionGeometry();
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

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundaryBridge()
				{
					return getPhysicalOrVirtualBoundary();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcElement getRelatedBuildingElementBridge()
				{
					return getRelatedBuildingElement();
				}

				// As with the other bridges, this adds no logic of its own and returns the result
				// of the virtual getInternalOrExternalBoundary.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcInternalOrExternalEnum getInternalOrExternalBoundaryBridge()
				{
					return getInternalOrExternalBoundary();
				}
			}
		}

		// The Ifc4 variant has the same attributes and behaviour as Ifc2x3, but the relating side
		// is typed as IfcSpaceBoundarySelect.Ifc4 instead of an IfcSpace, and every other
		// attribute uses its Ifc4 interface.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelSpaceBoundary
		{
			new IfcInternalOrExternalEnum.Ifc4 getInternalOrExternalBoundary();
			new IfcPhysicalOrVirtualEnum.Ifc4 getPhysicalOrVirtualBoundary();
			new IfcConnectionGeometry.Ifc4 getConnectionGeometry();

			new void setConnectionGeometry(IfcConnectionGeometry icg);

			new void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee);

			new void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove);

			new IfcElement.Ifc4 getRelatedBuildingElement();

			new void setRelatedBuildingElement(IfcElement ie);

			// getRelatingSpace returns a select value, and setRelatingSpace accepts any
			// IfcSpaceBoundarySelect, which the Instance casts to its Ifc4 form.
			IfcSpaceBoundarySelect.Ifc4 getRelatingSpace();

			void setRelatingSpace(IfcSpaceBoundarySelect isbs);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRelSpaceBoundary.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelSpaceBoundary
			{
				// These fields follow the same rules as in the Ifc2x3 Instance. cloneList is only
				// stored and returned, listeners live in a lazily created set that is nulled when
				// empty, and stepLineNumber stays 0 until assigned.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// RelatingSpace holds a select value. A BoundedBy link is made only when the
				// object it holds reports that inverse through hasInverse; otherwise the field is
				// set with no inverse entry.
				protected internal IfcSpaceBoundarySelect.Ifc4 RelatingSpace;

				protected internal IfcElement.Ifc4 RelatedBuildingElement;

				protected internal IfcConnectionGeometry.Ifc4 ConnectionGeometry;
				protected internal IfcPhysicalOrVirtualEnum.Ifc4 PhysicalOrVirtualBoundary;
				protected internal IfcInternalOrExternalEnum.Ifc4 InternalOrExternalBoundary;

				// Creates an empty instance with all attributes null and no links; clone fills it
				// through the setters.
				[LineNumberTable(new byte[] { 163, 82, 136 })]
				public Instance()
				{
				}

				// Performs the same registration as the Ifc2x3 version. For the select-typed
				// RelatingSpace, the BoundedBy check and the add are made on whatever object the
				// select field holds, after fields were assigned directly by the copy constructor,
				// setParameters or setParameterList.
				[LineNumberTable(new byte[]
				{
					163, 222, 136, 151, 151, 154, 191, 2, 136, 151,
					151, 154, 191, 2
				})]
				private void addToInverseAttributes()
				{
					if (RelatingSpace != null && ((InternalAccessClass) RelatingSpace).hasInverse("BoundedBy"))
					{
						if (((InternalAccessClass) RelatingSpace).getInverseValue("BoundedBy") == null)
							((InternalAccessClass) RelatingSpace).setInverseValue("BoundedBy", new SET());
						((SET) ((InternalAccessClass) RelatingSpace).getInverseValue("BoundedBy")).add(this);
					}
					if (RelatedBuildingElement != null && ((InternalAccessClass) RelatedBuildingElement).hasInverse("ProvidesBoundaries"))
					{
						if (((InternalAccessClass) RelatedBuildingElement).getInverseValue("ProvidesBoundaries") == null)
							((InternalAccessClass) RelatedBuildingElement).setInverseValue("ProvidesBoundaries", new SET());
						((SET) ((InternalAccessClass) RelatedBuildingElement).getInverseValue("ProvidesBoundaries")).add(this);
					}
				}

				// Notifies listeners from an ArrayList copy of the set, so a listener may add or
				// remove listeners while being called; a null set means no listeners and no work.
				[LineNumberTable(new byte[]
				{
					164, 139, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}

				// The getters return the stored Ifc4 fields unchanged, null when unset.
				public virtual IfcConnectionGeometry.Ifc4 getConnectionGeometry()
				{
					return ConnectionGeometry;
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

				public virtual IfcPhysicalOrVirtualEnum.Ifc4 getPhysicalOrVirtualBoundary()
				{
					return PhysicalOrVirtualBoundary;
				}

				public virtual IfcElement.Ifc4 getRelatedBuildingElement()
				{
					return RelatedBuildingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each plain setter casts to the Ifc4 type, stores the value and fires a change
				// event. An Ifc2x3 argument fails the cast before the field changes.
				[LineNumberTable(new byte[]
				{
					165, 150, 108, 104
				})]
				public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
				{
					ConnectionGeometry = (IfcConnectionGeometry.Ifc4) icg;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165, 15, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 202, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165, 196, 108, 104
				})]
				public virtual void setInternalOrExternalBoundary(IfcInternalOrExternalEnum iioee)
				{
					InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4) iioee;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 248, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 225, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165, 173, 108, 104
				})]
				public virtual void setPhysicalOrVirtualBoundary(IfcPhysicalOrVirtualEnum ipove)
				{
					PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4) ipove;
					fireChangeEvent();
				}

				// Moves the ProvidesBoundaries link from the old element to the new one. This
				// object is removed from the old element's set if hasInverse is true and the set
				// exists, the field is replaced, and then this object is added to the new
				// element's set, which is created when absent. Passing null only unlinks, and the
				// change event fires after both sets are updated.
				[LineNumberTable(new byte[]
				{
					165, 125, 233, 167, 177, 131, 146, 146, 252, 152,
					74, 108, 233, 171, 135, 131, 146, 146, 149, 252,
					148, 114, 104
				})]
				public virtual void setRelatedBuildingElement(IfcElement ie)
				{
					Instance instance = this;
					IfcElement.Ifc4 ifc4 = RelatedBuildingElement;
					Instance instance2 = instance;
					// Removal is skipped when the old element is null, lacks the inverse, or has
					// no set yet.
					if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("ProvidesBoundaries") && ((InternalAccessClass) ifc4).getInverseValue("ProvidesBoundaries") != null)
					{
						((SET) ((InternalAccessClass) ifc4).getInverseValue("ProvidesBoundaries")).remove(instance2);
					}
					RelatedBuildingElement = (IfcElement.Ifc4) ie;
					instance = this;
					ifc4 = RelatedBuildingElement;
					instance2 = instance;
					// Here the new element is linked, creating its ProvidesBoundaries set if it is
					// missing. The link is only made when getParameterTypes() reports that the target type has
					// this inverse attribute.
					if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("ProvidesBoundaries"))
					{
						if (((InternalAccessClass) ifc4).getInverseValue("ProvidesBoundaries") == null)
							((InternalAccessClass) ifc4).setInverseValue("ProvidesBoundaries", new SET());
						((SET) ((InternalAccessClass) ifc4).getInverseValue("ProvidesBoundaries")).add(instance2);
					}
					fireChangeEvent();
				}

				// Moves the BoundedBy link between select values. For example, changing
				// RelatingSpace from select member A to member B removes this object from A's
				// BoundedBy set, if A has one, and adds it to B's set, creating the set when B
				// reports the inverse but has none yet.
				[LineNumberTable(new byte[]
				{
					165, 69, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				public virtual void setRelatingSpace(IfcSpaceBoundarySelect isbs)
				{
					Instance instance = this;
					IfcSpaceBoundarySelect.Ifc4 ifc4 = RelatingSpace;
					Instance instance2 = instance;
					if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("BoundedBy") && ((InternalAccessClass) ifc4).getInverseValue("BoundedBy") != null)
					{
						((SET) ((InternalAccessClass) ifc4).getInverseValue("BoundedBy")).remove(instance2);
					}
					RelatingSpace = (IfcSpaceBoundarySelect.Ifc4) isbs;
					instance = this;
					ifc4 = RelatingSpace;
					instance2 = instance;
					if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("BoundedBy"))
					{
						if (((InternalAccessClass) ifc4).getInverseValue("BoundedBy") == null)
							((InternalAccessClass) ifc4).setInverseValue("BoundedBy", new SET());
						((SET) ((InternalAccessClass) ifc4).getInverseValue("BoundedBy")).add(instance2);
					}
					fireChangeEvent();
				}

				// Every argument goes through its setter, so casts are checked and links
				// registered. No listener exists yet, so the events fired here reach nobody, and
				// null arguments are allowed.
				[LineNumberTable(new byte[]
				{
					163, 100, 136, 103, 103, 103, 104, 104, 104, 104,
					104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSpaceBoundarySelect isbs, IfcElement ie, IfcConnectionGeometry icg, IfcPhysicalOrVirtualEnum ipove, IfcInternalOrExternalEnum iioee)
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
				}

				// Copies the nine attributes by reference from another Ifc4 boundary without
				// cloning, then links this copy into the inverse sets of the shared targets. No
				// event fires, and the listeners and step number are not copied.
				[LineNumberTable(new byte[]
				{
					163, 120, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 108, 104
				})]
				public Instance(IfcRelSpaceBoundary.Ifc4 irsbi)
				{
					// The cast to IfcRoot.Ifc4 selects the getter whose result fits the Ifc4
					// field, out of the same-named getters the interface inherits.
					GlobalId = ((IfcRoot.Ifc4) irsbi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) irsbi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) irsbi).getName();
					Description = ((IfcRoot.Ifc4) irsbi).getDescription();
					RelatingSpace = irsbi.getRelatingSpace();
					RelatedBuildingElement = irsbi.getRelatedBuildingElement();
					ConnectionGeometry = irsbi.getConnectionGeometry();
					PhysicalOrVirtualBoundary = irsbi.getPhysicalOrVirtualBoundary();
					InternalOrExternalBoundary = irsbi.getInternalOrExternalBoundary();
					addToInverseAttributes();
				}

				// Assigns typed Ifc4 values directly, with no casts and no change event, and then
				// registers inverse links once.
				[LineNumberTable(new byte[]
				{
					163, 148, 103, 103, 103, 104, 104, 104, 104, 104,
					104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcSpaceBoundarySelect.Ifc4 isbsi, IfcElement.Ifc4 iei, IfcConnectionGeometry.Ifc4 icgi, IfcPhysicalOrVirtualEnum.Ifc4 ipovei, IfcInternalOrExternalEnum.Ifc4 iioeei)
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
					addToInverseAttributes();
				}

				// Indices 0 to 8 must follow getParameterTypes, and index 4 must hold an
				// IfcSpaceBoundarySelect.Ifc4 value or null. A wrongly typed entry fails its cast,
				// and a list with fewer than nine entries makes ArrayList.get throw.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 165, 114, 114, 114, 114, 114, 114, 114, 114,
					114, 104
				})]
				internal sealed override void setParameterList(ArrayList f)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) f.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) f.get(1);
					Name = (IfcLabel.Ifc4) f.get(2);
					Description = (IfcText.Ifc4) f.get(3);
					RelatingSpace = (IfcSpaceBoundarySelect.Ifc4) f.get(4);
					RelatedBuildingElement = (IfcElement.Ifc4) f.get(5);
					ConnectionGeometry = (IfcConnectionGeometry.Ifc4) f.get(6);
					PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum.Ifc4) f.get(7);
					InternalOrExternalBoundary = (IfcInternalOrExternalEnum.Ifc4) f.get(8);
					addToInverseAttributes();
				}

				// Clears the listeners, the stored list and all attributes, and keeps
				// stepLineNumber. The sets held by the former targets are left as they are.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingSpace = null;
					RelatedBuildingElement = null;
					ConnectionGeometry = null;
					PhysicalOrVirtualBoundary = null;
					InternalOrExternalBoundary = null;
				}

				// As in the Ifc2x3 class, this type has no inverse attributes. hasInverse is false
				// for every name, and the getter and setter throw a RuntimeException naming the
				// requested attribute.
				[LineNumberTable(1082)]
				internal sealed override void setInverseValue(string f, object g)
				{
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(f).toString());
				}

				[LineNumberTable(1090)]
				internal sealed override object getInverseValue(string f)
				{
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(f).toString());
				}

				internal sealed override bool hasInverse(string f)
				{
					return false;
				}

				// The order is shared with getParameterClasses, setParameterList and getStepLine;
				// index 4 is the select type.
				[LineNumberTable(1133)]
				internal sealed override string[] getParameterTypes()
				{
					return new[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcSpaceBoundarySelect", "IfcElement", "IfcConnectionGeometry", "IfcPhysicalOrVirtualEnum", "IfcInternalOrExternalEnum" };
				}

				// Unlike the Ifc2x3 list, index 4 names the IfcSpaceBoundarySelect.Ifc4 interface
				// instead of an Instance class. Index 1 is still the IfcOwnerHistory Instance
				// class, and indices 5 and 6 are the version-neutral interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1141)]
				internal sealed override Class[] getParameterClasses()
				{
					return new[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcSpaceBoundarySelect.Ifc4>.Value, ClassLiteral<IfcElement>.Value, ClassLiteral<IfcConnectionGeometry>.Value, ClassLiteral<IfcPhysicalOrVirtualEnum.Ifc4>.Value, ClassLiteral<IfcInternalOrExternalEnum.Ifc4>.Value };
				}

				// Builds the STEP record in the same layout as the Ifc2x3 method, with nulls
				// written as "$". An instance numbered 3 with nothing set gives "#3=
				// IFCRELSPACEBOUNDARY($,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					164, 11, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELSPACEBOUNDARY(");
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// RelatingSpace is the one attribute written with getStepParameter(true);
					// every other attribute in both variants passes false. The flag goes to the
					// select value's own method.
					if (RelatingSpace != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) RelatingSpace.getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatedBuildingElement != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) RelatedBuildingElement.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ConnectionGeometry != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) ConnectionGeometry.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PhysicalOrVirtualBoundary != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) PhysicalOrVirtualBoundary.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last slot has no trailing comma, so eight separators divide the nine
					// slots.
					if (InternalOrExternalBoundary != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object) InternalOrExternalBoundary.getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Stores any int as given; it is used by the "#n" outputs that follow.
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				// Ignores the flag and returns "#" plus this object's number, for example "#5" for
				// number 5.
				[LineNumberTable(1221)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneList;
				}

				// The list is kept by reference and returned unchanged by getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList f)
				{
					cloneList = f;
				}

				// The set is created lazily with capacity 1 and load factor 1, and an equal
				// listener is stored only once.
				[LineNumberTable(new byte[]
				{
					164, 108, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				// Removing an absent listener does nothing, and an emptied set is dropped to null.
				[LineNumberTable(new byte[]
				{
					164, 118, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Discards all listeners at once by nulling the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates an empty Instance and sets each non-null attribute through its setter
				// with that attribute's clone() result. The copy has no listeners and step number
				// 0, and it is linked to the inverse sets of the cloned targets.
				[LineNumberTable(new byte[]
				{
					164, 148, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects) instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects) instance).setDescription((IfcText) Description.clone());
					}
					// The select value is cloned through CloneableObject, and setRelatingSpace
					// then registers the copy in the BoundedBy set of whatever that clone returns,
					// when it reports that inverse.
					if (RelatingSpace != null)
					{
						((IfcRelSpaceBoundary.Ifc4) instance).setRelatingSpace((IfcSpaceBoundarySelect) ((CloneableObject) RelatingSpace).clone());
					}
					if (RelatedBuildingElement != null)
					{
						((IfcRelSpaceBoundary.Ifc4) instance).setRelatedBuildingElement((IfcElement) ((CloneableObject) RelatedBuildingElement).clone());
					}
					if (ConnectionGeometry != null)
					{
						((IfcRelSpaceBoundary.Ifc4) instance).setConnectionGeometry((IfcConnectionGeometry) ((CloneableObject) ConnectionGeometry).clone());
					}
					if (PhysicalOrVirtualBoundary != null)
					{
						((IfcRelSpaceBoundary.Ifc4) instance).setPhysicalOrVirtualBoundary((IfcPhysicalOrVirtualEnum) PhysicalOrVirtualBoundary.clone());
					}
					if (InternalOrExternalBoundary != null)
					{
						((IfcRelSpaceBoundary.Ifc4) instance).setInternalOrExternalBoundary((IfcInternalOrExternalEnum) InternalOrExternalBoundary.clone());
					}
					return instance;
				}

				// Returns only the short label with the step number, such as
				// "IfcRelSpaceBoundary(#3)".
				[LineNumberTable(1310)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelSpaceBoundary(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelSpaceBoundary";
				}

				public virtual IfcSpaceBoundarySelect.Ifc4 getRelatingSpace()
				{
					return RelatingSpace;
				}

				// Stores this reference in a Cloneable value's __ref field so the Instance can be
				// used where a Cloneable is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcRelSpaceBoundary.Ifc4.Instance _this)
				{
					Cloneable result;
					result.__ref = _this;
					return result;
				}

				// The Bridge methods expose the Ifc4-typed fields under version-neutral return
				// types. The explicit implementations below forward the interface getters of
				// IfcRoot, IfcRelationship, IfcRelConnects and IfcRelSpaceBoundary to them.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return getDescriptionBridge();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getNameBridge();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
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

				// These four attribute bridges are wired only for the IfcRelSpaceBoundary view, as
				// in the Ifc2x3 class.
				[HideFromJava]
				IfcConnectionGeometry IfcRelSpaceBoundary.getConnectionGeometry()
				{
					return getConnectionGeometryBridge();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcConnectionGeometry getConnectionGeometryBridge()
				{
					return getConnectionGeometry();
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

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundaryBridge()
				{
					return getPhysicalOrVirtualBoundary();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcElement getRelatedBuildingElementBridge()
				{
					return getRelatedBuildingElement();
				}

				// Like every bridge here, this forwards to the virtual getter, so an override of
				// getInternalOrExternalBoundary changes what the interface view returns.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcInternalOrExternalEnum getInternalOrExternalBoundaryBridge()
				{
					return getInternalOrExternalBoundary();
				}
			}
		}
	}
}
