/*
 * Models a right circular cone solid for two IFC schema variants, Ifc2x3 and Ifc4, as a shared
 * interface with one nested sub-interface and one concrete Instance class per schema. Each
 * Instance holds a placement, a height and a bottom radius. A reader fills them from a positional
 * parameter list; the public setters assign them and then notify registered change listeners.
 * getStepLine writes them back as one STEP entity line. Inverse relations (layer assignments and
 * styled items) are pushed in by name from outside and handed out through getters that build a new
 * SET. A line number has to be assigned through setStepLineNumber before getStepLine,
 * getStepParameter or toString give meaningful references.
 */
using System;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base interface is schema-neutral: getters and setters use the generic measure and
	/// placement types, and each schema sub-interface narrows the getter return types to its own
	/// variants.
	/// </summary>
	[global::IKVM.Attributes.Implements(new String[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRightCircularCone : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcPositiveLengthMeasure getBottomRadius();
		void setBottomRadius(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getHeight();
		void setHeight(IfcPositiveLengthMeasure iplm);
		IfcAxis2Placement3D getPosition();
		void setPosition(IfcAxis2Placement3D iapd);
		// The base interface exposes only the styled-by inverse, because the layer inverse getter
		// is named differently per schema: getLayerAssignments_Inverse in Ifc2x3 and
		// getLayerAssignment_Inverse in Ifc4.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		// The Ifc2x3 sub-interface ties the cone into the Ifc2x3 branches of its supertypes (CSG
		// primitive, boolean operand, representation item, layered item).
		[global::IKVM.Attributes.InnerClass(null, Modifiers = global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRightCircularCone"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCsgPrimitive3D.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcRightCircularCone
		{
			// The new keyword narrows the return type to the Ifc2x3 measure, but the matching
			// setter still accepts any IfcPositiveLengthMeasure and relies on a cast inside
			// Instance.
			new IfcPositiveLengthMeasure.Ifc2x3 getBottomRadius();
			void setBottomRadius(IfcPositiveLengthMeasure iplm);
			new IfcPositiveLengthMeasure.Ifc2x3 getHeight();
			void setHeight(IfcPositiveLengthMeasure iplm);
			// Concrete Ifc2x3 cone; apart from its schema-specific types and the inverse attribute
			// names, it matches the Ifc4 Instance further down.
			[global::IKVM.Attributes.InnerClass(null, Modifiers = global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcRightCircularCone$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRightCircularCone.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCsgPrimitive3D.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcRightCircularCone
			{
				// Holds whatever list setStepParameters stores and getStepParameters hands back
				// unchanged; nothing else in this class reads it, and reset() drops it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Stays null until the first addObjectChangeListener call and returns to null when
				// the last listener is removed, so a null value means "no listeners" throughout
				// the class.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Defaults to 0 until setStepLineNumber runs; it supplies the "#n" identifier in
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				// These three attributes make up the whole explicit STEP parameter list, in the
				// order Position, Height, BottomRadius, which every reader and writer of the list
				// follows.
				protected internal IfcAxis2Placement3D.Ifc2x3 Position;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Height;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 BottomRadius;
				// The two inverse sets are filled only through setInverseValue; getStepLine does
				// not write them and clone() does not copy them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				// Leaves every attribute null and the line number 0; clone() starts from this
				// state and then sets the attributes it copies.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{75, 136})]
				public Instance()
				{
				}
				
// Delivers one ifcModelObjectChange(this) callback to each registered listener; every public
// setter calls it after it has assigned the new value, so listeners already see the updated field.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 245, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means nothing is registered, so the call costs nothing for
					// objects without listeners.
					if (this.changeListeners != null)
					{
						// Iterating over a fresh ArrayList copy instead of the HashSet itself lets
						// a listener add or remove listeners during its callback without breaking
						// the loop with a concurrent modification error.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Returns the stored reference itself, which is null when no radius was set; the
				// other getters below behave the same way.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBottomRadius()
				{
					return this.BottomRadius;
				}
				
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeight()
				{
					return this.Height;
				}
				
				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return this.Position;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
// The argument must be an Ifc2x3 measure or null: an Ifc4 measure passes the parameter type but
// makes the cast throw, and the field keeps its old value because the exception comes before the
// assignment.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 86, 108, 104})]
				public virtual void setBottomRadius(IfcPositiveLengthMeasure iplm)
				{
					this.BottomRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					// Fires even when the new value equals the old one, because no comparison is
					// made.
					fireChangeEvent();
				}
				
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 63, 108, 104})]
				public virtual void setHeight(IfcPositiveLengthMeasure iplm)
				{
					this.Height = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}
				
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 40, 108, 104})]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc2x3)iapd;
					fireChangeEvent();
				}
				
// Goes through the setters, so each argument is cast-checked. No listener can be registered yet,
// so fireChangeEvent finds a null set and delivers nothing.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{87, 136, 103, 103, 105})]
				public Instance(IfcAxis2Placement3D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
				{
					// Arguments map in the order of the STEP attributes: iapd becomes Position,
					// iplm1 Height and iplm2 BottomRadius; passing the radius as the second
					// argument would swap the two lengths silently.
					setPosition(iapd);
					setHeight(iplm1);
					setBottomRadius(iplm2);
				}
				
// Unlike clone(), this constructor copies the references returned by the source's getters without
// cloning them, so both cones then share the same placement and measure objects; it also skips the
// setters and their events.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{101, 136, 108, 108, 140})]
				public Instance(IfcRightCircularCone.Ifc2x3 ircci)
				{
					// The cast selects the getPosition that returns the Ifc2x3 placement type,
					// which IfcRightCircularCone.Ifc2x3 does not narrow itself.
					Position = ((IfcCsgPrimitive3D.Ifc2x3)ircci).getPosition();
					Height = ircci.getHeight();
					BottomRadius = ircci.getBottomRadius();
				}
				
				// Assigns the already typed values directly: there is no cast to fail and no
				// change event is fired, so listeners are not told about values set here.
				public virtual void setParameters(IfcAxis2Placement3D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2)
				{
					Position = iapdi;
					Height = iplmi1;
					BottomRadius = iplmi2;
				}
				
// Reads the attributes by position: index 0 is the placement, 1 the height and 2 the bottom
// radius, matching getParameterTypes(). The list needs at least three elements, otherwise
// ArrayList.get throws; an element of the wrong kind makes its cast throw and leaves the
// attributes before it already assigned.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 64, 114, 114, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					Position = (IfcAxis2Placement3D.Ifc2x3)parameters.get(0);
					Height = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(1);
					BottomRadius = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(2);
				}
				
				// Clears listeners, the stored parameter list, all three attributes and both
				// inverse sets, but keeps stepLineNumber.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Position = null;
					Height = null;
					BottomRadius = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
// Accepts exactly two names, "LayerAssignments" and "StyledByItem", matched case-sensitively, and
// stores the value after casting it to SET. A null name throws at the first Equals call.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 90, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					// Any other name, for example Ifc4's singular "LayerAssignment", ends up here
					// and throws instead of being ignored.
					global::java.lang.RuntimeException localThrowable = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
					throw localThrowable;
				}
				
// Returns the stored SET object itself, unlike the public inverse getters, which build a new SET
// from it. A field that was never set comes back as null, and an unknown name throws like in
// setInverseValue.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignments"))
						return LayerAssignments_Inverse;
					if (name.Equals("StyledByItem"))
						return StyledByItem_Inverse;
					global::java.lang.RuntimeException localThrowable = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
					throw localThrowable;
				}
				
// Returns false for unknown names instead of throwing, so callers can check a name here before
// calling getInverseValue or setInverseValue.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 115, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("LayerAssignments"))
						return true;
					if (name.Equals("StyledByItem"))
						return true;
					return false;
				}
				
