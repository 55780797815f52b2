/*
 * Models a Bezier curve entity as a set of attributes that can be edited, cloned and written back
 * out as a single STEP text line. The outer interface declares the accessors. The nested Ifc2x3
 * interface ties them into the wider curve and representation-item hierarchy, and Instance stores
 * the data. Instance holds five explicit attributes, in the fixed order degree, control points,
 * curve form, closed flag and self-intersect flag. The same order is used by the constructors,
 * setParameterList, getParameterTypes, getParameterClasses and getStepLine. Public setters and
 * list mutators notify registered change listeners after each edit. The bulk loaders setParameters
 * and setParameterList, the copy constructor and reset assign fields directly and fire no event.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcBezierCurve : global::com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Returns a LOGICAL rather than a bool, so callers must handle a null result as well as
		// the flag's own values.
		com.solnero.step.core.LOGICAL getClosedCurve();

		void setClosedCurve(com.solnero.step.core.LOGICAL logical);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;")]
		com.solnero.step.core.LIST getControlPointsList();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void setControlPointsList(com.solnero.step.core.LIST list);

		// The add/remove family edits the control point list in place. The setter above replaces
		// the whole list at once.
		void addControlPointsList(com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void addAllControlPointsList(global::java.util.Collection c);

		void clearControlPointsList();

		void removeControlPointsList(com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void removeAllControlPointsList(global::java.util.Collection c);

		com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm getCurveForm();

		void setCurveForm(com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf);

		com.solnero.step.core.INTEGER getDegree();

		void setDegree(com.solnero.step.core.INTEGER integer);

		com.solnero.step.core.LOGICAL getSelfIntersect();

		void setSelfIntersect(com.solnero.step.core.LOGICAL logical);

		// Inverse attributes have getters only in this interface; Instance fills them through
		// setInverseValue under the names "LayerAssignments" and "StyledByItem".
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		com.solnero.step.core.SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBSplineCurve$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBezierCurve"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3, IfcBSplineCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcBezierCurve
		{
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBezierCurve$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcBezierCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBSplineCurve.Ifc2x3, IfcBSplineCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcBezierCurve
			{
				// Holds whatever list setStepParameters was last given, and getStepParameters
				// hands back that same reference. Only reset clears it, and clone does not carry
				// it over.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// Stays null until the first listener is added, and is set back to null when the
				// last one is removed; fireChangeEvent treats null as having no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Keeps its default of 0 until setStepLineNumber is called. It supplies both the
				// "#n=" prefix of getStepLine and the "#n" reference text of getStepParameter.
				private int stepLineNumber;

				protected internal com.solnero.step.core.INTEGER Degree;

				// Assigned in several ways. The public setter stores the result of
				// CollectionUtils.checkType. setParameters and setParameterList store the given
				// list unchanged. The add methods create an empty LIST on first use.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST ControlPointsList;

				protected internal com.solnero.step.core.LOGICAL ClosedCurve;

				protected internal com.solnero.step.core.LOGICAL SelfIntersect;

				// Both inverse sets are written only by setInverseValue and read back through
				// getInverseValue or the public getters; clone and the copy constructor leave them
				// null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				// Typed as the Ifc2x3 form, so setCurveForm casts its general argument down to
				// this type.
				protected internal com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3 CurveForm;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Iterates over an ArrayList copy of the listener set, so a listener that adds or
				// removes listeners during its callback does not disturb the iteration of the
				// HashSet. Each listener receives this instance as the changed object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3 getCurveForm()
				{
					return this.CurveForm;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Like the other setters, it stores the value first and then notifies, so
				// listeners always see the new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setClosedCurve(com.solnero.step.core.LOGICAL logical)
				{
					this.ClosedCurve = logical;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setControlPointsList(com.solnero.step.core.LIST list)
				{
					// A null list is stored as null and still fires a change event; getStepLine
					// then writes "$" for this attribute.
					if (list != null)
					{
						// The stored list is the value checkType returns for the Ifc2x3 point
						// class, which need not be the reference the caller passed in.
						this.ControlPointsList = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3>.Value);
					}
					else
					{
						this.ControlPointsList = null;
					}
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setCurveForm(com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf)
				{
					// The cast throws InvalidCastException for a form that is not an Ifc2x3 form;
					// null passes the cast and clears the attribute.
					this.CurveForm = (com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3)ibscf;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDegree(com.solnero.step.core.INTEGER integer)
				{
					this.Degree = integer;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setSelfIntersect(com.solnero.step.core.LOGICAL logical)
				{
					this.SelfIntersect = logical;
					this.fireChangeEvent();
				}

				// Each setter call fires a change event, but a freshly built instance has no
				// listeners yet, so no listener is told about these assignments. The control
				// points pass through setControlPointsList and its checkType step, and the curve
				// form through the Ifc2x3 cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(com.solnero.step.core.INTEGER integer, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf, com.solnero.step.core.LOGICAL logical1, com.solnero.step.core.LOGICAL logical2)
				{
					this.setDegree(integer);
					this.setControlPointsList(list);
					this.setCurveForm(ibscf);
					this.setClosedCurve(logical1);
					this.setSelfIntersect(logical2);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(com.solnero.ifctoolbox.ifc.IfcBezierCurve.Ifc2x3 ibci)
				{
					// Reads each attribute through the source's getters and fires no change event.
					// Degree, curve form and both flags share the source's objects. The step line
					// number, listeners, stored parameter list and inverse sets are not copied.
					this.Degree = ((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getDegree();
					// getControlPointsList returns a new LIST object built from the source's list
					// rather than the source's field itself.
					this.ControlPointsList = ((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getControlPointsList();
					this.CurveForm = ((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getCurveForm();
					this.ClosedCurve = ((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getClosedCurve();
					this.SelfIntersect = ((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)ibci).getSelfIntersect();
				}

				// Assigns all five fields directly, with no type check on the point list and no
				// change event. Use the individual setters when listeners must hear about the
				// edit.
				public virtual void setParameters(com.solnero.step.core.INTEGER integer, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3 ibscfi, com.solnero.step.core.LOGICAL logical1, com.solnero.step.core.LOGICAL logical2)
				{
					this.Degree = integer;
					this.ControlPointsList = list;
					this.CurveForm = ibscfi;
					this.ClosedCurve = logical1;
					this.SelfIntersect = logical2;
				}

				// Reads positions 0 to 4 in the same order as getParameterTypes. A list with fewer
				// than five entries makes ArrayList.get throw, and an entry of the wrong type
				// fails its cast. The fields set before the failing position keep their new
				// values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.Degree = (com.solnero.step.core.INTEGER)parameters.get(0);
					this.ControlPointsList = (com.solnero.step.core.LIST)parameters.get(1);
					this.CurveForm = (com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3)parameters.get(2);
					this.ClosedCurve = (com.solnero.step.core.LOGICAL)parameters.get(3);
					this.SelfIntersect = (com.solnero.step.core.LOGICAL)parameters.get(4);
				}

				// Clears every stored reference, including listeners and inverse sets, but leaves
				// stepLineNumber as it was.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.Degree = null;
					this.ControlPointsList = null;
					this.CurveForm = null;
					this.ClosedCurve = null;
					this.SelfIntersect = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string propertyName, object value)
				{
					// Names are compared exactly and case-sensitively, so "layerAssignments" falls
					// through to the exception below.
					if (global::java.lang.String.instancehelper_equals(propertyName, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(propertyName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Any name other than the two inverse attributes is rejected with a
					// RuntimeException that includes the name.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(propertyName).ToString();
					throw new global::java.lang.RuntimeException(text);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string propertyName)
				{
					// Uses the same two names as setInverseValue and returns the stored set
					// itself, whereas the public getters return a new SET built from it.
					if (global::java.lang.String.instancehelper_equals(propertyName, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(propertyName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(propertyName).ToString();
					throw new global::java.lang.RuntimeException(text);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string propertyName)
				{
					// True only for the two names accepted by setInverseValue and getInverseValue.
					return (global::java.lang.String.instancehelper_equals(propertyName, "LayerAssignments") || global::java.lang.String.instancehelper_equals(propertyName, "StyledByItem")) && true;
				}

				[global::IKVM.Attributes.LineNumberTable(304)]
				internal sealed override string[] getParameterTypes()
				{
					// These names follow the same five-slot order that setParameterList reads and
					// getStepLine writes.
					return new string[] { "INTEGER", "LIST<IfcCartesianPoint>", "IfcBSplineCurveForm", "LOGICAL", "LOGICAL" };
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(312)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Gives the type of each slot in parameter order; the third slot is the Ifc2x3
					// curve form class rather than the general interface.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.INTEGER>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LOGICAL>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LOGICAL>.Value
					};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds "#n= IFCBEZIERCURVE(" and then appends each attribute in order. A
					// null attribute is written as "$". For example, with stepLineNumber 12 and
					// all five fields null, the result is "#12= IFCBEZIERCURVE($,$,$,$,$);".
					string text = global::java.lang.String.instancehelper_concat("#" + this.stepLineNumber + "= ", "IFCBEZIERCURVE(");
					if (this.Degree != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(this.Degree.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ControlPointsList != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(this.ControlPointsList.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.CurveForm != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(this.CurveForm.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ClosedCurve != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(this.ClosedCurve.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute is written without a trailing comma so that the closing
					// ");" follows it directly.
					if (this.SelfIntersect != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(this.SelfIntersect.getStepParameter(false)).ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int iStepLineNumber)
				{
					this.stepLineNumber = iStepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(372)]
				public override string getStepParameter(bool b)
				{
					// Gives the reference form "#n" used when another entity points at this one;
					// the flag argument is not used.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList _listSelEntities)
				{
					this.objectList = _listSelEntities;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// The set starts with capacity 1, and adding a listener that is already
						// present leaves the set unchanged.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener that was never added is a no-op. Once the set becomes
					// empty it is released to null.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy is built with the no-argument constructor, so it has no listeners
					// and the setters below fire no events. Its stepLineNumber stays 0, and its
					// inverse sets and stored parameter list stay null.
					global::com.solnero.ifctoolbox.ifc.IfcBezierCurve.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcBezierCurve.Ifc2x3.Instance();
					if (this.Degree != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)instance).setDegree((com.solnero.step.core.INTEGER)this.Degree.clone());
					}
					// The cloned list goes through setControlPointsList, so the copy holds
					// whatever checkType returns for it.
					if (this.ControlPointsList != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)instance).setControlPointsList((com.solnero.step.core.LIST)this.ControlPointsList.clone());
					}
					// The cloned form is passed as the general interface and cast back to the
					// Ifc2x3 type inside setCurveForm.
					if (this.CurveForm != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)instance).setCurveForm((com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm)this.CurveForm.clone());
					}
					if (this.ClosedCurve != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)instance).setClosedCurve((com.solnero.step.core.LOGICAL)this.ClosedCurve.clone());
					}
					if (this.SelfIntersect != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc2x3)instance).setSelfIntersect((com.solnero.step.core.LOGICAL)this.SelfIntersect.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(454)]
				public override string ToString()
				{
					// Builds the text through getStepLineNumber, so a curve numbered 12 prints as
					// "IfcBezierCurve(#12)".
					return new global::java.lang.StringBuilder().append("IfcBezierCurve(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcBezierCurve";
				}

				public virtual com.solnero.step.core.INTEGER getDegree()
				{
					return this.Degree;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 126, 104, 110 })]
				public virtual com.solnero.step.core.LIST getControlPointsList()
				{
					// Returns a new LIST object constructed from the stored list rather than the
					// field itself; an unset list is returned as null.
					if (this.ControlPointsList != null)
					{
						return new com.solnero.step.core.LIST(this.ControlPointsList);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 154, 104, 107, 114, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addControlPointsList(com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
				{
					// Creates an empty list on first use. If the cast on the next line then fails,
					// the attribute is left as an empty list rather than null.
					if (this.ControlPointsList == null)
					{
						this.ControlPointsList = new com.solnero.step.core.LIST();
					}
					// The cast throws InvalidCastException for a point that is not an Ifc2x3
					// point. A null point passes the cast and is added.
					this.ControlPointsList.add((com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)icp);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 169, 104, 107, 108, 109, 104 })]
				public virtual void addAllControlPointsList(global::java.util.Collection c)
				{
					// Creates the list even when the collection is empty, so adding an empty
					// collection to an unset attribute leaves an empty list and still fires a
					// change event.
					if (this.ControlPointsList == null)
					{
						this.ControlPointsList = new com.solnero.step.core.LIST();
					}
					// The value checkType returns is discarded here, and the caller's collection
					// is then added as given.
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3>.Value);
					this.ControlPointsList.addAll(c);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 183, 136, 107, 136 })]
				public virtual void clearControlPointsList()
				{
					// Does nothing and fires no event when the list was never set. It empties the
					// list but does not null it, so getStepLine then writes the list's own empty
					// form instead of "$".
					if (this.ControlPointsList != null)
					{
						this.ControlPointsList.clear();
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 198, 136, 109, 136 })]
				public virtual void removeControlPointsList(com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
				{
					// Fires a change event even when the point was not in the list; it does
					// nothing only when the list is unset.
					if (this.ControlPointsList != null)
					{
						this.ControlPointsList.remove(icp);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 213, 136, 109, 136 })]
				public virtual void removeAllControlPointsList(global::java.util.Collection c)
				{
					// As with the single remove, the event fires whether or not any element was
					// actually removed.
					if (this.ControlPointsList != null)
					{
						this.ControlPointsList.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual com.solnero.step.core.LOGICAL getClosedCurve()
				{
					return this.ClosedCurve;
				}

				public virtual com.solnero.step.core.LOGICAL getSelfIntersect()
				{
					return this.SelfIntersect;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 40, 104, 110 })]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					// Returns a new SET built from the stored inverse set, or null when
					// setInverseValue has not supplied one.
					if (this.LayerAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.LayerAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 52, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				// Satisfies the general interface's getCurveForm by returning the Ifc2x3-typed
				// field through the public method.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm IfcBSplineCurve.getCurveForm()
				{
					return this.getCurveForm();
				}

				// A second explicit implementation for the same signature inherited through
				// IfcBezierCurve; it routes to the same public getter.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm IfcBezierCurve.getCurveForm()
				{
					return this.getCurveForm();
				}
			}
		}
	}
}
