/*
 * Models a polyline as an ordered list of Cartesian points, with one interface and one concrete
 * Instance class for each of the two schemas, Ifc2x3 and Ifc4. Callers edit the point list through
 * the set, add, remove and clear methods, and these notify registered change listeners through
 * fireChangeEvent. A reader fills an Instance through setParameterList and setInverseValue, where
 * each inverse set is looked up by its attribute name. A writer emits it through getStepLine, and
 * other entities refer to it through getStepParameter as "#" plus its step line number.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common polyline contract for both schemas; the nested Ifc2x3 and Ifc4 interfaces redeclare
	/// its point methods with narrower element types.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcPolyline : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Elements are declared as any IfcCartesianPoint subtype, so one caller can work with a
		// polyline of either schema.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;")]
		LIST getPoints();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void setPoints(LIST list);

		void addPoints(IfcCartesianPoint icp);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void addAllPoints(Collection c);

		void clearPoints();

		void removePoints(IfcCartesianPoint icp);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void removeAllPoints(Collection c);

		// The styled-item inverse is the only inverse declared at this level, because the
		// layer-assignment getter is named differently in the two schemas.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// The point methods are redeclared with new so that getPoints here yields
		// IfcCartesianPoint.Ifc2x3 elements, while setters still accept any point type and check
		// it at run time.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPolyline" })]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcBoundedCurve.Ifc2x3, IfcBoundedCurve, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc2x3, IfcCurveOrEdgeCurve, IfcPolyline
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
			new LIST getPoints();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void setPoints(LIST list);

			new void addPoints(IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void addAllPoints(Collection c);

			new void clearPoints();

			new void removePoints(IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void removeAllPoints(Collection c);

			// Holds one explicit attribute (Points) and two inverse sets, plus the bookkeeping the
			// STEP reader and writer need.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPolyline$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcPolyline.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBoundedCurve.Ifc2x3, IfcBoundedCurve, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc2x3, IfcCurveOrEdgeCurve, IfcPolyline
			{
				// Raw parameters handed in by the reader; they are stored and returned as is
				// through the get/setStepParameters pair, and reset clears them.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created on the first addObjectChangeListener and set back to null when it
				// empties, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all print it.
				private int stepLineNumber;

				// Null means the attribute is unset and is written as "$"; an empty list is a
				// different state and is written through the list's own STEP text.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
				protected internal LIST Points;

				// Filled only through setInverseValue under the key "LayerAssignments".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Filled only through setInverseValue under the key "StyledByItem".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every field null or 0, so the polyline starts with no points and no
				// listeners.
				[LineNumberTable(new byte[] { 100, 136 })]
				public Instance()
				{
				}

				// Notifies each listener once; the set keeps out duplicates and its iteration
				// order is unspecified.
				[LineNumberTable(new byte[] { 160, 247, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// A copy of the set is iterated, so a listener can add or remove listeners
						// during the callback without disturbing the loop.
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

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					41,
					99,
					147,
					103,
					104
				})]
				public virtual void setPoints(LIST list)
				{
					if (list != null)
					{
						Points = CollectionUtils.checkType(list, ClassLiteral<IfcCartesianPoint.Ifc2x3>.Value);
					}
					else
					{
						Points = null;
					}
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					110,
					136,
					105
				})]
				public Instance(LIST list) : this()
				{
					setPoints(list);
				}

				[LineNumberTable(new byte[]
				{
					122,
					136,
					140
				})]
				public Instance(IfcPolyline.Ifc2x3 ipi) : this()
				{
					Points = ipi.getPoints();
				}

				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;)V")]
				public virtual void setParameters(LIST list)
				{
					Points = list;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					80,
					146
				})]
				internal override sealed void setParameterList(ArrayList list)
				{
					Points = (LIST)list.get(0);
				}

				// Drops listeners, parameters, points and both inverse sets; stepLineNumber keeps
				// its value.
				internal override sealed void reset()
				{
					listeners = null;
					parameterList = null;
					Points = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					102,
					109,
					109,
					109,
					141
				})]
				internal override sealed void setInverseValue(string str, object obj)
				{
					if (str.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					string text = String.valueOf(new StringBuilder("Unknown inverse attribute: ").append(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					160,
					115,
					109,
					103,
					109,
					103
				})]
				internal override sealed object getInverseValue(string str)
				{
					if (str.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (str.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string text = String.valueOf(new StringBuilder("Unknown inverse attribute: ").append(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					160,
					127,
					109,
					98,
					109,
					98
				})]
				internal override sealed bool hasInverse(string str)
				{
					if (str.Equals("LayerAssignments"))
					{
						return true;
					}
					if (str.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(257)]
				internal override sealed string[] getParameterTypes()
				{
					// Describes the one explicit attribute. Its single entry lines up with the
					// single class that getParameterClasses() returns.
					return new string[1]
					{
						"LIST<IfcCartesianPoint>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(265)]
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[1]
					{
						ClassLiteral<com.solnero.step.core.LIST>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					159,
					127,
					11,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string str = "#" + stepLineNumber + "= " + "IFCPOLYLINE(";
					if (Points != null)
					{
						str = str + Points.getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				// The number is shared by getStepLine, getStepParameter and toString, so it must
				// be set before writing.
				internal override sealed void setStepLineNumber(int num)
				{
					stepLineNumber = num;
				}

				[LineNumberTable(305)]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList list)
				{
					parameterList = list;
				}

				[LineNumberTable(new byte[]
				{
					160,
					216,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Capacity 1 with load factor 1 keeps the table small for the common
					// single-listener case. Adding the same listener twice leaves a single entry.
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					160,
					226,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing an unknown listener changes nothing. Once the last listener is
					// removed the set goes back to null, so fireChangeEvent returns at once.
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops every listener without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					1,
					102,
					104,
					118
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (Points != null)
					{
						((IfcPolyline.Ifc2x3)instance).setPoints((LIST)Points.clone());
					}
					return instance;
				}

				[LineNumberTable(379)]
				public override string toString()
				{
					return String.valueOf(new StringBuilder("IfcPolyline(#").append(getStepLineNumber()).append(")"));
				}

				public override string getClassName()
				{
					return "IfcPolyline";
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					28,
					104,
					110
				})]
				public virtual LIST getPoints()
				{
					if (Points != null)
					{
						return new LIST(Points);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					56,
					104,
					107,
					114,
					104
				})]
				public virtual void addPoints(IfcCartesianPoint icp)
				{
					// The list is created before the cast, so a point that is not an
					// IfcCartesianPoint.Ifc2x3 is rejected by the cast but still leaves Points as
					// an empty list instead of null.
					if (Points == null)
					{
						Points = new LIST();
					}
					Points.add((CloneableObject)(IfcCartesianPoint.Ifc2x3)icp);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					71,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllPoints(Collection c)
				{
					if (Points == null)
					{
						Points = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcCartesianPoint.Ifc2x3>.Value);
					Points.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					85,
					136,
					107,
					136
				})]
				public virtual void clearPoints()
				{
					if (Points != null)
					{
						Points.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					161,
					100,
					136,
					109,
					136
				})]
				public virtual void removePoints(IfcCartesianPoint icp)
				{
					// The result of remove is ignored, so listeners are notified even when icp was
					// not in the list.
					if (Points != null)
					{
						Points.remove(icp);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					115,
					136,
					109,
					136
				})]
				public virtual void removeAllPoints(Collection c)
				{
					// As with removePoints, the event fires whether or not any element was
					// removed, but only when Points is not null.
					if (Points != null)
					{
						Points.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					129,
					104,
					110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET(LayerAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					141,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}
			}
		}

		// Mirrors Ifc2x3 for the Ifc4 schema; getPoints yields IfcCartesianPoint.Ifc4 elements.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPolyline" })]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, RootInterface, CloneableObject, Cloneable.__Interface, IfcBoundedCurve.Ifc4, IfcBoundedCurve, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc4, IfcCurveOrEdgeCurve, IfcPolyline
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
			new LIST getPoints();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void setPoints(LIST list);

			new void addPoints(IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void addAllPoints(Collection c);

			new void clearPoints();

			new void removePoints(IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void removeAllPoints(Collection c);

			// Same structure as the Ifc2x3 Instance. It differs in the point type it checks and
			// casts to, and in the layer-assignment key and field, which are singular here.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPolyline$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcPolyline.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBoundedCurve.Ifc4, IfcBoundedCurve, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc4, IfcCurveOrEdgeCurve, IfcPolyline
			{
				// Raw parameters kept for the get/setStepParameters pair and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null until the first listener is added and reset to null when the last one is
				// removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Default 0; used for the "#n" reference and the written line.
				private int stepLineNumber;

				// Null means unset and is written as "$".
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
				protected internal LIST Points;

				// Singular name, matching the key "LayerAssignment" that this class's inverse
				// methods use.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[]
				{
					161,
					224,
					136
				})]
				public Instance()
				{
				}

				// Notifies each listener once; the set keeps out duplicates and its iteration
				// order is unspecified.
				[LineNumberTable(new byte[]
				{
					162,
					179,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over a copy so listeners may change the set while being
						// notified.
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

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					229,
					99,
					147,
					103,
					104
				})]
				public virtual void setPoints(LIST list)
				{
					if (list != null)
					{
						Points = CollectionUtils.checkType(list, ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
					}
					else
					{
						Points = null;
					}
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					234,
					136,
					105
				})]
				public Instance(LIST list) : this()
				{
					setPoints(list);
				}

				[LineNumberTable(new byte[]
				{
					161,
					246,
					136,
					140
				})]
				public Instance(IfcPolyline.Ifc4 ipi) : this()
				{
					Points = ipi.getPoints();
				}

				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;)V")]
				public virtual void setParameters(LIST list)
				{
					Points = list;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					12,
					146
				})]
				internal override sealed void setParameterList(ArrayList list)
				{
					Points = (LIST)list.get(0);
				}

				// Clears everything except stepLineNumber.
				internal override sealed void reset()
				{
					listeners = null;
					parameterList = null;
					Points = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					34,
					109,
					109,
					109,
					141
				})]
				internal override sealed void setInverseValue(string str, object obj)
				{
					if (str.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					string text = String.valueOf(new StringBuilder("Unknown inverse attribute: ").append(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					162,
					47,
					109,
					103,
					109,
					103
				})]
				internal override sealed object getInverseValue(string str)
				{
					if (str.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (str.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string text = String.valueOf(new StringBuilder("Unknown inverse attribute: ").append(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					162,
					59,
					109,
					98,
					109,
					98
				})]
				internal override sealed bool hasInverse(string str)
				{
					if (str.Equals("LayerAssignment"))
					{
						return true;
					}
					if (str.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(701)]
				internal override sealed string[] getParameterTypes()
				{
					// Describes the one explicit attribute. Its single entry lines up with the
					// single class that getParameterClasses() returns.
					return new string[1]
					{
						"LIST<IfcCartesianPoint>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(709)]
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[1]
					{
						ClassLiteral<com.solnero.step.core.LIST>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162,
					91,
					127,
					11,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string str = "#" + stepLineNumber + "= " + "IFCPOLYLINE(";
					if (Points != null)
					{
						str = str + Points.getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				// Must be called before writing, or every reference reads "#0".
				internal override sealed void setStepLineNumber(int num)
				{
					stepLineNumber = num;
				}

				[LineNumberTable(749)]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList list)
				{
					parameterList = list;
				}

				[LineNumberTable(new byte[]
				{
					162,
					148,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Creates a small set on first use; duplicate listeners collapse to one entry.
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162,
					158,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Sets the listener set back to null once it is empty.
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops every listener silently.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					189,
					102,
					104,
					118
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (Points != null)
					{
						((IfcPolyline.Ifc4)instance).setPoints((LIST)Points.clone());
					}
					return instance;
				}

				[LineNumberTable(823)]
				public override string toString()
				{
					return String.valueOf(new StringBuilder("IfcPolyline(#").append(getStepLineNumber()).append(")"));
				}

				public override string getClassName()
				{
					return "IfcPolyline";
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					216,
					104,
					110
				})]
				public virtual LIST getPoints()
				{
					if (Points != null)
					{
						return new LIST(Points);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					244,
					104,
					107,
					114,
					104
				})]
				public virtual void addPoints(IfcCartesianPoint icp)
				{
					// The cast to IfcCartesianPoint.Ifc4 rejects an Ifc2x3 point, but the empty
					// list created just before it remains.
					if (Points == null)
					{
						Points = new LIST();
					}
					Points.add((CloneableObject)(IfcCartesianPoint.Ifc4)icp);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					3,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllPoints(Collection c)
				{
					if (Points == null)
					{
						Points = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
					Points.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					17,
					136,
					107,
					136
				})]
				public virtual void clearPoints()
				{
					// A null list stays null with no event; a non-null list is emptied and
					// listeners are notified.
					if (Points != null)
					{
						Points.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					32,
					136,
					109,
					136
				})]
				public virtual void removePoints(IfcCartesianPoint icp)
				{
					// Listeners are notified even if icp was not present.
					if (Points != null)
					{
						Points.remove(icp);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					47,
					136,
					109,
					136
				})]
				public virtual void removeAllPoints(Collection c)
				{
					// Fires whenever Points is non-null, whatever removeAll removed.
					if (Points != null)
					{
						Points.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					61,
					104,
					110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET(LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					73,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
