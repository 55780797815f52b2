/*
 * Models an asset entity in two schema variants, Ifc2x3 and Ifc4. Each variant has a nested
 * interface and an Instance class holding fourteen attribute fields, named reverse-link
 * collections, a line number and an optional listener set. Values enter three ways: through typed
 * setters that notify listeners, through setParameters or the copy constructor that notify no one,
 * or by index through setParameterList. getStepLine writes the attributes back out in that same
 * index order, and getStepParameter lets other entities refer to an asset by its line number. The
 * outer IfcAsset interface holds the accessors both variants share, typed with schema-neutral
 * interfaces, and each Instance reaches them through Bridge getters that widen its narrower
 * results.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract shared by both variants, so a caller holding only IfcAsset can read
	/// and write the common attributes without knowing the schema. The asset identifier and the
	/// incorporation date are absent here because the variants name and type them differently:
	/// AssetID with IfcCalendarDate in one, Identification with IfcDate in the other. A setter
	/// reached through this interface can still reject a value at runtime, because each Instance
	/// casts its argument to its own variant's type.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcAsset : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.ifctoolbox.ifc.IfcCostValue getCurrentValue();
		// Both Instance classes cast the argument to their own schema's IfcCostValue type before
		// storing it, so a value built for the other schema throws at the cast. Null passes the
		// cast and clears the attribute.
		void setCurrentValue(com.solnero.ifctoolbox.ifc.IfcCostValue icv);
		com.solnero.ifctoolbox.ifc.IfcCostValue getDepreciatedValue();
		void setDepreciatedValue(com.solnero.ifctoolbox.ifc.IfcCostValue icv);
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
		void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcCostValue getOriginalValue();
		void setOriginalValue(com.solnero.ifctoolbox.ifc.IfcCostValue icv);
		// Owner and User share the IfcActorSelect type, and it is a select rather than a single
		// entity type; the Instance classes treat both slots differently from the other attributes
		// when writing and cloning.
		com.solnero.ifctoolbox.ifc.IfcActorSelect getOwner();
		void setOwner(com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		com.solnero.ifctoolbox.ifc.IfcPerson getResponsiblePerson();
		void setResponsiblePerson(com.solnero.ifctoolbox.ifc.IfcPerson ip);
		com.solnero.ifctoolbox.ifc.IfcCostValue getTotalReplacementCost();
		void setTotalReplacementCost(com.solnero.ifctoolbox.ifc.IfcCostValue icv);
		com.solnero.ifctoolbox.ifc.IfcActorSelect getUser();
		void setUser(com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
		// Of all the reverse links, only HasAssignments and HasAssociations are declared for both
		// variants. Each Instance answers with a new SET built from its stored collection, or null
		// when the link was never set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		// Narrows the shared getters to Ifc2x3 value types and adds AssetID and an IfcCalendarDate
		// incorporation date. The setters keep the schema-neutral parameter types, so the
		// narrowing happens inside Instance by casting each argument.
		[IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcAsset",
			"com.solnero.ifctoolbox.ifc.IfcGroup$Ifc2x3"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAsset, IfcGroup.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGroup, IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot
		{
			// AssetID is the sixth attribute of the line and sits at index 5 of the list read by
			// setParameterList; the Ifc4 variant keeps the same slot under the name
			// Identification.
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getAssetID();
			void setAssetID(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 getCurrentValue();
			void setCurrentValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv);
			global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 getDepreciatedValue();
			void setDepreciatedValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv);
			// The incorporation date is an IfcCalendarDate in this schema and sits at index 12;
			// the Ifc4 variant uses IfcDate in the same slot.
			global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 getIncorporationDate();
			void setIncorporationDate(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd);
			global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 getOriginalValue();
			void setOriginalValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv);
			global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getOwner();
			void setOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
			global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3 getResponsiblePerson();
			void setResponsiblePerson(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
			global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 getTotalReplacementCost();
			void setTotalReplacementCost(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv);
			global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getUser();
			void setUser(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
			// Concrete Ifc2x3 asset. A typical load path runs: the no-argument constructor,
			// setStepLineNumber, setParameterList to fill the fourteen attributes by index, then
			// setInverseValue once per reverse link. The matching write path is getStepLine. Only
			// the individual setters fire change events; setParameterList, setParameters, reset
			// and the copy constructor write fields directly and notify no listener.
			[IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcAsset$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAsset, global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGroup, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot
			{
				// Only stored and returned through setStepParameters(ArrayList) and getStepParameters(); this class does not read
				// it itself.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// The set is created lazily by addObjectChangeListener and set back to null when
				// the last listener is removed or by removeAllObjectChangeListeners, so null means
				// nobody is listening. As a HashSet it keeps one entry for a listener equal to one
				// already present, and that listener is notified once per change.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Starts at 0 and is written only by setStepLineNumber. It survives reset, and it
				// is not carried over by clone or by the copy constructor. getStepLine,
				// getStepParameter and toString all print it after a '#'.
				private int stepLineNumber;
				// The attribute fields are declared in line order, matching indexes 0 to 13 of
				// setParameterList and the slots of getStepLine. Each stays null until set, and a
				// null field is written as '$'.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
				// Index 5 of the line; reached by setAssetID and getAssetID, which are declared
				// only on the Ifc2x3 interface, not on the shared IfcAsset.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 AssetID;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 OriginalValue;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 CurrentValue;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 TotalReplacementCost;
				// Owner and User are the two select-typed slots. getStepLine passes true to their
				// getStepParameter where every other slot passes false, and clone reaches their
				// clone method through CloneableObject.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 Owner;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 User;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3 ResponsiblePerson;
				// Index 12 of the line; an IfcCalendarDate in this schema, so an IfcDate built for
				// the Ifc4 variant fails the cast in setIncorporationDate.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 IncorporationDate;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 DepreciatedValue;
				// Reverse links are filled from outside through setInverseValue(string, object); they are not
				// written in this asset's own line.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				// Unlike the other reverse links, IsGroupedBy holds at most one relation object
				// instead of a SET. setInverseValue casts the incoming value to that relation
				// type, and getIsGroupedBy_Inverse hands back the stored object itself rather than
				// a new collection.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;
				// Leaves every attribute, every reverse link and the listener set null, and the
				// line number at 0. clone starts from this constructor, and it is the starting
				// point before setParameterList fills the attributes.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					160,
					249,
					136
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
		
				// Notifies each registered listener, passing this asset. The listeners are first
				// copied into a new ArrayList and the copy is iterated. A listener that adds or
				// removes listeners during its callback therefore changes only the live set, which
				// iterating the HashSet directly would not allow. A listener removed by an earlier
				// one during the same loop still receives this event.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					131,
					136,
					122,
					39,
					168
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The copy is taken before the first callback, so listeners added during
						// this loop are first notified on the next change.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
		
				// Each getter returns the stored field itself, typed as the Ifc2x3 variant, or
				// null when the attribute is unset; no copy is made, so changes to the returned
				// object are changes to this asset's attribute.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 getCurrentValue()
				{
					return CurrentValue;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 getDepreciatedValue()
				{
					return DepreciatedValue;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 getOriginalValue()
				{
					return OriginalValue;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getOwner()
				{
					return Owner;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3 getResponsiblePerson()
				{
					return ResponsiblePerson;
				}
		
				// Returns 0 until setStepLineNumber is called, and reset does not change it.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 getTotalReplacementCost()
				{
					return TotalReplacementCost;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getUser()
				{
					return User;
				}
		
				// Every setter takes the same two steps: cast the schema-neutral argument to the
				// Ifc2x3 type, then fire a change event. The cast comes before the assignment, so
				// an argument of the wrong schema throws and leaves the field as it was. The event
				// fires on every call, even when the new value is the same object as the old one.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					63,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setAssetID(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					AssetID = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)ii;
					// The event fires only after the field is written, so a listener that reads
					// the asset back inside its callback sees the new value.
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					109,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setCurrentValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv)
				{
					CurrentValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3)(object)icv;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					247,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDepreciatedValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv)
				{
					DepreciatedValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3)(object)icv;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					17,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}
		
				// Changing the global id goes through the same cast and event as any other
				// attribute; nothing here checks its format or uniqueness.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					204,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}
		
				// Accepts only values that are IfcCalendarDate.Ifc2x3 at runtime, although the
				// parameter type is the schema-neutral IfcCalendarDate.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					224,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setIncorporationDate(global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd)
				{
					IncorporationDate = (global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)(object)icd;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					250,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					40,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					86,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOriginalValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv)
				{
					OriginalValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3)(object)icv;
					fireChangeEvent();
				}
		
				// Owner is typed as the select IfcActorSelect, so any entity that implements the
				// Ifc2x3 select passes the cast.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					155,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					Owner = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)ias;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					227,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					201,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setResponsiblePerson(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
				{
					ResponsiblePerson = (global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3)(object)ip;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					132,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setTotalReplacementCost(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv)
				{
					TotalReplacementCost = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3)(object)icv;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					163,
					178,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setUser(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					User = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)ias;
					fireChangeEvent();
				}
		
				// Arguments follow line order: igui, ioh, il1 as Name, it, il2 as ObjectType, ii
				// as AssetID, then icv1 original, icv2 current and icv3 total replacement cost,
				// ias1 owner, ias2 user, ip, icd, and icv4 depreciated value. Each goes through
				// its setter, so a wrong-schema argument throws partway through, with the earlier
				// fields already set.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					16,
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
					104,
					104,
					106
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcCostValue icv1, global::com.solnero.ifctoolbox.ifc.IfcCostValue icv2, global::com.solnero.ifctoolbox.ifc.IfcCostValue icv3, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias1, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias2, global::com.solnero.ifctoolbox.ifc.IfcPerson ip, global::com.solnero.ifctoolbox.ifc.IfcCalendarDate icd, global::com.solnero.ifctoolbox.ifc.IfcCostValue icv4)
				{
					// Each setter also calls fireChangeEvent, but changeListeners is still null at
					// this point, so no listener is notified during construction.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					// il1 and il2 have the same type, so swapping them compiles silently; il1
					// becomes Name and il2 becomes ObjectType.
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setAssetID(ii);
					// icv1, icv2, icv3 and icv4 also share a type: they fill OriginalValue,
					// CurrentValue, TotalReplacementCost and DepreciatedValue in that order, and
					// the last one is set only after the owner, user, person and date.
					setOriginalValue(icv1);
					setCurrentValue(icv2);
					setTotalReplacementCost(icv3);
					// ias1 becomes Owner and ias2 becomes User; both are IfcActorSelect, so their
					// order is the only thing telling them apart.
					setOwner(ias1);
					setUser(ias2);
					setResponsiblePerson(ip);
					setIncorporationDate(icd);
					setDepreciatedValue(icv4);
				}
		
				// Copies attribute references from any Ifc2x3 asset through its getters. Nothing
				// is cloned and no event fires, so the new asset shares every attribute object
				// with the source. The line number, listeners, stored parameter list and reverse
				// links are not copied: the copy prints '#0' and has no reverse links until they
				// are set.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					41,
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
					108,
					140
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3 iai)
				{
					// Casting to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 selects the getter overloads
					// that return Ifc2x3 types, which match the field types without any further
					// cast.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iai).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iai).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iai).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iai).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iai).getObjectType();
					// The remaining getters are declared on IfcAsset.Ifc2x3 itself and already
					// return Ifc2x3 types.
					AssetID = iai.getAssetID();
					OriginalValue = iai.getOriginalValue();
					CurrentValue = iai.getCurrentValue();
					TotalReplacementCost = iai.getTotalReplacementCost();
					Owner = iai.getOwner();
					User = iai.getUser();
					ResponsiblePerson = iai.getResponsiblePerson();
					IncorporationDate = iai.getIncorporationDate();
					DepreciatedValue = iai.getDepreciatedValue();
				}
		
				// Assigns all fourteen fields at once from values already typed for Ifc2x3, so no
				// cast can fail. It fires no change event, so listeners are not told about these
				// writes. The argument order is the same as in the full constructor.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 icvi1, global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 icvi2, global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 icvi3, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 iasi1, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 iasi2, global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3 ipi, global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 icdi, global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3 icvi4)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					AssetID = iii;
					OriginalValue = icvi1;
					CurrentValue = icvi2;
					TotalReplacementCost = icvi3;
					Owner = iasi1;
					User = iasi2;
					ResponsiblePerson = ipi;
					IncorporationDate = icdi;
					DepreciatedValue = icvi4;
				}
		
				// Reads the fourteen attributes by fixed index. A list shorter than fourteen makes
				// get throw after the earlier fields are already written, and entries past index
				// 13 are ignored. A null entry leaves its field null, an entry of the wrong type
				// fails its cast, and no change event fires.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					101,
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
					115,
					147
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Index 0 is GlobalId, 1 OwnerHistory, 2 Name, 3 Description and 4 ObjectType;
					// these five are the attributes the asset shares with IfcRoot and IfcObject.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)parameters.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.get(4);
					AssetID = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)parameters.get(5);
					OriginalValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3)(object)parameters.get(6);
					CurrentValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3)(object)parameters.get(7);
					TotalReplacementCost = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3)(object)parameters.get(8);
					// Indexes 9 and 10 hold the two select-typed values, Owner and User, in that
					// order.
					Owner = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)parameters.get(9);
					User = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)parameters.get(10);
					ResponsiblePerson = (global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3)(object)parameters.get(11);
					// Index 12 must be an IfcCalendarDate.Ifc2x3 here; the same index holds an
					// IfcDate in the Ifc4 variant.
					IncorporationDate = (global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3)(object)parameters.get(12);
					DepreciatedValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3)(object)parameters.get(13);
				}
		
				// Clears every attribute, every reverse link, the listener set and the stored
				// parameter list. The object returns to its no-argument state except for
				// stepLineNumber, which keeps its value. Listeners are dropped without being
				// notified.
				internal sealed override void reset()
				{
					// The listener set is cleared before any other field, but no event is fired at
					// any point in this method anyway.
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					AssetID = null;
					OriginalValue = null;
					CurrentValue = null;
					TotalReplacementCost = null;
					Owner = null;
					User = null;
					ResponsiblePerson = null;
					IncorporationDate = null;
					DepreciatedValue = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsGroupedBy_Inverse = null;
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					153,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Stores a reverse-link set by its attribute name; any name not listed throws,
					// so a new reverse link needs a branch here, in getInverseValue(string) and in hasInverse(string)
					// together.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						// The value is stored exactly as given, and getHasAssignments_Inverse
						// later builds a new SET from it. A value that is not a SET fails this
						// cast.
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
					{
						// The only reverse link stored as a single relation: a value that is not
						// an IfcRelAssignsToGroup.Ifc2x3, including a SET, fails this cast.
						IsGroupedBy_Inverse = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)value;
						return;
					}
					// Reached only when no name matched. Matching uses exact string equality and
					// is case-sensitive, so "hasAssignments" ends here and throws.
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					174,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Reads a reverse link by the same names used by setInverseValue(string, object); an unknown
					// name throws rather than returning null.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						// Returns the stored field itself, unlike getHasAssignments_Inverse, which
						// builds a new SET; a link that was never set gives null rather than an
						// exception.
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
					{
						return IsGroupedBy_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
		
				// Tells whether a reverse-link name belongs to the Ifc2x3 asset without throwing,
				// so a caller can test a name before calling setInverseValue or getInverseValue,
				// which throw on unknown names. "Nests" returns false here although the Ifc4 asset
				// accepts it. The answer says whether the name is known, not whether a value has
				// been stored under it.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					194,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
					{
						return true;
					}
					// Any other name, including a differently cased spelling of a known one, gives
					// false.
					return false;
				}
		
				// A fresh array is built on each call, so a caller may change it without affecting
				// later calls. Positions 2 and 4 both read IfcLabel, and positions 6, 7, 8 and 13
				// all read IfcCostValue, so a type name alone does not identify an attribute; its
				// index does.
				[global::IKVM.Attributes.LineNumberTable(588)]
				internal sealed override string[] getParameterTypes()
				{
					// One type name per attribute, in the same order as the list read by
					// setParameterList(ArrayList) and the classes returned by getParameterClasses(); the two lists must stay the
					// same length and order.
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcCostValue",
						"IfcCostValue",
						"IfcCostValue",
						"IfcActorSelect",
						"IfcActorSelect",
						"IfcPerson",
						"IfcCalendarDate",
						"IfcCostValue"
					};
				}
		
				// A new array is built on each call. Index 12 names
				// IfcCalendarDate.Ifc2x3.Instance, while setParameterList casts index 12 to the
				// IfcCalendarDate.Ifc2x3 interface.
				[global::IKVM.Attributes.LineNumberTable(596)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Parallel to the names returned by getParameterTypes(): entry i is the class expected at
					// position i of the parameter list. Some entries name the interface and some
					// the Instance class, so keep each one as it is when reordering.
					return new global::java.lang.Class[] {
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3.Instance>.Value
					};
				}
		
				// Builds the whole entity line by concatenation. It writes '#', the line number
				// and '= IFCASSET(', then each attribute's parameter text followed by a comma, the
				// last one without a comma, and finally ');'. With line number 12 and nothing set,
				// the result is '#12= IFCASSET($,$,$,$,$,$,$,$,$,$,$,$,$,$);', holding fourteen
				// '$'. With only Name set, the third slot holds whatever
				// Name.getStepParameter(false) returns.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					234,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix uses the current stepLineNumber, so a line built before
					// setStepLineNumber begins '#0= '.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCASSET(");
					// Every attribute is written in the fixed order of the constructor and of the
					// list read by setParameterList(ArrayList); reordering any block here shifts every later
					// value into the wrong position of the line. An unset attribute is written as
					// "$".
					if (GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (AssetID != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)AssetID).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OriginalValue != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OriginalValue).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (CurrentValue != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CurrentValue).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TotalReplacementCost != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TotalReplacementCost).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Owner != null)
					{
						// Owner and User are the only slots that pass true to getStepParameter;
						// every other attribute passes false.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Owner).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (User != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)User).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ResponsiblePerson != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ResponsiblePerson).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (IncorporationDate != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)IncorporationDate).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (DepreciatedValue != null)
					{
						// DepreciatedValue fills the last slot, so no comma follows it, unlike
						// every earlier slot.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)DepreciatedValue).getStepParameter(false))).toString());
					}
					else
					{
						// An unset last attribute is a bare '$' with no trailing comma, keeping
						// the count at fourteen slots.
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// The closing ');' completes the line; no line break is added, so the caller
					// joins lines itself.
					return java.lang.String.instancehelper_concat(text, ");");
				}
		
				// The only writer of stepLineNumber. Until it is called, getStepLine,
				// getStepParameter and toString all print 0 as the number.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
		
				// Ignores its flag and returns only '#' and the line number, for example '#12'.
				// This is the text another entity's line uses to refer to this asset; unlike
				// getStepLine it contains no attribute values.
				[IKVM.Attributes.LineNumberTable(701)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
		
				// The returned list is the same object later passed to setStepParameters, so
				// changes to it are visible to the next caller.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, not a copy; it is null until setStepParameters(ArrayList)
					// sets it.
					return cloneableObjects;
				}
		
				// Stores the given list reference, replacing any earlier one; null is accepted,
				// and reset also sets it back to null.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}
		
				// Registers a listener for the change events fired by the setters. Registering the
				// same listener twice keeps a single entry, so it is still called once per change.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					100,
					104,
					113,
					109
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set starts with capacity 1 and load factor 1, and it grows as more
						// listeners are added.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					// A listener added here is called by the next fireChangeEvent, including one
					// triggered by a setter later in the same call chain.
					changeListeners.add(ocl);
				}
		
				// Removing a listener that was never added does nothing. When the set becomes
				// empty it is dropped to null, so fireChangeEvent skips the copy and the loop, and
				// the next addObjectChangeListener creates a fresh set.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					110,
					136,
					109,
					109,
					135
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// This emptiness check is what returns the object to the "no listeners"
						// state that reset and removeAllObjectChangeListeners also reach.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
		
				// Drops every listener at once; none of them is notified.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
		
				// Builds a new asset and fills it with the result of each non-null attribute's own
				// clone(), stored through the public setters. The setters fire change events, but
				// the new instance has no listeners yet, so nothing is notified. The copy gets no
				// line number (it prints '#0'), no reverse links, no listeners and no stored
				// parameter list.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					140,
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
					118,
					104,
					118,
					104,
					118
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Starting from the no-argument constructor leaves every attribute null, so
					// only the attributes set below are present in the copy.
					global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3.Instance();
					// A null attribute is skipped, leaving the copy's field null as well.
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// The casts to IfcAsset or IfcAsset.Ifc2x3 only choose which interface
					// declares the setter. Both reach this class's public setter, which casts its
					// argument to the Ifc2x3 type again.
					if (AssetID != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setAssetID((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)AssetID.clone());
					}
					if (OriginalValue != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setOriginalValue((global::com.solnero.ifctoolbox.ifc.IfcCostValue)OriginalValue.clone());
					}
					if (CurrentValue != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setCurrentValue((global::com.solnero.ifctoolbox.ifc.IfcCostValue)CurrentValue.clone());
					}
					if (TotalReplacementCost != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setTotalReplacementCost((global::com.solnero.ifctoolbox.ifc.IfcCostValue)TotalReplacementCost.clone());
					}
					// Owner and User are select-typed, so their clone is reached through
					// CloneableObject and the result is cast back to IfcActorSelect before the
					// setter casts it once more to the Ifc2x3 select.
					if (Owner != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setOwner((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)Owner).clone());
					}
					if (User != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setUser((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)User).clone());
					}
					if (ResponsiblePerson != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setResponsiblePerson((global::com.solnero.ifctoolbox.ifc.IfcPerson)ResponsiblePerson.clone());
					}
					if (IncorporationDate != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setIncorporationDate((global::com.solnero.ifctoolbox.ifc.IfcCalendarDate)IncorporationDate.clone());
					}
					if (DepreciatedValue != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3)instance).setDepreciatedValue((global::com.solnero.ifctoolbox.ifc.IfcCostValue)DepreciatedValue.clone());
					}
					// The clone is a separate object whose attribute fields hold the cloned
					// values; the source keeps its own attributes, listeners and line number.
					return instance;
				}

				// Gives a short label such as 'IfcAsset(#12)', built from getStepLineNumber rather
				// than from any attribute value.
				[IKVM.Attributes.LineNumberTable(800)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcAsset(#").append(getStepLineNumber()).append(")").toString();
				}
		
				// Both schema variants return the same name, so the variant can be told apart only
				// by the Instance type, not by this string.
				public override string getClassName()
				{
					return "IfcAsset";
				}
		
				// Declared only on the Ifc2x3 interface, so code holding just IfcAsset cannot
				// reach this value; returns null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getAssetID()
				{
					return AssetID;
				}
		
				// Returns the IfcCalendarDate typed for Ifc2x3, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3 getIncorporationDate()
				{
					return IncorporationDate;
				}

				// Returns a new SET built from the stored collection rather than the field itself,
				// so the caller never receives the stored object. A link that was never set gives
				// null, and each call builds another SET.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					2,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}
		
				// Built the same way as getHasAssignments_Inverse; IsDecomposedBy and Decomposes
				// both hold IfcRelDecomposes relations and differ only in the name used with
				// setInverseValue.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					14,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}
		
				// Built the same way; returns null until setInverseValue stores a value under
				// "Decomposes".
				[IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					26,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}
		
				// Returns a new SET over the "HasAssociations" link, or null when unset; this
				// getter also satisfies the shared IfcAsset declaration.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					38,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}
		
				// Returns a new SET over the "IsDefinedBy" link, which holds IfcRelDefines
				// relations in this schema, or null when unset.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					50,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}
		
				// Returns the single stored relation directly, or null when unset, since this link
				// is not a SET in the Ifc2x3 variant.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return IsGroupedBy_Inverse;
				}
		
				// Each Bridge getter widens one narrow getter's result to the base interface type
				// and adds no logic of its own, so changing a narrow getter also changes what
				// callers see through any of the interfaces.
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPerson getResponsiblePersonBridge()
				{
					return getResponsiblePerson();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectTypeBridge()
				{
					return getObjectType();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue getTotalReplacementCostBridge()
				{
					return getTotalReplacementCost();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue getCurrentValueBridge()
				{
					return getCurrentValue();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect getUserBridge()
				{
					return getUser();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue getOriginalValueBridge()
				{
					return getOriginalValue();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue getDepreciatedValueBridge()
				{
					return getDepreciatedValue();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect getOwnerBridge()
				{
					return getOwner();
				}
		
				// Lets an Instance be used where a java.lang.Cloneable value is expected by
				// wrapping the reference in the value's __ref field; the asset itself is not
				// copied.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc2x3.Instance o)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = o;
					return cloneable;
				}
		
				// These explicit implementations answer calls made through the shared IfcAsset
				// interface. Each one forwards to the matching Bridge getter, which forwards to
				// the public getter, so every path reads the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCostValue global::com.solnero.ifctoolbox.ifc.IfcAsset.getCurrentValue()
				{
					return getCurrentValueBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCostValue global::com.solnero.ifctoolbox.ifc.IfcAsset.getDepreciatedValue()
				{
					return getDepreciatedValueBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcAsset.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcAsset.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAsset.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAsset.getObjectType()
				{
					return getObjectTypeBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCostValue global::com.solnero.ifctoolbox.ifc.IfcAsset.getOriginalValue()
				{
					return getOriginalValueBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcAsset.getOwner()
				{
					return getOwnerBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcAsset.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPerson global::com.solnero.ifctoolbox.ifc.IfcAsset.getResponsiblePerson()
				{
					return getResponsiblePersonBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCostValue global::com.solnero.ifctoolbox.ifc.IfcAsset.getTotalReplacementCost()
				{
					return getTotalReplacementCostBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcAsset.getUser()
				{
					return getUserBridge();
				}
		
				// The IfcGroup, IfcObject, IfcObjectDefinition and IfcRoot versions cover the
				// attributes each of those interfaces declares. getObjectType appears for IfcGroup
				// and IfcObject but not for IfcObjectDefinition or IfcRoot.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcGroup.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcGroup.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcGroup.getObjectType()
				{
					return getObjectTypeBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
		
				// Same forwarding as for IfcGroup; all of these explicit getters read the same
				// five base fields.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObject.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getObjectType()
				{
					return getObjectTypeBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
		
				// IfcObjectDefinition and IfcRoot each expose four of the base attributes, again
				// through the Bridge getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
			}
		}

		// Narrows the shared getters to Ifc4 types and adds Identification and an IfcDate
		// incorporation date, in the slots the Ifc2x3 variant uses for AssetID and
		// IfcCalendarDate. It also extends IfcDefinitionSelect, which the Ifc2x3 variant does not.
		[IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcAsset",
			"com.solnero.ifctoolbox.ifc.IfcGroup$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAsset, IfcGroup.Ifc4, com.solnero.ifctoolbox.ifc.IfcGroup, IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot
		{
			global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 getCurrentValue();
			void setCurrentValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv);
			global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 getDepreciatedValue();
			void setDepreciatedValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv);
			// Identification sits at index 5 of the line, the same slot as AssetID in the Ifc2x3
			// variant.
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification();
			void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			// Takes and returns an IfcDate, at index 12 of the line.
			global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getIncorporationDate();
			void setIncorporationDate(global::com.solnero.ifctoolbox.ifc.IfcDate id);
			global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 getOriginalValue();
			void setOriginalValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv);
			global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getOwner();
			void setOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
			global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4 getResponsiblePerson();
			void setResponsiblePerson(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
			global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 getTotalReplacementCost();
			void setTotalReplacementCost(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv);
			global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getUser();
			void setUser(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
			// Same structure and call paths as the Ifc2x3 Instance, with Ifc4-typed fields,
			// Identification in place of AssetID, and an IfcDate incorporation date. It keeps
			// twelve reverse links, and all of them, including IsGroupedBy, are held as SETs.
			[IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcAsset$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAsset, global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4, com.solnero.ifctoolbox.ifc.IfcGroup, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot
			{
				// Stored by setStepParameters and returned unchanged by getStepParameters; nothing
				// else in the class reads it, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				// Null whenever no listener is registered; created by addObjectChangeListener and
				// dropped when the last listener is removed, by removeAllObjectChangeListeners, or
				// by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				// Starts at 0, is set only by setStepLineNumber, and keeps its value through
				// reset; clone and the copy constructor do not carry it over.
				private int stepLineNumber;
				// The attribute fields are declared in line order, matching indexes 0 to 13 of
				// setParameterList and the slots of getStepLine; a null field is written as '$'.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
				// Index 5 of the line, the Ifc4 counterpart of AssetID.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 OriginalValue;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 CurrentValue;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 TotalReplacementCost;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 Owner;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 User;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4 ResponsiblePerson;
				// Index 12 of the line; an IfcDate here, so an IfcCalendarDate built for the
				// Ifc2x3 variant fails the cast in setIncorporationDate.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 IncorporationDate;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 DepreciatedValue;
				// Several reverse links share a relation type and are told apart only by the name
				// used when storing them: Nests and IsNestedBy hold IfcRelNests, IsDecomposedBy
				// and Decomposes hold IfcRelAggregates, and IsDeclaredBy and Declares hold
				// IfcRelDefinesByObject.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// Filled only through setInverseValue under the name "Nests"; getNests_Inverse
				// returns a new SET built from it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				// Holds IfcRelAggregates relations here, where the Ifc2x3 variant's link of the
				// same name holds IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// IsDeclaredBy and Declares, like IsTypedBy, have no counterpart in the Ifc2x3
				// asset.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Declares_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				// Held as a SET in this variant, unlike the single relation stored under the same
				// name by the Ifc2x3 asset.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsGroupedBy_Inverse;
				// Leaves every attribute, every reverse link and the listener set null, and the
				// line number at 0; clone starts from here.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					164,
					236,
					136
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
		
				// Notifies each listener from a snapshot copy of the set, so listeners that add or
				// remove listeners during the callback do not disturb the loop; one removed
				// mid-loop still receives this event.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					166,
					160,
					136,
					122,
					39,
					168
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The copy is taken before any callback runs, so a listener added during
						// this loop is first notified on the next change.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
		
				// Each getter returns the stored Ifc4-typed field itself, or null when the
				// attribute is unset; no copy is made.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 getCurrentValue()
				{
					return CurrentValue;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 getDepreciatedValue()
				{
					return DepreciatedValue;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 getOriginalValue()
				{
					return OriginalValue;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getOwner()
				{
					return Owner;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4 getResponsiblePerson()
				{
					return ResponsiblePerson;
				}
		
				// Returns 0 until setStepLineNumber is called; reset leaves it unchanged.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 getTotalReplacementCost()
				{
					return TotalReplacementCost;
				}
		
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getUser()
				{
					return User;
				}
		
				// Like every setter here, it casts the neutral argument to the Ifc4 type before
				// assigning, so a wrong-schema value throws and leaves the field unchanged. It
				// fires a change event on every call, even when the value is the same.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					138,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setCurrentValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv)
				{
					CurrentValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4)(object)icv;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					20,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDepreciatedValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv)
				{
					DepreciatedValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4)(object)icv;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					46,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					166,
					233,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}
		
				// Declared only on the Ifc4 interface; fills index 5, the slot the Ifc2x3 variant
				// calls AssetID.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					92,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}
		
				// Takes an IfcDate, not the IfcCalendarDate of the Ifc2x3 variant, and casts it to
				// IfcDate.Ifc4.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					253,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setIncorporationDate(global::com.solnero.ifctoolbox.ifc.IfcDate id)
				{
					IncorporationDate = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)(object)id;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					23,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					69,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					115,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOriginalValue(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv)
				{
					OriginalValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4)(object)icv;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					184,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwner(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					Owner = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)(object)ias;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					0,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					230,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setResponsiblePerson(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
				{
					ResponsiblePerson = (global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4)(object)ip;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					161,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setTotalReplacementCost(global::com.solnero.ifctoolbox.ifc.IfcCostValue icv)
				{
					TotalReplacementCost = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4)(object)icv;
					fireChangeEvent();
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					167,
					207,
					108,
					104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setUser(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					User = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)(object)ias;
					fireChangeEvent();
				}
		
				// Arguments follow line order, as in the Ifc2x3 constructor, except that ii
				// becomes Identification and id is an IfcDate. The setters cast each argument, so
				// a wrong-schema value throws partway through with the earlier fields set. No
				// event reaches anyone, because no listener exists yet.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					165,
					3,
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
					104,
					104,
					106
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcCostValue icv1, global::com.solnero.ifctoolbox.ifc.IfcCostValue icv2, global::com.solnero.ifctoolbox.ifc.IfcCostValue icv3, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias1, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias2, global::com.solnero.ifctoolbox.ifc.IfcPerson ip, global::com.solnero.ifctoolbox.ifc.IfcDate id, global::com.solnero.ifctoolbox.ifc.IfcCostValue icv4)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					// ii fills Identification; il1 and il2 before it share a type and become Name
					// and ObjectType in that order.
					setIdentification(ii);
					setOriginalValue(icv1);
					setCurrentValue(icv2);
					setTotalReplacementCost(icv3);
					setOwner(ias1);
					setUser(ias2);
					setResponsiblePerson(ip);
					// The incorporation date is set before icv4, which fills DepreciatedValue at
					// the last index.
					setIncorporationDate(id);
					setDepreciatedValue(icv4);
				}
		
				// Copies attribute references from any Ifc4 asset without cloning them and without
				// firing events. The line number, listeners, stored parameter list and reverse
				// links are not copied.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					165,
					28,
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
					108,
					140
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4 iai)
				{
					// The casts to IfcRoot.Ifc4 and IfcObject.Ifc4 select getters that return Ifc4
					// types, matching the field types directly.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iai).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iai).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iai).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iai).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)iai).getObjectType();
					Identification = iai.getIdentification();
					OriginalValue = iai.getOriginalValue();
					CurrentValue = iai.getCurrentValue();
					TotalReplacementCost = iai.getTotalReplacementCost();
					Owner = iai.getOwner();
					User = iai.getUser();
					ResponsiblePerson = iai.getResponsiblePerson();
					IncorporationDate = iai.getIncorporationDate();
					DepreciatedValue = iai.getDepreciatedValue();
				}
		
				// Assigns all fourteen fields from values already typed for Ifc4, so no cast can
				// fail and no change event fires; the argument order is the constructor's order.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 icvi1, global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 icvi2, global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 icvi3, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi1, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi2, global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4 ipi, global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 idi, global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4 icvi4)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					Identification = iii;
					OriginalValue = icvi1;
					CurrentValue = icvi2;
					TotalReplacementCost = icvi3;
					Owner = iasi1;
					User = iasi2;
					ResponsiblePerson = ipi;
					IncorporationDate = idi;
					DepreciatedValue = icvi4;
				}
		
				// Reads the fourteen attributes by the same fixed indexes as the Ifc2x3 variant,
				// with index 5 going to Identification and index 12 cast to IfcDate.Ifc4. A
				// shorter list throws after the earlier fields are written, extra entries are
				// ignored, and no event fires.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					165,
					88,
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
					115,
					147
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)parameters.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)parameters.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(4);
					// Index 5 fills Identification here, where the Ifc2x3 variant fills AssetID.
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)parameters.get(5);
					OriginalValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4)(object)parameters.get(6);
					CurrentValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4)(object)parameters.get(7);
					TotalReplacementCost = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4)(object)parameters.get(8);
					Owner = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)(object)parameters.get(9);
					User = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)(object)parameters.get(10);
					ResponsiblePerson = (global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4)(object)parameters.get(11);
					// Index 12 must be an IfcDate.Ifc4.
					IncorporationDate = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)(object)parameters.get(12);
					DepreciatedValue = (global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4)(object)parameters.get(13);
				}
		
				// Clears all attributes, all twelve reverse links, the listener set and the stored
				// parameter list, notifying no listener; stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					Identification = null;
					OriginalValue = null;
					CurrentValue = null;
					TotalReplacementCost = null;
					Owner = null;
					User = null;
					ResponsiblePerson = null;
					IncorporationDate = null;
					DepreciatedValue = null;
					// The reverse links are cleared in the same order as they are declared, and
					// each must be listed here when a new one is added so that reset leaves none
					// behind.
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
					IsGroupedBy_Inverse = null;
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					165,
					146,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The Ifc4 asset keeps twelve reverse links; the names here, in getInverseValue(string) and
					// in hasInverse(string) must stay the same set.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Declares"))
					{
						Declares_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsTypedBy"))
					{
						IsTypedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// IsGroupedBy is cast to SET here like the other eleven, whereas the Ifc2x3
					// asset stores a single relation under this name.
					if (java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
					{
						IsGroupedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Reached only when no name matched; matching is exact and case-sensitive.
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
		
				// Each branch returns the stored field itself, not a new SET, so a link never set
				// comes back as null.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					165,
					179,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Same names as setInverseValue(string, object); an unknown name throws.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Declares"))
					{
						return Declares_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
					{
						// Returns the stored SET for "IsGroupedBy"; getIsGroupedBy_Inverse instead
						// builds a new SET from it.
						return IsGroupedBy_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
		
				// Tests whether a reverse-link name belongs to the Ifc4 asset without throwing.
				// Each of the six names the Ifc2x3 asset accepts also appears here, so a name
				// accepted there is accepted here too. The answer says whether the name is known,
				// not whether a value is stored.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					165,
					211,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDeclaredBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Declares"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsTypedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDefinedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsGroupedBy"))
					{
						return true;
					}
					// Any other name gives false, where setInverseValue and getInverseValue would
					// throw.
					return false;
				}
		
				// Fourteen type names in line order, identical to the Ifc2x3 list except at index
				// 12, which is IfcDate. A new array is returned on each call, and repeated names
				// such as IfcLabel at 2 and 4 mean the index, not the name, identifies the
				// attribute.
				[global::IKVM.Attributes.LineNumberTable(1641)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcCostValue",
						"IfcCostValue",
						"IfcCostValue",
						"IfcActorSelect",
						"IfcActorSelect",
						"IfcPerson",
						"IfcDate",
						"IfcCostValue"
					};
				}
		
				// A new array is built on each call; every other index names the Ifc4 counterpart
				// of the Ifc2x3 entry at the same position.
				[global::IKVM.Attributes.LineNumberTable(1649)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Parallel to the names returned by getParameterTypes(); position 12 is IfcDate for this
					// schema version.
					return new global::java.lang.Class[] {
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDate.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4.Instance>.Value
					};
				}
		
				// Traced with line number 7 and every attribute unset: '#7=
				// IFCASSET($,$,$,$,$,$,$,$,$,$,$,$,$,$);'. Setting only Identification replaces
				// the sixth '$' with Identification.getStepParameter(false) and leaves the other
				// thirteen as they were.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					166,
					7,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Same layout and attribute order as the Ifc2x3 line, with Identification in
					// the sixth slot and an IfcDate as the incorporation date; the position of
					// each value has to match setParameterList(ArrayList) and the order of getParameterTypes() and getParameterClasses().
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCASSET(");
					// Each of the fourteen blocks that follow either appends the attribute's
					// parameter text and a comma, or appends '$,' when the field is null.
					if (GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// Identification fills the sixth slot, where the Ifc2x3 line writes AssetID.
					if (Identification != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Identification).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OriginalValue != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OriginalValue).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (CurrentValue != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CurrentValue).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TotalReplacementCost != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TotalReplacementCost).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Owner != null)
					{
						// Owner and User pass true to getStepParameter, while all other slots pass
						// false.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Owner).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (User != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)User).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ResponsiblePerson != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ResponsiblePerson).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The IfcDate is written in slot 13, before the depreciated value.
					if (IncorporationDate != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)IncorporationDate).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last slot has no trailing comma, whether it holds a value or '$'.
					if (DepreciatedValue != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)DepreciatedValue).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// The finished line ends in ');' with no line break added.
					return java.lang.String.instancehelper_concat(text, ");");
				}
		
				// The only writer of stepLineNumber; until it is called, the line, the reference
				// text and toString all use 0.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
		
				// Ignores its flag and returns '#' and the line number, such as '#7', for other
				// entities to refer to this asset.
				[IKVM.Attributes.LineNumberTable(1754)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
		
				// Returns the stored list itself, or null until setStepParameters has been called.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
		
				// Stores the list reference as given, replacing any earlier one.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}
		
				// Creates the listener set on first use, starting with capacity 1 and load factor
				// 1; a listener equal to one already present is not added again.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					166,
					129,
					104,
					113,
					109
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
		
				// Removing an unknown listener does nothing. When the set becomes empty it is
				// dropped to null, so later change events skip the snapshot entirely.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					166,
					139,
					136,
					109,
					109,
					135
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
		
				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
		
				// Builds a new Ifc4 asset holding each non-null attribute's own clone(), stored
				// through the setters; their events reach no one, because the copy has no
				// listeners. The copy has line number 0, no reverse links and no stored parameter
				// list.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					166,
					169,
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Starting from the no-argument constructor leaves any attribute that is
					// skipped below as null in the copy.
					global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset)instance).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// Identification is set through the Ifc4 interface because the shared IfcAsset
					// interface does not declare it; both casts reach the same public setter.
					if (Identification != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
					}
					if (OriginalValue != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setOriginalValue((global::com.solnero.ifctoolbox.ifc.IfcCostValue)OriginalValue.clone());
					}
					if (CurrentValue != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setCurrentValue((global::com.solnero.ifctoolbox.ifc.IfcCostValue)CurrentValue.clone());
					}
					if (TotalReplacementCost != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setTotalReplacementCost((global::com.solnero.ifctoolbox.ifc.IfcCostValue)TotalReplacementCost.clone());
					}
					// Owner and User are cloned through CloneableObject and cast back to
					// IfcActorSelect, then cast once more to the Ifc4 select inside the setter.
					if (Owner != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setOwner((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)Owner).clone());
					}
					if (User != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setUser((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)User).clone());
					}
					if (ResponsiblePerson != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setResponsiblePerson((global::com.solnero.ifctoolbox.ifc.IfcPerson)ResponsiblePerson.clone());
					}
					// The date is cloned as an IfcDate, matching this variant's field type.
					if (IncorporationDate != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setIncorporationDate((global::com.solnero.ifctoolbox.ifc.IfcDate)IncorporationDate.clone());
					}
					if (DepreciatedValue != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4)instance).setDepreciatedValue((global::com.solnero.ifctoolbox.ifc.IfcCostValue)DepreciatedValue.clone());
					}
					// The returned copy shares no attribute objects with this asset, only the
					// clones produced above.
					return instance;
				}

				// Gives a label such as 'IfcAsset(#7)', the same format as the Ifc2x3 variant.
				[IKVM.Attributes.LineNumberTable(1853)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcAsset(#").append(getStepLineNumber()).append(")").toString();
				}
		
				// Returns the same name as the Ifc2x3 variant, so this string cannot tell the
				// schemas apart.
				public override string getClassName()
				{
					return "IfcAsset";
				}
		
				// Declared only on the Ifc4 interface; returns null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}
		
				// Returns the IfcDate typed for Ifc4, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getIncorporationDate()
				{
					return IncorporationDate;
				}

				// Returns a new SET built from the stored collection, or null when the link was
				// never set; each call builds another SET.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					31,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}
		
				// Nests and IsNestedBy both hold IfcRelNests relations; each getter builds a new
				// SET from its own field.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					43,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}
		
				// Returns null until a value is stored under "IsNestedBy".
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					55,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}
		
				// Returns a new SET over the IfcRelDeclares relations stored under "HasContext",
				// or null when unset.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					67,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}
		
				// IsDecomposedBy and Decomposes hold IfcRelAggregates relations in this variant,
				// where the Ifc2x3 links of the same names hold IfcRelDecomposes.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					79,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					91,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					103,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}
		
				// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relations and differ
				// only by the name used with setInverseValue.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					115,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)IsDeclaredBy_Inverse);
					}
					return null;
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					127,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)Declares_Inverse);
					}
					return null;
				}
		
				// Returns a new SET over the IfcRelDefinesByType relations stored under
				// "IsTypedBy", or null when unset.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					139,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)IsTypedBy_Inverse);
					}
					return null;
				}
		
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					151,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}
		
				// Builds a new SET like the other reverse-link getters here, where the Ifc2x3
				// getter of the same name returns a single relation.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					168,
					163,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsGroupedBy_Inverse()
				{
					if (IsGroupedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)IsGroupedBy_Inverse);
					}
					return null;
				}
		
				// Each Bridge getter widens a narrow Ifc4 getter's result to the base interface
				// type and adds no logic, so every interface path reads the same field.
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPerson getResponsiblePersonBridge()
				{
					return getResponsiblePerson();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectTypeBridge()
				{
					return getObjectType();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue getTotalReplacementCostBridge()
				{
					return getTotalReplacementCost();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue getCurrentValueBridge()
				{
					return getCurrentValue();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect getUserBridge()
				{
					return getUser();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue getOriginalValueBridge()
				{
					return getOriginalValue();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCostValue getDepreciatedValueBridge()
				{
					return getDepreciatedValue();
				}
		
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect getOwnerBridge()
				{
					return getOwner();
				}
		
				// Wraps the reference in a java.lang.Cloneable value through its __ref field; the
				// asset itself is not copied.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAsset.Ifc4.Instance o)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = o;
					return cloneable;
				}
		
				// Explicit implementations for the shared IfcAsset interface; each one forwards
				// through a Bridge getter to the public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCostValue global::com.solnero.ifctoolbox.ifc.IfcAsset.getCurrentValue()
				{
					return getCurrentValueBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCostValue global::com.solnero.ifctoolbox.ifc.IfcAsset.getDepreciatedValue()
				{
					return getDepreciatedValueBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcAsset.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcAsset.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAsset.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAsset.getObjectType()
				{
					return getObjectTypeBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCostValue global::com.solnero.ifctoolbox.ifc.IfcAsset.getOriginalValue()
				{
					return getOriginalValueBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcAsset.getOwner()
				{
					return getOwnerBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcAsset.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPerson global::com.solnero.ifctoolbox.ifc.IfcAsset.getResponsiblePerson()
				{
					return getResponsiblePersonBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCostValue global::com.solnero.ifctoolbox.ifc.IfcAsset.getTotalReplacementCost()
				{
					return getTotalReplacementCostBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcAsset.getUser()
				{
					return getUserBridge();
				}
		
				// The IfcGroup, IfcObject, IfcObjectDefinition and IfcRoot versions forward in the
				// same way. getObjectType is exposed only through IfcGroup and IfcObject.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcGroup.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcGroup.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcGroup.getObjectType()
				{
					return getObjectTypeBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObject.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getObjectType()
				{
					return getObjectTypeBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
		
				// IfcObjectDefinition and IfcRoot each expose the same four base attributes, all
				// read from the Ifc4 fields.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}
		
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
			}
		}
	}
}