// Three entries for the three explicit attributes; both length measures share one type name, so
// only their position tells height from radius.
[global::IKVM.Attributes.LineNumberTable(245)]
				internal sealed override string[] getParameterTypes()
				{
					// These type names line up, index by index, with the positional order read in
					// setParameterList(ArrayList) and written in getStepLine.
					return new String[]{"IfcAxis2Placement3D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
				}
				
[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
[global::IKVM.Attributes.LineNumberTable(253)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The class at each index pairs with the type name at the same index in getParameterTypes().
					// Index 0 is the concrete placement instance class, while indexes 1 and 2 are
					// the measure interface.
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value};
				}
				
// Builds "#n= IFCRIGHTCIRCULARCONE(a,b,c);" where each attribute is written as its own
// getStepParameter(false) text or "$" when null. For example, with line number 12 and all three
// attributes null, the result is "#12= IFCRIGHTCIRCULARCONE($,$,$);".
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 147, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string stepLine = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					stepLine = new global::java.lang.StringBuilder().append(stepLine).append("IFCRIGHTCIRCULARCONE").append("(").toString();
					// The first two attributes end with a comma and the last one doesn't, so the
					// list always has exactly three slots separated by two commas.
					if (Position != null)
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((RootInterface)Position).getStepParameter(false)).append(",").toString();
					else
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
					if (Height != null)
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((RootInterface)Height).getStepParameter(false)).append(",").toString();
					else
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
					// No comma here: BottomRadius is the final parameter and the closing ");"
					// follows directly.
					if (BottomRadius != null)
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((RootInterface)BottomRadius).getStepParameter(false)).toString();
					else
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$").toString();
					stepLine = new global::java.lang.StringBuilder().append(stepLine).append(");").toString();
					return stepLine;
				}
				
				// Only stores the number; nothing checks that it is unique or positive, and
				// getStepLine uses it exactly as set.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
