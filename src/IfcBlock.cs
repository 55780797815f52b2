/*
 * Models an IFC block solid, made of a placement and three positive lengths, as one
 * version-neutral interface, with a nested interface and a concrete Instance class for each of two
 * schema versions, Ifc2x3 and Ifc4. Each Instance keeps typed attribute fields and writes them out
 * as a STEP line "#n= IFCBLOCK(...);". Other entities are referred to as "#n" through their own
 * getStepParameter. The line number must be set through setStepLineNumber before writing; until
 * then every reference reads "#0". Typed setters cast to the version's own type and notify
 * registered change listeners, while setParameters, setParameterList and the copy constructor
 * store fields silently. The two Instance classes are built the same way and differ only in the
 * schema types they cast to and in the layer-assignment key and getter name.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using Runtime = java.lang.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract shared by both schema versions: setters take the neutral attribute
	/// types and getters return them, so code that does not care about the version can read and
	/// write a block through this interface alone. The only inverse here is the styled-by-item set,
	/// because the layer-assignment getter is named differently in the two Instance classes.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcBlock : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcAxis2Placement3D getPosition();

		void setPosition(IfcAxis2Placement3D iapd);

		// Each nested version interface narrows this return type but keeps the neutral parameter
		// type on the setter, so a value of the wrong version is only caught by the cast inside
		// the Instance setter.
		IfcPositiveLengthMeasure getXLength();

		void setXLength(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getYLength();

		void setYLength(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getZLength();

		void setZLength(IfcPositiveLengthMeasure iplm);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]

		SET getStyledByItem_Inverse();

		// Ifc2x3 view of a block: redeclares the three length getters to return the Ifc2x3 measure
		// type and leaves getPosition to the inherited interfaces.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBlock", "com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBlock, global::com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D, global::com.solnero.ifctoolbox.ifc.IfcCsgSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCsgSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
		{
			IfcPositiveLengthMeasure.Ifc2x3 getXLength();

			void setXLength(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getYLength();

			void setYLength(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getZLength();

			void setZLength(IfcPositiveLengthMeasure iplm);

			// Concrete Ifc2x3 block. It holds the four attributes, two inverse sets, the STEP line
			// number and an optional listener set. The explicit interface methods at the end route
			// the neutral getters back to the typed virtual getters.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBlock$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcBlock.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBlock, IfcCsgPrimitive3D.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
			{
				// Raw list handed in through setStepParameters and returned as-is by
				// getStepParameters; the typed fields never read it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Null whenever there are no listeners: addObjectChangeListener creates it on
				// demand, and removeObjectChangeListener and removeAllObjectChangeListeners put it
				// back to null, which lets fireChangeEvent skip work with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to 0. It is read by getStepLine, getStepParameter and toString. reset
				// leaves it unchanged and clone does not carry it over.
				private int stepLineNumber;

				// Typed to the Ifc2x3 schema; a null attribute is written as "$" by getStepLine.
				protected internal IfcAxis2Placement3D.Ifc2x3 Position;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 XLength;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 YLength;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 ZLength;

				// Filled only by setInverseValue under the key "LayerAssignments"; reset clears
				// it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every field null and the line number 0. clone starts from this and fills
				// the copy through the setters.
				[LineNumberTable(new byte[] { 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Iterates over a snapshot taken in a new ArrayList, so a listener that adds or
				// removes listeners, or clears them all, during its callback does not disturb the
				// loop. A listener removed mid-loop still receives this call if it was in the
				// snapshot. Order follows HashSet iteration, and an exception from one listener
				// stops the rest.
				[LineNumberTable(new byte[] { 161, 29, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, which is null until set.
				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return Position;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getXLength()
				{
					return XLength;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getYLength()
				{
					return YLength;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getZLength()
				{
					return ZLength;
				}

				// Casting through object accepts any IfcAxis2Placement3D at compile time; a
				// non-null value that is not the Ifc2x3 type makes the cast throw before the field
				// changes. Null passes the cast, clears the field and still fires a change event.
				[LineNumberTable(new byte[] { 161, 82, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = (IfcAxis2Placement3D.Ifc2x3)(object)iapd;
					fireChangeEvent();
				}

				// Same pattern for each length: version cast, store, then notify. A value from the
				// Ifc4 schema throws here and leaves the old value in place.
				[LineNumberTable(new byte[] { 161, 105, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setXLength(IfcPositiveLengthMeasure iplm)
				{
					XLength = (IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 128, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setYLength(IfcPositiveLengthMeasure iplm)
				{
					YLength = (IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 151, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setZLength(IfcPositiveLengthMeasure iplm)
				{
					ZLength = (IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}

				// Goes through the four setters, so each argument gets the version cast. Each
				// setter fires an event, which does nothing here because no listener can be
				// registered yet. A subclass override of a setter runs before that subclass's
				// constructor body.
				[LineNumberTable(new byte[] { 116, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcAxis2Placement3D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
				{
					setPosition(iapd);
					setXLength(iplm1);
					setYLength(iplm2);
					setZLength(iplm3);
				}

				// Copies the source's references without cloning, so both blocks share the same
				// placement and length objects. No cast or change event is involved. The
				// IfcCsgPrimitive3D.Ifc2x3 view is used to obtain a placement typed for this
				// version.
				[LineNumberTable(new byte[] { 160, 67, 136, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcBlock.Ifc2x3 ibi)
				{
					Position = ((IfcCsgPrimitive3D.Ifc2x3)ibi).getPosition();
					XLength = ibi.getXLength();
					YLength = ibi.getYLength();
					ZLength = ibi.getZLength();
				}

				// Already-typed arguments are stored directly, with no cast and no change event,
				// so registered listeners are not told about this update.
				public virtual void setParameters(IfcAxis2Placement3D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3)
				{
					Position = iapdi;
					XLength = iplmi1;
					YLength = iplmi2;
					ZLength = iplmi3;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 97, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Indices 0 to 3 follow the order in getParameterTypes() and getParameterClasses(): placement, then X, Y, Z. A
					// list with fewer than four entries fails here, and an entry of the other
					// schema version fails the cast.
					Position = (IfcAxis2Placement3D.Ifc2x3)parameters.get(0);
					XLength = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(1);
					YLength = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(2);
					ZLength = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
				}

				// Clears listeners, raw parameters, attributes and both inverse sets but keeps
				// stepLineNumber, so a reset block still prints under its old number.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					Position = null;
					XLength = null;
					YLength = null;
					ZLength = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[] { 160, 125, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object o)
				{
					// Keys are plural "LayerAssignments" in this version. An unknown key throws,
					// whereas hasInverse(string) only answers false for it.
					if (s.Equals("LayerAssignments"))
					{
						// A null o passes the cast and clears the set; a value that is not a SET
						// throws.
						LayerAssignments_Inverse = (SET)o;
					}
					else if (s.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)o;
					}
					else
					{
						string s2 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
						throw new RuntimeException(s2);
					}
				}

				// Returns the stored SET itself, unlike getLayerAssignments_Inverse and
				// getStyledByItem_Inverse, which build a new SET from it. Keys match
				// case-sensitively, and an unknown key throws as in setInverseValue.
				[LineNumberTable(new byte[] { 160, 138, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string s)
				{
					if (s.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (s.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string s2 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(s2);
				}

				[LineNumberTable(new byte[] { 160, 150, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string s)
				{
					// Must list exactly the keys that setInverseValue(string, object) and getInverseValue(string) accept.
					if (s.Equals("LayerAssignments"))
					{
						return true;
					}
					if (s.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// Schema type names of the four attributes, in the same order in which getStepLine
				// writes them.
				[LineNumberTable(280)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[4] { "IfcAxis2Placement3D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(288)]
				internal sealed override Class[] getParameterClasses()
				{
					// Placement uses the concrete Instance class, while the lengths use the
					// interface type. Order must match getParameterTypes() and setParameterList(ArrayList).
					return new Class[4]
					{
						ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				// Writes the attributes in order: placement, X, Y, Z, separated by commas, with
				// "$" for each null one. For example, with stepLineNumber 12 and no attributes
				// set, the result is "#12= IFCBLOCK($,$,$,$);". The text always ends with ");".
				[LineNumberTable(new byte[] { 160, 182, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = string.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCBLOCK(");
					if (Position != null)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)Position).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (XLength != null)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)XLength).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (YLength != null)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)YLength).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (ZLength != null)
					{
						// The last attribute has no trailing comma, so the closing parenthesis
						// follows it directly.
						text = string.Concat(text, new StringBuilder().append(((RootInterface)ZLength).getStepParameter(false)).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				// Sets the number used in "#n" by getStepLine, getStepParameter and toString; it
				// is not checked for range or uniqueness.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(343)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool include_name)
				{
					// include_name is ignored, and the result is always a reference such as "#12".
					// It stays 0 until setStepLineNumber(int) assigns a line number.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the very list given to setStepParameters, or null if none was given or
				// after reset.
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

				// Creates the set on first use with capacity 1 and load factor 1. Adding a
				// listener that is already present does nothing because of set semantics.
				[LineNumberTable(new byte[] { 160, 254, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing a listener that is not registered has no effect. When the last one
				// goes, the set is dropped back to null so that fireChangeEvent returns at once.
				[LineNumberTable(new byte[] { 161, 8, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Drops the whole set at once; any fireChangeEvent loop already running continues
				// on its own snapshot.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh block and clones each present attribute through the typed
				// setters, so the version casts run again. Listeners, inverse sets, the raw
				// parameter list and the line number are not copied, so the copy prints as "#0"
				// until it gets a new number.
				[LineNumberTable(new byte[] { 161, 38, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcBlock.Ifc2x3.Instance instance = new IfcBlock.Ifc2x3.Instance();
					if (Position != null)
					{
						((IfcBlock)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
					}
					if (XLength != null)
					{
						((IfcBlock.Ifc2x3)instance).setXLength((IfcPositiveLengthMeasure)XLength.clone());
					}
					if (YLength != null)
					{
						((IfcBlock.Ifc2x3)instance).setYLength((IfcPositiveLengthMeasure)YLength.clone());
					}
					if (ZLength != null)
					{
						((IfcBlock.Ifc2x3)instance).setZLength((IfcPositiveLengthMeasure)ZLength.clone());
					}
					return instance;
				}

				// Shows only the class name and line number, for example "IfcBlock(#12)", and
				// "IfcBlock(#0)" before a number is set.
				[LineNumberTable(422)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcBlock(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcBlock";
				}

				// Returns a new SET built from the stored one, or null if setInverseValue has not
				// filled it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 162, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					return (LayerAssignments_Inverse != null) ? new SET((ArrayList)LayerAssignments_Inverse) : null;
				}

				[LineNumberTable(new byte[] { 161, 174, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					return (StyledByItem_Inverse != null) ? new SET((ArrayList)StyledByItem_Inverse) : null;
				}

				// Bridge methods return the typed getters' results under the neutral return type.
				// Because they call the virtual getters, an override of getYLength, getXLength,
				// getZLength or getPosition is also seen through the neutral interfaces.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getYLengthBridge()
				{
					return getYLength();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure getXLengthBridge()
				{
					return getXLength();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcPositiveLengthMeasure getZLengthBridge()
				{
					return getZLength();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return getPosition();
				}

				// Explicit implementations answer the neutral IfcBlock getters by way of the
				// bridges, so both typed and neutral callers read the same fields.
				[HideFromJava]
				IfcAxis2Placement3D IfcBlock.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcBlock.getXLength()
				{
					return getXLengthBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcBlock.getYLength()
				{
					return getYLengthBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcBlock.getZLength()
				{
					return getZLengthBridge();
				}

				// IfcCsgPrimitive3D's neutral getPosition goes through the same bridge, so all
				// three views return one placement.
				[HideFromJava]
				IfcAxis2Placement3D IfcCsgPrimitive3D.getPosition()
				{
					return getPositionBridge();
				}
			}
		}

		// Ifc4 view of a block: narrows the three length getters to the Ifc4 measure type, in the
		// same way that Ifc2x3 does for its own schema.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBlock", "com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBlock, global::com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D, global::com.solnero.ifctoolbox.ifc.IfcCsgSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCsgSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
		{
			IfcPositiveLengthMeasure.Ifc4 getXLength();

			void setXLength(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getYLength();

			void setYLength(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getZLength();

			void setZLength(IfcPositiveLengthMeasure iplm);

			// Concrete Ifc4 block, with the same structure as the Ifc2x3 Instance. It casts to
			// Ifc4 types and stores the layer inverse under the singular key "LayerAssignment".
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBlock$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcBlock.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBlock, IfcCsgPrimitive3D.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcAxis2Placement3D.Ifc4 Position;

				protected internal IfcPositiveLengthMeasure.Ifc4 XLength;

				protected internal IfcPositiveLengthMeasure.Ifc4 YLength;

				protected internal IfcPositiveLengthMeasure.Ifc4 ZLength;

				// Filled only by setInverseValue under "LayerAssignment"; the plural key used by
				// Ifc2x3 is rejected here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[] { 161, 252, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Works like the Ifc2x3 version: it notifies a snapshot of the listeners, so
				// changes to the set during callbacks do not break the loop.
				[LineNumberTable(new byte[] { 162, 242, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return Position;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getXLength()
				{
					return XLength;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getYLength()
				{
					return YLength;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getZLength()
				{
					return ZLength;
				}

				// A non-null placement of the Ifc2x3 schema fails this cast and leaves the field
				// as it was; null clears it and still notifies listeners.
				[LineNumberTable(new byte[] { 163, 39, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = (IfcAxis2Placement3D.Ifc4)(object)iapd;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 62, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setXLength(IfcPositiveLengthMeasure iplm)
				{
					XLength = (IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 85, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setYLength(IfcPositiveLengthMeasure iplm)
				{
					YLength = (IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setZLength(IfcPositiveLengthMeasure iplm)
				{
					ZLength = (IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}

				// Each argument passes through its setter's Ifc4 cast, so a mixed-version argument
				// throws during construction.
				[LineNumberTable(new byte[] { 162, 9, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcAxis2Placement3D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
				{
					setPosition(iapd);
					setXLength(iplm1);
					setYLength(iplm2);
					setZLength(iplm3);
				}

				// Shares the source's attribute objects rather than cloning them, and fires no
				// change event.
				[LineNumberTable(new byte[] { 162, 24, 136, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcBlock.Ifc4 ibi)
				{
					Position = ((IfcCsgPrimitive3D.Ifc4)ibi).getPosition();
					XLength = ibi.getXLength();
					YLength = ibi.getYLength();
					ZLength = ibi.getZLength();
				}

				public virtual void setParameters(IfcAxis2Placement3D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3)
				{
					Position = iapdi;
					XLength = iplmi1;
					YLength = iplmi2;
					ZLength = iplmi3;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 162, 54, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Indices 0 to 3 follow the order in getParameterTypes() and getParameterClasses(). Entries must be of this
					// schema version, or the casts throw.
					Position = (IfcAxis2Placement3D.Ifc4)parameters.get(0);
					XLength = (IfcPositiveLengthMeasure.Ifc4)parameters.get(1);
					YLength = (IfcPositiveLengthMeasure.Ifc4)parameters.get(2);
					ZLength = (IfcPositiveLengthMeasure.Ifc4)parameters.get(3);
				}

				// Like the Ifc2x3 reset, it keeps stepLineNumber while clearing everything else.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					Position = null;
					XLength = null;
					YLength = null;
					ZLength = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Keys match case-sensitively. "LayerAssignments", which the Ifc2x3 block accepts,
				// falls through to the exception here.
				[LineNumberTable(new byte[] { 162, 82, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object o)
				{
					if (s.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)o;
					}
					else if (s.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)o;
					}
					else
					{
						string s2 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
						throw new RuntimeException(s2);
					}
				}

				// Returns the stored set itself, not the new SET that getLayerAssignment_Inverse
				// builds.
				[LineNumberTable(new byte[] { 162, 95, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string s)
				{
					if (s.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (s.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string s2 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(s2);
				}

				[LineNumberTable(new byte[] { 162, 107, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string s)
				{
					// Must list the same keys that setInverseValue and getInverseValue accept.
					if (s.Equals("LayerAssignment"))
					{
						return true;
					}
					if (s.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(749)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[4] { "IfcAxis2Placement3D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
				}

				// As in Ifc2x3, the placement entry is the concrete Instance class while the three
				// length entries are the interface type.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(757)]
				internal sealed override Class[] getParameterClasses()
				{
					// Order must match getParameterTypes() and setParameterList(ArrayList): placement first, then the three
					// lengths.
					return new Class[4]
					{
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 line: a block numbered 7 with only a missing Z length
				// ends in ",$);", and a block with all four attributes null reads "#7=
				// IFCBLOCK($,$,$,$);".
				[LineNumberTable(new byte[] { 162, 139, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = string.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCBLOCK(");
					if (Position != null)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)Position).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (XLength != null)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)XLength).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (YLength != null)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)YLength).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (ZLength != null)
					{
						text = string.Concat(text, new StringBuilder().append(((RootInterface)ZLength).getStepParameter(false)).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(812)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool include_name)
				{
					// Always a "#n" reference whatever include_name is. It is 0 until setStepLineNumber(int) runs.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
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

				// Lazily creates the set; a duplicate add changes nothing.
				[LineNumberTable(new byte[] { 162, 211, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Restores the null set once it becomes empty, matching the null check in
				// fireChangeEvent.
				[LineNumberTable(new byte[] { 162, 221, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The copy has no listeners, no inverse sets and line number 0, and each present
				// attribute is cloned and cast back to the Ifc4 type by the setters.
				[LineNumberTable(new byte[] { 162, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcBlock.Ifc4.Instance instance = new IfcBlock.Ifc4.Instance();
					if (Position != null)
					{
						((IfcBlock)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
					}
					if (XLength != null)
					{
						((IfcBlock.Ifc4)instance).setXLength((IfcPositiveLengthMeasure)XLength.clone());
					}
					if (YLength != null)
					{
						((IfcBlock.Ifc4)instance).setYLength((IfcPositiveLengthMeasure)YLength.clone());
					}
					if (ZLength != null)
					{
						((IfcBlock.Ifc4)instance).setZLength((IfcPositiveLengthMeasure)ZLength.clone());
					}
					return instance;
				}

				[LineNumberTable(891)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcBlock(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcBlock";
				}

				// The getter name is singular to match the Ifc4 key. It returns null when nothing
				// has been stored, and otherwise a new SET built from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 119, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					return (LayerAssignment_Inverse != null) ? new SET((ArrayList)LayerAssignment_Inverse) : null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 131, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					return (StyledByItem_Inverse != null) ? new SET((ArrayList)StyledByItem_Inverse) : null;
				}

				// These bridges expose the Ifc4 typed getters under the neutral return types,
				// which the explicit interface methods below rely on.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure getYLengthBridge()
				{
					return getYLength();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure getXLengthBridge()
				{
					return getXLength();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure getZLengthBridge()
				{
					return getZLength();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return getPosition();
				}

				// The neutral IfcBlock and IfcCsgPrimitive3D getters all resolve through the
				// bridges to the same Ifc4 fields.
				[HideFromJava]
				IfcAxis2Placement3D IfcBlock.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcBlock.getXLength()
				{
					return getXLengthBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcBlock.getYLength()
				{
					return getYLengthBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcBlock.getZLength()
				{
					return getZLengthBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcCsgPrimitive3D.getPosition()
				{
					return getPositionBridge();
				}
			}
		}
	}
}
