/*
 * Models the IFC furniture standard entity for the IFC2x3 schema as a general interface, a nested
 * Ifc2x3 interface, and an Instance class that holds the data. Instance keeps five attributes
 * (global id, owner history, name, description, object type), six inverse relationship sets
 * addressed by name, a STEP line number, a parameter list and an optional set of change listeners.
 * The public setters store a value and then notify listeners through fireChangeEvent.
 * setParameters, setParameterList and the copy constructor assign fields directly and send no
 * notification. getStepLine and getStepParameter build STEP text keyed by the line number, so
 * setStepLineNumber should run before writing, and clone builds a new Instance from cloned
 * attributes only.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// General view of the entity: code holding only this type sees the five attributes and six
	/// inverse sets without the IFC2x3-specific types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcFurnitureStandard : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Getter and setter pairs for the five attributes. In Instance each setter casts its
		// argument to the IFC2x3 type, stores it and then fires a change event.
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcLabel getObjectType();
		
		void setObjectType(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);

		// Inverse getters. In Instance each returns null until its set has been stored through
		// setInverseValue, and otherwise returns a new SET object built from the stored one rather
		// than the stored object.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		global::com.solnero.step.core.SET getControls_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

		// IFC2x3 form of the entity. It extends the IFC2x3 interfaces of the control, object,
		// object definition and root levels, so an Instance can be passed wherever any of those is
		// expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFurnitureStandard"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard
		{
			// Concrete IFC2x3 object. Its attribute and inverse fields are protected internal, so
			// subclasses and code in the same assembly can assign them directly without going
			// through the setters and without firing change events.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcFurnitureStandard$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public new class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.Ifc2x3
			{
				// Parameter list stored by setStepParameters and returned unchanged by
				// getStepParameters. reset clears it, and clone does not carry it over.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Null means no listeners. addObjectChangeListener creates the set lazily, and it
				// returns to null when removeObjectChangeListener empties it or
				// removeAllObjectChangeListeners runs, so fireChangeEvent can skip all work with
				// one null check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until assigned through setStepLineNumber(int).
				private int stepLineNumber;
				// The five explicit attributes in STEP order. Null means unset, and getStepLine
				// writes it as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
				// Each inverse set stays null until assigned through setInverseValue(string, object).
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
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Controls_Inverse;
				// Creates an empty object: every attribute and inverse set is null, there are no
				// listeners and the line number is 0. clone starts from this state before copying
				// attributes in.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					113, 136
				})]
				public Instance() 
				{
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 79, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener set there is nothing to notify, so the setters stay cheap
					// on objects nobody observes.
					bool flag = changeListeners != null;
					if (flag)
					{
						// Listeners are notified synchronously, in HashSet iteration order, which
						// is unspecified.
						global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
						// Because the loop walks a copy of the listener set, a listener that adds
						// or removes listeners inside its callback changes changeListeners, not
						// the list being walked, and the loop is not disturbed.
						while (it.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl = default(global::com.solnero.step.core.ObjectChangeListener);
							ocl = (global::com.solnero.step.core.ObjectChangeListener)(object)it.next();
							// Nothing catches here. An exception thrown by one listener propagates
							// to the setter's caller and the remaining listeners are not notified,
							// although the new value has already been stored.
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				// Attribute getters return the stored reference directly, unlike the inverse
				// getters, which hand back a new SET.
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
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				// Returns 0 until setStepLineNumber has been called. getStepLine, getStepParameter
				// and toString all use this number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 203, 108, 104
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast accepts null, which clears the attribute. An IfcText that is not an
					// IfcText.Ifc2x3 throws InvalidCastException before the assignment, so the
					// field keeps its old value and no event fires.
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					// Notification comes after the assignment, so a listener reading
					// getDescription sees the new value.
					fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 134, 108, 104
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					// Same pattern as setDescription: cast to the IFC2x3 type, store, then notify.
					// A null argument clears the global id.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 180, 108, 104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Name and ObjectType share the IfcLabel type, so passing a label to the wrong
					// setter is not caught by the types.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 226, 108, 104
				})]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Stores the object type and notifies. It is the fifth and last attribute in
					// STEP order.
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 157, 108, 104
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					// Stores the owner history reference and notifies. getStepLine later writes it
					// through its own getStepParameter(false).
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					127, 136, 103, 103,
					103, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2) 
				{
					// Goes through the public setters, so each argument is cast to its IFC2x3 type
					// and a change event is fired after each of the five assignments. An argument
					// of the wrong type makes the constructor throw InvalidCastException.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 79, 136, 108,
					108, 108, 108, 140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.Ifc2x3 ifsi) 
				{
					// Stores whatever the source's getters return without cloning it, unlike
					// clone(). Inverse sets, listeners, the parameter list and the line number are
					// not copied, and no change event fires. A null source throws on the first
					// call.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifsi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifsi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifsi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifsi).getDescription();
					// ObjectType is read through IfcObject.Ifc2x3 because it is declared at the
					// object level, not the root level.
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)ifsi).getObjectType();
				}
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2)
				{
					// Assigns the already typed IFC2x3 values directly, with no casts and no
					// change event, unlike the five-argument constructor and the public setters.
					// Nulls are stored as given.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
				}
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 112, 114, 114,
					114, 114, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// Reads the five attributes by position 0 to 4, in the same order as getParameterTypes(), getParameterClasses()
					// and getStepLine. The list needs at least five elements, or ArrayList.get
					// throws IndexOutOfBoundsException. Each element must be of the matching type,
					// or the cast throws. A null element leaves that attribute unset. No change
					// event fires.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)e.get(0);
					// Position 1 must hold an owner history, position 2 the name, position 3 the
					// description and position 4 the object type. Swapping positions 2 and 4 would
					// not throw, because both hold labels.
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)e.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)e.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)e.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)e.get(4);
				}
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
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
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 146, 109, 109,
					109, 109, 109, 109,
					109, 109, 109, 109,
					109, 141
				})]
				internal sealed override void setInverseValue(string inverseAttributeName, object value)
				{
					// Names are matched exactly and case-sensitively. The same six names appear in
					// getInverseValue(string) and hasInverse(string), so a name added to one must be added to all three.
					// A null value clears the stored set.
					bool flag = global::java.lang.String.instancehelper_equals(inverseAttributeName, "HasAssignments");
					if (flag)
					{
						// The cast to SET throws InvalidCastException for a value of any other
						// type, leaving the field unchanged. The value is stored by reference.
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						bool flag2 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "IsDecomposedBy");
						if (flag2)
						{
							// IsDecomposedBy and Decomposes both hold IfcRelDecomposes sets and
							// differ only by the name used to store and read them.
							IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						}
						else
						{
							bool flag3 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "Decomposes");
							if (flag3)
							{
								Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
							}
							else
							{
								bool flag4 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "HasAssociations");
								if (flag4)
								{
									HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
								}
								else
								{
									bool flag5 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "IsDefinedBy");
									if (flag5)
									{
										IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
									}
									else
									{
										bool flag6 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "Controls");
										if (flag6)
										{
											Controls_Inverse = (global::com.solnero.step.core.SET)value;
										}
										else
										{
											// An unknown name throws rather than being ignored.
											// Asking hasInverse(string) first avoids the exception.
											string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseAttributeName).toString();
											throw new global::java.lang.RuntimeException(message);
										}
									}
								}
							}
						}
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 167, 109, 103,
					109, 103, 109, 103,
					109, 103, 109, 103,
					109, 103
				})]
				internal sealed override object getInverseValue(string inverseAttributeName)
				{
					// Returns the very SET object held in the field, not the new SET that the
					// public get..._Inverse methods build, so changes made through the result are
					// changes to this object's stored set. Returns null if the set was never
					// stored.
					bool flag = global::java.lang.String.instancehelper_equals(inverseAttributeName, "HasAssignments");
					object result;
					if (flag)
					{
						result = HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "IsDecomposedBy");
						if (flag2)
						{
							result = IsDecomposedBy_Inverse;
						}
						else
						{
							bool flag3 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "Decomposes");
							if (flag3)
							{
								result = Decomposes_Inverse;
							}
							else
							{
								bool flag4 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "HasAssociations");
								if (flag4)
								{
									result = HasAssociations_Inverse;
								}
								else
								{
									bool flag5 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "IsDefinedBy");
									if (flag5)
									{
										result = IsDefinedBy_Inverse;
									}
									else
									{
										bool flag6 = global::java.lang.String.instancehelper_equals(inverseAttributeName, "Controls");
										if (flag6)
										{
											result = Controls_Inverse;
										}
										else
										{
											// As in setInverseValue, an unknown name throws
											// RuntimeException with the name in the message, so
											// callers probing names should ask hasInverse first.
											string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseAttributeName).toString();
											throw new global::java.lang.RuntimeException(message);
										}
									}
								}
							}
						}
					}
					return result;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 187, 109, 98,
					109, 98, 109, 98,
					109, 98, 109, 98,
					109, 98
				})]
				internal sealed override bool hasInverse(string inverseAttributeNameToCheck)
				{
					// Returns true for exactly the six names accepted by setInverseValue(string, object) and
					// getInverseValue(string), and false for anything else. Unlike those two, it never throws
					// for an unknown name.
					bool flag = global::java.lang.String.instancehelper_equals(inverseAttributeNameToCheck, "HasAssignments");
					// Case matters: Controls matches but controls does not, the same as in the
					// setter and getter.
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = global::java.lang.String.instancehelper_equals(inverseAttributeNameToCheck, "IsDecomposedBy");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = global::java.lang.String.instancehelper_equals(inverseAttributeNameToCheck, "Decomposes");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = global::java.lang.String.instancehelper_equals(inverseAttributeNameToCheck, "HasAssociations");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = global::java.lang.String.instancehelper_equals(inverseAttributeNameToCheck, "IsDefinedBy");
									if (flag5)
									{
										result = true;
									}
									else
									{
										bool flag6 = global::java.lang.String.instancehelper_equals(inverseAttributeNameToCheck, "Controls");
										if (flag6)
										{
											result = true;
										}
										else
										{
											// Every name outside the six lands here, including
											// names of the five explicit attributes such as Name.
											result = false;
										}
									}
								}
							}
						}
					}
					return result;
				}
				[global::IKVM.Attributes.LineNumberTable(325)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the five attributes in STEP order. IfcLabel appears twice, at
					// positions 2 and 4, for Name and ObjectType. A new array is built on each
					// call, so callers may change it freely.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel"
					};
				}
				// The OwnerHistory entry is the Instance class of IfcOwnerHistory.Ifc2x3, while
				// the other four entries are the IFC2x3 interfaces of their types.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(333)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Class for each attribute, parallel to the names from getParameterTypes(). Both arrays must
					// keep the same length and order as the positions read in setParameterList(ArrayList).
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 227, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Starts with this entity's reference and keyword. For stepLineNumber 42 the
					// text so far is #42= IFCFURNITURESTANDARD(
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCFURNITURESTANDARD(");
					// Each present attribute adds its own getStepParameter(false) text followed by
					// a comma, and each null attribute adds $ and a comma, so the attribute count
					// stays fixed at five.
					bool flag = GlobalId != null;
					if (flag)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					bool flag2 = OwnerHistory != null;
					if (flag2)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					bool flag4 = Description != null;
					if (flag4)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					bool flag5 = ObjectType != null;
					if (flag5)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(ObjectType.getStepParameter(false)).toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				// The value is not checked. Zero or a negative number is stored as is and appears
				// unchanged in getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(393)]
				public override string getStepParameter(bool writingHeader)
				{
					// Reference form used when this entity appears as a parameter inside another
					// entity's line. For line number 42 it returns #42.
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null if none was set or after reset.
					return cloneableObjects;
				}
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList value)
				{
					cloneableObjects = value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 48, 104, 113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = changeListeners == null;
					if (flag)
					{
						// Created on the first add with capacity 1 and load factor 1.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					// Adding a listener that is already present, by equals, leaves the set
					// unchanged, so each listener is notified once per change.
					changeListeners.add(ocl);
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 58, 136, 109,
					109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = changeListeners != null;
					if (flag)
					{
						// Removing a listener that was never added does nothing.
						changeListeners.remove(ocl);
						bool flag2 = changeListeners.isEmpty();
						if (flag2)
						{
							// Dropping the empty set brings back the null state that
							// fireChangeEvent checks first.
							changeListeners = null;
						}
					}
				}
				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once. Later changes notify nobody until a listener
					// is added again.
					changeListeners = null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 88, 102, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					// Starts from an empty Instance, so the copy has line number 0, no listeners,
					// no inverse sets and no parameter list.
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.Ifc2x3.Instance();
					bool flag = GlobalId != null;
					if (flag)
					{
						// Each present attribute is cloned and passed through the public setter.
						// Null attributes are skipped and stay null in the copy.
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					bool flag2 = OwnerHistory != null;
					if (flag2)
					{
						// OwnerHistory is cast to CloneableObject to call clone, and the result is
						// cast back to IfcOwnerHistory for the setter.
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					bool flag4 = Description != null;
					if (flag4)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					bool flag5 = ObjectType != null;
					if (flag5)
					{
						instance.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// The copy needs its own setStepLineNumber call before it is written, or its
					// STEP text will use #0.
					return instance;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(474)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcFurnitureStandard(#").append(getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					// Fixed entity name, independent of the line number and the attributes.
					return "IfcFurnitureStandard";
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 237, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Builds a new SET from the stored set on each call, so two calls return
					// different objects. Returns null when the set was never stored or was cleared
					// by reset.
					bool flag = HasAssignments_Inverse != null;
					global::com.solnero.step.core.SET result;
					if (flag)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 249, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// Same pattern as getHasAssignments_Inverse, applied to the IsDecomposedBy
					// set.
					bool flag = IsDecomposedBy_Inverse != null;
					global::com.solnero.step.core.SET result;
					if (flag)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 5, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					// Same pattern, applied to the Decomposes set, which is stored under the name
					// Decomposes.
					bool flag = Decomposes_Inverse != null;
					global::com.solnero.step.core.SET result;
					if (flag)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 17, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					// Same pattern for the HasAssociations set. Returns null until setInverseValue
					// stores it.
					bool flag = HasAssociations_Inverse != null;
					global::com.solnero.step.core.SET result;
					if (flag)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 29, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					// Same pattern for the IsDefinedBy set.
					bool flag = IsDefinedBy_Inverse != null;
					global::com.solnero.step.core.SET result;
					if (flag)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDefinedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 41, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getControls_Inverse()
				{
					// Same pattern for the Controls set, typed with IfcRelAssignsToControl
					// relations.
					bool flag = Controls_Inverse != null;
					global::com.solnero.step.core.SET result;
					if (flag)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)Controls_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// These bridge getters forward to the typed getters. They let the explicit
				// interface implementations below return the general IFC types while still reading
				// the same five fields.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
				{
					return getName();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetObjectType()
				{
					return getObjectType();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
				{
					return getDescription();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The explicit implementations for each inherited interface, starting with
				// IfcControl, all route through the bridge getters to the same fields. The value
				// seen never depends on which interface the caller uses.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcControl.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getName()
				{
					return this.bridgeGetName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getObjectType()
				{
					return this.bridgeGetObjectType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// IfcObject versions, including getObjectType, which is declared first at this
				// level.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
				{
					return this.bridgeGetName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
				{
					return this.bridgeGetObjectType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// IfcObjectDefinition versions. This level has no object type getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// IfcRoot versions of the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.bridgeGetName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// Versions for the general IfcFurnitureStandard interface. Code holding only that
				// type reaches the IFC2x3 fields through these.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.getName()
				{
					return this.bridgeGetName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.getObjectType()
				{
					return this.bridgeGetObjectType();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
			}
		}
	}
}
