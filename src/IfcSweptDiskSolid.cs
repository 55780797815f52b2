/*
 * Models a swept disk solid entity in two schema variants, Ifc2x3 and Ifc4, each with a nested
 * Instance class holding five attributes: a directrix curve, an outer radius, an inner radius, and
 * start and end parameters. Attributes reach an Instance either through the public setters, which
 * notify change listeners after each assignment, or through setParameterList, setParameters and
 * the copy constructor, which assign the fields without notifying anyone. getStepLine writes the
 * attributes out in the same fixed order that setParameterList reads them, and getStepParameter
 * gives the '#n' reference used to point at this entity. The two inverse sets are assigned by name
 * through setInverseValue and are not part of the written line.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity: its getters return the base types, and the nested Ifc2x3
	/// and Ifc4 interfaces narrow those return types to their own schema.
	/// </summary>
	public interface IfcSweptDiskSolid : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcCurve getDirectrix();

		void setDirectrix(IfcCurve ic);

		IfcParameterValue getEndParam();

		void setEndParam(IfcParameterValue ipv);

		IfcPositiveLengthMeasure getInnerRadius();

		void setInnerRadius(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getRadius();

		void setRadius(IfcPositiveLengthMeasure iplm);

		IfcParameterValue getStartParam();

		void setStartParam(IfcParameterValue ipv);

		/// <summary>
		/// Only the styled-by inverse is exposed here; the layer inverse getter exists only on the
		/// Instance classes, under a different name in each schema.
		/// </summary>
		com.solnero.step.core.SET getStyledByItem_Inverse();

		/// <summary>
		/// Ifc2x3 variant: the getters are redeclared with new to return Ifc2x3 subtypes, while the
		/// setters still take the neutral types and leave the narrowing cast to Instance.
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSolidModel.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSweptDiskSolid
		{
			new IfcCurve.Ifc2x3 getDirectrix();

			new void setDirectrix(IfcCurve ic);

			new IfcParameterValue.Ifc2x3 getEndParam();

			new void setEndParam(IfcParameterValue ipv);

			new IfcPositiveLengthMeasure.Ifc2x3 getInnerRadius();

			new void setInnerRadius(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getRadius();

			new void setRadius(IfcPositiveLengthMeasure iplm);

			new IfcParameterValue.Ifc2x3 getStartParam();

			new void setStartParam(IfcParameterValue ipv);

			// Concrete Ifc2x3 entity; only the five setters reach listeners, because every other
			// path writes the fields directly.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcSweptDiskSolid.Ifc2x3
			{
				// Leaves every attribute and inverse null, registers no listeners and keeps step
				// line number 0 until setStepLineNumber runs; clone starts from this empty state.
				public Instance()
				{
				}

				// Raw parameter list stored by setStepParameters and handed back unchanged by
				// getStepParameters; nothing else in this class reads it, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null is the no-listener state that fireChangeEvent
				// checks for.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Number written as '#n' by getStepLine, getStepParameter and toString; it is 0
				// until assigned, reset keeps it, and clone does not copy it.
				private int stepLineNumber;

				// Attribute fields hold Ifc2x3 types; the setters cast their neutral argument, so
				// an object that does not implement the Ifc2x3 type throws InvalidCastException,
				// while null is stored as is.
				protected internal new IfcCurve.Ifc2x3 Directrix;

				protected internal new IfcPositiveLengthMeasure.Ifc2x3 Radius;

				protected internal new IfcPositiveLengthMeasure.Ifc2x3 InnerRadius;

				protected internal new IfcParameterValue.Ifc2x3 StartParam;

				protected internal new IfcParameterValue.Ifc2x3 EndParam;

				// Inverse sets are filled only through setInverseValue by the exact name
				// "LayerAssignments" or "StyledByItem", and getStepLine never writes them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal new com.solnero.step.core.SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal new com.solnero.step.core.SET StyledByItem_Inverse;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener has been added, or all have been removed, so there is
					// nothing to notify.
					if (listeners != null)
					{
						// Iterating a copy rather than the set itself lets a listener add or
						// remove listeners during its callback without breaking this loop.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						{
							// Listeners are notified in HashSet order, which is not defined.
							while (iterator.hasNext())
							{
								((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				// Returns the stored reference, so a change made to the returned object itself
				// does not go through a setter and raises no change event.
				public new virtual IfcCurve.Ifc2x3 getDirectrix()
				{
					return Directrix;
				}

				public new virtual IfcParameterValue.Ifc2x3 getEndParam()
				{
					return EndParam;
				}

				public new virtual IfcPositiveLengthMeasure.Ifc2x3 getInnerRadius()
				{
					return InnerRadius;
				}

				public new virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return Radius;
				}

				public new virtual IfcParameterValue.Ifc2x3 getStartParam()
				{
					return StartParam;
				}

				// Stays 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setDirectrix(IfcCurve ic)
				{
					// A null argument is stored, and getStepLine later writes that attribute as
					// '$'.
					Directrix = (IfcCurve.Ifc2x3)ic;
					// Listeners run after the field is assigned, so they see the new value; they
					// are notified even when the value did not change.
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setEndParam(IfcParameterValue ipv)
				{
					EndParam = (IfcParameterValue.Ifc2x3)ipv;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setInnerRadius(IfcPositiveLengthMeasure iplm)
				{
					InnerRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					Radius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setStartParam(IfcParameterValue ipv)
				{
					StartParam = (IfcParameterValue.Ifc2x3)ipv;
					fireChangeEvent();
				}

				// Goes through the setters, so each argument is cast to its Ifc2x3 type; listeners
				// is still null during construction, so the five notifications reach nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 94, 136, 103, 103, 103, 104, 106 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcCurve ic, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcParameterValue ipv1, IfcParameterValue ipv2)
				{
					{
						// For example, passing null as the third argument leaves InnerRadius null,
						// which getStepLine writes as the third '$'.
						setDirectrix(ic);
						setRadius(iplm1);
						setInnerRadius(iplm2);
						setStartParam(ipv1);
						setEndParam(ipv2);
					}
				}

				// Copies the five attribute references from another Ifc2x3 entity, so both objects
				// share the same attribute objects; listeners, the step line number and the
				// inverse sets are not taken over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 110, 136, 108, 108, 108, 108, 140 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcSweptDiskSolid.Ifc2x3 isdsi)
				{
					{
						Directrix = isdsi.getDirectrix();
						Radius = isdsi.getRadius();
						InnerRadius = isdsi.getInnerRadius();
						StartParam = isdsi.getStartParam();
						EndParam = isdsi.getEndParam();
					}
				}

				// Assigns all five fields with values that are already Ifc2x3 typed, so no cast is
				// needed, and skips fireChangeEvent.
				public virtual void setParameters(IfcCurve.Ifc2x3 ici, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcParameterValue.Ifc2x3 ipvi1, IfcParameterValue.Ifc2x3 ipvi2)
				{
					Directrix = ici;
					Radius = iplmi1;
					InnerRadius = iplmi2;
					StartParam = ipvi1;
					EndParam = ipvi2;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Reads positions 0 to 4 in the order getStepLine writes them; a list shorter
					// than five throws from get, a wrongly typed entry throws at its cast, and a
					// null entry leaves that attribute null. No listener is notified.
					Directrix = (IfcCurve.Ifc2x3)parameters.get(0);
					Radius = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(1);
					InnerRadius = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(2);
					StartParam = (IfcParameterValue.Ifc2x3)parameters.get(3);
					EndParam = (IfcParameterValue.Ifc2x3)parameters.get(4);
				}

				// Clears listeners, the parameter list, all five attributes and both inverse sets,
				// but stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					Directrix = null;
					Radius = null;
					InnerRadius = null;
					StartParam = null;
					EndParam = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names must match exactly, and the value must be a SET or null, otherwise the
					// cast throws; passing null clears that inverse.
					if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Any other name fails loudly with RuntimeException, for example "Unknown
					// inverse attribute: LayerAssignment" for the singular spelling used by the
					// Ifc4 class.
					string message = new java.lang.StringBuilder("").append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored set itself, not a copy like the public getters return.
					// The names accepted here match those in setInverseValue(string, object) and hasInverse(string).
					if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						// Null until setInverseValue has stored a set, and null again after reset.
						return LayerAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new java.lang.StringBuilder("").append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Reports true only for the two inverse names that getInverseValue(string) and setInverseValue(string,
					// object) accept, so callers can check a name before using it.
					if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(328)]
				internal sealed override string[] getParameterTypes()
				{
					{
						// Gives the type name for each attribute, in the same order as getStepLine
						// and setParameterList(ArrayList). The two radii and the two parameters share a type, so
						// position alone tells them apart.
						return new string[]{"IfcCurve", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcParameterValue", "IfcParameterValue"};
					}
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(336)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					{
						// Gives the Java class for each attribute, in the same order as getParameterTypes(). Keep
						// the two arrays the same length as the five attributes.
						return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcCurve>.Value, ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc2x3>.Value};
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 230, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds the text line as "#<n>= IFCSWEPTDISKSOLID(" and then appends the five
					// attributes in a fixed order: Directrix, Radius, InnerRadius, StartParam,
					// EndParam. That order has to match the order read by setParameterList(ArrayList) and the
					// names in getParameterTypes(). A missing attribute is written as "$". For example, line 12
					// with every attribute set except InnerRadius gives "#12=
					// IFCSWEPTDISKSOLID(#5,0.5,$,0.,1.);".
					string e = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("").append("#").append(stepLineNumber).append("= ").toString()), "IFCSWEPTDISKSOLID(");
					// Each set attribute adds its own getStepParameter(false) text followed by a
					// comma; an unset attribute adds '$,' so the positions stay aligned for
					// setParameterList.
					if (Directrix != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(Directrix.getStepParameter(false)).append(",").toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$,");
					}

					if (Radius != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(Radius.getStepParameter(false)).append(",").toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$,");
					}

					if (InnerRadius != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(InnerRadius.getStepParameter(false)).append(",").toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$,");
					}

					if (StartParam != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(StartParam.getStepParameter(false)).append(",").toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$,");
					}

					// The last attribute is written without a trailing comma so the list closes
					// directly with ');'.
					if (EndParam != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(EndParam.getStepParameter(false)).toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$");
					}

					return java.lang.String.instancehelper_concat(e, ");");
				}

				// Must be called before getStepLine or getStepParameter is used, otherwise both
				// write '#0'.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(396)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("").append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if setStepParameters was never called or
				// reset ran.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				// Because listeners is a HashSet, adding the same listener twice keeps a single
				// entry, so it is notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 51, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Removing a listener that is not registered, or removing one when none are
				// registered, does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 61, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// Dropping the empty set restores the null state that fireChangeEvent
							// and addObjectChangeListener expect.
							listeners = null;
						}
					}
				}

				// A change event already in progress still completes, because fireChangeEvent
				// iterates over its own copy.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Deep-copies each non-null attribute through its own clone and the setters;
				// listeners, inverse sets, the parameter list and the step line number are not
				// copied, so the copy writes '#0' until it is numbered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 91, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The new object has no listeners yet, so the setter calls below notify no
					// one.
					IfcSweptDiskSolid.Ifc2x3.Instance e = new IfcSweptDiskSolid.Ifc2x3.Instance();
					if (Directrix != null)
					{
						((IfcSweptDiskSolid.Ifc2x3)e).setDirectrix((IfcCurve)Directrix.clone());
					}
					if (Radius != null)
					{
						((IfcSweptDiskSolid.Ifc2x3)e).setRadius((IfcPositiveLengthMeasure)Radius.clone());
					}
					if (InnerRadius != null)
					{
						((IfcSweptDiskSolid.Ifc2x3)e).setInnerRadius((IfcPositiveLengthMeasure)InnerRadius.clone());
					}
					if (StartParam != null)
					{
						((IfcSweptDiskSolid.Ifc2x3)e).setStartParam((IfcParameterValue)StartParam.clone());
					}
					if (EndParam != null)
					{
						((IfcSweptDiskSolid.Ifc2x3)e).setEndParam((IfcParameterValue)EndParam.clone());
					}
					return e;
				}

				[global::IKVM.Attributes.LineNumberTable(477)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("").append("IfcSweptDiskSolid").append("(#").append(getStepLineNumber()).append(")")
					.toString();
				}

				public override string getClassName()
				{
					return "IfcSweptDiskSolid";
				}

				// Returns null when unset, otherwise a new SET built from the stored one, unlike
				// getInverseValue, which returns the field itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 240, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 252, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Satisfies the neutral interface by forwarding to the Ifc2x3-typed getter, so
				// both views return the same object.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcCurve IfcSweptDiskSolid.getDirectrix()
				{
					return getDirectrix();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcParameterValue IfcSweptDiskSolid.getEndParam()
				{
					return getEndParam();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcPositiveLengthMeasure IfcSweptDiskSolid.getInnerRadius()
				{
					return getInnerRadius();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcPositiveLengthMeasure IfcSweptDiskSolid.getRadius()
				{
					return getRadius();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcParameterValue IfcSweptDiskSolid.getStartParam()
				{
					return getStartParam();
				}
			}
		}

		/// <summary>
		/// Ifc4 variant with the same attributes and method contracts as Ifc2x3; it also implements
		/// IfcSolidOrShell, and its layer inverse is named "LayerAssignment".
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid" })]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptDiskSolid
		{
			new IfcCurve.Ifc4 getDirectrix();

			new void setDirectrix(IfcCurve ic);

			new IfcParameterValue.Ifc4 getEndParam();

			new void setEndParam(IfcParameterValue ipv);

			new IfcPositiveLengthMeasure.Ifc4 getInnerRadius();

			new void setInnerRadius(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc4 getRadius();

			new void setRadius(IfcPositiveLengthMeasure iplm);

			new IfcParameterValue.Ifc4 getStartParam();

			new void setStartParam(IfcParameterValue ipv);

			// Concrete Ifc4 entity; it follows the same rules as the Ifc2x3 Instance except for
			// the schema types and the singular layer inverse name.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcSweptDiskSolid$Ifc4" })]
			public class Instance : InternalAccessClass, IfcSweptDiskSolid.Ifc4
			{
				// Starts with every field null and step line number 0; clone builds from this.
				public Instance()
				{
				}

				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Null until the first listener is added and null again once the last one is
				// removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				private int stepLineNumber;

				// Holds Ifc4 types; a setter argument that does not implement the Ifc4 type throws
				// InvalidCastException at assignment.
				protected internal new IfcCurve.Ifc4 Directrix;

				protected internal new IfcPositiveLengthMeasure.Ifc4 Radius;

				protected internal new IfcPositiveLengthMeasure.Ifc4 InnerRadius;

				protected internal new IfcParameterValue.Ifc4 StartParam;

				protected internal new IfcParameterValue.Ifc4 EndParam;

				// Spelled singular here, so setInverseValue, getInverseValue and hasInverse accept
				// "LayerAssignment" and reject "LayerAssignments".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal new com.solnero.step.core.SET LayerAssignment_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal new com.solnero.step.core.SET StyledByItem_Inverse;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Takes a snapshot so a listener can unregister itself during the
						// callback; the order follows the HashSet and is not fixed.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						{
							while (iterator.hasNext())
							{
								((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				public new virtual IfcCurve.Ifc4 getDirectrix()
				{
					return Directrix;
				}

				public new virtual IfcParameterValue.Ifc4 getEndParam()
				{
					return EndParam;
				}

				public new virtual IfcPositiveLengthMeasure.Ifc4 getInnerRadius()
				{
					return InnerRadius;
				}

				public new virtual IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return Radius;
				}

				public new virtual IfcParameterValue.Ifc4 getStartParam()
				{
					return StartParam;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setDirectrix(IfcCurve ic)
				{
					// Stores null as given; listeners are told after the assignment, even if the
					// value is the same.
					Directrix = (IfcCurve.Ifc4)ic;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setEndParam(IfcParameterValue ipv)
				{
					EndParam = (IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setInnerRadius(IfcPositiveLengthMeasure iplm)
				{
					InnerRadius = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					Radius = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual void setStartParam(IfcParameterValue ipv)
				{
					StartParam = (IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 115, 136, 103, 103, 103, 104, 106 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcCurve ic, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcParameterValue ipv1, IfcParameterValue ipv2)
				{
					{
						// Setter calls cast each argument to its Ifc4 type; no listener exists
						// yet, so nothing is notified.
						setDirectrix(ic);
						setRadius(iplm1);
						setInnerRadius(iplm2);
						setStartParam(ipv1);
						setEndParam(ipv2);
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 131, 136, 108, 108, 108, 108, 140 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcSweptDiskSolid.Ifc4 isdsi)
				{
					{
						// Shares the other entity's attribute objects rather than cloning them,
						// and takes no listeners, line number or inverse sets.
						Directrix = isdsi.getDirectrix();
						Radius = isdsi.getRadius();
						InnerRadius = isdsi.getInnerRadius();
						StartParam = isdsi.getStartParam();
						EndParam = isdsi.getEndParam();
					}
				}

				// Direct assignment of already-typed values, without any change notification.
				public virtual void setParameters(IfcCurve.Ifc4 ici, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcParameterValue.Ifc4 ipvi1, IfcParameterValue.Ifc4 ipvi2)
				{
					Directrix = ici;
					Radius = iplmi1;
					InnerRadius = iplmi2;
					StartParam = ipvi1;
					EndParam = ipvi2;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Same positional contract as getStepLine: index 0 is Directrix and index 4 is
					// EndParam; there are five entries and no notification.
					Directrix = (IfcCurve.Ifc4)parameters.get(0);
					Radius = (IfcPositiveLengthMeasure.Ifc4)parameters.get(1);
					InnerRadius = (IfcPositiveLengthMeasure.Ifc4)parameters.get(2);
					StartParam = (IfcParameterValue.Ifc4)parameters.get(3);
					EndParam = (IfcParameterValue.Ifc4)parameters.get(4);
				}

				// stepLineNumber survives a reset; everything else goes back to null.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					Directrix = null;
					Radius = null;
					InnerRadius = null;
					StartParam = null;
					EndParam = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// An exact match on the singular name; the value must be a SET or null.
					if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Unknown names, including the plural form accepted by the Ifc2x3 class, throw
					// RuntimeException.
					string message = new java.lang.StringBuilder("").append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored set itself, or null if it was never assigned.
					if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new java.lang.StringBuilder("").append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Only the two names handled by setInverseValue and getInverseValue report
					// true.
					if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(861)]
				internal sealed override string[] getParameterTypes()
				{
					{
						// Same five type names in the same order as Ifc2x3, matching the Ifc4
						// getStepLine and setParameterList.
						return new string[]{"IfcCurve", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcParameterValue", "IfcParameterValue"};
					}
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(869)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					{
						// One entry per attribute, in the order of getParameterTypes.
						return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcCurve>.Value, ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value};
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 251, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With nothing set and no line number assigned, this method yields "#0=
					// IFCSWEPTDISKSOLID($,$,$,$,$);": four '$,' entries, a final '$', then ');'.
					string e = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("").append("#").append(stepLineNumber).append("= ").toString()), "IFCSWEPTDISKSOLID(");
					if (Directrix != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(Directrix.getStepParameter(false)).append(",").toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$,");
					}

					if (Radius != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(Radius.getStepParameter(false)).append(",").toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$,");
					}

					if (InnerRadius != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(InnerRadius.getStepParameter(false)).append(",").toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$,");
					}

					if (StartParam != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(StartParam.getStepParameter(false)).append(",").toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$,");
					}

					// Written without a trailing comma because it is the last attribute.
					if (EndParam != null)
					{
						e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder("").append(EndParam.getStepParameter(false)).toString());
					}
					else
					{
						e = java.lang.String.instancehelper_concat(e, "$");
					}

					return java.lang.String.instancehelper_concat(e, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString; reset does
				// not touch it.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag is not used; the result is always '#' plus the step line number.
				[global::IKVM.Attributes.LineNumberTable(929)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("").append("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				// A repeated add of the same listener leaves one entry in the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 72, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Unknown listeners are ignored; the set reverts to null when it empties.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 82, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Each non-null attribute is cloned and passed through the setters of a fresh
				// object that has no listeners; inverse sets, listeners, the parameter list and
				// the line number are left behind.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 112, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcSweptDiskSolid.Ifc4.Instance e = new IfcSweptDiskSolid.Ifc4.Instance();
					if (Directrix != null)
					{
						((IfcSweptDiskSolid.Ifc4)e).setDirectrix((IfcCurve)Directrix.clone());
					}
					if (Radius != null)
					{
						((IfcSweptDiskSolid.Ifc4)e).setRadius((IfcPositiveLengthMeasure)Radius.clone());
					}
					if (InnerRadius != null)
					{
						((IfcSweptDiskSolid.Ifc4)e).setInnerRadius((IfcPositiveLengthMeasure)InnerRadius.clone());
					}
					if (StartParam != null)
					{
						((IfcSweptDiskSolid.Ifc4)e).setStartParam((IfcParameterValue)StartParam.clone());
					}
					if (EndParam != null)
					{
						((IfcSweptDiskSolid.Ifc4)e).setEndParam((IfcParameterValue)EndParam.clone());
					}
					return e;
				}

				[global::IKVM.Attributes.LineNumberTable(1010)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("").append("IfcSweptDiskSolid").append("(#").append(getStepLineNumber()).append(")")
					.toString();
				}

				public override string getClassName()
				{
					return "IfcSweptDiskSolid";
				}

				// Null when unset, otherwise a new SET built from the stored field, so replacing
				// the returned object leaves the field in place.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 5, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 17, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public new virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Forwards to the Ifc4-typed getter so callers using the neutral interface get the
				// same object.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcCurve IfcSweptDiskSolid.getDirectrix()
				{
					return getDirectrix();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcParameterValue IfcSweptDiskSolid.getEndParam()
				{
					return getEndParam();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcPositiveLengthMeasure IfcSweptDiskSolid.getInnerRadius()
				{
					return getInnerRadius();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcPositiveLengthMeasure IfcSweptDiskSolid.getRadius()
				{
					return getRadius();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				IfcParameterValue IfcSweptDiskSolid.getStartParam()
				{
					return getStartParam();
				}
			}
		}
	}
}
