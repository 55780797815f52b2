/*
 * Models a constructive solid geometry solid as a STEP entity with one attribute, the root of its
 * CSG tree, in two schema variants, Ifc2x3 and Ifc4, whose Instance classes are nearly identical.
 * Each Instance holds the root expression, its own STEP line number, an optional raw parameter
 * list, two inverse sets stored by attribute name, and a lazily created set of change listeners.
 * Values arrive through the public setter, which notifies listeners, or through setParameterList
 * and setParameters, which do not. getStepLine and getStepParameter turn the instance into STEP
 * text from stepLineNumber, which stays 0 until setStepLineNumber is called. The variants differ
 * in their schema-specific types, in the extra IfcSolidOrShell interfaces on Ifc4, and in the name
 * of the layer inverse attribute.
 */
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared by both schemas: its getter returns the schema-neutral IfcCsgSelect, which each
	/// nested schema interface narrows.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcCsgSolid : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcCsgSelect getTreeRootExpression();

		void setTreeRootExpression(IfcCsgSelect ics);

		// Only the styled-item inverse appears on the shared interface; the layer inverse is
		// exposed only by the schema-specific Instance classes, under different names.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Narrows the getter to IfcCsgSelect.Ifc2x3, while the setter still takes any
		// IfcCsgSelect, so the schema check happens at run time in the implementing class.
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCsgSolid", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc2x3" })]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCsgSolid, IfcSolidModel.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel
		{
			new IfcCsgSelect.Ifc2x3 getTreeRootExpression();

			new void setTreeRootExpression(IfcCsgSelect ics);

			[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCsgSolid$Ifc2x3" })]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcCsgSolid.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCsgSolid, IfcSolidModel.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel
			{
				// Stored by setStepParameters and returned by getStepParameters; held apart from
				// TreeRootExpression and not read by any other method here.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Created on the first addObjectChangeListener and set back to null once it
				// empties, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Zero until setStepLineNumber is called; every "#n" this class writes uses it.
				private int stepLineNumber;

				// The single explicit attribute; getStepLine writes null as "$".
				protected internal IfcCsgSelect.Ifc2x3 TreeRootExpression;

				// Filled only by setInverseValue under the name "LayerAssignments"; the public
				// getter wraps it in a new SET.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[] { 32, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Listeners are called in HashSet order, which is unspecified.
				[LineNumberTable(new byte[] { 160, 178, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners, itself
						// included, during notification without a ConcurrentModificationException
						// on the live set; removing the last listener nulls the field without
						// disturbing this loop.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcCsgSelect.Ifc2x3 getTreeRootExpression()
				{
					return TreeRootExpression;
				}

				// Accepts any IfcCsgSelect but stores it as the Ifc2x3 variant, so a value that is
				// not an IfcCsgSelect.Ifc2x3 fails at the cast before the field changes or anyone
				// is notified. A null argument passes the cast, clears the attribute and still
				// notifies.
				[LineNumberTable(new byte[] { 160, 225, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTreeRootExpression(IfcCsgSelect ics)
				{
					TreeRootExpression = (IfcCsgSelect.Ifc2x3)(object)ics;
					fireChangeEvent();
				}

				// Goes through the setter, so the cast check applies; no listener can be
				// registered yet, so the event reaches nobody.
				[LineNumberTable(new byte[] { 42, 136, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCsgSelect ics)
				{
					setTreeRootExpression(ics);
				}

				// Takes the other solid's root expression as returned, without cloning it; no
				// event fires and the line number stays 0.
				[LineNumberTable(new byte[] { 54, 136, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCsgSolid.Ifc2x3 icsi)
				{
					TreeRootExpression = icsi.getTreeRootExpression();
				}

				// Assigns the already-typed select directly: no cast and no change event, unlike
				// setTreeRootExpression.
				public virtual void setParameters(IfcCsgSelect.Ifc2x3 icsi)
				{
					TreeRootExpression = icsi;
				}

				// Reads only position 0: an empty list makes get(0) throw, extra entries are
				// ignored, and an element of the wrong type fails the cast. No listener is
				// notified.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 75, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					TreeRootExpression = (IfcCsgSelect.Ifc2x3)(object)parameters.get(0);
				}

				// Clears every reference field, listeners included, but keeps stepLineNumber.
				internal sealed override void reset()
				{
					listeners = null;
					parameterObjects = null;
					TreeRootExpression = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Names are matched exactly and case-sensitively; only "LayerAssignments" and
				// "StyledByItem" are accepted. Any other name, for example "Foo", throws a
				// RuntimeException reading "Unknown inverse attribute: Foo". A value that is not a
				// SET fails the cast.
				[LineNumberTable(new byte[] { 97, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Returns the stored set itself rather than the new SET the public getters build,
				// or null if none was stored; unknown names throw as in setInverseValue.
				[LineNumberTable(new byte[] { 110, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Tells only whether the name is one of this entity's two inverse attributes,
				// whether or not a value was stored; other names give false instead of throwing.
				[LineNumberTable(new byte[] { 122, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (attributeName.Equals("LayerAssignments"))
					{
						return true;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// One entry, matching the single attribute read from index 0 in setParameterList(ArrayList).
				[LineNumberTable(188)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[1] { "IfcCsgSelect" };
				}

				// The class at each position pairs with the type name at the same position in getParameterTypes().
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(196)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
#pragma warning disable 0618
					return new global::java.lang.Class[1] { ClassLiteral<IfcCsgSelect.Ifc2x3>.Value };
#pragma warning restore 0618
				}

				// Example: with stepLineNumber 12 and a root whose getStepParameter(true) yields
				// "#7", the result is "#12= IFCCSGSOLID(#7);"; with no root it is "#12=
				// IFCCSGSOLID($);".
				[LineNumberTable(new byte[] { 160, 90, 127, 11, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(stepLineNumber)
						.append("= ")
						.toString() + "IFCCSGSOLID(";
					if (TreeRootExpression != null)
					{
						text = text + new StringBuilder().append(((RootInterface)TreeRootExpression).getStepParameter(true)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag is ignored, and the result is always a reference to this entity's line.
				// Until a line number is assigned through setStepLineNumber(int), this writes "#0".
				[LineNumberTable(236)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					parameterObjects = parameters;
				}

				// The set starts at capacity 1 with load factor 1 for the single-listener case;
				// adding a listener already present by equals leaves the set unchanged.
				[LineNumberTable(new byte[] { 160, 147, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Dropping the empty set keeps fireChangeEvent on its null check; removing an
				// absent listener, or calling with no set, changes nothing.
				[LineNumberTable(new byte[] { 160, 157, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// The copy gets a clone of the root expression, but not the listeners, line
				// number, parameter list or inverse sets, so it prints as "#0" until numbered. The
				// setter call on the copy fires an event with no listeners to reach.
				[LineNumberTable(new byte[] { 160, 187, 102, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcCsgSolid.Ifc2x3.Instance instance = new IfcCsgSolid.Ifc2x3.Instance();
					if (TreeRootExpression != null)
					{
						instance.setTreeRootExpression((IfcCsgSelect)((CloneableObject)TreeRootExpression).clone());
					}
					return instance;
				}

				// Example: stepLineNumber 12 gives "IfcCsgSolid(#12)".
				[LineNumberTable(309)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcCsgSolid(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				// Both schema variants report the same name.
				public override string getClassName()
				{
					return "IfcCsgSolid";
				}

				// Null when no inverse was stored; otherwise the stored set, cast to ArrayList, is
				// passed to a new SET.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 160, 236, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				// Same pattern as getLayerAssignments_Inverse, for the styled-item inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 160, 248, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the root expression under the shared interface's wider IfcCsgSelect
				// type; calling the virtual getter keeps any subclass override in effect.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcCsgSelect getTreeRootExpressionBridge()
				{
					return getTreeRootExpression();
				}

				// Lets an Instance be passed where the Cloneable struct is expected, by storing
				// the instance as the struct's reference.
				[HideFromJava]
				public static implicit operator Cloneable(IfcCsgSolid.Ifc2x3.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Answers calls made through the shared IfcCsgSolid interface by routing them
				// through the bridge to the narrower typed getter.
				[HideFromJava]
				IfcCsgSelect IfcCsgSolid.getTreeRootExpression()
				{
					return getTreeRootExpressionBridge();
				}
			}
		}

		// Like Ifc2x3, but narrows to IfcCsgSelect.Ifc4 and is also an IfcSolidOrShell.
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCsgSolid", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc4" })]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCsgSolid, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell
		{
			new IfcCsgSelect.Ifc4 getTreeRootExpression();

			new void setTreeRootExpression(IfcCsgSelect ics);

			// Works as the Ifc2x3 Instance, except that it stores IfcCsgSelect.Ifc4 values and
			// names the layer inverse "LayerAssignment".
			[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCsgSolid$Ifc4" })]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcCsgSolid.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCsgSolid, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				private int stepLineNumber;

				protected internal IfcCsgSelect.Ifc4 TreeRootExpression;

				// Set through setInverseValue under "LayerAssignment", singular, unlike
				// "LayerAssignments" in the Ifc2x3 class; callers must use this spelling.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[] { 161, 41, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 161, 251, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Notifies from a copy so listeners may change the set during the loop.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcCsgSelect.Ifc4 getTreeRootExpression()
				{
					return TreeRootExpression;
				}

				// Casts to IfcCsgSelect.Ifc4, so other select values fail before the field
				// changes; null clears the attribute and still notifies.
				[LineNumberTable(new byte[] { 162, 42, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTreeRootExpression(IfcCsgSelect ics)
				{
					TreeRootExpression = (IfcCsgSelect.Ifc4)(object)ics;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 51, 136, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCsgSelect ics)
				{
					setTreeRootExpression(ics);
				}

				// Takes the other Ifc4 solid's root expression as returned, without cloning and
				// without an event.
				[LineNumberTable(new byte[] { 161, 63, 136, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCsgSolid.Ifc4 icsi)
				{
					TreeRootExpression = icsi.getTreeRootExpression();
				}

				public virtual void setParameters(IfcCsgSelect.Ifc4 icsi)
				{
					TreeRootExpression = icsi;
				}

				// Reads only index 0; an empty list throws, extra entries are ignored, and no
				// listener is notified.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 161, 84, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					TreeRootExpression = (IfcCsgSelect.Ifc4)(object)parameters.get(0);
				}

				// Clears all references but keeps the line number.
				internal sealed override void reset()
				{
					listeners = null;
					parameterObjects = null;
					TreeRootExpression = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Accepts only "LayerAssignment" and "StyledByItem"; for example
				// "LayerAssignments" throws "Unknown inverse attribute: LayerAssignments".
				[LineNumberTable(new byte[] { 161, 106, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Hands back the stored set itself, or null; unknown names throw.
				[LineNumberTable(new byte[] { 161, 119, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// True only for the two declared inverse names, stored or not.
				[LineNumberTable(new byte[] { 161, 131, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						return true;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// One entry, matching the single attribute read from index 0.
				[LineNumberTable(517)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[1] { "IfcCsgSelect" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(525)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
#pragma warning disable 0618
					return new global::java.lang.Class[1] { ClassLiteral<IfcCsgSelect.Ifc4>.Value };
#pragma warning restore 0618
				}

				// Example: stepLineNumber 30 with no root gives "#30= IFCCSGSOLID($);".
				[LineNumberTable(new byte[] { 161, 163, 127, 11, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(stepLineNumber)
						.append("= ")
						.toString() + "IFCCSGSOLID(";
					if (TreeRootExpression != null)
					{
						text = text + new StringBuilder().append(((RootInterface)TreeRootExpression).getStepParameter(true)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores the flag and writes "#n" from stepLineNumber, "#0" before numbering.
				[LineNumberTable(565)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					parameterObjects = parameters;
				}

				// Creates the one-slot set on first use; duplicates by equals are kept once.
				[LineNumberTable(new byte[] { 161, 220, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Nulls the set once its last listener is removed.
				[LineNumberTable(new byte[] { 161, 230, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Clones only the root expression; line number, listeners and inverse sets start
				// empty.
				[LineNumberTable(new byte[] { 162, 4, 102, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcCsgSolid.Ifc4.Instance instance = new IfcCsgSolid.Ifc4.Instance();
					if (TreeRootExpression != null)
					{
						instance.setTreeRootExpression((IfcCsgSelect)((CloneableObject)TreeRootExpression).clone());
					}
					return instance;
				}

				[LineNumberTable(638)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcCsgSolid(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcCsgSolid";
				}

				// Null when unset; otherwise a new SET built from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 53, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 65, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Exposes the Ifc4-typed getter under the shared interface's return type.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcCsgSelect getTreeRootExpressionBridge()
				{
					return getTreeRootExpression();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcCsgSolid.Ifc4.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Routes calls through the shared interface to the typed getter.
				[HideFromJava]
				IfcCsgSelect IfcCsgSolid.getTreeRootExpression()
				{
					return getTreeRootExpressionBridge();
				}
			}
		}
	}
}
