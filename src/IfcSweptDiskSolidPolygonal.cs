/*
 * Defines the swept-disk-solid-polygonal entity as a general interface, a nested Ifc4 interface
 * and an Ifc4 Instance class. The Instance stores six explicit attributes (directrix, radius,
 * inner radius, start and end parameter, fillet radius) and two inverse sets. Values reach the
 * fields in three ways: the public setters cast to the Ifc4 types and notify change listeners;
 * setParameters and the copy constructor assign directly without notifying; setParameterList takes
 * them by position from a list. getStepLine writes them back out in that same positional order,
 * and getStepParameter gives the "#n" reference other entities use. Inverse sets are stored and
 * read by name, and clone builds a new Instance from clones of the attributes.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcSweptDiskSolidPolygonal : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The accessors here use the general attribute types. The Instance class below stores only
		// the Ifc4 variants and casts anything passed to its setters.
		global::com.solnero.ifctoolbox.ifc.IfcCurve getDirectrix();
		
		void setDirectrix(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
		
		global::com.solnero.ifctoolbox.ifc.IfcParameterValue getEndParam();
		
		void setEndParam(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
		
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getFilletRadius();
		
		void setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getInnerRadius();
		
		void setInnerRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadius();
		
		void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		global::com.solnero.ifctoolbox.ifc.IfcParameterValue getStartParam();
		
		void setStartParam(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
		
		// Going by the signature, the returned set holds IfcPresentationLayerAssignment items. The
		// Instance implementation returns null when no set has been stored.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();
		
		// Going by the signature, the returned set holds IfcStyledItem items. It is null in the
		// Instance implementation until setInverseValue stores a set under "StyledByItem".
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// The Ifc4 view of the entity joins the general interface with IfcSweptDiskSolid.Ifc4 and
		// the Ifc4 interfaces of its ancestors. Through these, an Instance can be used wherever
		// any of those types is expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell, global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid, global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal
		{
			// The new modifier hides the inherited getter so that Ifc4 callers get the narrower
			// IfcPositiveLengthMeasure.Ifc4 without casting.
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getFilletRadius();
			
			// The setter keeps the general parameter type, so a compatible but non-Ifc4 value
			// still compiles. It fails only at run time, inside the Instance cast.
			void setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			// Concrete Ifc4 entity. It keeps its attribute values, its STEP line number, an
			// optional listener set and its inverse sets in the fields below.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell, global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid, global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal
			{
				// Parameter list held for the base class through getStepParameters and
				// setStepParameters. It is stored and returned as the same list object, and reset
				// sets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList internalObjects;
				
				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed. fireChangeEvent therefore needs to check only for null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber is called. It feeds getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;
				
				// A null value in any of the six attribute fields means the attribute is unset;
				// getStepLine writes it as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 Directrix;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Radius;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 InnerRadius;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4 StartParam;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4 EndParam;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 FilletRadius;
				
				// These two inverse sets are filled only through setInverseValue. The public
				// getters wrap them in a new SET rather than returning the field.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				// Leaves every attribute and inverse set null and the line number 0. clone starts
				// from this state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 113, 136 })]
				public Instance()
				{
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 63, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are only told that this object changed, not which attribute
					// changed.
					if (changeListeners != null)
					{
						// The listeners are iterated over a copy of the set, so a listener may add
						// or remove listeners during the callback without disturbing this loop.
						global::java.util.Iterator val = new global::java.util.ArrayList(changeListeners).iterator();
						while (val.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)val.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Each getter returns the stored field as it is, null included, and makes no copy.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getDirectrix()
				{
					return Directrix;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4 getEndParam()
				{
					return EndParam;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getFilletRadius()
				{
					return FilletRadius;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getInnerRadius()
				{
					return InnerRadius;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return Radius;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4 getStartParam()
				{
					return StartParam;
				}
				
				// Returns 0 for an object whose line number was never assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 120, 108, 104 })]
				public virtual void setDirectrix(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					// A null value passes the cast and clears the attribute. A value that is not
					// an IfcCurve.Ifc4 throws InvalidCastException before anything is stored or
					// any listener is notified.
					Directrix = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)ic;
					// The event fires after the assignment, so listeners that read the attribute
					// see the new value.
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 212, 108, 104 })]
				public virtual void setEndParam(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv)
				{
					// Has the same cast and notify order as setDirectrix. Null clears the end
					// parameter.
					EndParam = (global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 235, 108, 104 })]
				public virtual void setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// The cast here is the only place a non-Ifc4 measure is rejected, because the
					// Ifc4 interface accepts the general type.
					FilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 166, 108, 104 })]
				public virtual void setInnerRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Has the same cast-then-notify sequence. Null leaves the inner radius unset,
					// which getStepLine writes as "$".
					InnerRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 143, 108, 104 })]
				public virtual void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Has the same cast-then-notify sequence as the other setters.
					Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 189, 108, 104 })]
				public virtual void setStartParam(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv)
				{
					// Has the same cast-then-notify sequence. Null leaves the start parameter
					// unset.
					StartParam = (global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 64, 136, 103, 103, 103, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurve ic, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv1, global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3)
				{
					// The constructor goes through the public setters in attribute order, so each
					// argument is cast and checked. A wrong type in, say, the fourth argument
					// throws after the first three fields are set. Change events fire but reach no
					// one, because no listener can be registered yet.
					setDirectrix(ic);
					setRadius(iplm1);
					setInnerRadius(iplm2);
					setStartParam(ipv1);
					setEndParam(ipv2);
					setFilletRadius(iplm3);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 81, 136, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.Ifc4 isdspi)
				{
					// This copies references, not clones, so both objects share the same attribute
					// objects; clone does not do this. The casts to IfcSweptDiskSolid.Ifc4 pick
					// the getters that return the Ifc4 types. The line number, listeners and
					// inverse sets are not copied, and no change event fires.
					Directrix = ((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).getDirectrix();
					Radius = ((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).getRadius();
					InnerRadius = ((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).getInnerRadius();
					StartParam = ((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).getStartParam();
					EndParam = ((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).getEndParam();
					FilletRadius = isdspi.getFilletRadius();
				}
				
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ici, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4 ipvi1, global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4 ipvi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi3)
				{
					// The arguments are already of the Ifc4 types, so no cast is needed. Unlike
					// the setters, this fires no change event, so listeners are not told about the
					// new values.
					Directrix = ici;
					Radius = iplmi1;
					InnerRadius = iplmi2;
					StartParam = ipvi1;
					EndParam = ipvi2;
					FilletRadius = iplmi3;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 117, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The positions must match getParameterTypes: 0 directrix, 1 radius, 2 inner
					// radius, 3 start, 4 end, 5 fillet. For a four-element list, the first four
					// fields are assigned and get(4) then throws IndexOutOfBoundsException. An
					// element of the wrong type throws InvalidCastException. No change event
					// fires.
					Directrix = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)parameters.get(0);
					Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(1);
					InnerRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(2);
					StartParam = (global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4)parameters.get(3);
					EndParam = (global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4)parameters.get(4);
					FilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(5);
				}
				
				internal sealed override void reset()
				{
					// Clears listeners, the parameter list, all attributes and both inverse sets.
					// The step line number is left unchanged.
					changeListeners = null;
					internalObjects = null;
					Directrix = null;
					Radius = null;
					InnerRadius = null;
					StartParam = null;
					EndParam = null;
					FilletRadius = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 149, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The name must match exactly and case-sensitively. Any other name, including
					// one that differs only in case, falls through to the exception.
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						// The value must be a SET or the cast throws. A null value is stored and
						// makes the public getter return null.
						LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// The message carries the rejected name, for example "Unknown inverse
					// attribute: Foo".
					string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(s);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 162, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					// This returns the stored field itself, unlike getLayerAssignment_Inverse and
					// getStyledByItem_Inverse, which return a new SET.
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					// An unknown name throws here too, just as in setInverseValue. Callers can
					// test a name first with hasInverse.
					string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(s);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 174, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Reports whether the name is one of the two inverse attributes accepted by
					// setInverseValue(string, object). The names must be kept in step with that method.
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(304)]
				internal sealed override string[] getParameterTypes()
				{
					// The STEP type names of the six explicit attributes, in attribute order. They
					// must be kept aligned with getParameterClasses() and with setParameterList(ArrayList).
					return new string[]
					{
						"IfcCurve",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcParameterValue",
						"IfcParameterValue",
						"IfcPositiveLengthMeasure"
					};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(312)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The runtime classes of the six explicit attributes, in the same order as
					// getParameterTypes().
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcCurve).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle)
					};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Every attribute is written in a fixed order: Directrix, Radius, InnerRadius,
					// StartParam, EndParam, FilletRadius. This order must match the order the
					// reader expects, the index order in setParameterList(ArrayList) and the type lists from getParameterTypes()
					// and getParameterClasses(). A null attribute is written as the STEP unset marker "$". For
					// example, line number 12 with only Directrix (#5) and Radius set gives "#12=
					// IFCSWEPTDISKSOLIDPOLYGONAL(#5,<radius>,$,$,$,$);".
					string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSWEPTDISKSOLIDPOLYGONAL(");
					// Each non-null attribute writes its own STEP form through
					// getStepParameter(false). For an entity reference such as this class, that
					// form is "#n".
					if (Directrix != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Directrix).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (Radius != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Radius).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (InnerRadius != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)InnerRadius).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (StartParam != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)StartParam).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (EndParam != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)EndParam).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (FilletRadius != null)
					{
						// The fillet radius comes last, so no comma follows it; the closing ");"
						// is added after this branch.
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)FilletRadius).getStepParameter(false))).toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$");
					}
					return global::java.lang.String.instancehelper_concat(s, ");");
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// This only records the number. It is what getStepLine writes before "=" and
					// what every "#n" reference to this object uses.
					stepLineNumber = lineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(377)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored. With stepLineNumber 7 this returns "#7", and before any
					// number is assigned it returns "#0".
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the list stored by setStepParameters, or null if none has been set
					// or reset has run.
					return internalObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					internalObjects = objects;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 32, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set is created on demand, sized for a single listener. Adding a
						// listener that is already present leaves the set unchanged, as HashSet
						// ignores duplicates.
						changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 42, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing a listener that is not registered does nothing.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Returning to null restores the no-listener state, so fireChangeEvent
							// does not copy an empty set.
							changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// This drops every listener at once and leaves the same state as an object
					// that never had any.
					changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 72, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts from the empty constructor, so its line number is 0 and it
					// has no listeners, parameter list or inverse sets. Only the six attributes
					// carry over.
					global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.Ifc4.Instance isdspi = new global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.Ifc4.Instance();
					// Each set attribute is cloned through its own clone() and passed through the
					// public setter, which casts it back to the Ifc4 type. Unset attributes stay
					// null on the copy. The setters fire events on the new object, but it has no
					// listeners yet.
					if (Directrix != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).setDirectrix((global::com.solnero.ifctoolbox.ifc.IfcCurve)((global::com.solnero.step.core.CloneableObject)Directrix).clone());
					}
					if (Radius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).setRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)Radius.clone());
					}
					if (InnerRadius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).setInnerRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)InnerRadius.clone());
					}
					if (StartParam != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).setStartParam((global::com.solnero.ifctoolbox.ifc.IfcParameterValue)StartParam.clone());
					}
					if (EndParam != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.Ifc4)isdspi).setEndParam((global::com.solnero.ifctoolbox.ifc.IfcParameterValue)EndParam.clone());
					}
					if (FilletRadius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.Ifc4)isdspi).setFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)FilletRadius.clone());
					}
					// Unlike the copy constructor, the result shares no attribute objects with
					// this one unless an attribute's own clone() returns itself.
					return isdspi;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(460)]
				public override string toString()
				{
					// Calls the virtual getStepLineNumber, so with line number 12 this gives
					// "IfcSweptDiskSolidPolygonal(#12)".
					return new global::java.lang.StringBuilder().append("IfcSweptDiskSolidPolygonal(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// This is the mixed-case entity name. getStepLine writes the upper-case form.
					return "IfcSweptDiskSolidPolygonal";
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 246, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					// Returns null when no set is stored, either because it was never set or
					// because reset has run. Otherwise it builds a new SET from the stored one, so
					// the caller never holds the field object itself.
					if (LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 2, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Works like getLayerAssignment_Inverse: null when nothing is stored,
					// otherwise a new SET built from the stored StyledByItem set.
					if (StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCurve global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.getDirectrix()
				{
					// The IfcSweptDiskSolid members declare general return types, while the public
					// getters return Ifc4 types. These explicit implementations bridge the two by
					// forwarding to the virtual getters, so a subclass override is seen through
					// either interface.
					return getDirectrix();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcParameterValue global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.getEndParam()
				{
					// Forwards to the virtual getEndParam and returns its value as the general
					// type.
					return getEndParam();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.getInnerRadius()
				{
					// Forwards to getInnerRadius and returns its value as the general type.
					return getInnerRadius();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.getRadius()
				{
					// Forwards to getRadius, so both interfaces see the same stored radius.
					return getRadius();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcParameterValue global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid.getStartParam()
				{
					// Forwards to getStartParam and returns its value as the general type.
					return getStartParam();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCurve global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.getDirectrix()
				{
					// This is the same bridging for the members of the general
					// IfcSweptDiskSolidPolygonal interface.
					return getDirectrix();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcParameterValue global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.getEndParam()
				{
					// Forwards to the virtual getEndParam.
					return getEndParam();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.getFilletRadius()
				{
					// The fillet radius belongs only to the polygonal interface, so it has no
					// counterpart in the IfcSweptDiskSolid group above.
					return getFilletRadius();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.getInnerRadius()
				{
					// Forwards to getInnerRadius.
					return getInnerRadius();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.getRadius()
				{
					// Forwards to getRadius.
					return getRadius();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcParameterValue global::com.solnero.ifctoolbox.ifc.IfcSweptDiskSolidPolygonal.getStartParam()
				{
					// Forwards to getStartParam, the last of the bridged getters.
					return getStartParam();
				}
			}
		}
	}
}
