/*
 * Models one IFC 2x3 defined symbol: two attributes, a definition and a 2D transformation target,
 * plus two inverse sets for layer assignments and styled items. The outer interface exposes the
 * attributes by their base types, the nested Ifc2x3 interface narrows the getters, and Instance
 * stores the values. Public setters cast to the Ifc2x3 types and notify registered change
 * listeners. Loader hooks (setParameterList, setInverseValue, setStepLineNumber) fill fields
 * directly without events, and getStepLine writes the entity back as one STEP line. Listeners,
 * inverse sets and the line number are kept per object and are not carried over by clone().
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Runtime.CompilerServices;
	using global::java.lang;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	
	
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcDefinedSymbol : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		
		global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect getDefinition();
		
		void setDefinition(global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect idss);
		
		global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D getTarget();
		
		void setTarget(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod);
		
		// Inverse sets are read-only here; the element types appear only in the Signature
		// attributes, since SET itself is untyped on this side.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// Narrows both getters to the Ifc2x3 variants while the setters still take the base types,
		// so an implementation must cast on set.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDefinedSymbol", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
		{
			
			global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3 getDefinition();
			
			void setDefinition(global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect idss);
			
			global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 getTarget();
			
			void setTarget(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod);
			
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDefinedSymbol$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
			{
				
				// Holds whatever list setStepParameters(ArrayList) stores; getStepParameters()
				// hands back this same reference, and reset() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener goes, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber(int) runs; feeds getStepLine(),
				// getStepParameter(bool) and toString().
				private int stepLineNumber;
				
				// Both attribute fields may be null, which getStepLine() writes as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3 Definition;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 Target;
				
				// Both inverse fields are assigned only by setInverseValue(string, object) and
				// cleared by reset().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				// Leaves every field null and the line number 0; clone() starts from this.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{66, 136})]
				public Instance()
				{
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 224, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a snapshot so a listener may add or remove listeners
						// during its callback without disturbing this loop; the HashSet gives no
						// fixed notification order.
						global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored reference itself, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3 getDefinition()
				{
					return Definition;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 getTarget()
				{
					return Target;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 17, 108, 104})]
				public virtual void setDefinition(global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect idss)
				{
					// A value that is not an Ifc2x3 variant throws on this cast before the field
					// changes; null passes and clears the field. The event fires after assignment,
					// so listeners see the new value.
					Definition = (global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3)idss;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 40, 108, 104})]
				public virtual void setTarget(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod)
				{
					Target = (global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3)ictod;
					fireChangeEvent();
				}
				
				// Goes through the public setters, so the casts apply. No listener can be
				// registered yet, so the two change events reach nobody.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{77, 136, 103, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect idss, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D ictod)
				{
					setDefinition(idss);
					setTarget(ictod);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{90, 136, 108, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol.Ifc2x3 idsi)
				{
					// Copies the two references as they are, without cloning, casting or firing
					// events; a null idsi throws here. Listeners, line number and inverse sets are
					// not taken over.
					Definition = idsi.getDefinition();
					Target = idsi.getTarget();
				}
				
				// Unlike setDefinition and setTarget, this assigns both fields without firing a
				// change event.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3 idssi, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 ictodi)
				{
					Definition = idssi;
					Target = ictodi;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{114, 114, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					// Positional load: index 0 is Definition and index 1 is Target, matching the
					// order of getParameterTypes() and getParameterClasses(). Fields are assigned directly, so no change event
					// fires. A wrong type at either index throws on the cast.
					Definition = (global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3)arraylist.get(0);
					Target = (global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3)arraylist.get(1);
				}
				
				// Clears every reference field, including listeners and inverse sets, but leaves
				// stepLineNumber as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Definition = null;
					Target = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 74, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string s, object obj)
				{
					// Names are matched exactly and case-sensitively. A null obj is accepted and
					// clears the set, while a non-SET value throws on the cast.
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)obj;
					}
					else
					{
						// For example, s = "Foo" produces the message "Unknown inverse attribute:
						// Foo".
						string s1 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
						throw new RuntimeException(s1);
					}
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 87, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string s)
				{
					// Same two names as the setter above. An unknown name throws rather than
					// returning null, so callers should check hasInverse(string) first.
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string s2 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(s2);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 99, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string s)
				{
					// True only for the two inverse attribute names that getInverseValue(string) and setInverseValue(string,
					// object) accept.
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				[LineNumberTable((ushort)229)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in STEP parameter order. They must stay aligned with
					// getParameterClasses() and with the indices read in setParameterList(ArrayList).
					return new string[2]{"IfcDefinedSymbolSelect", "IfcCartesianTransformationOperator2D"};
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)237)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The first entry is the Ifc2x3 select interface, while the second is the
					// concrete Instance class of the transformation operator.
					return new global::java.lang.Class[2]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3.Instance>.Value};
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 131, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// Builds "#n= IFCDEFINEDSYMBOL(" and then both attributes in order, with "$"
					// standing for an unset one. With stepLineNumber 12 and both unset the result
					// is "#12= IFCDEFINEDSYMBOL($,$);". stepLineNumber stays 0 until setStepLineNumber(int)
					// assigns it.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCDEFINEDSYMBOL(");
					// The separating comma is appended with the first attribute in both branches,
					// so the output always has exactly two slots.
					if (Definition != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Definition).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Target is the last attribute, so neither branch appends a comma; the closing
					// ");" follows.
					if (Target != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Target).getStepParameter(false))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// Sets the number that getStepLine() writes after "#" and that references to this
				// object use.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)282)]
				public override string getStepParameter(bool flag)
				{
					// Produces the reference form used when another entity points here, e.g. "#12"
					// for line number 12; the flag does not change the result.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null if setStepParameters was never
					// called or reset() ran.
					return cloneableObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 193, 104, 113, 109})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1.0 keeps the set small for the usual case
						// of a single listener.
						changeListeners = new global::java.util.HashSet(1, 1.0F);
					}
					// Adding a listener already present has no effect, so each listener is
					// notified once per change.
					changeListeners.add(ocl);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 203, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the same null state as never having had
						// a listener, and fireChangeEvent then does nothing.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Discards the whole set at once; later changes notify no one until a listener
					// is added again.
					changeListeners = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 233, 102, 104, 118, 104, 118})]
				public override object clone()
				{
					// Deep copy of the two attributes through their own clone(). The setters fire
					// events on the new object, but it has no listeners yet.
					global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol.Ifc2x3.Instance();
					if (Definition != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol.Ifc2x3)instance).setDefinition((global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect)((com.solnero.step.core.CloneableObject)Definition).clone());
					}
					if (Target != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol.Ifc2x3)instance).setTarget((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)((com.solnero.step.core.CloneableObject)Target).clone());
					}
					// The copy keeps line number 0 and has no listeners, inverse sets or parameter
					// list, so its getStepLine() starts with "#0= " until a number is assigned.
					return (object)instance;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)357)]
				public override string toString()
				{
					// For example, line number 12 gives "IfcDefinedSymbol(#12)".
					return new StringBuilder().append("IfcDefinedSymbol(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcDefinedSymbol";
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 51, 104, 110})]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					// Returns a new SET built from the stored one, cast to ArrayList, rather than
					// the field itself; it is null when no inverse was ever set.
					if (LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 63, 104, 110})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Same pattern as getLayerAssignments_Inverse: a new SET from the stored
					// styled-item set, or null.
					if (StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
				
				// Explicit implementations satisfy the outer interface's signatures, which return
				// base types, by delegating to the public Ifc2x3 getters.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol.getDefinition()
				{
					return getDefinition();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbol.getTarget()
				{
					return getTarget();
				}
			}
		}
	}
}

#pragma warning restore 1591
