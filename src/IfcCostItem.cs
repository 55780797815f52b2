/*
 * Models a cost item entity in two schema editions, Ifc2x3 and Ifc4, each as a nested interface
 * with a concrete Instance class. An Instance keeps its attributes in fields and notifies its
 * registered change listeners from each public setter. It writes itself as one exchange-file line
 * through getStepLine, and getStepParameter gives the "#n" reference that other lines use.
 * setParameterList(ArrayList), setParameters and setInverseValue(string, object) fill an instance
 * without firing events: attributes go by position, in the order getStepLine writes them, and
 * inverse links go by name. The Ifc4 Instance adds four attributes, two of them lists with add,
 * remove and clear helpers, and keeps twelve inverse link sets instead of six.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcCostItem : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The getters here return the wide interface types. Each Instance class supplies them
		// through explicit implementations at the end of the class, and those forward to its
		// narrower public getters.
		IfcText getDescription();

		// Both Instance classes cast the argument to their own edition's type. An object from the
		// other edition therefore fails the cast, while null passes it and clears the attribute.
		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcLabel getObjectType();
		
		void setObjectType(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		// This shared interface has only these three inverse getters. Each Instance class has
		// more, reachable by name through getInverseValue(string) or through its own public
		// get..._Inverse methods.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Adds no members of its own. It ties the cost item to the Ifc2x3 chain of control,
		// object, object definition and root interfaces, so an Ifc2x3 item can be used wherever
		// any of those is expected.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCostItem" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcCostItem
		{
			// Concrete Ifc2x3 cost item. Public setters store a value and then notify listeners.
			// setParameters, setParameterList(ArrayList) and the copy constructor write the fields
			// directly and notify nobody.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostItem$Ifc2x3" })]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcCostItem.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcCostItem
			{
				// Holds whatever list setStepParameters(ArrayList) last stored, and nothing else
				// in the class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Null whenever no listener is registered. addObjectChangeListener creates it;
				// removing the last listener, removeAllObjectChangeListeners and reset() set it back
				// to null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Line number written after "#"; 0 until setStepLineNumber(int) sets it.
				private int stepLineNumber;

				// The five attribute fields are protected internal, so code in this assembly or a
				// subclass can assign them without going through the setters, and such assignments
				// fire no change event.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				// Inverse link sets are filled only through setInverseValue(string, object) and read through
				// getInverseValue(string) or the get..._Inverse methods.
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

				// Null until setInverseValue(string, object) stores a set under "Controls".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal SET Controls_Inverse;
				
				// Leaves every attribute and inverse set null, the line number at 0 and no
				// listeners. clone() starts from this state.
				[LineNumberTable(new byte[] { 95, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies every registered listener with this object. The listeners sit in a
				// HashSet, so each one is called once per change, in no fixed order.
				[LineNumberTable(new byte[] { 161, 61, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// changeListeners is null whenever no listener is registered, including during
					// construction; then nobody is notified.
					if (changeListeners != null)
					{
						// Iterates over a copy of the listener set. A listener that adds or
						// removes listeners while being notified therefore changes the set without
						// disturbing this round of calls.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the stored reference itself, so a caller that changes the
				// returned object changes this item without any change event.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns 0 until setStepLineNumber(int) is called, and reset() does not clear it.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[LineNumberTable(new byte[] { 161, 185, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The cast runs before anything is stored. A failing cast therefore leaves the
					// old value in place, and no event fires.
					Description = (IfcText.Ifc2x3)it;
					// The event fires only after the field is updated, so a listener that reads
					// the attribute sees the new value.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 116, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// GlobalId, OwnerHistory, Name and ObjectType follow the same pattern: cast to
					// the Ifc2x3 type, store, then notify.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 162, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 208, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 161, 139, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}
				
				// Each argument goes through its public setter, so the same casts apply and a
				// wrong-edition argument fails here. The five setter calls fire five events, but a
				// new object has no listeners yet, so nobody is notified.
				[LineNumberTable(new byte[] { 109, 136, 103, 103, 103, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2)
				{
					setGlobalId((IfcGloballyUniqueId)igui);
					setOwnerHistory((IfcOwnerHistory)ioh);
					setName((IfcLabel)il1);
					setDescription((IfcText)it);
					setObjectType((IfcLabel)il2);
				}
				
				// Copies the source's five attribute references directly, without cloning, so both
				// items share the same attribute objects. No events fire. Listeners, inverse sets,
				// objectList and the line number are not copied, so the copy's line number is 0.
				[LineNumberTable(new byte[] { 125, 136, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCostItem.Ifc2x3 icii)
				{
					// The casts to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 select the getters that
					// return Ifc2x3 types, which the typed fields need. The source interface
					// extends both, so the casts hold for any IfcCostItem.Ifc2x3.
					GlobalId = ((IfcRoot.Ifc2x3)icii).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)icii).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)icii).getName();
					Description = ((IfcRoot.Ifc2x3)icii).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)icii).getObjectType();
				}

				// Plain assignment with the Ifc2x3 types already in the signature, so no cast is
				// done and no event fires. Any argument may be null.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
				}
				
				// Fills the attributes by position 0 to 4 in the order getStepLine writes them. A
				// java.util.ArrayList with fewer than five entries throws at the first missing
				// index, leaving the earlier fields already assigned. An entry of the wrong type
				// fails its cast, and a null entry leaves that attribute null. No event fires.
				[LineNumberTable(new byte[] { 160, 94, 114, 114, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList e)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)e.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)e.get(1);
					Name = (IfcLabel.Ifc2x3)e.get(2);
					Description = (IfcText.Ifc2x3)e.get(3);
					ObjectType = (IfcLabel.Ifc2x3)e.get(4);
				}
				
				// Drops every reference this object holds: listeners, the objectList list, all attributes
				// and all inverse link sets. stepLineNumber is left alone, so getStepLineNumber still returns
				// the old number afterwards.
				internal sealed override void reset()
				{
					// Listeners are dropped first, although reset() fires no event either way.
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					Controls_Inverse = null;
				}
				
				// Stores an inverse link set under its attribute name. The six names accepted here
				// are the same six that getInverseValue(string) and hasInverse(string) know, and the three must stay in
				// step. Any other name throws a RuntimeException reading "Unknown inverse
				// attribute: " followed by the name, so callers can test with hasInverse(string) first. f
				// must be a SET or null; anything else fails the cast.
				[LineNumberTable(new byte[] { 160, 128, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// Names are compared with exact, case-sensitive string equality, so
					// "hasassignments" is unknown and throws. The branch order only affects speed;
					// each name matches one branch.
					if (java.lang.String.instancehelper_equals(e, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "Decomposes"))
					{
						Decomposes_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)f;
					}
					else
					{
						// Reaching this test means every other accepted name has failed.
						// "Controls" is stored below, and anything else throws before a field is
						// touched.
						if (!java.lang.String.instancehelper_equals(e, "Controls"))
						{
							string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
							throw new java.lang.RuntimeException(text);
						}
						Controls_Inverse = (SET)f;
					}
				}
				
				// Returns the stored set for a name, or null if that link was never set. An
				// unknown name throws as in setInverseValue(string, object). Unlike the public get..._Inverse
				// methods, this returns the stored SET object itself.
				[LineNumberTable(new byte[] { 160, 149, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					// Same six names, checked in the same order as setInverseValue(string,
					// object). A known name whose set was never stored returns null rather than
					// throwing.
					if (java.lang.String.instancehelper_equals(e, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "Controls"))
					{
						return Controls_Inverse;
					}
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new java.lang.RuntimeException(text);
				}

				// True exactly for the six names that getInverseValue(string) and setInverseValue(string, object) accept, so
				// it can guard those calls without catching the exception.
				[LineNumberTable(new byte[] { 160, 169, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string e)
				{
					if (java.lang.String.instancehelper_equals(e, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDefinedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "Controls"))
					{
						return true;
					}
					// Any other string, including differently cased spellings of the six names,
					// gives false.
					return false;
				}

				// Schema type names for the five attributes in the order GlobalId, OwnerHistory,
				// Name, Description, ObjectType. The same type name appears twice because Name and
				// ObjectType are both labels. A new array is built on each call.
				[LineNumberTable((ushort)307)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel" };
				}
				
				// Attribute classes in the same order as getParameterTypes(). The OwnerHistory entry names
				// IfcOwnerHistory.Ifc2x3.Instance, while the other entries name the Ifc2x3 types.
				[LineNumberTable((ushort)315)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Class objects for the same five positions as getParameterTypes(). Position 1
					// is the OwnerHistory entry, and a new array is built on each call.
					return new global::java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value };
				}
				
				// Writes this item as one exchange-file line of the form "#n= IFCCOSTITEM(...);",
				// where n is stepLineNumber. The five attributes go in the order GlobalId, OwnerHistory,
				// Name, Description, ObjectType. setParameterList(ArrayList) reads by index in the same order,
				// and getParameterTypes() and getParameterClasses() list it too. Changing one of these orders without the others
				// misaligns reading and writing. With stepLineNumber = 12 and nothing set, the result is
				// "#12= IFCCOSTITEM($,$,$,$,$);".
				[LineNumberTable(new byte[] { 160, 209, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 
					104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Begins the line with the reference number and the entity keyword. With
					// stepLineNumber = 7 the text so far is "#7= IFCCOSTITEM(".
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCOSTITEM(");
					if (GlobalId != null)
					{
						// A set attribute writes its own reference or value form from
						// getStepParameter(false), followed by a comma because more attributes
						// follow.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						// An unset attribute is written as "$" so that the positions of the later
						// attributes do not shift.
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						// ObjectType is the last attribute, so it gets no trailing comma. With
						// only ObjectType unset, the text ends in ",$" before the closing ");".
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)ObjectType).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the attribute list and ends the statement.
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Only stores the number. It does not check for duplicates or negatives, and lines
				// already written by getStepLine keep the number they were built with.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				// The reference form used when another line points at this item: with stepLineNumber = 42 it
				// returns "#42". The argument has no effect.
				[LineNumberTable((ushort)375)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Reads stepLineNumber on each call, so a reference taken before
					// setStepLineNumber(int) says "#0".
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// getStepParameters() and setStepParameters(ArrayList) only read and replace objectList; apart from reset(), which clears it,
				// nothing else in this class uses it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					// Stores the caller's list itself, so later changes the caller makes to that
					// list show through getStepParameters().
					objectList = e;
				}

				[LineNumberTable(new byte[] { 161, 30, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created lazily, with capacity 1 and load factor 1, so an item
					// with no listeners holds no set at all.
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					// HashSet ignores a listener that is already registered, so adding it twice
					// still gives one call per change and one removal unregisters it.
					changeListeners.add(ocl);
				}

				// Removing the last listener sets changeListeners back to null, the state in which
				// fireChangeEvent does nothing and addObjectChangeListener creates a new set.
				// Removing a listener that is not registered changes nothing.
				[LineNumberTable(new byte[] { 161, 40, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// With no set there is nothing to remove, so the call does nothing.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the set in one step, so later fireChangeEvent calls notify nobody
					// until addObjectChangeListener runs again.
					changeListeners = null;
				}

				// Builds a new instance and gives it clones of each non-null attribute through its
				// setters. The new item has no listeners, so those setter calls notify nobody.
				// Inverse links, objectList and the line number are not carried over. The clone therefore
				// answers getStepParameter with "#0" until setStepLineNumber(int) is called on it.
				[LineNumberTable(new byte[] { 161, 70, 102, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Starts from the no-argument constructor, so the clone has no listeners, no
					// inverse sets and line number 0 before any attribute is copied.
					IfcCostItem.Ifc2x3.Instance instance = new IfcCostItem.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcControl)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcControl)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcControl)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcControl)instance).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcControl)instance).setObjectType((IfcLabel)ObjectType.clone());
					}
					// Returned as object, so callers cast the result back to
					// IfcCostItem.Ifc2x3.Instance or one of its interfaces.
					return instance;
				}

				[LineNumberTable((ushort)456)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Goes through getStepLineNumber() rather than the field, so a subclass that
					// overrides it changes this text too. With line number 5 the result is
					// "IfcCostItem(#5)".
					return new java.lang.StringBuilder("IfcCostItem(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Returns the same name for both editions, so it cannot tell an Ifc2x3 item
					// from an Ifc4 one.
					return "IfcCostItem";
				}

				[LineNumberTable(new byte[] { 161, 219, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					// A set that was never stored gives null here, not an empty SET, so callers
					// must check for null.
					if (HasAssignments_Inverse != null)
					{
						// Builds a new SET from the stored one instead of returning the field. The
						// stored field must therefore be an ArrayList, or this cast fails.
						return new SET((ArrayList) HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 161, 231, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 161, 243, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList) Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 161, 255, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList) HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 162, 11, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList) IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 162, 23, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getControls_Inverse()
				{
					if (Controls_Inverse != null)
					{
						return new SET((ArrayList) Controls_Inverse);
					}
					return null;
				}

				// The explicit implementations let the wide interface getters return the
				// Ifc2x3-typed fields. Each one forwards to the public virtual getter, so a
				// subclass that overrides that getter changes what every interface sees.
				[HideFromJava]
				IfcText IfcControl.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcControl.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcControl.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcControl.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcControl.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcObject view, which includes getObjectType.
				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The IfcObjectDefinition and IfcRoot views have no getObjectType, so only four
				// getters are forwarded for each.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Forwarders for the outer IfcCostItem interface, which callers use when they do
				// not know which edition they hold.
				[HideFromJava]
				IfcText IfcCostItem.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcCostItem.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcCostItem.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcCostItem.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcCostItem.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCostItem" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcControl.Ifc4, IfcControl, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcCostItem
		{
			// Ifc4 adds the predefined type, the two lists and their helpers. Identification comes
			// from the Ifc4 control interface and is not declared here.
			IfcCostItemTypeEnum.Ifc4 getPredefinedType();
			// In the Instance class, this returns a new LIST built from the stored one, or null
			// when no list is stored.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;")]
			LIST getCostQuantities();
			
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			void setCostQuantities(LIST list);
			
			// In the Instance class, adding to an unset list first creates an empty one. An
			// element from the other edition fails a cast.
			void addCostQuantities(IfcPhysicalQuantity ipq);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			void addAllCostQuantities(global::java.util.Collection c);
			
			// In the Instance class, clearing or removing on an unset list does nothing and fires
			// no event.
			void clearCostQuantities();
			
			void removeCostQuantities(IfcPhysicalQuantity ipq);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			void removeAllCostQuantities(global::java.util.Collection c);
			
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCostValue$Ifc4;>;")]
			LIST getCostValues();
			
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCostValue;>;)V")]
			void setCostValues(LIST list);
			
			void addCostValues(IfcCostValue icv);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCostValue;>;)V")]
			void addAllCostValues(global::java.util.Collection c);
			
			void clearCostValues();
			
			void removeCostValues(IfcCostValue icv);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCostValue;>;)V")]
			void removeAllCostValues(global::java.util.Collection c);
			
			// In the Instance class, the argument must be the Ifc4 enum type, and null clears it.
			void setPredefinedType(IfcCostItemTypeEnum icite);
			
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostItem$Ifc4" })]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcCostItem.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcControl.Ifc4, IfcControl, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcCostItem
			{
				// Holds only what setStepParameters(ArrayList) stores and is read only by
				// getStepParameters(). reset() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Null whenever no listener is registered. addObjectChangeListener creates it, and
				// removing the last listener, removeAllObjectChangeListeners or reset() set it
				// back to null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Line number written after "#"; 0 until setStepLineNumber(int) sets it.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				// Identification and PredefinedType are written after the five shared attributes,
				// at positions 5 and 6.
				protected internal IfcIdentifier.Ifc4 Identification;

				// Written at position 7. It may be null, meaning unset and written as "$", or an
				// empty list, which is passed to the list's own getStepParameter.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCostValue$Ifc4;>;")]
				protected internal LIST CostValues;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;")]
				protected internal LIST CostQuantities;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				// The Ifc4 edition has twelve inverse sets. Nests, IsNestedBy, HasContext,
				// IsDeclaredBy, Declares and IsTypedBy have no Ifc2x3 counterpart.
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

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
				protected internal SET Controls_Inverse;
				// Written at position 6. It is set through setPredefinedType, setParameters or
				// setParameterList(ArrayList).
				protected internal IfcCostItemTypeEnum.Ifc4 PredefinedType;

				// Leaves all nine attributes, both lists and all inverse sets null and the line
				// number at 0. clone() starts from this state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 184, 136 })]
				public Instance()
				{
				}

				// Same notification rules as the Ifc2x3 version: one call per listener and no fixed
				// order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 49, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// As in the Ifc2x3 class, the loop runs over a copy, so listeners may add
						// or remove listeners during notification.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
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

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
				[LineNumberTable(new byte[] { 165, 122, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCostQuantities(LIST list)
				{
					// A null list clears the attribute instead of going through the type check.
					if (list != null)
					{
						// Stores whatever CollectionUtils.checkType returns for this list and the
						// Ifc4 quantity class, rather than assigning the argument directly.
						CostQuantities = CollectionUtils.checkType(list, ClassLiteral<IfcPhysicalQuantity.Ifc4>.Value);
					}
					else
					{
						CostQuantities = null;
					}
					// The event fires on both branches, including when the list is cleared to
					// null.
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCostValue;>;)V")]
				[LineNumberTable(new byte[] { 165, 20, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCostValues(LIST list)
				{
					if (list != null)
					{
						CostValues = CollectionUtils.checkType(list, ClassLiteral<IfcCostValue.Ifc4>.Value);
					}
					else
					{
						CostValues = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 182, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 113, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 228, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					Identification = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 159, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 205, 108, 104 })]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 136, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 251, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcCostItemTypeEnum icite)
				{
					// The cast means an Ifc2x3 enum value fails here, and null clears the type.
					PredefinedType = (IfcCostItemTypeEnum.Ifc4)icite;
					fireChangeEvent();
				}

				// Goes through the setters, so the two lists pass through
				// CollectionUtils.checkType here. setParameters and setParameterList(ArrayList) store lists as
				// given. The nine parameters follow getStepLine order. No listener exists yet, so
				// the notifications reach nobody.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcCostItemTypeEnum;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCostValue;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 202, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcCostItemTypeEnum icite, LIST list1, LIST list2)
				{
					// Because each attribute goes through its setter, a wrong-edition argument
					// fails at its own cast. The attributes set before it keep their values on
					// this new object.
					setGlobalId((IfcGloballyUniqueId)igui);
					setOwnerHistory((IfcOwnerHistory)ioh);
					setName((IfcLabel)il1);
					setDescription((IfcText)it);
					setObjectType((IfcLabel)il2);
					setIdentification((IfcIdentifier)ii);
					setPredefinedType((IfcCostItemTypeEnum)icite);
					// Assigned after the scalar attributes. Either list may be null, which leaves
					// that attribute unset.
					setCostValues((LIST)list1);
					setCostQuantities((LIST)list2);
				}
				
				// Copies the attribute references without cloning or firing events. Listeners,
				// inverse sets, objectList and the line number are not copied.
				[LineNumberTable(new byte[] { 162, 222, 136, 108, 108, 108, 108, 108, 108, 108, 
					108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCostItem.Ifc4 icii)
				{
					GlobalId = ((IfcRoot.Ifc4)icii).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)icii).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)icii).getName();
					Description = ((IfcRoot.Ifc4)icii).getDescription();
					ObjectType = ((IfcObject.Ifc4)icii).getObjectType();
					// The casts pick the Ifc4-typed getters from the control, object and root
					// interfaces that the source extends.
					Identification = ((IfcControl.Ifc4)icii).getIdentification();
					PredefinedType = icii.getPredefinedType();
					// These come from the source's list getters. For a source of this Instance
					// class those getters return a new LIST built from its field, not the field
					// itself.
					CostValues = icii.getCostValues();
					CostQuantities = icii.getCostQuantities();
				}

				// Plain assignment of all nine values in getStepLine order. Lists are stored as
				// given, with no type check and no event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCostItemTypeEnum$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCostValue$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcCostItemTypeEnum.Ifc4 icitei, LIST list1, LIST list2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					Identification = iii;
					PredefinedType = icitei;
					CostValues = list1;
					CostQuantities = list2;
				}

				// Reads positions 0 to 8 in the order getStepLine writes them. A
				// java.util.ArrayList with fewer than nine entries throws at the first missing
				// index, after the earlier fields are already assigned. A wrong-typed entry fails
				// its cast, and no event fires.
				[LineNumberTable(new byte[] { 163, 12, 114, 114, 114, 114, 114, 114, 114, 114, 
					146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList e)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)e.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)e.get(1);
					Name = (IfcLabel.Ifc4)e.get(2);
					Description = (IfcText.Ifc4)e.get(3);
					ObjectType = (IfcLabel.Ifc4)e.get(4);
					Identification = (IfcIdentifier.Ifc4)e.get(5);
					PredefinedType = (IfcCostItemTypeEnum.Ifc4)e.get(6);
					// The list entries are cast only to LIST, so their element types are not
					// checked here, unlike setCostValues.
					CostValues = (LIST)e.get(7);
					CostQuantities = (LIST)e.get(8);
				}
				
				// Same as the Ifc2x3 reset, covering nine attributes and twelve inverse sets. stepLineNumber
				// is kept.
				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					Identification = null;
					PredefinedType = null;
					CostValues = null;
					CostQuantities = null;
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
					Controls_Inverse = null;
				}

				// Accepts the same twelve names as getInverseValue(string) and hasInverse(string); any other name throws
				// RuntimeException with "Unknown inverse attribute: " and the name.
				[LineNumberTable(new byte[] { 163, 60, 109, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// Exact, case-sensitive matching as in the Ifc2x3 class. f must be a SET or
					// null, or the cast fails.
					if (java.lang.String.instancehelper_equals(e, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "Nests"))
					{
						Nests_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "HasContext"))
					{
						HasContext_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "Decomposes"))
					{
						Decomposes_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "Declares"))
					{
						Declares_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)f;
					}
					else if (java.lang.String.instancehelper_equals(e, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)f;
					}
					else
					{
						if (!java.lang.String.instancehelper_equals(e, "Controls"))
						{
							string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
							throw new java.lang.RuntimeException(text);
						}
						Controls_Inverse = (SET)f;
					}
				}

				// Same twelve names as setInverseValue(string, object). A known but unset name
				// gives null, and an unknown name throws RuntimeException with "Unknown inverse
				// attribute: " and the name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 93, 109, 103, 109, 103, 109, 103, 109, 103, 
					109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 
					109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string e)
				{
					if (java.lang.String.instancehelper_equals(e, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "Declares"))
					{
						return Declares_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(e, "Controls"))
					{
						return Controls_Inverse;
					}
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new java.lang.RuntimeException(text);
				}
				
				// True exactly for the twelve names accepted by setInverseValue(string, object)
				// and getInverseValue(string), so it can guard those calls.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 125, 109, 98, 109, 98, 109, 98, 109, 98, 
					109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 
					109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string e)
				{
					if (java.lang.String.instancehelper_equals(e, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDeclaredBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "Declares"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "IsTypedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "IsDefinedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(e, "Controls"))
					{
						return true;
					}
					return false;
				}

				// Nine type names in the same positions as setParameterList(ArrayList). The last
				// two carry their element types in the text, because getParameterClasses() can
				// only give LIST for them.
				[LineNumberTable((ushort)1043)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcCostItemTypeEnum", "LIST<IfcCostValue>", "LIST<IfcPhysicalQuantity>" };
				}

				// The two list entries are the bare LIST class, so their element types appear only
				// in the names from getParameterTypes().
				[LineNumberTable((ushort)1051)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Position 1 names the IfcOwnerHistory.Ifc4 Instance class. The other scalar
					// entries name the Ifc4 types.
					return new global::java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<IfcCostItemTypeEnum.Ifc4>.Value, ClassLiteral<LIST>.Value, ClassLiteral<LIST>.Value };
				}

				// Same layout as the Ifc2x3 line but with nine attributes: the five shared ones,
				// then Identification, PredefinedType, CostValues and CostQuantities. This matches
				// positions 0 to 8 in setParameterList(ArrayList). With stepLineNumber = 12 and nothing set, the result is
				// "#12= IFCCOSTITEM($,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[] { 163, 177, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 
					104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts "#n= IFCCOSTITEM(", with n from stepLineNumber. Each of the first
					// eight attributes then adds its value or "$" followed by a comma.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCOSTITEM(");
					if (GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)ObjectType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Identification != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)Identification).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (PredefinedType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// A list is written through its own getStepParameter(false), like any other
					// attribute.
					if (CostValues != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)CostValues).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (CostQuantities != null)
					{
						// CostQuantities is the ninth and last attribute, so it gets no trailing
						// comma. With only this list unset, the text ends in ",$);".
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((RootInterface)CostQuantities).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}
				
				// Only stores the number. Lines and references produced earlier keep the old one.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}
				
				// With stepLineNumber = 42 this returns "#42"; the argument has no effect.
				[LineNumberTable((ushort)1131)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Reads stepLineNumber on each call. A clone, or an item read before its
					// number is assigned, answers "#0".
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored list itself, so the caller and this item share it.
					return objectList;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					objectList = e;
				}
				
				// Created lazily with capacity 1. A listener already in the set is not added
				// twice, so it still gets one call per change.
				[LineNumberTable(new byte[] { 164, 18, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing the last listener sets changeListeners back to null.
				[LineNumberTable(new byte[] { 164, 28, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing a listener that was never added changes nothing.
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// After this, setters still run but notify nobody.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[] { 164, 59, 102, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
					118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Starts from the no-argument constructor, so inverse sets, objectList,
					// listeners and the line number are not carried over.
					IfcCostItem.Ifc4.Instance instance = new IfcCostItem.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcControl)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcControl)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcControl)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcControl)instance).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcControl)instance).setObjectType((IfcLabel)ObjectType.clone());
					}
					// Each setter is reached through the interface that declares it:
					// IfcControl.Ifc4 for Identification, and IfcCostItem.Ifc4 for the predefined
					// type and the lists.
					if (Identification != null)
					{
						((IfcControl.Ifc4)instance).setIdentification((IfcIdentifier)Identification.clone());
					}
					if (PredefinedType != null)
					{
						((IfcCostItem.Ifc4)instance).setPredefinedType((IfcCostItemTypeEnum)PredefinedType.clone());
					}
					// The list is cloned with LIST.clone and then passes through setCostValues.
					// The clone's list is therefore whatever CollectionUtils.checkType returns for
					// that copy.
					if (CostValues != null)
					{
						((IfcCostItem.Ifc4)instance).setCostValues((LIST)CostValues.clone());
					}
					if (CostQuantities != null)
					{
						((IfcCostItem.Ifc4)instance).setCostQuantities((LIST)CostQuantities.clone());
					}
					return instance;
				}

				[LineNumberTable((ushort)1221)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// With line number 3 the result is "IfcCostItem(#3)", the same format as the
					// Ifc2x3 class.
					return new java.lang.StringBuilder("IfcCostItem(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCostItem";
				}

				// Returns the stored reference. Changing that object changes this item without a
				// change event.
				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}

				public virtual IfcCostItemTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				[LineNumberTable(new byte[] { 165, 7, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCostValue$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getCostValues()
				{
					// Builds a new LIST from the stored one, so adding to or removing from the
					// returned list does not alter this item's list. Null means the list was never
					// set or was set to null.
					if (CostValues != null)
					{
						return new LIST((ArrayList) CostValues);
					}
					return null;
				}

				// Creates an empty list on first use, so a null list and an empty one differ only
				// until something is added.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 35, 104, 107, 114, 104 })]
				public virtual void addCostValues(IfcCostValue icv)
				{
					if (CostValues == null)
					{
						CostValues = new LIST();
					}
					// The cast to IfcCostValue.Ifc4 rejects an Ifc2x3 value. When it fails, the
					// list may already have been created empty but nothing is added and no event
					// fires.
					CostValues.add((CloneableObject)(IfcCostValue.Ifc4)icv);
					fireChangeEvent();
				}

				// Accepts any collection of cost values and appends all of them after the current
				// entries.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCostValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 50, 104, 107, 108, 109, 104 })]
				public virtual void addAllCostValues(global::java.util.Collection c)
				{
					if (CostValues == null)
					{
						CostValues = new LIST();
					}
					// Called for its type check on c; its result is not kept, and c itself is
					// added on the next line.
					CollectionUtils.checkType(c, ClassLiteral<IfcCostValue.Ifc4>.Value);
					CostValues.addAll(c);
					fireChangeEvent();
				}

				// Empties the existing list but keeps it, so afterwards getCostValues() returns an
				// empty LIST rather than null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 64, 136, 107, 136 })]
				public virtual void clearCostValues()
				{
					if (CostValues != null)
					{
						CostValues.clear();
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] { 165, 79, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeCostValues(IfcCostValue icv)
				{
					// The event fires whenever a list exists, whether or not the element was in
					// it. With no list, nothing happens.
					if (CostValues != null)
					{
						CostValues.remove(icv);
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] { 165, 94, 136, 109, 136 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCostValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllCostValues(global::java.util.Collection c)
				{
					// Removes the entries of c from the existing list. As with removeCostValues,
					// the event fires even when nothing was removed.
					if (CostValues != null)
					{
						CostValues.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] { 165, 109, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getCostQuantities()
				{
					// A new LIST built from the stored list, or null. Changes to the result do not
					// reach this item.
					if (CostQuantities != null)
					{
						return new LIST((ArrayList) CostQuantities);
					}
					return null;
				}

				// Same as addCostValues, with the Ifc4 quantity type as the cast target.
				[LineNumberTable(new byte[] { 165, 137, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addCostQuantities(IfcPhysicalQuantity ipq)
				{
					if (CostQuantities == null)
					{
						CostQuantities = new LIST();
					}
					// An Ifc2x3 quantity fails this cast after the list may already have been
					// created, so the list can be left empty.
					CostQuantities.add((CloneableObject)(IfcPhysicalQuantity.Ifc4)ipq);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 165, 152, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
				public virtual void addAllCostQuantities(global::java.util.Collection c)
				{
					// Creates the list on first use, so adding an empty collection turns a null
					// list into an empty one and fires an event.
					if (CostQuantities == null)
					{
						CostQuantities = new LIST();
					}
					// The check's result is discarded, and the collection is appended as given.
					CollectionUtils.checkType(c, ClassLiteral<IfcPhysicalQuantity.Ifc4>.Value);
					CostQuantities.addAll(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 166, 136, 107, 136 })]
				public virtual void clearCostQuantities()
				{
					// The list object stays after clearing, so the attribute is written through
					// the list's own getStepParameter rather than as "$".
					if (CostQuantities != null)
					{
						CostQuantities.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 165, 181, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeCostQuantities(IfcPhysicalQuantity ipq)
				{
					// Fires even when the quantity was not in the list.
					if (CostQuantities != null)
					{
						CostQuantities.remove(ipq);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
				[LineNumberTable(new byte[] { 165, 196, 136, 109, 136 })]
				public virtual void removeAllCostQuantities(global::java.util.Collection c)
				{
					if (CostQuantities != null)
					{
						// Removes the entries of c, then notifies whenever the list exists.
						CostQuantities.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 165, 210, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					// Null when never stored. Otherwise a new SET built from the stored set, which
					// must be an ArrayList for the cast to succeed. The other eleven inverse
					// getters below follow the same pattern.
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList) HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 222, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList) Nests_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 234, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList) IsNestedBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] { 165, 246, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList) HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 2, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 166, 14, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList) Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 26, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList) HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 38, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						return new SET((ArrayList) IsDeclaredBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 166, 50, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						return new SET((ArrayList) Declares_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 62, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						return new SET((ArrayList) IsTypedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 166, 74, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList) IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 86, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getControls_Inverse()
				{
					if (Controls_Inverse != null)
					{
						return new SET((ArrayList) Controls_Inverse);
					}
					return null;
				}

				// Explicit interface getters that forward to the public Ifc4-typed ones, so an
				// override of a public getter affects every interface view.
				[HideFromJava]
				IfcText IfcControl.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcControl.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcControl.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcControl.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcControl.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Forwarders for the outer IfcCostItem interface, so callers holding only that
				// interface still receive the Ifc4 values.
				[HideFromJava]
				IfcText IfcCostItem.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcCostItem.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcCostItem.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcCostItem.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcCostItem.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
