/*
 * Models an inventory entity of a STEP-encoded IFC model. It has one edition-neutral interface and
 * two edition interfaces, Ifc2x3 and Ifc4, and each edition has its own Instance class that holds
 * the eleven attribute values, the inverse relation links and a set of change listeners. A reader
 * fills an Instance by position: setParameterList takes the values, setInverseValue takes the
 * inverse links by name and setStepLineNumber takes the "#n" id. A writer then calls getStepLine
 * to produce the matching text line. Public setters cast each value to their own edition's type
 * and then notify listeners. clone() builds a new Instance from copies of each attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcInventory : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Edition-neutral accessors. Each Instance class implements these getters through explicit
		// forwarding methods near its end, because its public getters return the narrower edition
		// types.
		IfcCostValue getCurrentValue();
		
		// Setters take edition-neutral types. Each Instance casts the argument down to its own
		// edition's type, so a value built for the other edition fails that cast.
		void setCurrentValue(IfcCostValue icv);
		
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		IfcActorSelect getJurisdiction();
		
		void setJurisdiction(IfcActorSelect ias);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcLabel getObjectType();
		
		void setObjectType(IfcLabel il);
		
		IfcCostValue getOriginalValue();
		
		void setOriginalValue(IfcCostValue icv);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		// The neutral signature allows any IfcPerson subtype. Each Instance restricts the stored
		// set to its own edition's person type.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;")]
		SET getResponsiblePersons();
		
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
		void setResponsiblePersons(SET @set);
		
		// These mutators change the stored person set in place. In each Instance they fire a
		// change event, whereas reading through getResponsiblePersons does not.
		void addResponsiblePersons(IfcPerson ip);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
		void addAllResponsiblePersons(Collection c);
		
		void clearResponsiblePersons();
		
		void removeResponsiblePersons(IfcPerson ip);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
		void removeAllResponsiblePersons(Collection c);
		
		// Only these two inverse getters are on the neutral interface. The rest are declared only
		// on the Instance classes, and their element types differ by edition.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcInventory" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcGroup.Ifc2x3, IfcGroup, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcInventory
		{
			// In Ifc2x3 the enumeration attribute is called InventoryType. Ifc4 calls it
			// PredefinedType. In both editions it sits at position 5 of the parameter list and the
			// STEP line.
			IfcInventoryTypeEnum.Ifc2x3 getInventoryType();
			// The getter is redeclared with the Ifc2x3 return type. Callers holding an Ifc2x3
			// reference therefore get edition-typed values without casting.
			IfcCostValue.Ifc2x3 getCurrentValue();
			
			void setCurrentValue(IfcCostValue icv);
			
			// Declared only on Ifc2x3. Ifc4 has setPredefinedType in its place.
			void setInventoryType(IfcInventoryTypeEnum iite);
			
			IfcActorSelect.Ifc2x3 getJurisdiction();
			
			void setJurisdiction(IfcActorSelect ias);
			
			// In Ifc2x3 LastUpdateDate is an IfcCalendarDate. In Ifc4 it is an IfcDate, which
			// changes the type at position 8 in the parameter lists.
			IfcCalendarDate.Ifc2x3 getLastUpdateDate();
			
			void setLastUpdateDate(IfcCalendarDate icd);
			
			IfcCostValue.Ifc2x3 getOriginalValue();
			
			void setOriginalValue(IfcCostValue icv);
			
			// Unlike the neutral declaration, this signature names the exact Ifc2x3 person type
			// with no wildcard, which matches what the Instance stores.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
			SET getResponsiblePersons();
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void setResponsiblePersons(SET @set);
			
			void addResponsiblePersons(IfcPerson ip);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void addAllResponsiblePersons(Collection c);
			
			void clearResponsiblePersons();
			
			void removeResponsiblePersons(IfcPerson ip);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void removeAllResponsiblePersons(Collection c);
			
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcInventory$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcInventory.Ifc2x3
			{
				// The list is only stored and handed back through getStepParameters and
				// setStepParameters. This class never reads its contents, and reset() sets it to
				// null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameterObjects;
				
				// Stays null until the first addObjectChangeListener call. It returns to null when
				// the last listener is removed. fireChangeEvent treats null as "no listeners".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// The entity id written as "#n" by getStepLine, getStepParameter and toString. It
				// is 0 until setStepLineNumber runs. clone() does not copy it and reset() does not
				// clear it.
				private int stepLineNumber;
				
				// The eleven attribute fields, GlobalId through OriginalValue, hold the values in
				// STEP parameter order. A null field means unset and is written as "$".
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				protected internal IfcLabel.Ifc2x3 ObjectType;
				
				protected internal IfcActorSelect.Ifc2x3 Jurisdiction;
				
				// The stored person set. getResponsiblePersons hands out a new SET rather than
				// this object, while the add, clear and remove methods change this object
				// directly.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
				protected internal SET ResponsiblePersons;
				
				protected internal IfcCalendarDate.Ifc2x3 LastUpdateDate;
				
				protected internal IfcCostValue.Ifc2x3 CurrentValue;
				
				protected internal IfcCostValue.Ifc2x3 OriginalValue;
				
				// The inverse fields are filled only through setInverseValue. Nothing in this
				// class derives them from the forward attributes, and clone() does not carry them
				// over.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;
				
				// In this edition IsGroupedBy holds a single relation object. Ifc4 keeps the same
				// link as a SET.
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;
				// Position 5 in every positional list of this class, between ObjectType and
				// Jurisdiction.
				protected internal IfcInventoryTypeEnum.Ifc2x3 InventoryType;
				
				// Leaves every field null and stepLineNumber 0. clone() starts from this state
				// before it copies attributes in through setters.
				[LineNumberTable(new byte[] { 160, 233, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				// Runs after the field has already changed, so a listener that reads back through
				// the getters sees the new value. It is called by every public setter and by the
				// add, clear and remove methods for ResponsiblePersons.
				[LineNumberTable(new byte[]
				{
					162, 80, 136, 122, 39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners run synchronously, in HashSet order, on the thread that made the
					// change.
					if (this.changeListeners != null)
					{
						// Iterating over a new ArrayList snapshot lets a listener add or remove
						// listeners during its callback without breaking this loop. Such changes
						// apply from the next event on.
						Iterator iterator = new ArrayList(((AbstractSet)this.changeListeners)).iterator();
						while (((Iterator)iterator).hasNext())
						{
							((ObjectChangeListener)((Iterator)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Getters return the stored object itself. Any change made to that object later
				// does not go through this instance, so no change event fires for it.
				public virtual IfcCostValue.Ifc2x3 getCurrentValue()
				{
					return this.CurrentValue;
				}
				
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual IfcActorSelect.Ifc2x3 getJurisdiction()
				{
					return this.Jurisdiction;
				}
				
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}
				
				public virtual IfcCostValue.Ifc2x3 getOriginalValue()
				{
					return this.OriginalValue;
				}
				
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Copy constructor from another Ifc2x3 inventory. It assigns fields directly, so
				// no events fire, and it shares the source's value objects instead of cloning
				// them. Listeners, inverse links and stepLineNumber are not copied.
				[LineNumberTable(new byte[] { 161, 19, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcInventory.Ifc2x3 iii)
				{
					// The casts to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 select the edition-typed
					// getters, whose results fit these fields without a further cast.
					this.GlobalId = ((IfcRoot.Ifc2x3)iii).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)iii).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)iii).getName();
					this.Description = ((IfcRoot.Ifc2x3)iii).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)iii).getObjectType();
					this.InventoryType = iii.getInventoryType();
					this.Jurisdiction = iii.getJurisdiction();
					// If iii is an Instance, its getter returns a new SET rather than its stored
					// one. The new object then keeps a separate SET object of the same persons.
					this.ResponsiblePersons = iii.getResponsiblePersons();
					this.LastUpdateDate = iii.getLastUpdateDate();
					this.CurrentValue = iii.getCurrentValue();
					this.OriginalValue = iii.getOriginalValue();
				}
				
				// Builds an Instance from neutral-typed values by calling the public setters. Each
				// value is cast to its Ifc2x3 type and the person set passes through
				// CollectionUtils.checkType. The eleven change events reach no one, because a new
				// object has no listeners yet.
				[LineNumberTable(new byte[] { 160, 253, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcInventoryTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;Lcom/solnero/ifctoolbox/ifc/IfcCalendarDate;Lcom/solnero/ifctoolbox/ifc/IfcCostValue;Lcom/solnero/ifctoolbox/ifc/IfcCostValue;)V")]
				public Instance([In] IfcGloballyUniqueId igui, [In] IfcOwnerHistory ioh, [In] IfcLabel il1, [In] IfcText it, [In] IfcLabel il2, [In] IfcInventoryTypeEnum iite, [In] IfcActorSelect ias, [In] SET @set, [In] IfcCalendarDate icd, [In] IfcCostValue icv1, [In] IfcCostValue icv2)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					// The order of these calls matches the parameter positions 0 to 10. Each
					// setter writes a separate field, so the order has no effect on the result.
					this.setInventoryType(iite);
					this.setJurisdiction(ias);
					// A null set is stored as null and is later written as "$". It does not become
					// an empty set.
					this.setResponsiblePersons(@set);
					this.setLastUpdateDate(icd);
					this.setCurrentValue(icv1);
					this.setOriginalValue(icv2);
				}
				
				// Assigns edition-typed values directly. There is no cast, no
				// CollectionUtils.checkType on the person set and no change event. The SET
				// argument becomes the stored object itself.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcInventoryTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcCalendarDate$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCostValue$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCostValue$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcInventoryTypeEnum.Ifc2x3 iitei, IfcActorSelect.Ifc2x3 iasi, SET @set, IfcCalendarDate.Ifc2x3 icdi, IfcCostValue.Ifc2x3 icvi1, IfcCostValue.Ifc2x3 icvi2)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.InventoryType = iitei;
					this.Jurisdiction = iasi;
					this.ResponsiblePersons = @set;
					this.LastUpdateDate = icdi;
					this.CurrentValue = icvi1;
					this.OriginalValue = icvi2;
				}
				
				// Null passes the cast and clears the attribute. For example,
				// setCurrentValue(null) makes getStepLine write "$," at position 9, and listeners
				// are still notified.
				[LineNumberTable(new byte[] { 163, 178, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCurrentValue([In] IfcCostValue icv)
				{
					this.CurrentValue = (IfcCostValue.Ifc2x3)icv;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 162, 217, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription([In] IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 162, 148, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId([In] IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				// Notifies listeners even when the same value is set again. No comparison with the
				// old value is made.
				[LineNumberTable(new byte[] { 163, 7, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setInventoryType([In] IfcInventoryTypeEnum iite)
				{
					this.InventoryType = (IfcInventoryTypeEnum.Ifc2x3)iite;
					this.fireChangeEvent();
				}
				
				// Jurisdiction is the only attribute that getStepLine formats with
				// getStepParameter(true).
				[LineNumberTable(new byte[] { 163, 30, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setJurisdiction([In] IfcActorSelect ias)
				{
					this.Jurisdiction = (IfcActorSelect.Ifc2x3)ias;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 163, 155, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLastUpdateDate([In] IfcCalendarDate icd)
				{
					this.LastUpdateDate = (IfcCalendarDate.Ifc2x3)icd;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 162, 194, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName([In] IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 162, 240, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType([In] IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 163, 201, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOriginalValue([In] IfcCostValue icv)
				{
					this.OriginalValue = (IfcCostValue.Ifc2x3)icv;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 162, 171, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory([In] IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				
				// Stores the object returned by CollectionUtils.checkType, not necessarily the
				// argument itself. Listeners are notified in both branches, including when the set
				// is cleared to null.
				[LineNumberTable(new byte[] { 163, 55, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
				public virtual void setResponsiblePersons([In] SET @set)
				{
					if (@set != null)
					{
						this.ResponsiblePersons = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPerson.Ifc2x3>.Value);
					}
					else
					{
						this.ResponsiblePersons = null;
					}
					this.fireChangeEvent();
				}
				
				// Builds "#n= IFCINVENTORY(p0,...,p10);" with "$" for each null attribute. For
				// example, with stepLineNumber 42, GlobalId formatting as G and everything else
				// null, the result is "#42= IFCINVENTORY(G,$,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[] { 161, 198, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix has a space after "=", and the entity keyword is upper case while
					// getClassName returns mixed case.
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCINVENTORY(";
					if (this.GlobalId != null)
					{
						// Each attribute formats itself through RootInterface.getStepParameter.
						// This method only adds the separators and the "$" placeholders.
						text = text + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ObjectType != null)
					{
						text = text + ((RootInterface)this.ObjectType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.InventoryType != null)
					{
						text = text + ((RootInterface)this.InventoryType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Jurisdiction != null)
					{
						// This is the only call here that passes true. Every other attribute is
						// formatted with false.
						text = text + ((RootInterface)this.Jurisdiction).getStepParameter(true) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ResponsiblePersons != null)
					{
						// The person set is written through its own getStepParameter. An empty but
						// non-null set therefore produces that text rather than "$".
						text = text + ((RootInterface)this.ResponsiblePersons).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.LastUpdateDate != null)
					{
						text = text + ((RootInterface)this.LastUpdateDate).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.CurrentValue != null)
					{
						text = text + ((RootInterface)this.CurrentValue).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The last attribute takes no trailing comma, so both branches append the
					// value or "$" alone before ");" closes the line.
					if (this.OriginalValue != null)
					{
						text += ((RootInterface)this.OriginalValue).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				
				// Sets the id that getStepLine, getStepParameter and toString print. Any int is
				// stored as given, without a range check.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// Nothing checks the value's type before the cast, so a value of the wrong type
				// fails the cast, while null passes and clears the link. The SET is kept by
				// reference, not copied.
				[LineNumberTable(new byte[] { 161, 117, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object value)
				{
					// Stores an inverse link by its attribute name. An unknown name throws a
					// RuntimeException, so hasInverse(string) should be asked first. In this edition,
					// IsGroupedBy holds a single relation object, while every other name holds a
					// SET.
					if (text.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (text.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (text.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsGroupedBy"))
					{
						// Unlike the other names, this link is cast to a single
						// IfcRelAssignsToGroup.Ifc2x3 rather than to SET.
						this.IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)value;
						return;
					}
					// An unrecognised name ends here. Every accepted name returns before reaching
					// this line.
					string detailMessage = "Unknown inverse attribute: " + text;
					throw new RuntimeException(detailMessage);
				}
				
				// The match is exact and case-sensitive, so "hasAssignments" returns false. The
				// names carry no "_Inverse" suffix, unlike the fields they map to.
				[LineNumberTable(new byte[] { 161, 158, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string text)
				{
					// Returns true for exactly the six names that setInverseValue(string, object) and getInverseValue(string)
					// accept. If a name is added to one of these three methods, it must be added
					// to all three.
					if (text.Equals("HasAssignments"))
					{
						return true;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (text.Equals("Decomposes"))
					{
						return true;
					}
					if (text.Equals("HasAssociations"))
					{
						return true;
					}
					if (text.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (text.Equals("IsGroupedBy"))
					{
						return true;
					}
					return false;
				}
				
				// Returns the stored object itself, or null if the link was never set. This
				// differs from the public inverse getters, which wrap a non-null link in a new
				// SET.
				[LineNumberTable(new byte[] { 161, 138, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					if (text.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (text.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (text.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (text.Equals("IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (text.Equals("IsGroupedBy"))
					{
						return this.IsGroupedBy_Inverse;
					}
					string detailMessage = "Unknown inverse attribute: " + text;
					throw new RuntimeException(detailMessage);
				}
				
				// A new array is built on each call, so callers may change their copy without
				// affecting later calls.
				[LineNumberTable(552)]
				internal sealed override string[] getParameterTypes()
				{
					// One type name per attribute, in the same order used by getStepLine and
					// setParameterList(ArrayList). The two "IfcLabel" entries are Name and ObjectType, and the
					// two "IfcCostValue" entries are CurrentValue and OriginalValue.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcInventoryTypeEnum", "IfcActorSelect", "SET<IfcPerson>", "IfcCalendarDate", "IfcCostValue", "IfcCostValue" };
				}
				
				// Position 7 names the raw SET class, so the element type of the person set is not
				// expressed here.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(560)]
				internal sealed override Class[] getParameterClasses()
				{
					// These are the expected classes in attribute order, index for index with getParameterTypes().
					// Entries 1, 8, 9 and 10 name concrete Instance classes rather than the
					// edition interfaces.
					return new Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcInventoryTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcActorSelect.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<IfcCalendarDate.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcCostValue.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcCostValue.Ifc2x3.Instance>.Value };
				}
				
				// Hands back the stored list object itself, which is null before setStepParameters
				// and after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.stepParameterObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters([In] ArrayList obj)
				{
					this.stepParameterObjects = obj;
				}
				
				// The list must have at least eleven entries, or get throws when the index is out
				// of range. Null entries leave that attribute unset. Position 7 is stored without
				// the person-type check that setResponsiblePersons applies.
				[LineNumberTable(new byte[] { 161, 71, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList([In] ArrayList arrayList)
				{
					// Positions 0 to 10 must match the order in getStepLine, the type names from
					// getParameterTypes() and the classes from getParameterClasses(). A shifted index assigns a value to the wrong
					// attribute or fails its cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)arrayList.get(4);
					this.InventoryType = (IfcInventoryTypeEnum.Ifc2x3)arrayList.get(5);
					this.Jurisdiction = (IfcActorSelect.Ifc2x3)arrayList.get(6);
					this.ResponsiblePersons = (SET)arrayList.get(7);
					this.LastUpdateDate = (IfcCalendarDate.Ifc2x3)arrayList.get(8);
					this.CurrentValue = (IfcCostValue.Ifc2x3)arrayList.get(9);
					this.OriginalValue = (IfcCostValue.Ifc2x3)arrayList.get(10);
				}
				
				// Clears listeners, the parameter list, the attributes and the inverse links, and
				// fires no event. stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameterObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.InventoryType = null;
					this.Jurisdiction = null;
					this.ResponsiblePersons = null;
					this.LastUpdateDate = null;
					this.CurrentValue = null;
					this.OriginalValue = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.IsGroupedBy_Inverse = null;
				}
				
				// Produces the short reference form "#n" that another entity's line uses to point
				// at this one. The flag does not change the result.
				[LineNumberTable(650)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				// The set starts with capacity 1 and load factor 1. Adding a listener that is
				// already present leaves the set unchanged, so it is still notified once per
				// change.
				[LineNumberTable(new byte[] { 162, 49, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener([In] ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					((AbstractCollection)this.changeListeners).add((object)ocl);
				}
				
				// Removing a listener that was never added has no effect. Once the set is empty it
				// is dropped, so fireChangeEvent skips work.
				[LineNumberTable(new byte[] { 162, 59, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener([In] ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						((AbstractCollection)this.changeListeners).remove((object)ocl);
						if (((AbstractCollection)this.changeListeners).isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				// Drops all listeners at once. Later changes notify no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Some fields are cloned directly and others are cast to CloneableObject first. In
				// every case the clone is cast back to the neutral type that the matching setter
				// accepts, so the setter's edition cast still applies.
				[LineNumberTable(new byte[] { 162, 90, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Each attribute is copied through its own clone and assigned through a setter
					// on the new object. The copy has no listeners, so those setters notify no
					// one. Inverse links, listeners and stepLineNumber are not carried over, so
					// the copy keeps stepLineNumber 0 until setStepLineNumber(int) sets it.
					IfcInventory.Ifc2x3.Instance instance = new IfcInventory.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						instance.setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.InventoryType != null)
					{
						instance.setInventoryType((IfcInventoryTypeEnum)this.InventoryType.clone());
					}
					if (this.Jurisdiction != null)
					{
						instance.setJurisdiction((IfcActorSelect)((CloneableObject)this.Jurisdiction).clone());
					}
					if (this.ResponsiblePersons != null)
					{
						// The cloned set goes through setResponsiblePersons, so it is checked by
						// CollectionUtils.checkType just as a caller-supplied set would be.
						instance.setResponsiblePersons((SET)this.ResponsiblePersons.clone());
					}
					if (this.LastUpdateDate != null)
					{
						instance.setLastUpdateDate((IfcCalendarDate)((CloneableObject)this.LastUpdateDate).clone());
					}
					if (this.CurrentValue != null)
					{
						instance.setCurrentValue((IfcCostValue)((CloneableObject)this.CurrentValue).clone());
					}
					if (this.OriginalValue != null)
					{
						instance.setOriginalValue((IfcCostValue)((CloneableObject)this.OriginalValue).clone());
					}
					return instance;
				}
				
				// Gives a short label with the id, not the attribute values. Use getStepLine for
				// the full text.
				[LineNumberTable(744)]
				public override string toString()
				{
					// The text includes stepLineNumber. It therefore reads "IfcInventory(#0)"
					// before setStepLineNumber(int) has run.
					return "IfcInventory(#" + this.getStepLineNumber() + ")";
				}
				
				// Both editions return the same name. The edition is told apart only by the
				// Instance class itself.
				public override string getClassName()
				{
					return "IfcInventory";
				}
				
				public virtual IfcInventoryTypeEnum.Ifc2x3 getInventoryType()
				{
					return this.InventoryType;
				}
				
				// Returns null when no set is stored, and otherwise a new SET built from the
				// stored one. To change the stored persons, use the add, clear or remove methods.
				[LineNumberTable(new byte[] { 163, 42, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
				public virtual SET getResponsiblePersons()
				{
					if (this.ResponsiblePersons != null)
					{
						return new SET((ArrayList)this.ResponsiblePersons);
					}
					return null;
				}
				
				// The set is created on first use before the cast. A person from the other edition
				// therefore fails the cast after an empty set may already have been stored, and no
				// event fires in that case.
				[LineNumberTable(new byte[] { 163, 70, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addResponsiblePersons([In] IfcPerson ip)
				{
					if (this.ResponsiblePersons == null)
					{
						this.ResponsiblePersons = new SET();
					}
					((AbstractCollection)this.ResponsiblePersons).add((object)(IfcPerson.Ifc2x3)ip);
					this.fireChangeEvent();
				}
				
				// CollectionUtils.checkType runs on the incoming collection before addAll, and its
				// return value is not kept. The set is created first, so even an empty collection
				// leaves a non-null empty set and fires an event.
				[LineNumberTable(new byte[] { 163, 85, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
				public virtual void addAllResponsiblePersons([In] Collection c)
				{
					if (this.ResponsiblePersons == null)
					{
						this.ResponsiblePersons = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPerson.Ifc2x3>.Value);
					((AbstractCollection)this.ResponsiblePersons).addAll(c);
					this.fireChangeEvent();
				}
				
				// Clearing keeps the set object, so the attribute becomes an empty set rather than
				// null. When no set exists, nothing happens and no event fires.
				[LineNumberTable(new byte[] { 163, 99, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearResponsiblePersons()
				{
					if (this.ResponsiblePersons != null)
					{
						((AbstractCollection)this.ResponsiblePersons).clear();
						this.fireChangeEvent();
					}
				}
				
				// The argument is not cast here, so a person of either edition can be passed.
				// Listeners are notified whenever a set exists, even if the person was not in it.
				[LineNumberTable(new byte[] { 163, 114, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeResponsiblePersons([In] IfcPerson ip)
				{
					if (this.ResponsiblePersons != null)
					{
						((AbstractCollection)this.ResponsiblePersons).remove((object)ip);
						this.fireChangeEvent();
					}
				}
				
				// Behaves like removeResponsiblePersons for a whole collection. There is no type
				// check, and an event fires whenever a set exists.
				[LineNumberTable(new byte[] { 163, 129, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
				public virtual void removeAllResponsiblePersons([In] Collection c)
				{
					if (this.ResponsiblePersons != null)
					{
						((AbstractCollection)this.ResponsiblePersons).removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Returns an IfcCalendarDate in this edition. The Ifc4 Instance returns an IfcDate
				// here.
				public virtual IfcCalendarDate.Ifc2x3 getLastUpdateDate()
				{
					return this.LastUpdateDate;
				}
				
				[LineNumberTable(new byte[] { 163, 212, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						// Each inverse getter returns a new SET over the stored links, or null if
						// that inverse was never set through setInverseValue(string, object).
						return new SET((ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}
				
				// Follows the same pattern as getHasAssignments_Inverse: null when unset,
				// otherwise a new SET built from the stored one.
				[LineNumberTable(new byte[] { 163, 224, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 163, 236, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 163, 248, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 164, 4, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDefinedBy_Inverse);
					}
					return null;
				}
				
				// Returns the stored relation object directly, because in this edition the link is
				// a single object rather than a SET.
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return this.IsGroupedBy_Inverse;
				}
				
				// C# only lets a method implement an interface member when the return types match
				// exactly. These explicit members therefore satisfy the neutral signatures by
				// forwarding to the edition-typed public getters, which return the same objects.
				[HideFromJava]
				IfcText IfcGroup.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcGroup.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcLabel IfcGroup.getObjectType()
				{
					return this.getObjectType();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectType();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// The IfcInventory members forward in the same way. Code holding a neutral
				// IfcInventory reference therefore gets the same field values as code holding an
				// Ifc2x3 reference.
				[HideFromJava]
				IfcCostValue IfcInventory.getCurrentValue()
				{
					return this.getCurrentValue();
				}
				
				[HideFromJava]
				IfcText IfcInventory.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcInventory.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcActorSelect IfcInventory.getJurisdiction()
				{
					return this.getJurisdiction();
				}
				
				[HideFromJava]
				IfcLabel IfcInventory.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcLabel IfcInventory.getObjectType()
				{
					return this.getObjectType();
				}
				
				[HideFromJava]
				IfcCostValue IfcInventory.getOriginalValue()
				{
					return this.getOriginalValue();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcInventory.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
		
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGroup$Ifc4", "com.solnero.ifctoolbox.ifc.IfcInventory" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcGroup.Ifc4, IfcGroup, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcInventory
		{
			// The Ifc4 name for the enumeration attribute at position 5, with the same role as
			// InventoryType in Ifc2x3.
			IfcInventoryTypeEnum.Ifc4 getPredefinedType();
			IfcCostValue.Ifc4 getCurrentValue();
			
			void setCurrentValue(IfcCostValue icv);
			
			IfcActorSelect.Ifc4 getJurisdiction();
			
			void setJurisdiction(IfcActorSelect ias);
			
			// LastUpdateDate is an IfcDate in this edition, so code that expects IfcCalendarDate
			// from Ifc2x3 needs a separate path.
			IfcDate.Ifc4 getLastUpdateDate();
			
			void setLastUpdateDate(IfcDate id);
			
			IfcCostValue.Ifc4 getOriginalValue();
			
			void setOriginalValue(IfcCostValue icv);
			
			void setPredefinedType(IfcInventoryTypeEnum iite);
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
			SET getResponsiblePersons();
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void setResponsiblePersons(SET @set);
			
			void addResponsiblePersons(IfcPerson ip);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void addAllResponsiblePersons(Collection c);
			
			void clearResponsiblePersons();
			
			void removeResponsiblePersons(IfcPerson ip);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
			void removeAllResponsiblePersons(Collection c);
			
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcInventory$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcInventory.Ifc4
			{
				// The same listener, parameter-list and id fields as the Ifc2x3 Instance, with the
				// same lifecycle: the listener set is created lazily, and the id stays 0 until it
				// is set and survives reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameterObjects;
				
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				private int stepLineNumber;
				
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				protected internal IfcLabel.Ifc4 ObjectType;
				
				protected internal IfcActorSelect.Ifc4 Jurisdiction;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
				protected internal SET ResponsiblePersons;
				
				protected internal IfcDate.Ifc4 LastUpdateDate;
				
				protected internal IfcCostValue.Ifc4 CurrentValue;
				
				protected internal IfcCostValue.Ifc4 OriginalValue;
				
				// Twelve inverse link fields, all SETs and all filled only through
				// setInverseValue. Compared with Ifc2x3, this edition adds Nests, IsNestedBy,
				// HasContext, IsDeclaredBy, Declares and IsTypedBy.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;
				
				// In this edition IsGroupedBy is a SET of group assignments, not a single relation
				// object.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				protected internal SET IsGroupedBy_Inverse;
				// Position 5 in the parameter list and the STEP line.
				protected internal IfcInventoryTypeEnum.Ifc4 PredefinedType;
				
				// Every field starts null and stepLineNumber starts at 0. clone() fills a new
				// object built this way through its setters.
				[LineNumberTable(new byte[] { 164, 182, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				[LineNumberTable(new byte[] { 166, 71, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Notification is synchronous and in set order.
					if (this.changeListeners != null)
					{
						// As in the Ifc2x3 Instance, the loop runs over a snapshot, so listeners
						// may register or unregister during the callback.
						Iterator iterator = new ArrayList(((AbstractSet)this.changeListeners)).iterator();
						while (((Iterator)iterator).hasNext())
						{
							((ObjectChangeListener)((Iterator)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters hand back the stored objects, not copies.
				public virtual IfcCostValue.Ifc4 getCurrentValue()
				{
					return this.CurrentValue;
				}
				
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual IfcActorSelect.Ifc4 getJurisdiction()
				{
					return this.Jurisdiction;
				}
				
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}
				
				public virtual IfcCostValue.Ifc4 getOriginalValue()
				{
					return this.OriginalValue;
				}
				
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Each setter casts to the Ifc4 type, stores the value and then notifies
				// listeners. Null passes the cast and clears the attribute.
				[LineNumberTable(new byte[] { 167, 169, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCurrentValue([In] IfcCostValue icv)
				{
					this.CurrentValue = (IfcCostValue.Ifc4)icv;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 166, 208, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription([In] IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 166, 139, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId([In] IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 167, 21, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setJurisdiction([In] IfcActorSelect ias)
				{
					this.Jurisdiction = (IfcActorSelect.Ifc4)ias;
					this.fireChangeEvent();
				}
				
				// The cast target is IfcDate.Ifc4, so an IfcCalendarDate from the other edition
				// cannot be stored here.
				[LineNumberTable(new byte[] { 167, 146, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLastUpdateDate([In] IfcDate id)
				{
					this.LastUpdateDate = (IfcDate.Ifc4)id;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 166, 185, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName([In] IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 166, 231, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType([In] IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 167, 192, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOriginalValue([In] IfcCostValue icv)
				{
					this.OriginalValue = (IfcCostValue.Ifc4)icv;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 166, 162, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory([In] IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				
				// Notifies listeners on every call, even when the value is unchanged.
				[LineNumberTable(new byte[] { 166, 254, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType([In] IfcInventoryTypeEnum iite)
				{
					this.PredefinedType = (IfcInventoryTypeEnum.Ifc4)iite;
					this.fireChangeEvent();
				}
				
				// The set is checked against the Ifc4 person class. Null stores null, and
				// listeners are notified either way.
				[LineNumberTable(new byte[] { 167, 46, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
				public virtual void setResponsiblePersons([In] SET @set)
				{
					if (@set != null)
					{
						this.ResponsiblePersons = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPerson.Ifc4>.Value);
					}
					else
					{
						this.ResponsiblePersons = null;
					}
					this.fireChangeEvent();
				}
				
				// Runs all eleven setters in parameter order. The casts and the person check apply
				// to each value, but no listener exists yet to receive the events.
				[LineNumberTable(new byte[] { 164, 202, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcInventoryTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcCostValue;Lcom/solnero/ifctoolbox/ifc/IfcCostValue;)V")]
				public Instance([In] IfcGloballyUniqueId igui, [In] IfcOwnerHistory ioh, [In] IfcLabel il1, [In] IfcText it, [In] IfcLabel il2, [In] IfcInventoryTypeEnum iite, [In] IfcActorSelect ias, [In] SET @set, [In] IfcDate id, [In] IfcCostValue icv1, [In] IfcCostValue icv2)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					// PredefinedType takes the position that InventoryType holds in Ifc2x3.
					this.setPredefinedType(iite);
					this.setJurisdiction(ias);
					this.setResponsiblePersons(@set);
					this.setLastUpdateDate(id);
					this.setCurrentValue(icv1);
					this.setOriginalValue(icv2);
				}
				
				// Copies field references from another Ifc4 inventory without cloning and without
				// firing events. Inverse links, listeners and the id are left at their defaults.
				[LineNumberTable(new byte[] { 164, 224, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcInventory.Ifc4 iii)
				{
					this.GlobalId = ((IfcRoot.Ifc4)iii).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)iii).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)iii).getName();
					this.Description = ((IfcRoot.Ifc4)iii).getDescription();
					this.ObjectType = ((IfcObject.Ifc4)iii).getObjectType();
					this.PredefinedType = iii.getPredefinedType();
					this.Jurisdiction = iii.getJurisdiction();
					// For an Instance source this gets a new SET rather than the source's stored
					// object.
					this.ResponsiblePersons = iii.getResponsiblePersons();
					this.LastUpdateDate = iii.getLastUpdateDate();
					this.CurrentValue = iii.getCurrentValue();
					this.OriginalValue = iii.getOriginalValue();
				}
				
				// Direct assignment with edition-typed parameters. No casts, no person check and
				// no events. The SET argument is stored as given.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInventoryTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCostValue$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCostValue$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcInventoryTypeEnum.Ifc4 iitei, IfcActorSelect.Ifc4 iasi, SET @set, IfcDate.Ifc4 idi, IfcCostValue.Ifc4 icvi1, IfcCostValue.Ifc4 icvi2)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.PredefinedType = iitei;
					this.Jurisdiction = iasi;
					this.ResponsiblePersons = @set;
					this.LastUpdateDate = idi;
					this.CurrentValue = icvi1;
					this.OriginalValue = icvi2;
				}
				
				// Twelve names are accepted and every one is cast to SET. A value of another type
				// fails the cast, and null clears the link. An unknown name reaches the
				// RuntimeException at the end.
				[LineNumberTable(new byte[] { 165, 72, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object value)
				{
					if (text.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (text.Equals("Nests"))
					{
						this.Nests_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (text.Equals("HasContext"))
					{
						this.HasContext_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (text.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (text.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsDeclaredBy"))
					{
						this.IsDeclaredBy_Inverse = (SET)value;
						return;
					}
					if (text.Equals("Declares"))
					{
						this.Declares_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsTypedBy"))
					{
						this.IsTypedBy_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)value;
						return;
					}
					if (text.Equals("IsGroupedBy"))
					{
						// In this edition IsGroupedBy is stored as a SET, unlike the single
						// relation object kept by the Ifc2x3 Instance.
						this.IsGroupedBy_Inverse = (SET)value;
						return;
					}
					string detailMessage = "Unknown inverse attribute: " + text;
					throw new RuntimeException(detailMessage);
				}
				
				[LineNumberTable(new byte[] { 165, 137, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string text)
				{
					// Accepts exactly the twelve names handled by setInverseValue(string, object) and getInverseValue(string).
					// All three lists must stay in step.
					if (text.Equals("HasAssignments"))
					{
						return true;
					}
					if (text.Equals("Nests"))
					{
						return true;
					}
					if (text.Equals("IsNestedBy"))
					{
						return true;
					}
					if (text.Equals("HasContext"))
					{
						return true;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (text.Equals("Decomposes"))
					{
						return true;
					}
					if (text.Equals("HasAssociations"))
					{
						return true;
					}
					if (text.Equals("IsDeclaredBy"))
					{
						return true;
					}
					if (text.Equals("Declares"))
					{
						return true;
					}
					if (text.Equals("IsTypedBy"))
					{
						return true;
					}
					if (text.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (text.Equals("IsGroupedBy"))
					{
						return true;
					}
					return false;
				}
				
				// Returns the stored SET itself, or null if the link was never set, for each of
				// the twelve names. An unknown name throws the same RuntimeException as
				// setInverseValue.
				[LineNumberTable(new byte[] { 165, 105, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					if (text.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (text.Equals("Nests"))
					{
						return this.Nests_Inverse;
					}
					if (text.Equals("IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (text.Equals("HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (text.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (text.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (text.Equals("IsDeclaredBy"))
					{
						return this.IsDeclaredBy_Inverse;
					}
					if (text.Equals("Declares"))
					{
						return this.Declares_Inverse;
					}
					if (text.Equals("IsTypedBy"))
					{
						return this.IsTypedBy_Inverse;
					}
					if (text.Equals("IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (text.Equals("IsGroupedBy"))
					{
						return this.IsGroupedBy_Inverse;
					}
					string detailMessage = "Unknown inverse attribute: " + text;
					throw new RuntimeException(detailMessage);
				}
				
				// Matches the Ifc2x3 list except at position 8, which names IfcDate instead of
				// IfcCalendarDate.
				[LineNumberTable(1567)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcInventoryTypeEnum", "IfcActorSelect", "SET<IfcPerson>", "IfcDate", "IfcCostValue", "IfcCostValue" };
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1575)]
				internal sealed override Class[] getParameterClasses()
				{
					// Classes in the same order as getParameterTypes(). Position 8 here names the IfcDate.Ifc4
					// interface rather than an Instance class.
					return new Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcInventoryTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcActorSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<IfcDate.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcCostValue.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcCostValue.Ifc4.Instance>.Value };
				}
				
				// Produces the same "#n= IFCINVENTORY(...);" layout as the Ifc2x3 Instance, with
				// "$" for null values. Both editions use the same keyword.
				[LineNumberTable(new byte[] { 165, 189, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCINVENTORY(";
					if (this.GlobalId != null)
					{
						text = text + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ObjectType != null)
					{
						text = text + ((RootInterface)this.ObjectType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The sixth value written is PredefinedType, in the slot that InventoryType
					// takes in the other edition.
					if (this.PredefinedType != null)
					{
						text = text + ((RootInterface)this.PredefinedType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Jurisdiction != null)
					{
						// As in Ifc2x3, Jurisdiction alone is formatted with
						// getStepParameter(true).
						text = text + ((RootInterface)this.Jurisdiction).getStepParameter(true) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ResponsiblePersons != null)
					{
						text = text + ((RootInterface)this.ResponsiblePersons).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.LastUpdateDate != null)
					{
						text = text + ((RootInterface)this.LastUpdateDate).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.CurrentValue != null)
					{
						text = text + ((RootInterface)this.CurrentValue).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OriginalValue != null)
					{
						text += ((RootInterface)this.OriginalValue).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				
				// Stores the id used by getStepLine and getStepParameter, with no range check.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// The reference form "#n" used by other entities' lines. The flag has no effect on
				// it.
				[LineNumberTable(1665)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				// These two methods only store and return the list. This class never reads it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.stepParameterObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters([In] ArrayList obj)
				{
					this.stepParameterObjects = obj;
				}
				
				// The list must hold at least eleven entries. Position 8 is cast to IfcDate.Ifc4,
				// so a calendar-date object there fails the cast.
				[LineNumberTable(new byte[] { 165, 20, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList([In] ArrayList arrayList)
				{
					// Index order must match getStepLine, getParameterTypes() and getParameterClasses(). The values are assigned
					// directly, with no events and no person-type check.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
					this.Name = (IfcLabel.Ifc4)arrayList.get(2);
					this.Description = (IfcText.Ifc4)arrayList.get(3);
					this.ObjectType = (IfcLabel.Ifc4)arrayList.get(4);
					this.PredefinedType = (IfcInventoryTypeEnum.Ifc4)arrayList.get(5);
					this.Jurisdiction = (IfcActorSelect.Ifc4)arrayList.get(6);
					this.ResponsiblePersons = (SET)arrayList.get(7);
					this.LastUpdateDate = (IfcDate.Ifc4)arrayList.get(8);
					this.CurrentValue = (IfcCostValue.Ifc4)arrayList.get(9);
					this.OriginalValue = (IfcCostValue.Ifc4)arrayList.get(10);
				}
				
				// Clears all attributes, the parameter list, the listeners and all twelve inverse
				// links, without firing an event. stepLineNumber is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameterObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.PredefinedType = null;
					this.Jurisdiction = null;
					this.ResponsiblePersons = null;
					this.LastUpdateDate = null;
					this.CurrentValue = null;
					this.OriginalValue = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDeclaredBy_Inverse = null;
					this.Declares_Inverse = null;
					this.IsTypedBy_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.IsGroupedBy_Inverse = null;
				}
				
				// The listener set is created lazily with capacity 1 and load factor 1. A repeated
				// listener is kept only once.
				[LineNumberTable(new byte[] { 166, 40, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener([In] ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					((AbstractCollection)this.changeListeners).add((object)ocl);
				}
				
				// Drops the listener set once it becomes empty, which restores the null state that
				// fireChangeEvent checks.
				[LineNumberTable(new byte[] { 166, 50, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener([In] ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						((AbstractCollection)this.changeListeners).remove((object)ocl);
						if (((AbstractCollection)this.changeListeners).isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds a new Instance and copies each non-null attribute's clone in through its
				// setter, so the edition casts and the person check apply. Listeners, inverse
				// links and the id are not copied.
				[LineNumberTable(new byte[] { 166, 81, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcInventory.Ifc4.Instance instance = new IfcInventory.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						instance.setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.PredefinedType != null)
					{
						instance.setPredefinedType((IfcInventoryTypeEnum)this.PredefinedType.clone());
					}
					if (this.Jurisdiction != null)
					{
						instance.setJurisdiction((IfcActorSelect)((CloneableObject)this.Jurisdiction).clone());
					}
					if (this.ResponsiblePersons != null)
					{
						instance.setResponsiblePersons((SET)this.ResponsiblePersons.clone());
					}
					if (this.LastUpdateDate != null)
					{
						// Unlike the Ifc2x3 Instance, LastUpdateDate is cloned without first
						// casting to CloneableObject.
						instance.setLastUpdateDate((IfcDate)this.LastUpdateDate.clone());
					}
					if (this.CurrentValue != null)
					{
						instance.setCurrentValue((IfcCostValue)((CloneableObject)this.CurrentValue).clone());
					}
					if (this.OriginalValue != null)
					{
						instance.setOriginalValue((IfcCostValue)((CloneableObject)this.OriginalValue).clone());
					}
					return instance;
				}
				
				[LineNumberTable(1759)]
				public override string toString()
				{
					// The text includes stepLineNumber, which is 0 until setStepLineNumber(int) sets it.
					return "IfcInventory(#" + this.getStepLineNumber() + ")";
				}
				
				// The same name as the Ifc2x3 Instance returns.
				public override string getClassName()
				{
					return "IfcInventory";
				}
				
				public virtual IfcInventoryTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				// Null when no set is stored, otherwise a new SET built from the stored one.
				// Changes to stored persons go through the add, clear and remove methods.
				[LineNumberTable(new byte[] { 167, 33, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
				public virtual SET getResponsiblePersons()
				{
					if (this.ResponsiblePersons != null)
					{
						return new SET((ArrayList)this.ResponsiblePersons);
					}
					return null;
				}
				
				// The set is created before the cast to IfcPerson.Ifc4, so a person from the other
				// edition can leave an empty set behind, and no event fires then.
				[LineNumberTable(new byte[] { 167, 61, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addResponsiblePersons([In] IfcPerson ip)
				{
					if (this.ResponsiblePersons == null)
					{
						this.ResponsiblePersons = new SET();
					}
					((AbstractCollection)this.ResponsiblePersons).add((object)(IfcPerson.Ifc4)ip);
					this.fireChangeEvent();
				}
				
				// The incoming collection is checked before addAll, and an event fires even when
				// the collection is empty.
				[LineNumberTable(new byte[] { 167, 76, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
				public virtual void addAllResponsiblePersons([In] Collection c)
				{
					if (this.ResponsiblePersons == null)
					{
						this.ResponsiblePersons = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPerson.Ifc4>.Value);
					((AbstractCollection)this.ResponsiblePersons).addAll(c);
					this.fireChangeEvent();
				}
				
				// Leaves an empty set rather than null. Nothing happens when no set exists.
				[LineNumberTable(new byte[] { 167, 90, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearResponsiblePersons()
				{
					if (this.ResponsiblePersons != null)
					{
						((AbstractCollection)this.ResponsiblePersons).clear();
						this.fireChangeEvent();
					}
				}
				
				// No cast on the argument. An event fires whenever a set exists, whether or not
				// the person was removed.
				[LineNumberTable(new byte[] { 167, 105, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeResponsiblePersons([In] IfcPerson ip)
				{
					if (this.ResponsiblePersons != null)
					{
						((AbstractCollection)this.ResponsiblePersons).remove((object)ip);
						this.fireChangeEvent();
					}
				}
				
				// Removes every element of c that is present. An event fires whenever a set
				// exists.
				[LineNumberTable(new byte[] { 167, 120, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
				public virtual void removeAllResponsiblePersons([In] Collection c)
				{
					if (this.ResponsiblePersons != null)
					{
						((AbstractCollection)this.ResponsiblePersons).removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				public virtual IfcDate.Ifc4 getLastUpdateDate()
				{
					return this.LastUpdateDate;
				}
				
				// Each inverse getter below returns null when the link is unset, and otherwise a
				// new SET built from the stored one.
				[LineNumberTable(new byte[] { 167, 203, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 167, 215, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET((ArrayList)this.Nests_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 167, 227, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsNestedBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 167, 239, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET((ArrayList)this.HasContext_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 167, 251, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 168, 7, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 168, 19, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 168, 31, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (this.IsDeclaredBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDeclaredBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 168, 43, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse()
				{
					if (this.Declares_Inverse != null)
					{
						return new SET((ArrayList)this.Declares_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 168, 55, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (this.IsTypedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsTypedBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 168, 67, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsDefinedBy_Inverse);
					}
					return null;
				}
				
				// Returns a SET here, while the Ifc2x3 getter of the same name returns a single
				// relation object.
				[LineNumberTable(new byte[] { 168, 79, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				public virtual SET getIsGroupedBy_Inverse()
				{
					if (this.IsGroupedBy_Inverse != null)
					{
						return new SET((ArrayList)this.IsGroupedBy_Inverse);
					}
					return null;
				}
				
				// Explicit members for the neutral interfaces. Their return types differ from the
				// Ifc4 getters, so they forward to those getters and return the same objects.
				[HideFromJava]
				IfcText IfcGroup.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcGroup.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcLabel IfcGroup.getObjectType()
				{
					return this.getObjectType();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectType();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// These IfcInventory members forward in the same way, so neutral and Ifc4 callers
				// read identical field values.
				[HideFromJava]
				IfcCostValue IfcInventory.getCurrentValue()
				{
					return this.getCurrentValue();
				}
				
				[HideFromJava]
				IfcText IfcInventory.getDescription()
				{
					return this.getDescription();
				}
				
				[HideFromJava]
				IfcGloballyUniqueId IfcInventory.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				[HideFromJava]
				IfcActorSelect IfcInventory.getJurisdiction()
				{
					return this.getJurisdiction();
				}
				
				[HideFromJava]
				IfcLabel IfcInventory.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				IfcLabel IfcInventory.getObjectType()
				{
					return this.getObjectType();
				}
				
				[HideFromJava]
				IfcCostValue IfcInventory.getOriginalValue()
				{
					return this.getOriginalValue();
				}
				
				[HideFromJava]
				IfcOwnerHistory IfcInventory.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
