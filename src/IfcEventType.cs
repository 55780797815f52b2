/*
 * Defines the IfcEventType entity contract and its Ifc4 Instance, which holds twelve explicit
 * attributes, nine inverse sets and a STEP line number, and turns them into a STEP record. Values
 * arrive by three routes. The public setters cast to the Ifc4 subtype and notify registered change
 * listeners. setParameters and setParameterList write the fields directly with no notification.
 * The copy constructor and clone() build new entities. Each route that fills HasPropertySets also
 * runs the link helpers, so every member property set keeps this entity in its DefinesType inverse
 * set. Inverse sets are stored by name through setInverseValue, read back through getInverseValue
 * and the read-only _Inverse getters, and are never written by getStepLine.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;

using ikvm.runtime;
using ikvm.@internal;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcEventType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Getter and setter pairs for the explicit attributes. In the Ifc4 Instance each getter
		// returns the stored field itself, or null when unset, and each setter stores the value
		// and then fires a change event.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
		
		void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum getEventTriggerType();
		
		void setEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette);
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		// HasPropertySets is the only explicit attribute that is a collection. Besides the
		// whole-set getter and setter, the add, addAll, clear, remove and removeAll members change
		// it in place, and the Instance updates each affected property set's DefinesType set in
		// every one of them.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		// In the Instance this empties the set without replacing it, so the field stays a
		// non-null, empty SET afterwards.
		void clearHasPropertySets();
		
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();
		
		void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		
		global::com.solnero.ifctoolbox.ifc.IfcText getLongDescription();
		
		void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum getPredefinedType();
		
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getProcessType();
		
		void setProcessType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedEventTriggerType();
		
		void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// The _Inverse getters have no setters in this contract. In the Instance they are filled
		// by name through setInverseValue, and each returns null until that has happened.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getNests_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
		global::com.solnero.step.core.SET getOperatesOn_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		global::com.solnero.step.core.SET getTypes_Inverse();
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEventType", "com.solnero.ifctoolbox.ifc.IfcTypeProcess$Ifc4"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEventType, global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4
		{
			// A single public method in the Instance satisfies both this declaration and the
			// identically shaped one in IfcEventType, so the setters need no explicit forwarding
			// members.
			void setEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette);
			
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete);
			
			// Declared with new to narrow the return type to IfcLabel.Ifc4. The Instance's public
			// getter matches this declaration, and a separate explicit member forwards the
			// IfcEventType version to it.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedEventTriggerType();
			
			void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcEventType$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcEventType.Ifc4
			{
				// Holds whatever list hasInverse(arraylist) stored. getStepParameters() returns it, and reset() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				
				// Holds the registered ObjectChangeListener objects. It is created on the first
				// addObjectChangeListener call and set back to null when the last listener is
				// removed, or by removeAllObjectChangeListeners or reset, so null means there are
				// no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The STEP line number, used for "#n" references. It stays 0 until setStepLineNumber(int) is
				// called.
				private int stepLineNumber;

				// The explicit attributes, declared in STEP order for positions 0 to 8: GlobalId,
				// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
				// Identification, LongDescription and ProcessType. Each field holds the Ifc4
				// subtype, which is why every setter casts its argument before storing it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// STEP position 5. It stays null until it is set or added to, and the add methods
				// create an empty SET on demand. Its members must be
				// IfcPropertySetDefinition.Ifc4, because the link and unlink helpers cast each
				// element to that type.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProcessType;

				// Declared before PredefinedType and EventTriggerType but written at STEP position
				// 11, after both of them. STEP order comes from getStepLine and setParameterList,
				// not from the order in which the fields are declared.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedEventTriggerType;

				// The inverse sets below are stored through setInverseValue(s, obj) by name and are never
				// written to the STEP line.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;
				// These two enum wrappers sit at STEP positions 9 and 10. They are reference
				// fields, so they are null-checked like the other attributes and written as $ when
				// unset.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4 PredefinedType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4 EventTriggerType;
				
				// Leaves every field null and stepLineNumber at 0. clone() starts from this
				// constructor and fills attributes through the setters, and setParameterList can
				// fill an instance made this way by position.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 248, 136})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 56, 131, 146, 146, 149, 188})]
[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
				{
					// Adds this entity to f's DefinesType set, creating that set on first use. A
					// null f is skipped, and so is any f whose hasInverse("DefinesType") returns false.
					if ((f != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("DefinesType"))
					{
						// The DefinesType set is created lazily. The first entity linked to f
						// stores a fresh empty SET through setInverseValue, and later links add to
						// that same set.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
				}
				
				// Walks f and links each element in turn. Each element is cast to
				// IfcPropertySetDefinition.Ifc4, so an element of another type throws
				// InvalidCastException partway through, after the earlier elements were already
				// linked. A null element passes the cast and is skipped by the single-element
				// overload, and a null f does nothing.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 71, 131, 149, 7, 232, 69})]
[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkDefinesType(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)g.next();
							linkDefinesType(h);
						}
					}
				}
				

				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 83, 131, 146, 146, 220})]
[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
				{
					// This is the reverse of linkDefinesType(f). Nothing happens when f is null, when f's
					// hasInverse("DefinesType") returns false, or when f has no DefinesType set yet.
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				// Mirrors the collection form of linkDefinesType. A wrongly typed element throws
				// after the earlier elements were already unlinked, and a null f or null element
				// is skipped.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 97, 131, 149, 7, 232, 69})]
[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)g.next();
							unlinkDefinesType(h);
						}
					}
				}
				

				// Links every current member of HasPropertySets in one pass. It runs after the
				// copy constructor, setParameters and setParameterList have written the fields
				// directly. It casts each element to IfcPropertySetDefinition rather than to its
				// Ifc4 subtype and repeats the single-element linking steps inline.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 219, 139, (byte)154, 146, 146, 149, 252, 56, 235, 76})]
[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkAllDefinesType()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator f = HasPropertySets.iterator();
						while (f.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition g;
							// Unlike linkDefinesType(f), this loop has no null check on the element itself. It
							// relies on HasPropertySets holding no null entries.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(g = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)f.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)g).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)g).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)g).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(this));
							}
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, (byte)143, 136, 122, 39, (byte)168})]
[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener ever registered, changeListeners is null and changes cost nothing. The
					// iteration order of listeners is not defined.
					if (changeListeners != null)
					{
						// Iterates over an ArrayList copy of the listener set. A listener that
						// adds or removes listeners inside its callback therefore changes the
						// HashSet without disturbing this loop, and such changes take effect from
						// the next event.
						global::java.util.Iterator f = new global::java.util.ArrayList(changeListeners).iterator();
						while (f.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)f.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Getters hand back the field itself, not a wrapper, and return null when it is
				// unset. Only getHasPropertySets and the inverse getters build a new SET object on
				// each call.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				// Returns the value written at STEP position 10, or null, which getStepLine writes
				// as $.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4 getEventTriggerType()
				{
					return this.EventTriggerType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
				{
					return LongDescription;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				// Returns the value written at STEP position 9, or null, which getStepLine writes
				// as $.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProcessType()
				{
					return ProcessType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedEventTriggerType()
				{
					return UserDefinedEventTriggerType;
				}

				// Each setter casts to the Ifc4 subtype, so an argument that implements only the
				// base interface throws InvalidCastException before the field changes. Null passes
				// the cast, clears the field and still fires a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 49, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 26, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 72, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette)
				{
					this.EventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4)iette;
					fireChangeEvent();
				}

				// The value is stored as given, with no format check. getStepLine later writes it
				// through its own getStepParameter(false).
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 213, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Replaces the whole set in three ordered steps: unlink the old members while
				// HasPropertySets still refers to them, store the set returned by
				// CollectionUtils.checkType, then link the new members. Storing first would leave
				// the old property sets pointing at this entity. Null unlinks the old members and
				// leaves the field null. Example: old {A, B}, new {B, C}: A and B are unlinked,
				// then B and C are linked, so B ends up linked again.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 127, 108, 99, 147, 103, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					unlinkDefinesType((global::java.util.Collection)HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					linkDefinesType((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 236, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 3, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 3, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 236, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 49, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4)iete;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 26, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProcessType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ProcessType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 95, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					UserDefinedEventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Routes every argument through its public setter in STEP order, so each value
				// gets the Ifc4 cast and HasPropertySets is type-checked and linked. Each setter
				// also calls fireChangeEvent, which does nothing here because no listener can be
				// registered yet.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEventTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcEventTriggerTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 13, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 106})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete, global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette, global::com.solnero.ifctoolbox.ifc.IfcLabel il3)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setApplicableOccurrence(ii1);
					setHasPropertySets(@set);
					setIdentification(ii2);
					setLongDescription(it2);
					setProcessType(il2);
					setPredefinedType(iete);
					setEventTriggerType(iette);
					setUserDefinedEventTriggerType(il3);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 36, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcEventType.Ifc4 ieti)
				{
					// Reads go through the IfcRoot, IfcTypeObject and IfcTypeProcess Ifc4 views of
					// the source. A null ieti throws NullReferenceException at the first read.
					// Inverse sets, listeners, objectList and stepLineNumber are not taken over,
					// so the new entity starts with line number 0.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ieti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ieti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ieti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ieti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ieti).getApplicableOccurrence();
					// For an Instance source, getHasPropertySets returns a SET object created in
					// that call rather than the source's own field object.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcEventType)ieti).getHasPropertySets();
					Identification = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4)ieti).getIdentification();
					LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4)ieti).getLongDescription();
					ProcessType = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.Ifc4)ieti).getProcessType();
					// The inherited getPredefinedType and getEventTriggerType return the wider
					// enum types, which is why these two reads need casts. The Ifc4 interface
					// redeclares getUserDefinedEventTriggerType with the narrower type, so the
					// read below needs no cast.
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4)ieti.getPredefinedType();
					this.EventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4)ieti.getEventTriggerType();
					UserDefinedEventTriggerType = ieti.getUserDefinedEventTriggerType();
					// The copy constructor sets fields without the setters, so no change event is
					// fired. It then calls linkAllDefinesType() so the copied property sets also point back at this
					// new entity.
					this.linkAllDefinesType();
				}

				// Assigns all twelve attributes directly, already typed as Ifc4, with no casts, no
				// checkType and no change events. Unlike setHasPropertySets, it does not unlink
				// the members of any previous HasPropertySets before replacing it.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcEventTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcEventTriggerTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 70, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4 ietei, global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4 iettei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ApplicableOccurrence = iii1;
					HasPropertySets = @set;
					Identification = iii2;
					LongDescription = iti2;
					ProcessType = ili2;
					this.PredefinedType = ietei;
					this.EventTriggerType = iettei;
					UserDefinedEventTriggerType = ili3;
					// Like positional loading, this writes fields directly, so listeners are not
					// notified. Only linkAllDefinesType() runs afterwards, to add this entity to each property
					// set's DefinesType set.
					this.linkAllDefinesType();
				}
				
				// Gives the text that another entity's STEP line uses to refer to this one: #
				// followed by the line number, whatever forSTEPFile is. Line number 42 gives #42,
				// and an entity that was never numbered gives #0.
				[global::IKVM.Attributes.LineNumberTable((ushort)713)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool forSTEPFile) {
					return "#" + stepLineNumber;
				}

				// Also read by toString to build its label.
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}

				// Only code in this assembly can assign the number. getStepLine, getStepParameter
				// and toString all read it, so anything they produce before this call shows 0.
				internal sealed override void setStepLineNumber(int i) {
					this.stepLineNumber = i;
				}

				// Returns whatever list setStepParameters last stored, or null. reset clears it,
				// and nothing else in this class reads objectList.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return objectList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					objectList = arraylist;
				}
				
				// Creates the HashSet lazily with capacity 1 and load factor 1.0, so it holds one
				// listener before it grows. Because it is a set, adding the same listener twice
				// keeps a single entry, and that listener is notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 112, 104, 113, 109 })]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}
				
				// Removing a listener that was never added changes nothing. When the last listener
				// goes, the set is dropped to null so that fireChangeEvent skips iteration
				// entirely.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 122, 136, 109, 109, 135})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops the set outright instead of clearing it, and the next
				// addObjectChangeListener call creates a new one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance from the default constructor and passes a clone of each
				// non-null attribute to the matching public setter, so the casts, checkType and
				// DefinesType linking all run for the new entity. Its change events go nowhere
				// because it has no listeners yet. Null attributes stay null. The clone keeps
				// stepLineNumber 0 and has no listeners, no objectList and no inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, (byte)153, 102, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118, 104, (byte)118})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcEventType.Ifc4.Instance ifc = new global::com.solnero.ifctoolbox.ifc.IfcEventType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)(object)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					}
					// The cloned SET goes through setHasPropertySets, so each property set it
					// holds gets the new entity added to its DefinesType set.
					if (HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (Identification != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
					}
					if (LongDescription != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)LongDescription.clone());
					}
					if (ProcessType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType)(object)ifc).setProcessType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ProcessType.clone());
					}
					// These three setters are reached through the Ifc4 interface and the others
					// through IfcEventType. Both casts land on the same public virtual methods.
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType.Ifc4)(object)ifc).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum)this.PredefinedType.clone());
					}
					if (this.EventTriggerType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType.Ifc4)(object)ifc).setEventTriggerType((global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum)this.EventTriggerType.clone());
					}
					if (UserDefinedEventTriggerType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEventType.Ifc4)(object)ifc).setUserDefinedEventTriggerType((global::com.solnero.ifctoolbox.ifc.IfcLabel)UserDefinedEventTriggerType.clone());
					}
					return ifc;
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)809)]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString() {
					return "IfcEventType(#" + getStepLineNumber() + ")";
				}

				// Returns the entity name in mixed case, while getStepLine writes the upper-case
				// keyword IFCEVENTTYPE.
				public override string getClassName() {
					return "IfcEventType";
				}
				
				// Returns a SET object created on each call from the stored set, or null when no
				// set exists. An existing but empty set yields an empty SET, not null. Adding to
				// the returned SET does not run linkDefinesType, whereas addHasPropertySets does.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 114, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets);
					}
					return null;
				}
				
				// Creates the set on first use, adds ipsd, links it and fires one change event. A
				// non-null argument that is not an IfcPropertySetDefinition.Ifc4 throws
				// InvalidCastException at the add, after HasPropertySets may already have been
				// created empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 144, 104, 107, 114, 108, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					((global::com.solnero.step.core.SET)HasPropertySets).add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}
				
				// Calls CollectionUtils.checkType on c without using its result, then adds all of
				// c to the set and links each element. A single change event covers the whole
				// batch.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 160, 104, 107, 108, 109, 103, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					((global::com.solnero.step.core.SET)HasPropertySets).addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}
				
				// Unlinks before clearing because unlinkDefinesType walks HasPropertySets itself,
				// and after clear() no members would be left to unlink. When the set was never
				// created, nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 175, 136, 108, 107, 136})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						unlinkDefinesType((global::java.util.Collection)HasPropertySets);
						((global::com.solnero.step.core.SET)HasPropertySets).clear();
						fireChangeEvent();
					}
				}
				
				// As long as the set exists, this also unlinks ipsd and fires an event even when
				// ipsd was not a member. When the set is null the call does nothing at all, not
				// even the unlinking.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 191, 136, 109, 108, 136})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						((global::com.solnero.step.core.SET)HasPropertySets).remove((object)ipsd);
						unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}
				
				// Fires one change event for the whole batch. Unlinking walks c rather than the
				// set, so every element of c is unlinked whether or not it was a member.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 208, 136, 108, 109, 103, 136})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						((global::com.solnero.step.core.SET)HasPropertySets).removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 106, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Like every inverse getter below, this returns a new SET over the stored
					// inverse, or null if none has been recorded. The stored inverse is filled
					// through setInverseValue(s, obj).
					if (HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}
				
				// Returns the set stored under the name Nests. It is a separate field from
				// IsNestedBy_Inverse, although both hold IfcRelNests.Ifc4 entries.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 118, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}
				
				// Returns the set stored under the name IsNestedBy.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 130, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 142, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}
				
				// Returns the set stored under IsDecomposedBy. It is a separate field from
				// Decomposes_Inverse, although both hold IfcRelAggregates.Ifc4 entries.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 154, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 166, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 178, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}
				
				// Returns the set stored under the name Types, which holds
				// IfcRelDefinesByType.Ifc4 entries.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 190, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Types_Inverse);
					}
					return null;
				}
				
				// Returns the set stored under the name OperatesOn, which holds
				// IfcRelAssignsToProcess.Ifc4 entries.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {164, 202, 104, 110})]
[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse()
				{
					if (OperatesOn_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)OperatesOn_Inverse);
					}
					return null;
				}
				
				// An explicit member like this satisfies an ancestor interface whose getter
				// returns the wider base type. The unqualified call inside binds to this class's
				// public virtual getter, not back to this member, so it does not recurse, and any
				// override in a subclass is used.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcEventType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEventType.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum global::com.solnero.ifctoolbox.ifc.IfcEventType.getEventTriggerType()
				{
					return getEventTriggerType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEventType.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcEventType.getIdentification()
				{
					return getIdentification();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEventType.getLongDescription()
				{
					return getLongDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEventType.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEventType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum global::com.solnero.ifctoolbox.ifc.IfcEventType.getPredefinedType()
				{
					return getPredefinedType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEventType.getProcessType()
				{
					return getProcessType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEventType.getUserDefinedEventTriggerType()
				{
					return getUserDefinedEventTriggerType();
				}

				// The same forwarding is repeated for IfcObjectDefinition, IfcRoot, IfcTypeObject
				// and IfcTypeProcess. Each interface needs its own explicit member, even though
				// all of them return the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeProcess also declares getters for its own attributes, such as
				// ApplicableOccurrence and Identification, and these forward in the same way.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getIdentification()
				{
					return getIdentification();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getLongDescription()
				{
					return getLongDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProcess.getProcessType()
				{
					return getProcessType();
				}

				// Drops every reference held by this entity: listeners, the list kept by
				// hasInverse(arraylist), all twelve explicit attributes and all nine inverse sets. The step
				// line number in stepLineNumber is kept.
				internal sealed override void reset()
				{
					// No DefinesType links are undone here, so property sets that had this entity
					// in their DefinesType set keep it after HasPropertySets is set to null. No
					// change event fires.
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
					ProcessType = null;
					this.PredefinedType = null;
					this.EventTriggerType = null;
					UserDefinedEventTriggerType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					OperatesOn_Inverse = null;
				}
				
				// Compares s against the nine inverse names with String.Equals, which is ordinal
				// and case-sensitive, and stores obj in the matching field. obj must be a SET or
				// null, and anything else throws InvalidCastException. A null or unrecognised name
				// falls through to a RuntimeException, so "types" fails because case matters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, (byte)142, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, (byte)141})]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object obj)
				{
					if (String.Equals(s, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (String.Equals(s, "Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (String.Equals(s, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (String.Equals(s, "HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (String.Equals(s, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (String.Equals(s, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (String.Equals(s, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (String.Equals(s, "Types"))
					{
						Types_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (String.Equals(s, "OperatesOn"))
					{
						OperatesOn_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// When s is null the message ends right after the colon and space, because
					// string concatenation turns null into an empty string.
					string s2 = "Unknown inverse attribute: " + s;
					throw new java.lang.RuntimeException(s2);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, (byte)169, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string s)
				{
					// Reads a named inverse set. It accepts the same nine names as the setter and
					// throws on any other name, so callers must check hasInverse(s) first, as linkDefinesType(f) and hasInverse(f)
					// do.
					if (String.Equals(s, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.Equals(s, "Nests"))
					{
						return Nests_Inverse;
					}
					if (String.Equals(s, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.Equals(s, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.Equals(s, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.Equals(s, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.Equals(s, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.Equals(s, "Types"))
					{
						return Types_Inverse;
					}
					if (String.Equals(s, "OperatesOn"))
					{
						return OperatesOn_Inverse;
					}
					// Same failure path as the setter, reached for null, misspelled or differently
					// cased names.
					string s2 = "Unknown inverse attribute: " + s;
					throw new java.lang.RuntimeException(s2);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, (byte)195, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string s)
				{
					// Returns true only for the nine inverse attribute names this entity stores.
					// Property-set code uses this check before calling getInverseValue(s) or setInverseValue(s, obj).
					if (String.Equals(s, "HasAssignments"))
					{
						return true;
					}
					if (String.Equals(s, "Nests"))
					{
						return true;
					}
					if (String.Equals(s, "IsNestedBy"))
					{
						return true;
					}
					if (String.Equals(s, "HasContext"))
					{
						return true;
					}
					if (String.Equals(s, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.Equals(s, "Decomposes"))
					{
						return true;
					}
					if (String.Equals(s, "HasAssociations"))
					{
						return true;
					}
					if (String.Equals(s, "Types"))
					{
						return true;
					}
					if (String.Equals(s, "OperatesOn"))
					{
						return true;
					}
					// Anything else returns false, including null and other casings. DefinesType
					// is not among the nine names, so this entity answers false when asked for it.
					return false;
				}
				
				// Type names for the twelve STEP positions, in the order used by getStepLine and
				// setParameterList, with position 5 as the only collection. A new array is built
				// on each call, so callers may change the result.
				[global::IKVM.Attributes.LineNumberTable((ushort)610)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "IfcIdentifier", "IfcText", "IfcLabel", "IfcEventTypeEnum", "IfcEventTriggerTypeEnum", "IfcLabel"};
				}
				
				// Index 5 is the raw SET class, so the element type at that position is known only
				// from getParameterTypes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)618)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// These are runtime classes for the same twelve positions as getParameterTypes(). OwnerHistory
					// uses its concrete Instance class, while the others use the Ifc4 interface
					// types.
					return new java.lang.Class[] {ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value};
				}
				
				// Builds the full record: #n= IFCEVENTTYPE(, then the twelve attributes in order,
				// each from its own getStepParameter(false) or $ when null, separated by commas
				// and closed with );. Example: stepLineNumber 7 with only GlobalId set, writing g,
				// gives #7= IFCEVENTTYPE(g,$,$,$,$,$,$,$,$,$,$,$); with eleven $ in all. Inverse
				// sets, listeners and objectList never appear.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 0, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string s = (("#" + stepLineNumber + "= ") + "IFCEVENTTYPE(");
					if (GlobalId != null)
					{
						s = s + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (OwnerHistory != null)
					{
						s = s + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Name != null)
					{
						s = s + Name.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Description != null)
					{
						s = s + Description.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						s = s + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					// An existing but empty HasPropertySets is written by the SET's own
					// getStepParameter, not as $. Only a null set becomes $.
					if (HasPropertySets != null)
					{
						s = s + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Identification != null)
					{
						s = s + Identification.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (LongDescription != null)
					{
						s = s + LongDescription.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (ProcessType != null)
					{
						s = s + ProcessType.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (PredefinedType != null)
					{
						s = s + PredefinedType.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (EventTriggerType != null)
					{
						s = s + EventTriggerType.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					// The last attribute gets no trailing comma, so when it is null the record
					// ends in $);.
					if (UserDefinedEventTriggerType != null)
					{
						s = s + UserDefinedEventTriggerType.getStepParameter(false);
					}
					else
					{
						s = s + "$";
					}
					return s + ");";
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 91, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					// Indices 0 to 11 follow the attribute order written by getStepLine and listed
					// by getParameterTypes() and getParameterClasses(). Reordering any one of the four breaks the round trip.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)arraylist.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)arraylist.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)arraylist.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)arraylist.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)arraylist.get(4);
					// Position 5 is stored as given, with no checkType. Its elements are cast only
					// when linkAllDefinesType walks them below.
					HasPropertySets = (global::com.solnero.step.core.SET)(object)arraylist.get(5);
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)arraylist.get(6);
					LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)arraylist.get(7);
					ProcessType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)arraylist.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4)(object)arraylist.get(9);
					this.EventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4)(object)arraylist.get(10);
					UserDefinedEventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)arraylist.get(11);
					// linkAllDefinesType runs last, once HasPropertySets is in place, and no
					// change event fires for this positional load. A list with fewer than twelve
					// entries throws from get before this point, after the earlier fields have
					// already been overwritten.
					this.linkAllDefinesType();
				}
			}
		}
	}
}
