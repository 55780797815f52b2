/*
 * Represents a planar structural action in two schema flavours, Ifc2x3 and Ifc4, each with its own
 * nested Instance class behind a common interface that uses schema-neutral types. An Instance can
 * receive its attributes one at a time through setters. These cast to the schema's own types, keep
 * the back-reference sets on the related placement, representation and (Ifc2x3 only) reaction
 * objects in step, and notify change listeners. It can also receive them in bulk through
 * setParameterList or setParameters, which assign fields directly and then register the
 * back-references without notifying anyone. Other objects fill this object's own inverse fields by
 * name through setInverseValue. After setStepLineNumber has numbered the object, getStepLine
 * writes all twelve attributes as one STEP record and getStepParameter yields the "#n" reference
 * that other records embed.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Root contract shared by both schema flavours. Its getters and setters use the wide,
	/// schema-neutral types, so callers can handle an Ifc2x3 or an Ifc4 action through one
	/// reference. The nested Instance classes narrow the getters' return types and cast the
	/// setters' arguments to their own schema's subtypes.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcStructuralPlanarAction : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Setters here take schema-neutral types, but each Instance casts the argument to its own
		// schema's subtype. Handing an Ifc4 object to an Ifc2x3 instance, or the reverse,
		// therefore fails with an InvalidCastException. Null passes the cast and clears the
		// attribute.
		IfcStructuralLoad getAppliedLoad();
		void setAppliedLoad(IfcStructuralLoad isl);
		IfcText getDescription();
		void setDescription(IfcText it);
		// BOOLEAN is the same step-core type in both schemas, so neither Instance casts it. A null
		// value is stored as given and written as "$" on the STEP line.
		com.solnero.step.core.BOOLEAN getDestabilizingLoad();
		void setDestabilizingLoad(com.solnero.step.core.BOOLEAN boolean);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcGlobalOrLocalEnum getGlobalOrLocal();
		void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcObjectPlacement getObjectPlacement();
		void setObjectPlacement(IfcObjectPlacement iop);
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcProjectedOrTrueLengthEnum getProjectedOrTrue();
		void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);
		IfcProductRepresentation getRepresentation();
		void setRepresentation(IfcProductRepresentation ipr);
		// Only three inverse collections are exposed at this schema-neutral level. Each Instance
		// adds further inverse getters of its own, and the Ifc4 flavour holds
		// AssignedToStructuralItem as a collection where Ifc2x3 holds a single relation.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		com.solnero.step.core.SET getReferencedBy_Inverse();

		// Ifc2x3 flavour. It extends the Ifc2x3 parent interfaces together with their
		// schema-neutral forms and this root interface, so an instance can be reached as any of
		// its ancestors in either form.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStructuralAction$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralAction.Ifc2x3, IfcStructuralAction, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcStructuralPlanarAction
		{
			// Re-declared with the narrower Ifc2x3 enum return type, hiding the root's wide
			// getter. Callers holding only the root interface reach the Instance's explicit
			// implementation, which returns the same field through a bridge.
			new IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue();
			// Keeps the wide parameter type so one method satisfies both this interface and the
			// root contract; the Instance casts inside.
			void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);
			
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcStructuralPlanarAction.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralAction.Ifc2x3, IfcStructuralAction, IfcStructuralActivity.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcStructuralPlanarAction
			{
				// Holds whatever list setStepParameters hands in and returns it unchanged from
				// getStepParameters. No other member here reads it, and reset sets it back to
				// null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList linkedObjects;
				// Created on demand by addObjectChangeListener and set back to null when the last
				// listener is removed or reset runs. A non-null set therefore always holds at
				// least one entry, and null means fireChangeEvent has nothing to do.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				// STEP record number. It stays 0 until setStepLineNumber is called, and neither
				// clone nor the copy constructor carries it over. It supplies the "#n" part of
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				// Attribute fields. Their declaration order is not the STEP order. getStepLine and
				// setParameterList use GlobalId, OwnerHistory, Name, Description, ObjectType,
				// ObjectPlacement, Representation, AppliedLoad, GlobalOrLocal, DestabilizingLoad,
				// CausedBy, ProjectedOrTrue. A new attribute therefore has to be placed in those
				// methods as well, not only declared here.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ObjectType;
				// Kept in step with the placement's PlacesObject inverse set by setObjectPlacement
				// and connectInverseReferences.
				protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
				// Kept in step with the representation's ShapeOfProduct inverse set by
				// setRepresentation and connectInverseReferences.
				protected internal IfcProductRepresentation.Ifc2x3 Representation;
				protected internal IfcStructuralLoad.Ifc2x3 AppliedLoad;
				protected internal com.solnero.step.core.BOOLEAN DestabilizingLoad;
				// Present only in the Ifc2x3 flavour and linked back through the reaction's Causes
				// inverse set. The Ifc4 Instance has neither this field nor a STEP position for
				// it.
				protected internal IfcStructuralReaction.Ifc2x3 CausedBy;
				protected internal IfcProjectedOrTrueLengthEnum.Ifc2x3 ProjectedOrTrue;
				protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;
				// Inverse fields are never written by getStepLine. They are filled from outside by
				// name through setInverseValue, the same route connectInverseReferences uses on
				// placement and representation objects. They are read back through getInverseValue
				// or the typed inverse getters.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// Unlike the other inverse fields, this is a single relation object rather than a
				// SET. setInverseValue casts the incoming value to that type, so a SET passed
				// under this name fails the cast.
				protected internal IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;
				
				// Leaves every field null and stepLineNumber at 0. clone starts from this
				// constructor, and a loader can fill the result afterwards with setParameterList.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					136,
					136
				})]
				public Instance()
				{
				}
				
				// Adds this object to the inverse sets of the objects it refers to: PlacesObject
				// on the placement, ShapeOfProduct on the representation and Causes on the
				// reaction. It runs after bulk assignment, which bypasses the setters that would
				// otherwise make these links. It only adds entries and never removes any.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					92,
					136,
					151,
					151,
					154,
					191,
					2,
					136,
					151,
					151,
					154,
					191,
					2,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				private void connectInverseReferences()
				{
					// Skipped when no placement is set or the placement does not report a
					// PlacesObject inverse. Asking hasInverse first keeps unknown names away from
					// getInverseValue and setInverseValue on the other object, which throw for
					// them.
					if (ObjectPlacement != null && ((InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject"))
					{
						// The related object's inverse set starts out null. It is created on first
						// use so that the add below has a target.
						if (((InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") == null)
						{
							((InternalAccessClass)ObjectPlacement).setInverseValue("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).@add(this);
					}
					// Same three steps for the representation's ShapeOfProduct set: check, create
					// if missing, add this object.
					if (Representation != null && ((InternalAccessClass)Representation).hasInverse("ShapeOfProduct"))
					{
						if (((InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") == null)
						{
							((InternalAccessClass)Representation).setInverseValue("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).@add(this);
					}
					// Same three steps for the reaction's Causes set, which exists only in this
					// flavour.
					if (CausedBy != null && ((InternalAccessClass)CausedBy).hasInverse("Causes"))
					{
						if (((InternalAccessClass)CausedBy).getInverseValue("Causes") == null)
						{
							((InternalAccessClass)CausedBy).setInverseValue("Causes", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)CausedBy).getInverseValue("Causes")).@add(this);
					}
				}
				
				// Notifies every registered listener that this object changed, passing itself.
				// Each setter calls it after its value and any inverse links are in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					35,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added or all were removed, so nothing
					// is sent.
					if (changeListeners != null)
					{
						// Iterates over a fresh ArrayList built from the set. A listener that adds
						// or removes listeners during its callback therefore does not disturb this
						// loop, and such changes take effect from the next event.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The plain getters return the stored field with its Ifc2x3 type, or null when the
				// attribute is unset. No default values are filled in.
				public virtual IfcStructuralLoad.Ifc2x3 getAppliedLoad()
				{
					return AppliedLoad;
				}
				
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal()
				{
					return GlobalOrLocal;
				}
				
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return ObjectPlacement;
				}
				
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}
				
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public virtual IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue()
				{
					return ProjectedOrTrue;
				}
				
				public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return Representation;
				}
				
				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// The simple setters share one pattern: cast to the Ifc2x3 subtype, store, then
				// notify listeners. Null is accepted and clears the attribute. Nothing here
				// touches inverse sets, because a load has no back-reference maintained by this
				// class.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					75,
					108,
					104
				})]
				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					// An IfcStructuralLoad from another schema fails this cast with an
					// InvalidCastException.
					AppliedLoad = (IfcStructuralLoad.Ifc2x3)isl;
					// Listeners run after the new value is stored, so they read the updated
					// attribute.
					fireChangeEvent();
				}
				
				// Re-points CausedBy while keeping both sides consistent. This object is removed
				// from the old reaction's Causes set, the new reaction is stored, and this object
				// is added to the new reaction's Causes set. Example: moving from reaction A to
				// reaction B leaves A's set without this object and B's set with it. Passing null
				// only performs the removal.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					175,
					233,
					171,
					153,
					131,
					146,
					146,
					252,
					148,
					98,
					108,
					233,
					175,
					111,
					131,
					146,
					146,
					149,
					252,
					144,
					138,
					104
				})]
				public virtual void setCausedBy(IfcStructuralReaction isr)
				{
					IfcStructuralPlanarAction.Ifc2x3.Instance self = this;
					// Captures the reaction being replaced before the field is overwritten, so its
					// link can be removed.
					IfcStructuralReaction.Ifc2x3 reaction = CausedBy;
					IfcStructuralPlanarAction.Ifc2x3.Instance target = self;
					// Removal is attempted only when the old reaction exposes a Causes inverse and
					// that set was actually created. Otherwise nothing lists this object there.
					if (reaction != null && ((InternalAccessClass)reaction).hasInverse("Causes") && ((InternalAccessClass)reaction).getInverseValue("Causes") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)reaction).getInverseValue("Causes")).@remove(target);
					}
					// Stores the new reaction; null is allowed and leaves CausedBy unset.
					CausedBy = (IfcStructuralReaction.Ifc2x3)isr;
					IfcStructuralPlanarAction.Ifc2x3.Instance current = this;
					reaction = CausedBy;
					target = current;
					// Links the new reaction back, creating its Causes set on first use. These are
					// the same steps connectInverseReferences takes for a bulk load.
					if (reaction != null && ((InternalAccessClass)reaction).hasInverse("Causes"))
					{
						if (((InternalAccessClass)reaction).getInverseValue("Causes") == null)
						{
							((InternalAccessClass)reaction).setInverseValue("Causes", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)reaction).getInverseValue("Causes")).@add(target);
					}
					// Listeners hear about the change only after both the old and the new
					// reaction's Causes sets have been updated.
					fireChangeEvent();
				}
				
				// Stores the description as Ifc2x3 text and notifies listeners. It is written as
				// the fourth STEP attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					173,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				// Stored as given, with no cast, since BOOLEAN is shared by both schemas. It is
				// written as the tenth STEP attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					121,
					103,
					104
				})]
				public virtual void setDestabilizingLoad(com.solnero.step.core.BOOLEAN boolean)
				{
					DestabilizingLoad = boolean;
					fireChangeEvent();
				}
				
				// No format or uniqueness check is made on the identifier. Whatever is stored is
				// written as the first STEP attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					104,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}
				
				// Written as the ninth STEP attribute, before DestabilizingLoad, even though its
				// field is declared last.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					98,
					108,
					104
				})]
				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)igole;
					fireChangeEvent();
				}
				
				// Written as the third STEP attribute, right after the owner history.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					150,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Moves this object from the old placement's PlacesObject set to the new
				// placement's set, then notifies listeners. Example: switching from placement P1
				// to P2 removes this object from P1's set and adds it to P2's, creating P2's set
				// if it had none. Setting null only removes the entry from P1's set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					250,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					IfcStructuralPlanarAction.Ifc2x3.Instance self = this;
					// Remembers the current placement so its link can be removed before the field
					// changes.
					IfcObjectPlacement.Ifc2x3 placement = ObjectPlacement;
					IfcStructuralPlanarAction.Ifc2x3.Instance target = self;
					// Nothing is removed when there was no placement, when the placement has no
					// PlacesObject inverse, or when its set was never created.
					if (placement != null && ((InternalAccessClass)placement).hasInverse("PlacesObject") && ((InternalAccessClass)placement).getInverseValue("PlacesObject") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)placement).getInverseValue("PlacesObject")).@remove(target);
					}
					// Assigns the new placement; null clears it.
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
					IfcStructuralPlanarAction.Ifc2x3.Instance current = this;
					placement = ObjectPlacement;
					target = current;
					// Registers with the new placement, creating its PlacesObject set on first
					// use.
					if (placement != null && ((InternalAccessClass)placement).hasInverse("PlacesObject"))
					{
						if (((InternalAccessClass)placement).getInverseValue("PlacesObject") == null)
						{
							((InternalAccessClass)placement).setInverseValue("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)placement).getInverseValue("PlacesObject")).@add(target);
					}
					// Notification comes last, so listeners see both placements already reflecting
					// the change.
					fireChangeEvent();
				}
				
				// Written as the fifth STEP attribute; null is written as "$".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					196,
					108,
					104
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Stored as a plain reference. Unlike placement and representation, no inverse set
				// on the owner history is updated.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					127,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}
				
				// The last attribute on the Ifc2x3 STEP line, so getStepLine writes it without a
				// trailing comma.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					200,
					108,
					104
				})]
				public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle)
				{
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)ipotle;
					fireChangeEvent();
				}
				
				// Performs the same two-sided update as setObjectPlacement, using the
				// representation's ShapeOfProduct inverse set instead of PlacesObject.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					50,
					233,
					167,
					177,
					131,
					146,
					146,
					252,
					152,
					74,
					108,
					233,
					171,
					135,
					131,
					146,
					146,
					149,
					252,
					148,
					114,
					104
				})]
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcStructuralPlanarAction.Ifc2x3.Instance self = this;
					IfcProductRepresentation.Ifc2x3 representation = Representation;
					IfcStructuralPlanarAction.Ifc2x3.Instance target = self;
					// Detaches from the old representation only if it exposes a ShapeOfProduct
					// inverse and that set exists.
					if (representation != null && ((InternalAccessClass)representation).hasInverse("ShapeOfProduct") && ((InternalAccessClass)representation).getInverseValue("ShapeOfProduct") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)representation).getInverseValue("ShapeOfProduct")).@remove(target);
					}
					// Assigns the new representation; null clears it.
					Representation = (IfcProductRepresentation.Ifc2x3)ipr;
					IfcStructuralPlanarAction.Ifc2x3.Instance current = this;
					representation = Representation;
					target = current;
					// Attaches to the new representation, creating its ShapeOfProduct set if
					// needed.
					if (representation != null && ((InternalAccessClass)representation).hasInverse("ShapeOfProduct"))
					{
						if (((InternalAccessClass)representation).getInverseValue("ShapeOfProduct") == null)
						{
							((InternalAccessClass)representation).setInverseValue("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)representation).getInverseValue("ShapeOfProduct")).@add(target);
					}
					// Listeners are told only after both representations are consistent.
					fireChangeEvent();
				}
				
				// Builds an instance through the public setters rather than by direct field
				// assignment. Each argument is therefore cast to its Ifc2x3 type, and the
				// placement, representation and reaction get this object in their inverse sets.
				// Null arguments leave their attributes unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					157,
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
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, com.solnero.step.core.BOOLEAN boolean, IfcStructuralReaction isr, IfcProjectedOrTrueLengthEnum ipotle)
				{
					IfcStructuralPlanarAction.Ifc2x3.Instance instance = this;
					// Each setter also calls fireChangeEvent, which does nothing while the
					// listener set is still null.
					instance.setGlobalId(igui);
					instance.setOwnerHistory(ioh);
					instance.setName(il1);
					instance.setDescription(it);
					instance.setObjectType(il2);
					// From this call on, the setters also update inverse sets on the referenced
					// placement, representation and reaction.
					instance.setObjectPlacement(iop);
					instance.setRepresentation(ipr);
					instance.setAppliedLoad(isl);
					instance.setGlobalOrLocal(igole);
					instance.setDestabilizingLoad(boolean);
					// The argument order matches STEP order: GlobalOrLocal, DestabilizingLoad,
					// CausedBy, then ProjectedOrTrue.
					instance.setCausedBy(isr);
					instance.setProjectedOrTrue(ipotle);
				}
				
				// Copies the attribute references of another Ifc2x3 action, so the two objects
				// share the same placement, representation, load and other attribute objects;
				// nothing is cloned. The step line number, listeners and inverse fields are not
				// copied, and no change event is fired because fields are assigned directly.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					180,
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
					108,
					108,
					104
				})]
				public Instance(IfcStructuralPlanarAction.Ifc2x3 ispai)
				{
					IfcStructuralPlanarAction.Ifc2x3.Instance instance = this;
					// Each value is read through the parent interface that declares its getter,
					// from IfcRoot for the identity fields down to IfcStructuralAction for the
					// action fields.
					instance.GlobalId = ((IfcRoot.Ifc2x3)ispai).getGlobalId();
					instance.OwnerHistory = ((IfcRoot.Ifc2x3)ispai).getOwnerHistory();
					instance.Name = ((IfcRoot.Ifc2x3)ispai).getName();
					instance.Description = ((IfcRoot.Ifc2x3)ispai).getDescription();
					instance.ObjectType = ((IfcObject.Ifc2x3)ispai).getObjectType();
					instance.ObjectPlacement = ((IfcProduct.Ifc2x3)ispai).getObjectPlacement();
					instance.Representation = ((IfcProduct.Ifc2x3)ispai).getRepresentation();
					instance.AppliedLoad = ((IfcStructuralActivity.Ifc2x3)ispai).getAppliedLoad();
					instance.GlobalOrLocal = ((IfcStructuralActivity.Ifc2x3)ispai).getGlobalOrLocal();
					instance.DestabilizingLoad = ((IfcStructuralAction.Ifc2x3)ispai).getDestabilizingLoad();
					instance.CausedBy = ((IfcStructuralAction.Ifc2x3)ispai).getCausedBy();
					// ProjectedOrTrue is the one attribute read through the Ifc2x3 planar-action
					// interface itself.
					instance.ProjectedOrTrue = ispai.getProjectedOrTrue();
					// Registers the new object with the shared placement, representation and
					// reaction. Their inverse sets then hold this copy in addition to whatever
					// entries they already had.
					instance.connectInverseReferences();
				}
				
				// Bulk assignment with values that are already Ifc2x3-typed. Fields are set
				// directly, bypassing the setters, so no cast happens and no listener is notified.
				// Afterwards connectInverseReferences adds this object to the inverse sets of the
				// new placement, representation and reaction.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					214,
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
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcStructuralLoad.Ifc2x3 isli, IfcGlobalOrLocalEnum.Ifc2x3 igolei, com.solnero.step.core.BOOLEAN boolean, IfcStructuralReaction.Ifc2x3 isri, IfcProjectedOrTrueLengthEnum.Ifc2x3 ipotlei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					AppliedLoad = isli;
					GlobalOrLocal = igolei;
					DestabilizingLoad = boolean;
					CausedBy = isri;
					ProjectedOrTrue = ipotlei;
					// Inverse links are made only after all twelve fields are in place.
					connectInverseReferences();
				}
				
				// Loads attributes from a positional list in STEP order, indices 0 to 11, matching
				// getParameterTypes. Each entry is cast to its Ifc2x3 type, so an entry of the
				// wrong type throws, and a list shorter than twelve throws from get. Null entries
				// leave their attributes unset. Listeners are not notified, and inverse links are
				// added only at the end.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					234,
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
					115,
					115,
					104
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Index 0 is the identifier and index 1 the owner history. The identity
					// attributes come first, as on the STEP line.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.@get(1);
					Name = (IfcLabel.Ifc2x3)parameters.@get(2);
					Description = (IfcText.Ifc2x3)parameters.@get(3);
					ObjectType = (IfcLabel.Ifc2x3)parameters.@get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)parameters.@get(5);
					Representation = (IfcProductRepresentation.Ifc2x3)parameters.@get(6);
					AppliedLoad = (IfcStructuralLoad.Ifc2x3)parameters.@get(7);
					// Index 8 is GlobalOrLocal and index 9 is DestabilizingLoad, following the
					// STEP order rather than the field declaration order.
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)parameters.@get(8);
					DestabilizingLoad = (com.solnero.step.core.BOOLEAN)parameters.@get(9);
					// Index 10 is CausedBy, the reaction slot that exists only in this flavour.
					CausedBy = (IfcStructuralReaction.Ifc2x3)parameters.@get(10);
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)parameters.@get(11);
					// Runs after every field is assigned, so the placement, representation and
					// reaction read at this point are the loaded ones.
					connectInverseReferences();
				}
				
				// Returns the object to an empty state: the listeners, linked list, all attributes
				// and all inverse fields become null. stepLineNumber is left as it is. Inverse
				// sets held by other objects that list this one are not touched.
				internal sealed override void reset()
				{
					// Dropping the listener set silences fireChangeEvent until a new listener is
					// added.
					changeListeners = null;
					linkedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					AppliedLoad = null;
					GlobalOrLocal = null;
					DestabilizingLoad = null;
					CausedBy = null;
					ProjectedOrTrue = null;
					// Inverse fields are cleared as well; setInverseValue can fill them again.
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					AssignedToStructuralItem_Inverse = null;
				}
				
				// Stores an inverse value by attribute name; this is the route other objects use
				// to link back to this one. Names are matched with exact, case-sensitive string
				// equality, and the seven accepted names are the same ones hasInverse reports. Any
				// other name throws a RuntimeException whose message names it, for example
				// "Unknown inverse attribute: Foo".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					27,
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
				internal sealed override void setInverseValue(string name, object value)
				{
					// Each SET-valued name casts the value to SET, so a value of another type
					// throws. Null is accepted and clears the field.
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem"))
					{
						// AssignedToStructuralItem holds a single relation in this flavour, so the
						// value is cast to that type and not to SET.
						AssignedToStructuralItem_Inverse = (IfcRelConnectsStructuralActivity.Ifc2x3)value;
						return;
					}
					// Reached only when no known name matched.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				// Returns the stored inverse field by name, or null when it was never set. Unlike
				// the typed getters, it hands back the stored object itself without wrapping it.
				// Unknown names throw the same RuntimeException as setInverseValue, which is why
				// code here asks hasInverse first when calling it on related objects.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					50,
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
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem"))
					{
						return AssignedToStructuralItem_Inverse;
					}
					// Builds the same message format as setInverseValue before throwing.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				// Reports whether the name is one of the seven inverse attributes this flavour
				// stores. It returns false instead of throwing, which makes it the guard to call
				// before getInverseValue or setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					72,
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
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem"))
					{
						return true;
					}
					// Every name outside the seven, including names valid only in the Ifc4
					// flavour, is rejected.
					return false;
				}
				
				// STEP type names of the twelve attributes in positional order. Index i describes
				// entry i of setParameterList's list and the i-th value on the STEP line. IfcLabel
				// appears twice, at index 2 for Name and index 4 for ObjectType.
				[LineNumberTable(502)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcObjectPlacement",
						"IfcProductRepresentation",
						"IfcStructuralLoad",
						"IfcGlobalOrLocalEnum",
						"BOOLEAN",
						"IfcStructuralReaction",
						"IfcProjectedOrTrueLengthEnum"
					};
				}
				
				// Runtime classes for the same twelve positions, aligned index by index with
				// getParameterTypes. The entries differ in kind: some name an Ifc2x3 interface,
				// some a concrete Instance class, and some the schema-neutral interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(510)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcObjectPlacement>.Value,
						global::ikvm.@internal.ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcStructuralLoad>.Value,
						global::ikvm.@internal.ClassLiteral<IfcGlobalOrLocalEnum.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value,
						global::ikvm.@internal.ClassLiteral<IfcStructuralReaction>.Value,
						global::ikvm.@internal.ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc2x3>.Value
					};
				}
				
				// Writes this object as one STEP record: "#", the line number, "= ", the entity
				// keyword, the twelve attributes in STEP order separated by commas, then ");".
				// Each set attribute contributes its own getStepParameter(false) text, and each
				// null one contributes "$". Example: with stepLineNumber 42 and nothing set, the
				// result is "#42= IFCSTRUCTURALPLANARACTION($,$,$,$,$,$,$,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					148,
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
					// Prefix and entity keyword. The number comes from setStepLineNumber, so an
					// object that was never numbered starts with "#0= ".
					string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSTRUCTURALPLANARACTION(");
					// Referenced entities write their own text, such as a "#n" reference. The
					// comma after each of the first eleven attributes is added here, not by them.
					if (GlobalId != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// "$" marks an unset attribute, keeping every later value at its fixed
						// position.
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (OwnerHistory != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Name != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Description != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (ObjectType != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (ObjectPlacement != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Representation != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Representation).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (AppliedLoad != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)AppliedLoad).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (GlobalOrLocal != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalOrLocal).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					// DestabilizingLoad is written tenth, after GlobalOrLocal, even though its
					// field is declared earlier.
					if (DestabilizingLoad != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)DestabilizingLoad).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (CausedBy != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CausedBy).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					// ProjectedOrTrue is last, so neither branch appends a comma.
					if (ProjectedOrTrue != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ProjectedOrTrue).getStepParameter(false))).toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$");
					}
					// Closes the parameter list and ends the record with a semicolon.
					return java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Called by whoever numbers the model's records. It must run before getStepLine,
				// getStepParameter or toString for them to show the intended number.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// The reference form other records embed: "#" followed by the line number, for
				// example "#42". The flag is not used here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(605)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the list given to setStepParameters, or null if none was given or reset
				// has run since.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return linkedObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					linkedObjects = list;
				}
				
				// Registers a listener for fireChangeEvent. The set is created on first use with
				// capacity 1 and load factor 1. Because it is a HashSet, adding the same listener
				// again has no effect, so each listener is notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					4,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Sized for a single listener, the case this starts from.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.@add(ocl);
				}
				
				// Unregisters a listener; does nothing when none were registered or this one is
				// absent.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					14,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.@remove(ocl);
						// Drops the emptied set so the field returns to null, the no-listener
						// state fireChangeEvent checks.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards all listeners at once by dropping the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a deep copy. A new empty Instance receives a clone of each non-null
				// attribute, including the referenced placement, representation, load and
				// reaction, so the copy shares none of those objects with the original. Listeners,
				// inverse fields, the linked list and stepLineNumber are not carried over, and the
				// copy's number stays 0 until set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					44,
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
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Values go in through setters rather than by direct field assignment, so the
					// casts and any inverse-set updates those setters make apply to the copy.
					IfcStructuralPlanarAction.Ifc2x3.Instance copy = new IfcStructuralPlanarAction.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcStructuralAction)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcStructuralAction)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcStructuralAction)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcStructuralAction)copy).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcStructuralAction)copy).setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						((IfcStructuralAction)copy).setObjectPlacement((IfcObjectPlacement)((com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
					}
					if (Representation != null)
					{
						((IfcStructuralAction)copy).setRepresentation((IfcProductRepresentation)((com.solnero.step.core.CloneableObject)Representation).clone());
					}
					if (AppliedLoad != null)
					{
						((IfcStructuralAction)copy).setAppliedLoad((IfcStructuralLoad)((com.solnero.step.core.CloneableObject)AppliedLoad).clone());
					}
					if (GlobalOrLocal != null)
					{
						((IfcStructuralAction)copy).setGlobalOrLocal((IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
					}
					// Null attributes are skipped, leaving the copy's field null just as in the
					// original.
					if (DestabilizingLoad != null)
					{
						((IfcStructuralAction.Ifc2x3)copy).setDestabilizingLoad((com.solnero.step.core.BOOLEAN)DestabilizingLoad.clone());
					}
					if (CausedBy != null)
					{
						((IfcStructuralAction.Ifc2x3)copy).setCausedBy((IfcStructuralReaction)((com.solnero.step.core.CloneableObject)CausedBy).clone());
					}
					if (ProjectedOrTrue != null)
					{
						((IfcStructuralPlanarAction.Ifc2x3)copy).setProjectedOrTrue((IfcProjectedOrTrueLengthEnum)ProjectedOrTrue.clone());
					}
					// Returned as object; callers cast it back to the Instance or one of its
					// interfaces.
					return copy;
				}
				
				// Short label with the line number, for example "IfcStructuralPlanarAction(#42)".
				// It goes through getStepLineNumber, so a subclass override of that method is
				// respected.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(700)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcStructuralPlanarAction(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Entity name; both schema flavours return the same string.
				public override string getClassName()
				{
					return "IfcStructuralPlanarAction";
				}
				
				// Returns the BOOLEAN as stored, null when unset.
				public virtual com.solnero.step.core.BOOLEAN getDestabilizingLoad()
				{
					return DestabilizingLoad;
				}
				
				// Available only in this flavour; returns null when no reaction is set.
				public virtual IfcStructuralReaction.Ifc2x3 getCausedBy()
				{
					return CausedBy;
				}
				
				// The typed inverse getters return null when the inverse was never set. Otherwise
				// they return a new SET object constructed from the stored one, not the stored
				// field itself as getInverseValue does.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					211,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					223,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					235,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					247,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					3,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					15,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}
				
				// Returns the stored relation directly, with no wrapping, since this flavour holds
				// a single object here.
				public virtual IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse()
				{
					return AssignedToStructuralItem_Inverse;
				}
				
				// Bridge getter, flagged as such and hidden from editors. It returns the typed
				// getter's result under the wide interface type, and the explicit interface
				// members below call it. Since it calls the virtual typed getter, a subclass
				// overriding getGlobalId changes the value seen through every interface.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcStructuralLoad getAppliedLoadBridge()
				{
					return this.getAppliedLoad();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGlobalOrLocalEnum getGlobalOrLocalBridge()
				{
					return this.getGlobalOrLocal();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return this.getObjectType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProductRepresentation getRepresentationBridge()
				{
					return this.getRepresentation();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcObjectPlacement getObjectPlacementBridge()
				{
					return this.getObjectPlacement();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}
				
				// Serves the root interface's getProjectedOrTrue, which the Ifc2x3 interface hides
				// with its narrower return type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProjectedOrTrueLengthEnum getProjectedOrTrueBridge()
				{
					return this.getProjectedOrTrue();
				}
				
				// Lets an Instance be passed where a java.lang.Cloneable value is expected by
				// storing the reference in that struct's __ref field. It is hidden from the Java
				// side.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcStructuralPlanarAction.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// The explicit implementations below satisfy each ancestor interface's getter, all
				// of which use wide return types. Each forwards to a bridge method, so whichever
				// interface a caller uses, the value comes from the one typed getter.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralAction.getAppliedLoad()
				{
					return this.getAppliedLoadBridge();
				}
				
				[HideFromJava]
				IfcText IfcStructuralAction.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralAction.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal()
				{
					return this.getGlobalOrLocalBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralAction.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcStructuralAction.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralAction.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcStructuralAction.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcStructuralAction.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
				
				// Same forwarding for the IfcObject view of this instance.
				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// Same forwarding for the IfcObjectDefinition view.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// Same forwarding for the IfcRoot view, which covers only the four identity
				// attributes.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// Same forwarding for the IfcProduct view, adding placement and representation.
				[HideFromJava]
				IfcText IfcProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcProduct.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcProduct.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
				
				// Same forwarding for the IfcStructuralActivity view, adding the load and
				// GlobalOrLocal.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad()
				{
					return this.getAppliedLoadBridge();
				}
				
				[HideFromJava]
				IfcText IfcStructuralActivity.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal()
				{
					return this.getGlobalOrLocalBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralActivity.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralActivity.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcStructuralActivity.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
				
				// The root interface's view uses the same bridges, including ProjectedOrTrue.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralPlanarAction.getAppliedLoad()
				{
					return this.getAppliedLoadBridge();
				}
				
				[HideFromJava]
				IfcText IfcStructuralPlanarAction.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralPlanarAction.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralPlanarAction.getGlobalOrLocal()
				{
					return this.getGlobalOrLocalBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralPlanarAction.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcStructuralPlanarAction.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralPlanarAction.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcStructuralPlanarAction.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcProjectedOrTrueLengthEnum IfcStructuralPlanarAction.getProjectedOrTrue()
				{
					return this.getProjectedOrTrueBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcStructuralPlanarAction.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
			}
		}

		// Ifc4 flavour. It adds the surface-action parent and the Ifc4 select interfaces, and
		// replaces CausedBy with PredefinedType.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction",
			"com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralPlanarAction, IfcStructuralSurfaceAction.Ifc4, IfcStructuralAction.Ifc4, IfcStructuralAction, IfcStructuralActivity.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivity, IfcStructuralSurfaceAction
		{
			
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcStructuralPlanarAction.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralPlanarAction, IfcStructuralSurfaceAction.Ifc4, IfcStructuralAction.Ifc4, IfcStructuralAction, IfcStructuralActivity.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivity, IfcStructuralSurfaceAction
			{
				// Same role as in the Ifc2x3 Instance: held only for setStepParameters and
				// getStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList linkedObjects;
				// Null means no listeners. The set is created on demand and dropped when emptied.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				// STEP record number, 0 until setStepLineNumber runs.
				private int stepLineNumber;
				// Attribute fields. Their STEP order, used by getStepLine and setParameterList, is
				// GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement,
				// Representation, AppliedLoad, GlobalOrLocal, DestabilizingLoad, ProjectedOrTrue,
				// PredefinedType, not the order declared here.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcLabel.Ifc4 ObjectType;
				protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
				protected internal IfcProductRepresentation.Ifc4 Representation;
				protected internal IfcStructuralLoad.Ifc4 AppliedLoad;
				protected internal com.solnero.step.core.BOOLEAN DestabilizingLoad;
				protected internal IfcProjectedOrTrueLengthEnum.Ifc4 ProjectedOrTrue;
				// PredefinedType exists only in this flavour and takes the twelfth STEP position.
				// Without CausedBy, ProjectedOrTrue moves to the eleventh.
				protected internal IfcStructuralSurfaceActivityTypeEnum.Ifc4 PredefinedType;
				protected internal IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
				// Thirteen inverse fields, all of them SETs, filled by name through
				// setInverseValue.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDeclaredBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Declares_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsTypedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// A SET here, where the Ifc2x3 flavour holds a single relation under the same
				// name.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
				protected internal com.solnero.step.core.SET AssignedToStructuralItem_Inverse;
				
				// Empty instance with all fields null, used by clone and by loaders before
				// setParameterList.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					83,
					136
				})]
				public Instance()
				{
				}
				
				// Adds this object to the placement's PlacesObject set and the representation's
				// ShapeOfProduct set. There is no reaction link in this flavour. It runs after
				// bulk assignment, which bypasses the setters, and only ever adds entries.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					81,
					136,
					151,
					151,
					154,
					191,
					2,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				private void connectInverseReferences()
				{
					// Only a placement that reports a PlacesObject inverse is touched, and its set
					// is created on first use.
					if (ObjectPlacement != null && ((InternalAccessClass)ObjectPlacement).hasInverse("PlacesObject"))
					{
						if (((InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject") == null)
						{
							((InternalAccessClass)ObjectPlacement).setInverseValue("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ObjectPlacement).getInverseValue("PlacesObject")).@add(this);
					}
					// Same steps for the representation's ShapeOfProduct set.
					if (Representation != null && ((InternalAccessClass)Representation).hasInverse("ShapeOfProduct"))
					{
						if (((InternalAccessClass)Representation).getInverseValue("ShapeOfProduct") == null)
						{
							((InternalAccessClass)Representation).setInverseValue("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)Representation).getInverseValue("ShapeOfProduct")).@add(this);
					}
				}
				
				// Notifies listeners over a snapshot copy of the set, so listener changes made
				// during a callback apply from the next event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					13,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the Ifc4-typed field, or null when unset.
				public virtual IfcStructuralLoad.Ifc4 getAppliedLoad()
				{
					return AppliedLoad;
				}
				
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal()
				{
					return GlobalOrLocal;
				}
				
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}
				
				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}
				
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				// Exists only in this flavour; there is no CausedBy getter here.
				public virtual IfcStructuralSurfaceActivityTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				
				public virtual IfcProjectedOrTrueLengthEnum.Ifc4 getProjectedOrTrue()
				{
					return ProjectedOrTrue;
				}
				
				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// The simple setters cast to the Ifc4 subtype, store and notify. Null clears the
				// attribute, and an Ifc2x3 object fails the cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					53,
					108,
					104
				})]
				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					AppliedLoad = (IfcStructuralLoad.Ifc4)isl;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					151,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					99,
					103,
					104
				})]
				public virtual void setDestabilizingLoad(com.solnero.step.core.BOOLEAN boolean)
				{
					// Stored without a cast, since BOOLEAN is shared by both schemas.
					DestabilizingLoad = boolean;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					82,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					76,
					108,
					104
				})]
				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)igole;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					128,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// Moves this object between placements' PlacesObject sets exactly as in the Ifc2x3
				// flavour, then notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					228,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					IfcStructuralPlanarAction.Ifc4.Instance self = this;
					IfcObjectPlacement.Ifc4 placement = ObjectPlacement;
					IfcStructuralPlanarAction.Ifc4.Instance target = self;
					// The old link is removed only if the old placement has a PlacesObject set.
					if (placement != null && ((InternalAccessClass)placement).hasInverse("PlacesObject") && ((InternalAccessClass)placement).getInverseValue("PlacesObject") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)placement).getInverseValue("PlacesObject")).@remove(target);
					}
					ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
					IfcStructuralPlanarAction.Ifc4.Instance current = this;
					placement = ObjectPlacement;
					target = current;
					// The new link is added, creating the set if it is missing.
					if (placement != null && ((InternalAccessClass)placement).hasInverse("PlacesObject"))
					{
						if (((InternalAccessClass)placement).getInverseValue("PlacesObject") == null)
						{
							((InternalAccessClass)placement).setInverseValue("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)placement).getInverseValue("PlacesObject")).@add(target);
					}
					// Listeners are notified after both sides are updated.
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					174,
					108,
					104
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					105,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}
				
				// Written as the last STEP attribute, with no trailing comma.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					145,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcStructuralSurfaceActivityTypeEnum issate)
				{
					PredefinedType = (IfcStructuralSurfaceActivityTypeEnum.Ifc4)issate;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					122,
					108,
					104
				})]
				public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle)
				{
					// ProjectedOrTrue is eleventh on the Ifc4 STEP line, so unlike Ifc2x3 it is
					// followed by a comma.
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc4)ipotle;
					fireChangeEvent();
				}
				
				// Performs the same two-sided update as setObjectPlacement against the
				// representation's ShapeOfProduct set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					28,
					233,
					167,
					177,
					131,
					146,
					146,
					252,
					152,
					74,
					108,
					233,
					171,
					135,
					131,
					146,
					146,
					149,
					252,
					148,
					114,
					104
				})]
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcStructuralPlanarAction.Ifc4.Instance self = this;
					IfcProductRepresentation.Ifc4 representation = Representation;
					IfcStructuralPlanarAction.Ifc4.Instance target = self;
					// Detaches from the old representation only if its ShapeOfProduct set exists.
					if (representation != null && ((InternalAccessClass)representation).hasInverse("ShapeOfProduct") && ((InternalAccessClass)representation).getInverseValue("ShapeOfProduct") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)representation).getInverseValue("ShapeOfProduct")).@remove(target);
					}
					Representation = (IfcProductRepresentation.Ifc4)ipr;
					IfcStructuralPlanarAction.Ifc4.Instance current = this;
					representation = Representation;
					target = current;
					// Attaches to the new representation, creating its set when absent.
					if (representation != null && ((InternalAccessClass)representation).hasInverse("ShapeOfProduct"))
					{
						if (((InternalAccessClass)representation).getInverseValue("ShapeOfProduct") == null)
						{
							((InternalAccessClass)representation).setInverseValue("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)representation).getInverseValue("ShapeOfProduct")).@add(target);
					}
					fireChangeEvent();
				}
				
				// Builds the instance through the setters, so arguments are cast and the placement
				// and representation are linked back. The last two arguments are ProjectedOrTrue
				// and then PredefinedType; there is no reaction argument.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					104,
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
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, com.solnero.step.core.BOOLEAN boolean, IfcProjectedOrTrueLengthEnum ipotle, IfcStructuralSurfaceActivityTypeEnum issate)
				{
					IfcStructuralPlanarAction.Ifc4.Instance instance = this;
					instance.setGlobalId(igui);
					instance.setOwnerHistory(ioh);
					instance.setName(il1);
					instance.setDescription(it);
					instance.setObjectType(il2);
					instance.setObjectPlacement(iop);
					instance.setRepresentation(ipr);
					instance.setAppliedLoad(isl);
					instance.setGlobalOrLocal(igole);
					instance.setDestabilizingLoad(boolean);
					// ProjectedOrTrue comes before PredefinedType, matching their STEP positions.
					instance.setProjectedOrTrue(ipotle);
					instance.setPredefinedType(issate);
				}
				
				// Shares the other Ifc4 action's attribute objects rather than cloning them, then
				// links this copy into the shared placement and representation sets. The line
				// number, listeners and inverse fields are not copied, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					127,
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
					108,
					108,
					104
				})]
				public Instance(IfcStructuralPlanarAction.Ifc4 ispai)
				{
					IfcStructuralPlanarAction.Ifc4.Instance instance = this;
					instance.GlobalId = ((IfcRoot.Ifc4)ispai).getGlobalId();
					instance.OwnerHistory = ((IfcRoot.Ifc4)ispai).getOwnerHistory();
					instance.Name = ((IfcRoot.Ifc4)ispai).getName();
					instance.Description = ((IfcRoot.Ifc4)ispai).getDescription();
					instance.ObjectType = ((IfcObject.Ifc4)ispai).getObjectType();
					instance.ObjectPlacement = ((IfcProduct.Ifc4)ispai).getObjectPlacement();
					instance.Representation = ((IfcProduct.Ifc4)ispai).getRepresentation();
					instance.AppliedLoad = ((IfcStructuralActivity.Ifc4)ispai).getAppliedLoad();
					instance.GlobalOrLocal = ((IfcStructuralActivity.Ifc4)ispai).getGlobalOrLocal();
					// DestabilizingLoad is read through the root interface, while ProjectedOrTrue
					// and PredefinedType come through the Ifc4 surface-action interface.
					instance.DestabilizingLoad = ((IfcStructuralPlanarAction)ispai).getDestabilizingLoad();
					instance.ProjectedOrTrue = ((IfcStructuralSurfaceAction.Ifc4)ispai).getProjectedOrTrue();
					instance.PredefinedType = ((IfcStructuralSurfaceAction.Ifc4)ispai).getPredefinedType();
					instance.connectInverseReferences();
				}
				
				// Direct bulk assignment with Ifc4-typed values, without casts or listener
				// notification, followed by the inverse links.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					161,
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
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcStructuralLoad.Ifc4 isli, IfcGlobalOrLocalEnum.Ifc4 igolei, com.solnero.step.core.BOOLEAN boolean, IfcProjectedOrTrueLengthEnum.Ifc4 ipotlei, IfcStructuralSurfaceActivityTypeEnum.Ifc4 issatei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					AppliedLoad = isli;
					GlobalOrLocal = igolei;
					DestabilizingLoad = boolean;
					ProjectedOrTrue = ipotlei;
					PredefinedType = issatei;
					connectInverseReferences();
				}
				
				// Positional load in STEP order. Index 10 is ProjectedOrTrue and index 11 is
				// PredefinedType, unlike Ifc2x3, where index 10 is CausedBy. Wrong entry types
				// throw, a short list throws from get, and no listener is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					164,
					181,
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
					115,
					115,
					104
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.@get(1);
					Name = (IfcLabel.Ifc4)parameters.@get(2);
					Description = (IfcText.Ifc4)parameters.@get(3);
					ObjectType = (IfcLabel.Ifc4)parameters.@get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc4)parameters.@get(5);
					Representation = (IfcProductRepresentation.Ifc4)parameters.@get(6);
					AppliedLoad = (IfcStructuralLoad.Ifc4)parameters.@get(7);
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)parameters.@get(8);
					DestabilizingLoad = (com.solnero.step.core.BOOLEAN)parameters.@get(9);
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc4)parameters.@get(10);
					// The final entry; inverse links follow once all twelve fields are set.
					PredefinedType = (IfcStructuralSurfaceActivityTypeEnum.Ifc4)parameters.@get(11);
					connectInverseReferences();
				}
				
				// Clears the listeners, linked list, attributes and all thirteen inverse fields.
				// stepLineNumber and other objects' inverse sets are left untouched.
				internal sealed override void reset()
				{
					changeListeners = null;
					linkedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					AppliedLoad = null;
					GlobalOrLocal = null;
					DestabilizingLoad = null;
					ProjectedOrTrue = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					AssignedToStructuralItem_Inverse = null;
				}
				
				// Stores an inverse value by exact, case-sensitive name. All thirteen accepted
				// names take a SET, null included. Any other name throws a RuntimeException naming
				// it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					236,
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
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Declares"))
					{
						Declares_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsTypedBy"))
					{
						IsTypedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem"))
					{
						// Cast to SET here, matching this flavour's field type.
						AssignedToStructuralItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				// Returns the stored inverse field by name, or null if unset. Unknown names throw,
				// so the callers here check hasInverse first.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					15,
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
					if (java.lang.String.instancehelper_equals(name, "IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Declares"))
					{
						return Declares_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem"))
					{
						return AssignedToStructuralItem_Inverse;
					}
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				// True for the thirteen names the get and set methods accept, false for anything
				// else; it never throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					49,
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
					if (java.lang.String.instancehelper_equals(name, "IsDeclaredBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Declares"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "IsTypedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem"))
					{
						return true;
					}
					return false;
				}
				
				// STEP type names in position order. Positions 10 and 11 differ from Ifc2x3, which
				// has IfcStructuralReaction followed by the length enum.
				[LineNumberTable(1504)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcObjectPlacement",
						"IfcProductRepresentation",
						"IfcStructuralLoad",
						"IfcGlobalOrLocalEnum",
						"BOOLEAN",
						"IfcProjectedOrTrueLengthEnum",
						"IfcStructuralSurfaceActivityTypeEnum"
					};
				}
				
				// Runtime classes aligned with getParameterTypes, position for position.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1512)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcObjectPlacement>.Value,
						global::ikvm.@internal.ClassLiteral<IfcProductRepresentation>.Value,
						global::ikvm.@internal.ClassLiteral<IfcStructuralLoad>.Value,
						global::ikvm.@internal.ClassLiteral<IfcGlobalOrLocalEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value,
						global::ikvm.@internal.ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcStructuralSurfaceActivityTypeEnum.Ifc4>.Value
					};
				}

				// Writes the record like the Ifc2x3 flavour, with the same
				// IFCSTRUCTURALPLANARACTION keyword but with PredefinedType in the twelfth
				// position. Example: stepLineNumber 7 with nothing set gives "#7=
				// IFCSTRUCTURALPLANARACTION($,$,$,$,$,$,$,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					126,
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
					string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSTRUCTURALPLANARACTION(");
					if (GlobalId != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (OwnerHistory != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Name != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Description != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (ObjectType != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (ObjectPlacement != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Representation != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Representation).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (AppliedLoad != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)AppliedLoad).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (GlobalOrLocal != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalOrLocal).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (DestabilizingLoad != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)DestabilizingLoad).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					// ProjectedOrTrue is eleventh here, so both branches keep a trailing comma.
					if (ProjectedOrTrue != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ProjectedOrTrue).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					// PredefinedType is last and writes no comma.
					if (PredefinedType != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$");
					}
					// Closes the list and ends the record.
					return java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Must be called before the record or its "#n" reference is written, or they show
				// 0.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Gives "#" plus the line number; the flag is not used.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1607)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return linkedObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					linkedObjects = list;
				}
				
				// Adds a listener to a set created on demand. A repeated add of the same listener
				// changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					238,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.@add(ocl);
				}
				
				// Removes a listener and drops the set once it is empty, restoring the null
				// no-listener state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					248,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.@remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Deep copy through setters. Each non-null attribute, referenced entities
				// included, is cloned into a new empty Instance. The line number, listeners,
				// inverse fields and linked list are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					22,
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
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcStructuralPlanarAction.Ifc4.Instance copy = new IfcStructuralPlanarAction.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcStructuralPlanarAction)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcStructuralPlanarAction)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcStructuralPlanarAction)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcStructuralPlanarAction)copy).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcStructuralPlanarAction)copy).setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						((IfcStructuralPlanarAction)copy).setObjectPlacement((IfcObjectPlacement)((com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
					}
					if (Representation != null)
					{
						((IfcStructuralPlanarAction)copy).setRepresentation((IfcProductRepresentation)((com.solnero.step.core.CloneableObject)Representation).clone());
					}
					if (AppliedLoad != null)
					{
						((IfcStructuralPlanarAction)copy).setAppliedLoad((IfcStructuralLoad)((com.solnero.step.core.CloneableObject)AppliedLoad).clone());
					}
					if (GlobalOrLocal != null)
					{
						((IfcStructuralPlanarAction)copy).setGlobalOrLocal((IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
					}
					if (DestabilizingLoad != null)
					{
						((IfcStructuralPlanarAction)copy).setDestabilizingLoad((com.solnero.step.core.BOOLEAN)DestabilizingLoad.clone());
					}
					if (ProjectedOrTrue != null)
					{
						((IfcStructuralPlanarAction)copy).setProjectedOrTrue((IfcProjectedOrTrueLengthEnum)ProjectedOrTrue.clone());
					}
					// PredefinedType is set through the Ifc4 surface-action interface, since the
					// root interface declares no such setter.
					if (PredefinedType != null)
					{
						((IfcStructuralSurfaceAction.Ifc4)copy).setPredefinedType((IfcStructuralSurfaceActivityTypeEnum)PredefinedType.clone());
					}
					return copy;
				}
				
				// For example "IfcStructuralPlanarAction(#7)"; the number is read through
				// getStepLineNumber.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1702)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcStructuralPlanarAction(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Same entity name as the Ifc2x3 flavour.
				public override string getClassName()
				{
					return "IfcStructuralPlanarAction";
				}
				
				// Returns the shared BOOLEAN type, or null when unset.
				public virtual com.solnero.step.core.BOOLEAN getDestabilizingLoad()
				{
					return DestabilizingLoad;
				}
				
				// As in Ifc2x3, each typed inverse getter returns null when unset, or otherwise a
				// new SET object constructed from the stored one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					156,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					168,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					180,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					192,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					204,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					216,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					228,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					240,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDeclaredBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					252,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Declares_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					8,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsTypedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					20,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					32,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}
				
				// Wrapped in a new SET like the other inverse getters, because it is a SET in this
				// flavour.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					44,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getAssignedToStructuralItem_Inverse()
				{
					if (AssignedToStructuralItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)AssignedToStructuralItem_Inverse);
					}
					return null;
				}
				
				// Bridge getters: each returns the typed virtual getter's value under the wide
				// type, for use by the explicit interface members below.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcStructuralLoad getAppliedLoadBridge()
				{
					return this.getAppliedLoad();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGlobalOrLocalEnum getGlobalOrLocalBridge()
				{
					return this.getGlobalOrLocal();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return this.getObjectType();
				}
				
				// Bridge for the Ifc4-only PredefinedType, used by the surface-action view.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcStructuralSurfaceActivityTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProductRepresentation getRepresentationBridge()
				{
					return this.getRepresentation();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcObjectPlacement getObjectPlacementBridge()
				{
					return this.getObjectPlacement();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProjectedOrTrueLengthEnum getProjectedOrTrueBridge()
				{
					return this.getProjectedOrTrue();
				}
				
				// Wraps the reference in a java.lang.Cloneable struct so an Instance can be passed
				// where that type is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcStructuralPlanarAction.Ifc4.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// The explicit implementations below all forward to the bridges, so every
				// interface view reads the same typed getter.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralPlanarAction.getAppliedLoad()
				{
					return this.getAppliedLoadBridge();
				}
				
				[HideFromJava]
				IfcText IfcStructuralPlanarAction.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralPlanarAction.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralPlanarAction.getGlobalOrLocal()
				{
					return this.getGlobalOrLocalBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralPlanarAction.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcStructuralPlanarAction.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralPlanarAction.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcStructuralPlanarAction.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcProjectedOrTrueLengthEnum IfcStructuralPlanarAction.getProjectedOrTrue()
				{
					return this.getProjectedOrTrueBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcStructuralPlanarAction.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
				
				[HideFromJava]
				IfcStructuralLoad IfcStructuralAction.getAppliedLoad()
				{
					return this.getAppliedLoadBridge();
				}
				
				[HideFromJava]
				IfcText IfcStructuralAction.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralAction.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal()
				{
					return this.getGlobalOrLocalBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralAction.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcStructuralAction.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralAction.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcStructuralAction.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcStructuralAction.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
				
				// Same forwarding for the IfcObject view.
				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// Same forwarding for the IfcRoot view, limited to the identity attributes.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcText IfcProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcProduct.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcProduct.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
				
				// Same forwarding for the IfcStructuralActivity view.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad()
				{
					return this.getAppliedLoadBridge();
				}
				
				[HideFromJava]
				IfcText IfcStructuralActivity.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal()
				{
					return this.getGlobalOrLocalBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralActivity.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralActivity.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcStructuralActivity.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
				
				// The surface-action view, which exists only in this flavour, forwards through the
				// same bridges.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralSurfaceAction.getAppliedLoad()
				{
					return this.getAppliedLoadBridge();
				}
				
				[HideFromJava]
				IfcText IfcStructuralSurfaceAction.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralSurfaceAction.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralSurfaceAction.getGlobalOrLocal()
				{
					return this.getGlobalOrLocalBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralSurfaceAction.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				IfcObjectPlacement IfcStructuralSurfaceAction.getObjectPlacement()
				{
					return this.getObjectPlacementBridge();
				}
				
				[HideFromJava]
				IfcLabel IfcStructuralSurfaceAction.getObjectType()
				{
					return this.getObjectTypeBridge();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcStructuralSurfaceAction.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// The only explicit member returning PredefinedType, since no other interface here
				// declares it.
				[HideFromJava]
				IfcStructuralSurfaceActivityTypeEnum IfcStructuralSurfaceAction.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}
				
				[HideFromJava]
				IfcProjectedOrTrueLengthEnum IfcStructuralSurfaceAction.getProjectedOrTrue()
				{
					return this.getProjectedOrTrueBridge();
				}
				
				[HideFromJava]
				IfcProductRepresentation IfcStructuralSurfaceAction.getRepresentation()
				{
					return this.getRepresentationBridge();
				}
			}

		}
		
	}
}