// The flag b is not read; the reference text depends only on stepLineNumber.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(303)]
				public override string getStepParameter(bool b)
				{
					// Other lines refer to this entity as "#" plus its line number, for example
					// "#12". The value is only meaningful after a line number has been assigned
					// through setStepLineNumber(int).
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list reference, not a copy, so changes made through it show
				// up in later calls; it is null until setStepParameters runs or after reset().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}
				
// Creates the set on first use; since it is a HashSet, adding a listener that is already
// registered changes nothing, so it still gets one callback per change.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 214, 104, 113, 109})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Initial capacity 1 with load factor 1 keeps the set minimal, since most
					// objects carry few or no listeners.
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}
				
// Removing an unknown listener, or removing when none are registered, has no effect.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 224, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the emptied set brings back the null state that fireChangeEvent
						// and addObjectChangeListener check for.
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}
				
				// Clears every listener at once by discarding the set; callbacks already running
				// keep iterating over their own snapshot.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
// Builds a new Instance and fills each non-null attribute with that attribute's own clone, so the
// copy shares no attribute objects with the original. The line number, listeners, inverse sets and
// stored parameter list are not carried over.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 254, 102, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					IfcRightCircularCone.Ifc2x3.Instance ircch = new IfcRightCircularCone.Ifc2x3.Instance();
					// The setters run on an object with no listeners, so they only cast and
					// assign; a null attribute is skipped and stays null in the copy.
					if (Position != null)
						((IfcCsgPrimitive3D.Ifc2x3)ircch).setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
					if (Height != null)
						((IfcRightCircularCone.Ifc2x3)ircch).setHeight((IfcPositiveLengthMeasure)Height.clone());
					if (BottomRadius != null)
						((IfcRightCircularCone.Ifc2x3)ircch).setBottomRadius((IfcPositiveLengthMeasure)BottomRadius.clone());
					return ircch;
				}
				
// Uses the line number only, for example "IfcRightCircularCone(#12)"; a never-numbered instance
// shows "#0".
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(380)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRightCircularCone(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the fixed STEP-facing entity name, the same for both schema variants.
				public override string getClassName()
				{
					return "IfcRightCircularCone";
				}
				
// Returns null rather than an empty SET when nothing was stored, so callers must check for null;
// otherwise a new SET is built from the stored one on each call.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 97, 104, 110})]
				public virtual SET getLayerAssignments_Inverse()
				{
					// The cast shows that the stored SET is used as a java.util.ArrayList when it
					// is passed to the SET constructor.
					if (LayerAssignments_Inverse != null)
						return new SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					return null;
				}
				
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 109, 104, 110})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
						return new SET((global::java.util.ArrayList)StyledByItem_Inverse);
					return null;
				}
				
// Explicit interface implementations like this one forward the wider-typed interface getters to
// the public getters that return the Ifc2x3 types, so both views return the same stored field.
[global::IKVM.Attributes.HideFromJava]
				IfcAxis2Placement3D IfcCsgPrimitive3D.getPosition()
				{
					return getPosition();
				}
				
