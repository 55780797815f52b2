/*
 * Models one reparametrised composite curve segment as an IFC/STEP entity. The outer interface
 * declares four attribute accessors and three inverse-set getters, the nested Ifc4 interface
 * narrows them to IFC4 types, and Instance holds the values. Values arrive in two ways: public
 * setters and the four-argument constructor notify registered change listeners, while
 * setParameterList and setParameters assign fields silently. Inverse relations are stored and read
 * by name through setInverseValue and getInverseValue. getStepLine writes the attributes as one
 * STEP line keyed by the number from setStepLineNumber, so that number should be set before
 * writing, and other entities refer to this one through getStepParameter.
 */
using System;
using System.ComponentModel;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares the attribute accessors with the wider outer types and read-only access to three
	/// inverse sets, so an implementation decides which narrower argument types its setters accept.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcReparametrisedCompositeCurveSegment : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcParameterValue getParamLength();

		void setParamLength(IfcParameterValue ipv);

		IfcCurve getParentCurve();

		void setParentCurve(IfcCurve ic);

		com.solnero.step.core.BOOLEAN getSameSense();

		void setSameSense(com.solnero.step.core.BOOLEAN @boolean);

		IfcTransitionCode getTransition();

		void setTransition(IfcTransitionCode itc);

		// The inverse sets have no setters here; Instance fills them by name through
		// setInverseValue.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		com.solnero.step.core.SET getLayerAssignment_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve;>;")]
		com.solnero.step.core.SET getUsingCurves_Inverse();

		// Joins the outer interface with the IFC4 variants of its ancestor interfaces and
		// redeclares the length accessors, so Ifc4 callers get the IFC4 value type back from
		// getParamLength.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcReparametrisedCompositeCurveSegment"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCompositeCurveSegment.Ifc4, IfcCompositeCurveSegment, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcReparametrisedCompositeCurveSegment
		{
			new IfcParameterValue.Ifc4 getParamLength();

			new void setParamLength(IfcParameterValue ipv);

			// Concrete IFC4 entity holding the four attributes, three inverse sets, a listener set
			// and a saved parameter list, and supplying the serialisation, inverse and copy hooks
			// it overrides.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcReparametrisedCompositeCurveSegment$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcReparametrisedCompositeCurveSegment.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCompositeCurveSegment.Ifc4, IfcCompositeCurveSegment, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcReparametrisedCompositeCurveSegment
			{
				// Read only by getStepParameters and written only by setStepParameters; reset
				// clears it, and nothing else here uses it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneObjects = default(java.util.ArrayList);

				// Created lazily by addObjectChangeListener and set back to null when emptied, so
				// null means no listeners and fireChangeEvent does nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners = default(java.util.HashSet);

				// Stays 0 until a number is assigned through setStepLineNumber(int); getStepLine and
				// getStepParameter use it as is.
				private int stepLineNumber = 0;

				// A null attribute counts as unset and is written as $ by getStepLine.
				protected internal IfcTransitionCode.Ifc4 Transition = default(IfcTransitionCode.Ifc4);

				protected internal com.solnero.step.core.BOOLEAN SameSense = default(com.solnero.step.core.BOOLEAN);

				protected internal IfcCurve.Ifc4 ParentCurve = default(IfcCurve.Ifc4);

				protected internal IfcParameterValue.Ifc4 ParamLength = default(IfcParameterValue.Ifc4);

				// Inverse sets stay null until setInverseValue stores one; the public getters then
				// return null as well.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse = default(com.solnero.step.core.SET);

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse = default(com.solnero.step.core.SET);

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve$Ifc4;>;")]
				protected internal com.solnero.step.core.SET UsingCurves_Inverse = default(com.solnero.step.core.SET);

				// Leaves every attribute null; clone starts from this and fills values through the
				// setters.
				public Instance()
				{
				}

				// Listeners are called in set order, which is unspecified.
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during its
						// callback without the HashSet iterator throwing
						// ConcurrentModificationException.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcParameterValue.Ifc4 getParamLength()
				{
					return ParamLength;
				}

				public virtual IfcCurve.Ifc4 getParentCurve()
				{
					return ParentCurve;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcTransitionCode.Ifc4 getTransition()
				{
					return Transition;
				}

				// The cast throws InvalidCastException for a value that is not an IFC4 parameter
				// value, before the field changes; null passes the cast and clears the attribute.
				// The event fires after assignment so listeners read the new value.
				public virtual void setParamLength(IfcParameterValue ipv)
				{
					ParamLength = (IfcParameterValue.Ifc4)ipv;
					fireChangeEvent();
				}

				public virtual void setParentCurve(IfcCurve ic)
				{
					ParentCurve = (IfcCurve.Ifc4)ic;
					fireChangeEvent();
				}

				// No cast here, so any BOOLEAN, or null, is stored.
				public virtual void setSameSense(com.solnero.step.core.BOOLEAN @boolean)
				{
					SameSense = @boolean;
					fireChangeEvent();
				}

				public virtual void setTransition(IfcTransitionCode itc)
				{
					Transition = (IfcTransitionCode.Ifc4)itc;
					fireChangeEvent();
				}

				// Going through the setters applies the same casts as later set calls; no listener
				// can be registered yet, so the four change events reach nobody.
				public Instance(IfcTransitionCode itc, com.solnero.step.core.BOOLEAN @boolean, IfcCurve ic, IfcParameterValue ipv)
				{
					setTransition(itc);
					setSameSense(@boolean);
					setParentCurve(ic);
					setParamLength(ipv);
				}

				// Copies the four attribute references from another IFC4 segment without cloning
				// them and without firing events; inverse sets, listeners and the step line number
				// keep their defaults.
				public Instance(IfcReparametrisedCompositeCurveSegment.Ifc4 irccsi)
				{
					Transition = ((IfcCompositeCurveSegment.Ifc4)irccsi).getTransition();
					SameSense = ((IfcCompositeCurveSegment.Ifc4)irccsi).getSameSense();
					ParentCurve = ((IfcCompositeCurveSegment.Ifc4)irccsi).getParentCurve();
					ParamLength = irccsi.getParamLength();
				}

				// Assigns already narrowed values directly, skipping the casts and change events
				// that the public setters perform.
				public virtual void setParameters(IfcTransitionCode.Ifc4 itci, com.solnero.step.core.BOOLEAN @boolean, IfcCurve.Ifc4 ici, IfcParameterValue.Ifc4 ipvi)
				{
					Transition = itci;
					SameSense = @boolean;
					ParentCurve = ici;
					ParamLength = ipvi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Positions 0 to 3 must follow the same order as the names from getParameterTypes() and the
					// types from getParameterClasses(); a shorter list throws and a wrong type fails the cast.
					Transition = (IfcTransitionCode.Ifc4)parameters.get(0);
					SameSense = (com.solnero.step.core.BOOLEAN)parameters.get(1);
					ParentCurve = (IfcCurve.Ifc4)parameters.get(2);
					ParamLength = (IfcParameterValue.Ifc4)parameters.get(3);
				}

				// Returns the object to its freshly built state except for stepLineNumber, which
				// keeps its value; listeners are dropped too, so later changes notify nobody.
				internal sealed override void reset()
				{
					listeners = null;
					cloneObjects = null;
					Transition = null;
					SameSense = null;
					ParentCurve = null;
					ParamLength = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
					UsingCurves_Inverse = null;
				}

				// Only the three inverse names are accepted; any other name throws, so the list
				// here must match getInverseValue(string) and hasInverse(string).
				internal sealed override void setInverseValue(string name, object value)
				{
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
					if (java.lang.String.instancehelper_equals(name, "UsingCurves"))
					{
						UsingCurves_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Example: the name Foo raises a RuntimeException with the message Unknown
					// inverse attribute: Foo.
					string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(s);
				}

				// Returns the stored set object itself, while the typed public getters wrap it in
				// a new SET; unknown names throw as in setInverseValue.
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "UsingCurves"))
					{
						return UsingCurves_Inverse;
					}
					string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(s);
				}

				// Reports whether a name is one of the inverse attributes handled by setInverseValue(string,
				// object) and getInverseValue(string); unknown names give false instead of throwing.
				internal sealed override bool hasInverse(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "UsingCurves"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(274)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in attribute order; they must stay aligned with getParameterClasses() and with the
					// indexes read in setParameterList(ArrayList).
					return new string[]
					{
						"IfcTransitionCode",
						"BOOLEAN",
						"IfcCurve",
						"IfcParameterValue"
					};
				}

				[LineNumberTable(282)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Class objects by position, index for index with getParameterTypes().
					return new java.lang.Class[]
					{
						ClassLiteral<IfcTransitionCode.Ifc4>.Value,
						ClassLiteral<com.solnero.step.core.BOOLEAN>.Value,
						ClassLiteral<IfcCurve>.Value,
						ClassLiteral<IfcParameterValue.Ifc4>.Value
					};
				}

				// Appends each attribute's getStepParameter(false) followed by a comma, writing $
				// for a null attribute. Example: line number 12 with all attributes null gives
				// #12= IFCREPARAMETRISEDCOMPOSITECURVESEGMENT($,$,$,$);
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat("#" + stepLineNumber + "= ", "IFCREPARAMETRISEDCOMPOSITECURVESEGMENT(");
					if (Transition != null)
					{
						text = java.lang.String.instancehelper_concat(text, Transition.getStepParameter(false) + ",");
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (SameSense != null)
					{
						text = java.lang.String.instancehelper_concat(text, SameSense.getStepParameter(false) + ",");
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ParentCurve != null)
					{
						text = java.lang.String.instancehelper_concat(text, ParentCurve.getStepParameter(false) + ",");
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ParamLength != null)
					{
						// The last parameter takes no trailing comma; the closing ); is appended
						// at the end.
						text = java.lang.String.instancehelper_concat(text, ParamLength.getStepParameter(false) + "");
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Set this before getStepLine, getStepParameter or toString, or they report #0.
				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				// The flag is ignored; a reference to this entity is # plus the line number, such
				// as #12.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					cloneObjects = objects;
				}

				// The set starts with capacity 1 and load factor 1; adding the same listener twice
				// keeps one entry, so it is notified once per change.
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Dropping the emptied set restores the null state that fireChangeEvent and
				// addObjectChangeListener check for.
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

				// Drops every listener at once; later setter calls fire events to nobody until a
				// listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a fresh Instance and passes each non-null attribute's clone() to the
				// matching public setter, so the same casts apply. The new object has no
				// listeners, step line number 0 and no inverse sets, and null attributes stay
				// null.
				public override object clone()
				{
					IfcReparametrisedCompositeCurveSegment.Ifc4.Instance instance = new IfcReparametrisedCompositeCurveSegment.Ifc4.Instance();
					if (Transition != null)
					{
						((IfcCompositeCurveSegment.Ifc4)instance).setTransition((IfcTransitionCode)Transition.clone());
					}
					if (SameSense != null)
					{
						((IfcCompositeCurveSegment.Ifc4)instance).setSameSense((com.solnero.step.core.BOOLEAN)SameSense.clone());
					}
					if (ParentCurve != null)
					{
						((IfcCompositeCurveSegment.Ifc4)instance).setParentCurve((IfcCurve)((com.solnero.step.core.CloneableObject)ParentCurve).clone());
					}
					if (ParamLength != null)
					{
						((IfcReparametrisedCompositeCurveSegment.Ifc4)instance).setParamLength((IfcParameterValue)ParamLength.clone());
					}
					return instance;
				}

				public override string toString()
				{
					// Example: line number 12 gives IfcReparametrisedCompositeCurveSegment(#12).
					return "IfcReparametrisedCompositeCurveSegment(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcReparametrisedCompositeCurveSegment";
				}

				// Lets an Instance be passed where a java.lang.Cloneable is expected by storing it
				// in that struct's __ref field.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcReparametrisedCompositeCurveSegment.Ifc4.Instance e)
				{
					return new java.lang.Cloneable
					{
						__ref = e
					};
				}

				// The outer interface getters route through the bridge methods below to the Ifc4
				// getters, so callers using either interface read the same field.
				[HideFromJava]
				IfcCurve IfcCompositeCurveSegment.getParentCurve()
				{
					return this.getParentCurveBridge();
				}

				[HideFromJava]
				IfcTransitionCode IfcCompositeCurveSegment.getTransition()
				{
					return this.getTransitionBridge();
				}

				[HideFromJava]
				IfcParameterValue IfcReparametrisedCompositeCurveSegment.getParamLength()
				{
					return this.getParamLengthBridge();
				}

				[HideFromJava]
				IfcCurve IfcReparametrisedCompositeCurveSegment.getParentCurve()
				{
					return this.getParentCurveBridge();
				}

				[HideFromJava]
				IfcTransitionCode IfcReparametrisedCompositeCurveSegment.getTransition()
				{
					return this.getTransitionBridge();
				}

				// Returns a new SET built from the stored one, or null when none has been stored;
				// the two getters below follow the same pattern.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getUsingCurves_Inverse()
				{
					if (UsingCurves_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)UsingCurves_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.BOOLEAN getSameSense()
				{
					return SameSense;
				}

				// Returns getParentCurve's result under the outer IfcCurve type for the explicit
				// interface implementations above; because the call is virtual, an override of
				// getParentCurve changes this result too.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcCurve getParentCurveBridge()
				{
					return getParentCurve();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcTransitionCode getTransitionBridge()
				{
					return getTransition();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcParameterValue getParamLengthBridge()
				{
					return getParamLength();
				}
			}
		}
	}
}
