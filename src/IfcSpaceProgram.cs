/*
 * Represents one space-program entity as an in-memory object that can be filled, observed, cloned
 * and written as one line of a STEP physical file. The outer interface and its nested Ifc2x3
 * interface declare accessors for ten explicit attributes and eight inverse relation sets, and the
 * nested Instance class keeps them in fields. Values arrive through the setters and the
 * ten-argument constructor, which call fireChangeEvent, or in bulk through setParameters,
 * setParameterList and setInverseValue, which write fields directly. getStepLine renders the
 * attributes after the number given to setStepLineNumber, and getStepParameter yields the "#n"
 * form of that number, so the number should be set before either is called. reset clears
 * everything except that number.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Getters declared here return the base attribute types and untyped SET values. The nested
	/// Ifc2x3 interface redeclares several of them with narrower Ifc2x3 return types, and Instance
	/// satisfies both through the forwarding members at the end of the class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcSpaceProgram : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Each getter and setter pair maps to one explicit attribute. In Instance a setter casts
		// its argument to the matching Ifc2x3 type, so an object that only implements the base
		// interface fails with an invalid cast. Null passes the cast and clears the attribute.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// The three area attributes are separate fields in Instance. Each is set, cloned and
		// written on its own, and no relation among them is checked.
		global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure getMaxRequiredArea();

		void setMaxRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);

		global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure getMinRequiredArea();

		void setMinRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

		void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// RequestedLocation refers to another entity rather than holding a plain value. clone
		// therefore reaches it through CloneableObject, and getStepLine writes whatever that
		// entity's getStepParameter returns.
		global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement getRequestedLocation();

		void setRequestedLocation(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);

		// SpaceProgramIdentifier is written at position six of the STEP line, directly after
		// ObjectType.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getSpaceProgramIdentifier();

		void setSpaceProgramIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure getStandardRequiredArea();

		void setStandardRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);

		// The inverse getters describe relations stored on other entities that point at this one.
		// Instance returns null for a set that was never supplied, not an empty set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		global::com.solnero.step.core.SET getControls_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements;>;")]
		global::com.solnero.step.core.SET getHasInteractionReqsFrom_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements;>;")]
		global::com.solnero.step.core.SET getHasInteractionReqsTo_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

		// Narrows the return types of the five entity-specific getters and the two
		// interaction-requirement inverse getters to their Ifc2x3 forms. The setters keep base
		// parameter types, so a type mismatch shows up only when Instance casts the argument.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSpaceProgram"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram
		{
			global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getMaxRequiredArea();

			void setMaxRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);

			global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getMinRequiredArea();

			void setMinRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);

			// The location getter returns the Ifc2x3 form. Instance stores only that form, and
			// setRequestedLocation casts to it.
			global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getRequestedLocation();

			void setRequestedLocation(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);

			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getSpaceProgramIdentifier();

			void setSpaceProgramIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getStandardRequiredArea();

			void setStandardRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);

			// Both interaction-requirement sets hold the same relation type. Instance keeps them
			// apart under the names "HasInteractionReqsFrom" and "HasInteractionReqsTo".
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getHasInteractionReqsFrom_Inverse();

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getHasInteractionReqsTo_Inverse();

			// Concrete record with fields for the ten explicit attributes and the eight inverse
			// sets. It overrides the internal members of InternalAccessClass (parameter list,
			// reset, inverse access, parameter types and classes, step line number) as sealed, so
			// subclasses cannot change how parsing and writing reach these fields.
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSpaceProgram$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram
			{
				// Holds the list handed to setStepParameters. No other member in this class reads
				// or fills it, and reset sets it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneObjects;

				// Null means no listener is registered. addObjectChangeListener creates it on
				// first use. It is set back to null when the last listener is removed, by
				// removeAllObjectChangeListeners and by reset, so every reader must check for null
				// first.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number written as "#n" in the exchange file. It is assigned from outside through
				// setStepLineNumber(int) and stays 0 until then.
				private int stepLineNumber;

				// Explicit attribute fields, declared in the same order as the STEP line, the
				// indices 0 to 9 of setParameterList and the ten-argument constructor. Each stays
				// null until assigned, and getStepLine writes a null field as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

				// SpaceProgramIdentifier through StandardRequiredArea are the five attributes this
				// entity adds. The first five are reached through the IfcRoot, IfcObject and
				// IfcControl contracts, as the casts in clone and the copy constructor show.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 SpaceProgramIdentifier;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 MaxRequiredArea;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 MinRequiredArea;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 RequestedLocation;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 StandardRequiredArea;

				// Inverse relation sets are never filled by the setters. They are filled only
				// through setInverseValue(string, object).
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// The eight inverse fields are exchanged by name. The strings used by
				// setInverseValue, getInverseValue and hasInverse are these field names without
				// the "_Inverse" suffix.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Controls_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasInteractionReqsFrom_Inverse;

				// Like the other seven inverse fields, this one is cleared by reset and is not
				// carried over by clone or the copy constructor.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasInteractionReqsTo_Inverse;

				// Leaves every attribute and inverse set null and stepLineNumber at 0. clone
				// starts from this constructor and then sets only the non-null attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 205, 136 })]
				public Instance()
				  : base()
				{

				}

				// Notifies every listener, in the set's iteration order, with this object as the
				// source.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 53, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means nobody registered, so no list is built and nothing is
					// iterated.
					if (this.changeListeners != null)
					{
						// Iterating a fresh ArrayList instead of the HashSet lets a listener add
						// or remove listeners during its callback without a
						// ConcurrentModificationException from the set's iterator. Such changes
						// take effect only from the next event.
						global::java.util.Iterator e = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (e.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)e.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference without a null check, so an attribute that
				// was never set comes back as null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getMaxRequiredArea()
				{
					return this.MaxRequiredArea;
				}

				// No relation to MaxRequiredArea is checked when this value is read or written.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getMinRequiredArea()
				{
					return this.MinRequiredArea;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Returns the referenced entity object itself. Its STEP text comes from that
				// entity when getStepLine runs.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getRequestedLocation()
				{
					return this.RequestedLocation;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getSpaceProgramIdentifier()
				{
					return this.SpaceProgramIdentifier;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getStandardRequiredArea()
				{
					return this.StandardRequiredArea;
				}

				// Stays 0 until setStepLineNumber is called. toString reads the number through
				// this virtual call, while getStepLine and getStepParameter read the field
				// directly.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 187, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast runs before the assignment. If it fails, the old value stays in
					// place and no event fires.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					// Listeners are told after the field holds the new value, so a listener
					// calling getDescription sees the update. An event fires even when the new
					// value is the same object as the old one, because nothing compares them.
					this.fireChangeEvent();
				}

				// Passing null stores null and still notifies listeners. getStepLine then writes $
				// as the first attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 118, 108, 104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 0, 108, 104 })]
				public virtual void setMaxRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
				{
					// Stored on its own. Nothing here compares it with MinRequiredArea or
					// StandardRequiredArea.
					this.MaxRequiredArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)iam;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 23, 108, 104 })]
				public virtual void setMinRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
				{
					this.MinRequiredArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)iam;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 164, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 210, 108, 104 })]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 141, 108, 104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 46, 108, 104 })]
				public virtual void setRequestedLocation(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse)
				{
					// Takes the base type and casts it to the Ifc2x3 form, the only form the field
					// can hold.
					this.RequestedLocation = (global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)isse;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 233, 108, 104 })]
				public virtual void setSpaceProgramIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// SpaceProgramIdentifier is index 5 of setParameterList and the sixth value on
					// the STEP line.
					this.SpaceProgramIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 69, 108, 104 })]
				public virtual void setStandardRequiredArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
				{
					// StandardRequiredArea is the last attribute on the STEP line, so getStepLine
					// writes it without a trailing comma.
					this.StandardRequiredArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)iam;
					this.fireChangeEvent();
				}

				// Arguments follow the STEP attribute order: GlobalId, OwnerHistory, Name,
				// Description, ObjectType, SpaceProgramIdentifier, then iam1 for MaxRequiredArea,
				// iam2 for MinRequiredArea, isse for RequestedLocation and iam3 for
				// StandardRequiredArea. The last area argument comes after the location.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 224, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam1, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam2, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam3)
				  : base()
				{
					// Going through the setters applies each Ifc2x3 cast, so an argument of the
					// wrong type fails with an invalid cast. Each setter also calls
					// fireChangeEvent, ten calls in all.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setSpaceProgramIdentifier(ii);
					this.setMaxRequiredArea(iam1);
					this.setMinRequiredArea(iam2);
					this.setRequestedLocation(isse);
					this.setStandardRequiredArea(iam3);
				}

				// Takes the references returned by the source's getters without calling clone on
				// them, so both objects may share attribute objects. Listeners, inverse sets, the
				// stored parameter list and the step line number are not taken over, and no change
				// event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 245, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 ispi)
				  : base()
				{
					// Casting to IfcRoot.Ifc2x3 or IfcObject.Ifc2x3 picks the getter declared with
					// the Ifc2x3 return type the field needs.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispi).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispi).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispi).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispi).getDescription();
					this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)ispi).getObjectType();
					// These five getters are redeclared on IfcSpaceProgram.Ifc2x3 with Ifc2x3
					// return types, so they need no cast.
					this.SpaceProgramIdentifier = ispi.getSpaceProgramIdentifier();
					this.MaxRequiredArea = ispi.getMaxRequiredArea();
					this.MinRequiredArea = ispi.getMinRequiredArea();
					this.RequestedLocation = ispi.getRequestedLocation();
					this.StandardRequiredArea = ispi.getStandardRequiredArea();
				}

				// Bulk assignment whose parameters are already typed as Ifc2x3, so no cast can
				// fail. It writes the fields directly and does not call fireChangeEvent. The
				// argument order is the same as in the ten-argument constructor.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami1, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami2, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami3)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.SpaceProgramIdentifier = iii;
					this.MaxRequiredArea = iami1;
					this.MinRequiredArea = iami2;
					this.RequestedLocation = issei;
					this.StandardRequiredArea = iami3;
				}

				// Reads the ten explicit attributes by position from a parsed list, in
				// getParameterTypes order. For a list with fewer than ten entries, ArrayList.get
				// throws at the first missing index after the earlier fields were already written.
				// A wrong-typed entry fails its cast the same way, and entries past index 9 are
				// ignored. No change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 37, 114, 114, 114, 114, 114, 114, 114, 114, 114, 147 })]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// A null entry passes the cast and leaves the attribute null, which
					// getStepLine writes as $.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)e.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)e.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)e.get(3);
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(4);
					this.SpaceProgramIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)e.get(5);
					this.MaxRequiredArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)e.get(6);
					this.MinRequiredArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)e.get(7);
					this.RequestedLocation = (global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)e.get(8);
					// Index 9 is StandardRequiredArea, not RequestedLocation, which sits at index
					// 8.
					this.StandardRequiredArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)e.get(9);
				}

				// Drops listeners, the stored parameter list, all ten attributes and all eight
				// inverse sets. Only stepLineNumber keeps its value. Fields are cleared directly,
				// so no event fires.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.SpaceProgramIdentifier = null;
					this.MaxRequiredArea = null;
					this.MinRequiredArea = null;
					this.RequestedLocation = null;
					this.StandardRequiredArea = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.Controls_Inverse = null;
					this.HasInteractionReqsFrom_Inverse = null;
					this.HasInteractionReqsTo_Inverse = null;
				}

				// Compares attributeName with the eight inverse names using exact, case-sensitive
				// equality and stores value in the matching field. value must be a SET or null, or
				// the cast throws. For example, "Controls" fills Controls_Inverse, while
				// "controls" or "HasInteractionReqs" falls through to the final branch and throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 83, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						// The SET is stored as given. The public inverse getter later wraps it in
						// a new SET on each call.
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Controls"))
					{
						this.Controls_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "HasInteractionReqsFrom"))
					{
						this.HasInteractionReqsFrom_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						// The last name is tested negatively, so every unmatched name lands here.
						// The exception is thrown before any field is written, so nothing changes.
						if (!global::java.lang.String.instancehelper_equals(attributeName, "HasInteractionReqsTo"))
						{
							var s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							// The message is "Unknown inverse attribute: " followed by the name,
							// e.g. "Unknown inverse attribute: Foo".
							throw new global::java.lang.RuntimeException(s);
						}

						this.HasInteractionReqsTo_Inverse = (global::com.solnero.step.core.SET)value;
					}
				}

				// Uses the same name matching as setInverseValue but returns the stored field
				// itself, not the new SET that the public inverse getters build. A known name
				// whose set was never supplied returns null. An unknown name throws the same
				// RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 108, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					object result;

					// The checks run in field-declaration order. Each name matches exactly one
					// branch, so the order does not change the result.
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						result = this.HasAssignments_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						result = this.IsDecomposedBy_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						result = this.Decomposes_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						result = this.HasAssociations_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						result = this.IsDefinedBy_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Controls"))
					{
						result = this.Controls_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "HasInteractionReqsFrom"))
					{
						result = this.HasInteractionReqsFrom_Inverse;
					}
					else
					{
						if (!global::java.lang.String.instancehelper_equals(attributeName, "HasInteractionReqsTo"))
						{
							var s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new global::java.lang.RuntimeException(s);
						}

						result = this.HasInteractionReqsTo_Inverse;
					}

					return result;
				}

				// Tells whether attributeName is one of the eight names accepted by
				// setInverseValue and getInverseValue, so callers can check here first and avoid
				// their exception. It does not tell whether a set is stored:
				// hasInverse("Controls") is true even when Controls_Inverse is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 132, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					bool result;

					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Controls"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "HasInteractionReqsFrom"))
					{
						result = true;
					}
					else
					{
						// The result of the final comparison is returned directly, so any name
						// other than the eight gives false instead of throwing.
						result = global::java.lang.String.instancehelper_equals(attributeName, "HasInteractionReqsTo");
					}

					return result;
				}

				// Schema type names of the ten explicit attributes, in the order used by
				// setParameterList(ArrayList) and getStepLine. IfcLabel appears twice because Name and ObjectType
				// share that type.
				[global::IKVM.Attributes.LineNumberTable(530)]
				internal sealed override string[] getParameterTypes()
				{
					// Index i describes element i of the list that setParameterList reads. For
					// example, index 6 is the first "IfcAreaMeasure", which setParameterList
					// stores as MaxRequiredArea, and index 9 is the last, stored as
					// StandardRequiredArea.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcAreaMeasure",
						"IfcAreaMeasure",
						"IfcSpatialStructureElement",
						"IfcAreaMeasure"
					};
				}

				// One class per explicit attribute, aligned by index with getParameterTypes. Slots
				// 6, 7 and 9 share the IfcAreaMeasure.Ifc2x3 class, just as they share a type
				// name.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(538)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value
					};
				}

				// Builds one STEP line: "#", the step line number, "= ", the entity keyword, then
				// the ten attributes in getParameterTypes order separated by commas, and a closing
				// ");". A present attribute is written through its getStepParameter(false), and a
				// null one as $. With every attribute null and stepLineNumber 12 the result is
				// "#12= IFCSPACEPROGRAM($,$,$,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 176, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The number is read from the field. If setStepLineNumber was never called,
					// the line starts with "#0= ".
					string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCSPACEPROGRAM(");

					// Each non-final attribute appends its text and a comma, or "$," when null, so
					// the separators stay correct whichever attributes are missing.
					if (this.GlobalId != null)
					{
						// The value is cast to RootInterface to reach getStepParameter, and false
						// is passed as isSelectType for every attribute.
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					if (this.OwnerHistory != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					if (this.Name != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					if (this.Description != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					if (this.ObjectType != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					// From here on come the five attributes this entity adds, written in
					// declaration order.
					if (this.SpaceProgramIdentifier != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.SpaceProgramIdentifier).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					if (this.MaxRequiredArea != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.MaxRequiredArea).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					if (this.MinRequiredArea != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.MinRequiredArea).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					// A referenced entity appears here as whatever its getStepParameter returns,
					// not as its full line.
					if (this.RequestedLocation != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RequestedLocation).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}

					// StandardRequiredArea is last, so it gets no trailing comma, and a null value
					// is a single "$".
					if (this.StandardRequiredArea != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.StandardRequiredArea).getStepParameter(false))).toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$");
					}

					// Closes the attribute list. The result holds no line break, so any line
					// separator comes from whoever joins the lines.
					return global::java.lang.String.instancehelper_concat(str, ");");
				}

				// Stores the number used by getStepLine, getStepParameter and toString. Nothing
				// here checks for zero, negative or repeated values; a value of -3 produces "#-3".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns the reference form "#n", the same number that prefixes this object's own
				// getStepLine. For step line number 12 it gives "#12". isSelectType is ignored, so
				// both values give the same text.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(623)]
				public override string getStepParameter(bool isSelectType)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters(ArrayList), or null if none was stored.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneObjects;
				}

				// Only keeps the list reference. It does not turn the entries into attributes;
				// setParameterList does that.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneObjects = objects;
				}

				// On first use the set is created with initial capacity 1 and load factor 1, a
				// small table. As a HashSet it ignores a listener that is already registered, so
				// each listener is notified once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 22, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}

					this.changeListeners.add(ocl);
				}

				// Removing a listener that is not registered, or calling this when there are none,
				// has no effect.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 32, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);

						// When the last listener goes, the set is dropped back to null, the same
						// state as before any listener was added.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the set instead of emptying it. The next addObjectChangeListener builds
				// a new one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Produces a new Instance whose attributes are clones of this object's non-null
				// attributes, passed through the copy's setters; null attributes stay null.
				// Listeners, inverse sets, the stored parameter list and stepLineNumber are not
				// carried over, so the copy's step line number is 0 until one is assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 62, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					var copy = new global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3.Instance();

					// The cast to IfcControl or IfcSpaceProgram.Ifc2x3 only picks which
					// interface's setter is called. That setter then casts the clone to its Ifc2x3
					// form.
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcControl)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}

					// OwnerHistory and RequestedLocation are entity references, so they are cast
					// to CloneableObject to call clone. The copy receives the result of that call.
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcControl)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}

					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcControl)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}

					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcControl)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}

					if (this.ObjectType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcControl)copy).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
					}

					// The five entity-specific attributes are set through the
					// IfcSpaceProgram.Ifc2x3 view, which declares their setters.
					if (this.SpaceProgramIdentifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)copy).setSpaceProgramIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.SpaceProgramIdentifier.clone());
					}

					if (this.MaxRequiredArea != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)copy).setMaxRequiredArea((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure)this.MaxRequiredArea.clone());
					}

					if (this.MinRequiredArea != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)copy).setMinRequiredArea((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure)this.MinRequiredArea.clone());
					}

					if (this.RequestedLocation != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)copy).setRequestedLocation((global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement)((global::com.solnero.step.core.CloneableObject)this.RequestedLocation).clone());
					}

					if (this.StandardRequiredArea != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)copy).setStandardRequiredArea((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure)this.StandardRequiredArea.clone());
					}

					// The copy has not been given a step line number, so its getStepParameter
					// returns "#0" until one is set.
					return copy;
				}

				// For step line number 12 this gives "IfcSpaceProgram(#12)". The number is read
				// through the virtual getStepLineNumber.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(714)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcSpaceProgram(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name in mixed case, unlike the upper-case keyword written by
				// getStepLine.
				public override string getClassName()
				{
					return "IfcSpaceProgram";
				}

				// Returns a new SET built from the stored set, so each call yields a distinct SET
				// object, or null when setInverseValue never supplied one. Callers must handle
				// null rather than expect an empty set. The seven inverse getters below follow the
				// same rule.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 80, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					global::com.solnero.step.core.SET result;

					if (this.HasAssignments_Inverse != null)
					{
						// The stored value is cast to ArrayList to select the SET constructor that
						// takes a list.
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}

					return result;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 92, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					global::com.solnero.step.core.SET result;

					if (this.IsDecomposedBy_Inverse != null)
					{
						// Null is returned, not an empty SET, whenever IsDecomposedBy_Inverse was
						// never supplied or was cleared by reset.
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}

					return result;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 104, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					global::com.solnero.step.core.SET result;

					if (this.Decomposes_Inverse != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}

					return result;
				}

				// HasAssociations_Inverse is filled only under the name "HasAssociations" in
				// setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 116, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					global::com.solnero.step.core.SET result;

					if (this.HasAssociations_Inverse != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}

					return result;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 128, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					global::com.solnero.step.core.SET result;

					if (this.IsDefinedBy_Inverse != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
					}
					else
					{
						result = null;
					}

					return result;
				}

				// Controls_Inverse is filled only under the name "Controls", the shortest of the
				// eight inverse names.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 140, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getControls_Inverse()
				{
					global::com.solnero.step.core.SET result;

					if (this.Controls_Inverse != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Controls_Inverse);
					}
					else
					{
						result = null;
					}

					return result;
				}

				// HasInteractionReqsFrom and HasInteractionReqsTo hold the same relation type but
				// are supplied under different names, so the two sets stay separate.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 152, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasInteractionReqsFrom_Inverse()
				{
					global::com.solnero.step.core.SET result;

					if (this.HasInteractionReqsFrom_Inverse != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasInteractionReqsFrom_Inverse);
					}
					else
					{
						result = null;
					}

					return result;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 164, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasInteractionReqsTo_Inverse()
				{
					global::com.solnero.step.core.SET result;

					if (this.HasInteractionReqsTo_Inverse != null)
					{
						// As with the other inverse getters, the returned SET is a new object,
						// distinct from the stored HasInteractionReqsTo_Inverse.
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasInteractionReqsTo_Inverse);
					}
					else
					{
						result = null;
					}

					return result;
				}

				// Wraps the instance in a java.lang.Cloneable value by setting its __ref, so an
				// Instance can be passed where that type is expected without an explicit
				// conversion.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3.Instance instance)
				{
					var result = default(global::java.lang.Cloneable);
					result.__ref = instance;
					return result;
				}

				// From here to the end, explicit implementations of the inherited interfaces'
				// getters forward to the public virtual getter of the same name. Every interface
				// view therefore returns the same field, and overriding a virtual getter changes
				// all views at once.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcControl.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getObjectType()
				{
					return this.getObjectType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcObject view adds getObjectType to the four getters shared with IfcRoot
				// and IfcObjectDefinition.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
				{
					return this.getObjectType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcObjectDefinition view has no getObjectType; it offers only the four
				// getters common to all these views.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcRoot view returns base types; the Ifc2x3 values from the public getters
				// convert to them implicitly.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcSpaceProgram view lists all ten explicit attributes with base return
				// types, each forwarding to the Ifc2x3-typed public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getGlobalId()
				{
					return this.getGlobalId();
				}

				// The area, identifier and location views exist only on IfcSpaceProgram, while the
				// first five getters repeat for each inherited interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getMaxRequiredArea()
				{
					return this.getMaxRequiredArea();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getMinRequiredArea()
				{
					return this.getMinRequiredArea();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getObjectType()
				{
					return this.getObjectType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getRequestedLocation()
				{
					return this.getRequestedLocation();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getSpaceProgramIdentifier()
				{
					return this.getSpaceProgramIdentifier();
				}

				// StandardRequiredArea is forwarded like the others, so this view and
				// getStandardRequiredArea always return the same object.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.getStandardRequiredArea()
				{
					return this.getStandardRequiredArea();
				}
			}
		}
	}
}