[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRightCircularCone.getBottomRadius()
				{
					return getBottomRadius();
				}
				
[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRightCircularCone.getHeight()
				{
					return getHeight();
				}
				
[global::IKVM.Attributes.HideFromJava]
				IfcAxis2Placement3D IfcRightCircularCone.getPosition()
				{
					return getPosition();
				}
			}
		}
		
		// The Ifc4 sub-interface mirrors Ifc2x3 but links to the Ifc4 branches of the supertypes
		// and narrows getters to Ifc4 measures.
		[global::IKVM.Attributes.InnerClass(null, Modifiers = global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCsgPrimitive3D$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRightCircularCone"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCsgPrimitive3D.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcRightCircularCone
		{
			// Getters return the Ifc4 measure type, while setters still accept the schema-neutral
			// type and cast inside Instance.
			new IfcPositiveLengthMeasure.Ifc4 getBottomRadius();
			void setBottomRadius(IfcPositiveLengthMeasure iplm);
			new IfcPositiveLengthMeasure.Ifc4 getHeight();
			void setHeight(IfcPositiveLengthMeasure iplm);
			// Concrete Ifc4 cone; it matches the Ifc2x3 Instance except for the Ifc4 types and its
			// singular "LayerAssignment" inverse name.
			[global::IKVM.Attributes.InnerClass(null, Modifiers = global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new String[]{"com.solnero.ifctoolbox.ifc.IfcRightCircularCone$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRightCircularCone.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcCsgPrimitive3D.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcRightCircularCone
			{
				// Stored and returned as-is through setStepParameters and getStepParameters;
				// reset() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until setStepLineNumber runs and feeds every "#n" reference this object
				// produces.
				private int stepLineNumber;
				protected internal IfcAxis2Placement3D.Ifc4 Position;
				protected internal IfcPositiveLengthMeasure.Ifc4 Height;
				protected internal IfcPositiveLengthMeasure.Ifc4 BottomRadius;
				// The field name is singular here, LayerAssignment_Inverse, and the inverse-name
				// lookups below expect "LayerAssignment" to match it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 173, 136})]
				public Instance()
				{
				}
				
// Calls each listener once through a snapshot list, so callbacks may change the listener set
// without disturbing the loop.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 151, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Returns the stored reference, possibly null; no copy is made.
				public virtual IfcPositiveLengthMeasure.Ifc4 getBottomRadius()
				{
					return this.BottomRadius;
				}
				
				public virtual IfcPositiveLengthMeasure.Ifc4 getHeight()
				{
					return this.Height;
				}
				
				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return this.Position;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
// An Ifc2x3 measure passed here fails the cast to the Ifc4 type and throws before the assignment,
// so the old value stays.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 248, 108, 104})]
				public virtual void setBottomRadius(IfcPositiveLengthMeasure iplm)
				{
					this.BottomRadius = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}
				
// Same pattern: the cast comes first, then the field is assigned, then listeners are notified.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 225, 108, 104})]
				public virtual void setHeight(IfcPositiveLengthMeasure iplm)
				{
					this.Height = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}
				
// The placement must be the Ifc4 kind or null for the cast to succeed.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 202, 108, 104})]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc4)iapd;
					fireChangeEvent();
				}
				
// Setter-based construction: the casts apply, and the change events reach nobody because no
// listener exists yet.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 185, 136, 103, 103, 105})]
				public Instance(IfcAxis2Placement3D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
				{
					// Order is placement, height, then bottom radius, in line with the STEP
					// parameter order.
					setPosition(iapd);
					setHeight(iplm1);
					setBottomRadius(iplm2);
				}
				
// Copies references from the source cone without cloning and without firing events, so both
// objects share their attribute objects afterwards.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 199, 136, 108, 108, 140})]
				public Instance(IfcRightCircularCone.Ifc4 ircci)
				{
					// The cast reaches the getPosition overload typed to the Ifc4 placement, which
					// this sub-interface does not redeclare.
					Position = ((IfcCsgPrimitive3D.Ifc4)ircci).getPosition();
					Height = ircci.getHeight();
					BottomRadius = ircci.getBottomRadius();
				}
				
				// Direct typed assignment with no cast and no change notification.
				public virtual void setParameters(IfcAxis2Placement3D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2)
				{
					Position = iapdi;
					Height = iplmi1;
					BottomRadius = iplmi2;
				}
				
// Positional read with the same 0, 1, 2 layout; fewer than three elements or a wrong element kind
// throws partway through.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 226, 114, 114, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					Position = (IfcAxis2Placement3D.Ifc4)parameters.get(0);
					Height = (IfcPositiveLengthMeasure.Ifc4)parameters.get(1);
					BottomRadius = (IfcPositiveLengthMeasure.Ifc4)parameters.get(2);
				}
				
				// Wipes listeners, the parameter list, the attributes and both inverse sets; the
				// line number survives.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Position = null;
					Height = null;
					BottomRadius = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
// Recognizes "LayerAssignment" (singular) and "StyledByItem"; the Ifc2x3 spelling
// "LayerAssignments" is rejected and throws.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 252, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					// An unknown name throws here rather than being silently ignored.
					global::java.lang.RuntimeException localThrowable = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
					throw localThrowable;
				}
				
// Hands back the stored SET object directly, or null if it was never set.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 9, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignment"))
						return LayerAssignment_Inverse;
					if (name.Equals("StyledByItem"))
						return StyledByItem_Inverse;
					global::java.lang.RuntimeException localThrowable = new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
					throw localThrowable;
				}
				
// Returns false for unknown names instead of throwing, which makes it the check to run before get
// or set.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 21, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("LayerAssignment"))
						return true;
					if (name.Equals("StyledByItem"))
						return true;
					return false;
				}
				
// Same three-entry layout as the Ifc2x3 variant, because the schema types differ only in which
// Ifc4 classes getParameterClasses() pairs with them.
[global::IKVM.Attributes.LineNumberTable(663)]
				internal sealed override string[] getParameterTypes()
				{
					return new String[]{"IfcAxis2Placement3D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
				}
				
// Each class pairs with the type name at the same index in getParameterTypes(): the Ifc4 placement
// Instance class at index 0 and the Ifc4 measure interface at indexes 1 and 2.
[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
[global::IKVM.Attributes.LineNumberTable(671)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value};
				}
				
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 53, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string stepLine = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					stepLine = new global::java.lang.StringBuilder().append(stepLine).append("IFCRIGHTCIRCULARCONE").append("(").toString();
					if (Position != null)
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((RootInterface)Position).getStepParameter(false)).append(",").toString();
					else
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
					if (Height != null)
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((RootInterface)Height).getStepParameter(false)).append(",").toString();
					else
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
					// The last parameter gets no trailing comma before the closing ");".
					if (BottomRadius != null)
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((RootInterface)BottomRadius).getStepParameter(false)).toString();
					else
						stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$").toString();
					stepLine = new global::java.lang.StringBuilder().append(stepLine).append(");").toString();
					return stepLine;
				}
				
				// Stored without validation; callers are responsible for unique numbering.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
