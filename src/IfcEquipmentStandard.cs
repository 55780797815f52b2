/*
 * Models one IFC 2x3 equipment standard record that can be written as a STEP exchange-file line.
 * It has five attributes (GlobalId, OwnerHistory, Name, Description, ObjectType) and six named
 * inverse relationship sets. The outer interface declares accessors in version-neutral types. The
 * nested Ifc2x3 interface narrows it, and its Instance class holds the state. Values come in
 * through the typed constructor or the setters, which notify registered change listeners, or
 * through setParameters, setParameterList and setInverseValue, which assign fields without
 * notifying anyone. getStepLine writes the attributes back out in the same positional order that
 * setParameterList reads and getParameterTypes and getParameterClasses describe.
 */
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System;
using java.lang;

namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// Accessor contract shared by every version of this entity. Setters accept the version-neutral
	/// attribute types, and the Ifc2x3 Instance narrows each argument with a cast, so passing a
	/// value from another schema version throws on that cast.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcEquipmentStandard : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
		// Getters return null for any attribute that was never set. None of the five attributes
		// has a default value.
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
		
		// Each inverse getter returns the relationship objects that refer to this entity, or null
		// if that set was never stored through setInverseValue.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		com.solnero.step.core.SET getControls_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		
		// IsDecomposedBy and Decomposes hold the same relationship element type, so only the
		// attribute name tells the two sets apart.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		com.solnero.step.core.SET getIsDefinedBy_Inverse();
		
		// Ties the entity to the IFC 2x3 class hierarchy through IfcControl.Ifc2x3, so an Instance
		// can be passed wherever a 2x3 control is expected.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEquipmentStandard" })]
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : IfcEquipmentStandard, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3 {
			// Concrete 2x3 entity. The five attribute fields and six inverse fields all start
			// null, and every setter call notifies whatever listeners are registered at that
			// moment.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcEquipmentStandard$Ifc2x3" })]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcEquipmentStandard.Ifc2x3 {
				// Holds whatever list was last given to setStepParameters. Nothing else in this
				// class reads it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneObjects;
				
				// Created lazily on the first addObjectChangeListener call and put back to null
				// when the last listener is removed, so a null set means nobody is watching.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet objectChangeListeners;
				
				// Stays 0 until setStepLineNumber(int) assigns it.
				private int stepLineNumber;
				
				// The attribute fields are protected internal and are written directly by the copy
				// constructor, setParameters, setParameterList and reset, and none of those paths
				// fires a change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
				
				// Each inverse set is null until setInverseValue(string, object) stores it by name.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Controls_Inverse;
				
				// Leaves every field null and the line number at 0. clone starts from this
				// constructor and then fills in the attributes.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 113, 136 })]
				public Instance() {
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 79, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent() {
					// The listener set stays null until the first listener is added, so an object
					// nobody watches does no work here.
					if (this.objectChangeListeners != null) {
						// Iterates over a snapshot copy of the set, so a listener that adds or
						// removes listeners while being notified does not change the set under the
						// fail-fast HashSet iterator.
						var iterator = new global::java.util.ArrayList(this.objectChangeListeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the stored reference itself, without copying it, and return
				// null when the attribute is unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return this.GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
					return this.Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType() {
					return this.ObjectType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return this.OwnerHistory;
				}
				
				// Returns 0 until setStepLineNumber has been called. getStepLine, getStepParameter
				// and toString all read the same field.
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 203, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
					// A null argument passes the cast and clears the attribute. The change event
					// fires on every call, even when the new value equals the old one.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 134, 108, 104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
					// Same pattern as setDescription: narrow the argument to the 2x3 type, store
					// it, then notify listeners.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 180, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					// Name and ObjectType share the IfcLabel type, so mixing them up compiles, and
					// only the position in the STEP line shows the difference.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 226, 108, 104 })]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					// Assigning ObjectType notifies listeners just like the inherited root
					// attributes do.
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 157, 108, 104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
					// OwnerHistory is an entity reference rather than a simple value. getStepLine
					// writes it through that object's own getStepParameter.
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 127, 136, 103, 103, 103, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2) {
					// Goes through the setters so that every argument gets the 2x3 cast check. No
					// listener can be registered yet, so no change event reaches anyone. Any
					// argument may be null and is then written as "$".
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 79, 136, 108, 108, 108, 108, 140 })]
				public Instance(IfcEquipmentStandard.Ifc2x3 iesi) {
					// Copies the source's five attribute values by reference, without cloning them
					// and without firing events. Inverse sets, listeners and the line number are
					// not copied, so the line number stays 0. The source must also implement
					// IfcRoot.Ifc2x3 and IfcObject.Ifc2x3, or a cast throws.
					this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iesi).getGlobalId();
					this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iesi).getOwnerHistory();
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iesi).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iesi).getDescription();
					this.ObjectType = ((com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iesi).getObjectType();
				}
				
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2) {
					// Unlike the setters, this takes values that are already typed for 2x3, so no
					// cast is needed, and it notifies no listeners.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 112, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList e) {
					// Fills the five attributes from a positional list. Index 0 is GlobalId, 1
					// OwnerHistory, 2 Name, 3 Description and 4 ObjectType, the same order as getParameterTypes()
					// and getParameterClasses(). A list with fewer than five entries throws from get, and an entry
					// of the wrong type throws on the cast. No change event is fired.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)e.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)e.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)e.get(3);
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(4);
				}
				
				internal sealed override void reset() {
					// Clears the listeners, the stored parameter list and every attribute and
					// inverse field, but keeps stepLineNumber. Dropped listeners are not told
					// about it.
					this.objectChangeListeners = null;
					this.cloneObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.Controls_Inverse = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 146, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string e, object f) {
					// Matches the attribute name exactly and case-sensitively. A null name throws
					// before any comparison succeeds. The value is cast to SET, so null clears the
					// set and a value of another type throws. For example, ("Controls", s) stores
					// s in Controls_Inverse.
					if (e.Equals("HasAssignments")) {
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (e.Equals("IsDecomposedBy")) {
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (e.Equals("Decomposes")) {
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (e.Equals("HasAssociations")) {
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (e.Equals("IsDefinedBy")) {
						this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (e.Equals("Controls")) {
						this.Controls_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					// An unrecognised name throws with that name in the message instead of being
					// ignored.
					var message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 167, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string e) {
					// Returns the stored SET itself, unlike the public inverse getters, which wrap
					// it in a new SET. It throws for unknown names in the same way as
					// setInverseValue.
					if (e.Equals("HasAssignments")) {
						return this.HasAssignments_Inverse;
					}
					if (e.Equals("IsDecomposedBy")) {
						return this.IsDecomposedBy_Inverse;
					}
					if (e.Equals("Decomposes")) {
						return this.Decomposes_Inverse;
					}
					if (e.Equals("HasAssociations")) {
						return this.HasAssociations_Inverse;
					}
					if (e.Equals("IsDefinedBy")) {
						return this.IsDefinedBy_Inverse;
					}
					if (e.Equals("Controls")) {
						return this.Controls_Inverse;
					}
					var message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 187, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string e) {
					// Returns true for exactly the six names accepted by setInverseValue and false
					// for any other non-null name. Unlike the getter and setter, it never throws
					// for an unknown name.
					if (e.Equals("HasAssignments")) {
						return true;
					}
					if (e.Equals("IsDecomposedBy")) {
						return true;
					}
					if (e.Equals("Decomposes")) {
						return true;
					}
					if (e.Equals("HasAssociations")) {
						return true;
					}
					if (e.Equals("IsDefinedBy")) {
						return true;
					}
					if (e.Equals("Controls")) {
						return true;
					}
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(325)]
				internal sealed override string[] getParameterTypes() {
					// Attribute type names in the same positional order as setParameterList(ArrayList) and getParameterClasses().
					// IfcLabel appears twice because both Name and ObjectType use it.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel" };
				}
				
				// The class array lines up with getParameterTypes position by position. For
				// example, index 2 is the IfcLabel class used for Name.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(333)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					// Runtime classes for the five attributes, in the same order as the names in
					// getParameterTypes(). Reordering one array without the others misaligns parsing.
					return new java.lang.Class[] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle) };
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 227, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine() {
					// Builds the full exchange-file line: "#", the line number, "=
					// IFCEQUIPMENTSTANDARD(", then the five attributes in declared order,
					// comma-separated, each unset one written as "$". For example, line number 42
					// with only Name set gives #42= IFCEQUIPMENTSTANDARD($,$,<name
					// parameter>,$,$); and the order must match the positions read back by
					// setParameterList(ArrayList).
					var line = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCEQUIPMENTSTANDARD(";
					// Each set attribute is written through its own getStepParameter(false)
					// followed by a comma. Each unset one becomes "$,".
					if (this.GlobalId != null) {
						line = line + new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if (this.OwnerHistory != null) {
						line = line + new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if (this.Name != null) {
						line = line + new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if (this.Description != null) {
						line = line + new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString();
					}
					else {
						line = line + "$,";
					}
					if (this.ObjectType != null) {
						// The last attribute takes no trailing comma, so the closing ");" follows
						// it directly.
						line = line + new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false)).toString();
					}
					else {
						line = line + "$";
					}
					// Every branch appends exactly one token per attribute, so the line always has
					// five positions, whatever mix of set and unset fields the object holds.
					return line + ");";
				}
				
				// Stores the number without checking it. Zero or a negative value is written into
				// "#n" unchanged.
				internal sealed override void setStepLineNumber(int e) {
					this.stepLineNumber = e;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(393)]
				public override string getStepParameter(bool b) {
					// The flag is ignored. Another entity that refers to this one writes it as
					// "#n", for example "#42" for line number 42, rather than inline.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					// Returns whatever list was last passed to setStepParameters(ArrayList), or null after reset() or
					// before any call.
					return this.cloneObjects;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e) {
					// Keeps the caller's list reference as it is, without copying it, so later
					// changes to that list show through getStepParameters.
					this.cloneObjects = e;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 48, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.objectChangeListeners == null) {
						// Sized for a single listener, with capacity 1 and load factor 1, and
						// grows when more are added. The HashSet ignores duplicates, so adding the
						// same listener twice still notifies it only once per change.
						this.objectChangeListeners = new global::java.util.HashSet(1, 1F);
					}
					this.objectChangeListeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 58, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.objectChangeListeners != null) {
						// Removing a listener that is not registered does nothing. Once the set is
						// empty it goes back to null, which lets fireChangeEvent return at once.
						this.objectChangeListeners.remove(ocl);
						if (this.objectChangeListeners.isEmpty()) {
							this.objectChangeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners() {
					// Drops every listener at once without notifying any of them.
					this.objectChangeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 88, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone() {
					// Starts from a fresh Instance that has no listeners, so the setters called
					// below notify no one. Each non-null attribute is cloned and stored through
					// IfcControl setters. Inverse sets, the stored parameter list and the line
					// number are not copied, so the copy's line number is 0.
					var copy = new global::com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.Ifc2x3.Instance();
					if (this.GlobalId != null) {
						((com.solnero.ifctoolbox.ifc.IfcControl)copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((com.solnero.step.core.CloneableObject)this.GlobalId).clone());
					}
					if (this.OwnerHistory != null) {
						((com.solnero.ifctoolbox.ifc.IfcControl)copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null) {
						((com.solnero.ifctoolbox.ifc.IfcControl)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null) {
						((com.solnero.ifctoolbox.ifc.IfcControl)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ObjectType != null) {
						((com.solnero.ifctoolbox.ifc.IfcControl)copy).setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
					}
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(474)]
				public override string toString() {
					// Identifies the object by its line number alone, for example
					// "IfcEquipmentStandard(#42)", or "#0" before a number has been assigned.
					return new global::java.lang.StringBuilder().append("IfcEquipmentStandard(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName() {
					// Mixed-case entity name. getStepLine writes the upper-case keyword instead.
					return "IfcEquipmentStandard";
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 237, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
					// Returns a new SET built from the stored one, so the caller never receives
					// the field itself. Returns null, not an empty set, when nothing was stored.
					if (this.HasAssignments_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 249, 104, 110 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					// Same null-or-new-SET behaviour as getHasAssignments_Inverse, applied to the
					// IsDecomposedBy set.
					if (this.IsDecomposedBy_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 5, 104, 110 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
					// Shares its element type with IsDecomposedBy but reads its own field.
					if (this.Decomposes_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 17, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
					// Returns null until the "HasAssociations" set has been stored through
					// setInverseValue.
					if (this.HasAssociations_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 29, 104, 110 })]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse() {
					// Returns null until the "IsDefinedBy" set has been stored through
					// setInverseValue.
					if (this.IsDefinedBy_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 41, 104, 110 })]
				public virtual com.solnero.step.core.SET getControls_Inverse() {
					// Reads the Controls set, the only inverse whose elements are
					// IfcRelAssignsToControl.
					if (this.Controls_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Controls_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText com.solnero.ifctoolbox.ifc.IfcControl.getDescription() {
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId() {
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcControl.getName() {
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcControl.getObjectType() {
					return this.getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText com.solnero.ifctoolbox.ifc.IfcObject.getDescription() {
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() {
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getName() {
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() {
					return this.getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcText com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getDescription() {
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getGlobalId() {
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getName() {
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getObjectType() {
					return this.getObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getOwnerHistory() {
					return this.getOwnerHistory();
				}
			}
		}
	}
}
