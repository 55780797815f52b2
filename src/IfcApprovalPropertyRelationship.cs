/*
 * Models a relationship that ties one approval to a set of approved properties, as an object that
 * can be written as one record of a STEP exchange file. The outer interface states the attribute
 * operations in general types, and the nested Ifc2x3 interface narrows them to the Ifc2x3 types.
 * Instance holds the two attributes in fields and notifies registered ObjectChangeListener objects
 * after each public mutation. Loading goes through setParameterList and setStepLineNumber; writing
 * goes through getStepLine and getStepParameter. setStepLineNumber must run first so that the
 * record and references to it carry the right number.
 */
namespace com.solnero.ifctoolbox.ifc {
	using System.Runtime.CompilerServices;
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::System;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Diagnostics;

	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface", 
        "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcApprovalPropertyRelationship : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Reading through this outer interface yields the general IfcApproval type. Instance meets
		// it through the explicit implementation at the end of the class, which returns the same
		// object as its narrower getApproval.
		global::com.solnero.ifctoolbox.ifc.IfcApproval getApproval();
		
		void setApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia);
		
		// The set is typed as holding any IfcProperty subtype. The Ifc2x3 interface narrows this
		// to Ifc2x3 properties.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
		global::com.solnero.step.core.SET getApprovedProperties();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void setApprovedProperties(global::com.solnero.step.core.SET @set);
		
		void addApprovedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void addAllApprovedProperties(global::java.util.Collection c);
		
		void clearApprovedProperties();
		
		void removeApprovedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void removeAllApprovedProperties(global::java.util.Collection c);
		
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
            "com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship
		{
			// This return type is narrowed to IfcApproval.Ifc2x3, but the setters below still
			// accept the general types. Instance therefore enforces the Ifc2x3 types at run time
			// with casts and a type check.
			new global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 getApproval();
			
			new void setApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia);
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getApprovedProperties();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void setApprovedProperties(global::com.solnero.step.core.SET @set);
			
			new void addApprovedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void addAllApprovedProperties(global::java.util.Collection c);
			
			new void clearApprovedProperties();
			
			new void removeApprovedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void removeAllApprovedProperties(global::java.util.Collection c);
			
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship
			{
				// Holds a list of referenced objects for getStepParameters and setStepParameters.
				// It is stored and returned as given, and only reset clears it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList referenceList;
				
				// Created lazily by addObjectChangeListener and set back to null when its last
				// listener is removed. While it is null, no change notifications are sent.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// The record number used in both getStepLine and getStepParameter. It stays 0
				// until setStepLineNumber is called, and reset does not clear it.
				private int stepLineNumber;
				
				// Because this field is protected internal, code in a subclass or the same
				// assembly can assign it directly. Such assignments skip the type check in
				// setApprovedProperties and send no change event.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ApprovedProperties;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 Approval;
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        120, 136})]
				public Instance() {
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 7, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent() {
					// Listeners are called in HashSet order, which is not defined.
					if (changeListeners != null) {
						// Iterates over a snapshot copy of the set rather than the set itself. A
						// listener can then add or remove listeners during notification without
						// disturbing the iteration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 getApproval() {
					return Approval;
				}
				
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 159, 108, 104})]
				public virtual void setApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia) {
					// A non-null argument that is not an IfcApproval.Ifc2x3 makes this cast throw
					// before the field changes, so no event fires. Null passes the cast and clears
					// the approval.
					Approval = (global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3) ia;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 59, 99, 147, 103, 104})]
				public virtual void setApprovedProperties(global::com.solnero.step.core.SET @set) {
					if (@set != null) {
						// Stores the result of CollectionUtils.checkType, checked against
						// IfcProperty.Ifc2x3, rather than the argument itself. A null argument
						// skips the check and clears the attribute.
						ApprovedProperties = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
					}
					else {
						ApprovedProperties = null;
					}
					
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 67, 136, 103, 105})]
				public Instance(global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcApproval ia) {
					// Goes through the public setters, so the set is type-checked and the approval
					// is cast. In a new Instance no listener is registered yet, so the change
					// events reach no one.
					setApprovedProperties(@set);
					setApproval(ia);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 80, 136, 108, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship.Ifc2x3 iapri
				) {
					// Copies both attributes from another Ifc2x3 relationship without setters,
					// checks or events. When the source is an Instance, getApprovedProperties
					// hands back a new SET object rather than the source's own field.
					ApprovedProperties = iapri.getApprovedProperties();
					Approval = iapri.getApproval();
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 iai
				) {
					// Assigns both attributes directly, with no type check and no change event,
					// unlike setApprovedProperties and setApproval.
					ApprovedProperties = @set;
					Approval = iai;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 105, 114, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList attributes) {
					// Expects at least two values, in the order of getParameterTypes: the property
					// set at index 0 and the approval at index 1. A shorter list makes the
					// ArrayList get throw. A value of the wrong type makes the cast throw; if the
					// approval cast fails, the property set has already been assigned.
					ApprovedProperties = (global::com.solnero.step.core.SET) attributes.get(0);
					Approval = (global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3) attributes.get(1);
				}
				
				internal sealed override void reset() {
					// Drops listeners, references and both attributes without firing an event.
					// stepLineNumber keeps its value.
					changeListeners = null;
					referenceList = null;
					ApprovedProperties = null;
					Approval = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(240)]
				internal sealed override void setInverseValue(string name, object value) {
					// This entity has no inverse attributes, so every name is rejected; hasInverse(string)
					// agrees by always returning false.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(248)]
				internal sealed override object getInverseValue(string name) {
					// Throws for every name, in the same way as setInverseValue, with the
					// requested name in the message.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}
				
				internal sealed override bool hasInverse(string name) {
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(268)]
				internal sealed override string[] getParameterTypes() {
					// Type names for the two attributes, in the same order as the values in
					// setParameterList(ArrayList) and getStepLine.
					return new string[] {
                            "SET<IfcProperty>", 
                            "IfcApproval"};
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(276)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					// The second entry is the concrete IfcApproval.Ifc2x3.Instance class, not the
					// interface. The first entry is SET without its element type.
					return new global::java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, 
                            ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance>.Value};
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 170, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine() {
					// Builds one exchange-file record, e.g. with line number 12, two properties
					// and an approval: "#12= IFCAPPROVALPROPERTYRELATIONSHIP(<set
					// parameter>,#7);". Attribute order is fixed: the property set first, then the
					// approval, matching the order of getParameterTypes() and getParameterClasses().
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()
                    ), "IFCAPPROVALPROPERTYRELATIONSHIP(");
					// A null set is written as the STEP unset marker "$". The comma after the
					// first attribute is written in both branches, so with both attributes null
					// the record ends in "($,$);".
					if (ApprovedProperties != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) ApprovedProperties).getStepParameter(false))).append(",").toString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					
					if (Approval != null) {
						// The approval is written through its own getStepParameter, which for an
						// Instance gives "#" plus that approval's record number.
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) Approval.getStepParameter(false))).toString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				internal sealed override void setStepLineNumber(int lineNumber) {
					// Sets the number that getStepLine, getStepParameter and toString all read. No
					// change event is fired.
					stepLineNumber = lineNumber;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(321)]
				public override string getStepParameter(bool b) {
					// References from other records use only "#" plus the line number, so the line
					// number must be assigned through setStepLineNumber(int) before any record that points here is
					// written.
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					// Returns the stored list itself, or null if none was set or reset ran.
					return referenceList;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list) {
					// Stores the caller's list as given and fires no change event.
					referenceList = list;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 232, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners == null) {
						// A set with initial capacity 1 and load factor 1, sized small because
						// most objects have few listeners. The HashSet ignores a listener that is
						// already registered.
						changeListeners = new global::java.util.HashSet(1, 1);
					}
					
					changeListeners.add(ocl);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 242, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners != null) {
						// Removing a listener that was never added leaves the set unchanged. The
						// set is dropped once empty, so fireChangeEvent does nothing and a later
						// add creates a new set.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners() {
					// Clears all listeners without notifying them.
					changeListeners = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 17, 102, 104, 118, 104, 118})]
				public override object clone() {
					// The copy starts with no listeners, no reference list and record number 0.
					// Only the two attributes are carried over.
					global::com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcApprovalPropertyRelationship.Ifc2x3.Instance();
					if (ApprovedProperties != null) {
						// Each non-null attribute is cloned through its own clone() and stored
						// through the public setter. The set is type-checked again, and the events
						// fire on the copy, which has no listeners.
						copy.setApprovedProperties((global::com.solnero.step.core.SET) ApprovedProperties.clone());
					}
					
					if (Approval != null) {
						copy.setApproval((global::com.solnero.ifctoolbox.ifc.IfcApproval) Approval.clone());
					}
					
					return copy;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(397)]
				public override string toString() {
					// Gives, for record 12, "IfcApprovalPropertyRelationship(#12)". It calls
					// getStepLineNumber, so an override of that method changes the text.
					return new global::java.lang.StringBuilder("IfcApprovalPropertyRelationship(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName() {
					// Returns the entity name without the upper-casing used as the record keyword
					// in getStepLine.
					return "IfcApprovalPropertyRelationship";
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 46, 104, 110})]
				public virtual global::com.solnero.step.core.SET getApprovedProperties() {
					// Returns null when the attribute is unset, otherwise a new SET object built
					// from the stored one rather than the field reference.
					if (ApprovedProperties != null) {
						return new global::com.solnero.step.core.SET(ApprovedProperties);
					}
					else {
						return null;
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 74, 104, 107, 114, 104})]
				public virtual void addApprovedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip) {
					if (ApprovedProperties == null) {
						// Adding to an unset attribute first creates an empty SET. Clearing or
						// removing later leaves that empty set in place rather than null.
						ApprovedProperties = new global::com.solnero.step.core.SET();
					}
					
					// An argument that is not an IfcProperty.Ifc2x3 makes the cast throw after the
					// empty set may already have been created. In that case no event fires.
					ApprovedProperties.add((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) ip);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 89, 104, 107, 108, 109, 104})]
				public virtual void addAllApprovedProperties(global::java.util.Collection c) {
					if (ApprovedProperties == null) {
						// The empty set is created before the type check. The field is therefore
						// non-null from here on, even if the later steps do not complete.
						ApprovedProperties = new global::com.solnero.step.core.SET();
					}
					
					// Unlike setApprovedProperties, this discards the result of checkType and
					// passes the original collection c to addAll.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
					ApprovedProperties.addAll(c);
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 103, 136, 107, 136})]
				public virtual void clearApprovedProperties() {
					if (ApprovedProperties != null) {
						// Leaves an empty set rather than null, so getStepLine then writes the set
						// parameter instead of "$".
						ApprovedProperties.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 118, 136, 109, 136})]
				public virtual void removeApprovedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip) {
					if (ApprovedProperties != null) {
						// The event fires whenever the set exists, even if ip was not in it. When
						// the attribute is unset, the call does nothing and fires no event.
						ApprovedProperties.remove(ip);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 133, 136, 109, 136})]
				public virtual void removeAllApprovedProperties(global::java.util.Collection c) {
					if (ApprovedProperties != null) {
						// As with the single remove, the event fires even if nothing in c was
						// present.
						ApprovedProperties.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcApproval getApprovalBridge() {
					// Returns what getApproval returns, typed as the general IfcApproval. It
					// serves callers that hold only the outer interface.
					return getApproval();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(IfcApprovalPropertyRelationship.Ifc2x3.Instance e) {
					// Lets an Instance be used where a java.lang.Cloneable value is expected, by
					// storing the reference in that value's __ref field.
					global::java.lang.Cloneable f;
					f.__ref = e;
					return f;
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcApproval IfcApprovalPropertyRelationship.getApproval() {
					// Routes the outer interface's getApproval through the bridge to the virtual
					// getApproval. An override of getApproval in a subclass therefore also answers
					// calls made through the outer interface.
					return getApprovalBridge();
				}
			}
		}
	}
}