// The boolean argument is ignored; the result is "#" plus the line number, for example "#7".
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(721)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list reference itself, null before setStepParameters or after
				// reset().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}
				
// The set is created lazily; a duplicate add has no effect.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 120, 104, 113, 109})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}
				
// When the last listener goes, the set is discarded so later change events skip the loop entirely.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 130, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}
				
				// Drops all listeners by nulling the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
// Deep-copies each non-null attribute through its own clone() into a fresh, listener-free
// Instance; the line number, inverse sets and parameter list are not copied.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 160, 102, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					IfcRightCircularCone.Ifc4.Instance ircch = new IfcRightCircularCone.Ifc4.Instance();
					if (Position != null)
						((IfcCsgPrimitive3D.Ifc4)ircch).setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
					if (Height != null)
						((IfcRightCircularCone.Ifc4)ircch).setHeight((IfcPositiveLengthMeasure)Height.clone());
					if (BottomRadius != null)
						((IfcRightCircularCone.Ifc4)ircch).setBottomRadius((IfcPositiveLengthMeasure)BottomRadius.clone());
					return ircch;
				}
				
// Shows only the line number, for example "IfcRightCircularCone(#7)".
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(798)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRightCircularCone(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcRightCircularCone";
				}
				
// Returns null when nothing was stored, otherwise a new SET built from the stored one.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 3, 104, 110})]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
						return new SET((global::java.util.ArrayList)LayerAssignment_Inverse);
					return null;
				}
				
// Same null-or-new-SET behavior for the styled-item inverse.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 15, 104, 110})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
						return new SET((global::java.util.ArrayList)StyledByItem_Inverse);
					return null;
				}
				
// These explicit implementations route the schema-neutral interface getters to the Ifc4-typed
// public getters.
[global::IKVM.Attributes.HideFromJava]
				IfcAxis2Placement3D IfcCsgPrimitive3D.getPosition()
				{
					return getPosition();
				}
				
[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRightCircularCone.getBottomRadius()
				{
					return getBottomRadius();
				}
				
[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcRightCircularCone.getHeight()
				{
					return getHeight();
				}
				
[global::IKVM.Attributes.HideFromJava]
				IfcAxis2Placement3D IfcRightCircularCone.getPosition()
				{
					return getPosition();
				}
			}
		}
	}
}
