/*
 * Models a B-spline curve with knots as a data object. The outer interface declares getters and
 * setters for eight attributes and list helpers for the three list attributes. Its Ifc4 interface
 * narrows several of these types, and the nested Instance class implements it. Instance setters
 * and list helpers change a field and then notify registered ObjectChangeListeners, while
 * setParameters, setParameterList and reset write fields directly and notify no one. getStepLine
 * writes the attributes in a fixed order into one STEP entity line, and the inverse attributes are
 * read and written by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base contract for the entity. Each list attribute gets a whole-list getter and setter
	/// plus add, addAll, clear, remove and removeAll helpers, and the two inverse attributes get
	/// getters only.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcBSplineCurveWithKnots : com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// ClosedCurve and SelfIntersect are LOGICAL attributes, and Instance stores whatever
		// reference is passed, including null.
		LOGICAL getClosedCurve();

		void setClosedCurve(LOGICAL logical);

		// The Signature attribute keeps the element type of the untyped LIST: an upper-bounded
		// wildcard over IfcCartesianPoint.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;")]
		LIST getControlPointsList();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void setControlPointsList(LIST list);

		void addControlPointsList(IfcCartesianPoint icp);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void addAllControlPointsList(Collection c);

		void clearControlPointsList();

		void removeControlPointsList(IfcCartesianPoint icp);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void removeAllControlPointsList(Collection c);

		// Instance requires the curve form passed to setCurveForm to be an
		// IfcBSplineCurveForm.Ifc4, because it casts the argument to that type.
		IfcBSplineCurveForm getCurveForm();

		void setCurveForm(IfcBSplineCurveForm ibscf);

		INTEGER getDegree();

		void setDegree(INTEGER integer);

		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;")]
		LIST getKnotMultiplicities();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void setKnotMultiplicities(LIST list);

		void addKnotMultiplicities(INTEGER integer);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void addAllKnotMultiplicities(Collection c);

		void clearKnotMultiplicities();

		void removeKnotMultiplicities(INTEGER integer);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void removeAllKnotMultiplicities(Collection c);

		// Instance returns the Ifc4 variant here through an explicit implementation that forwards
		// to getKnotSpecBridge.
		IfcKnotType getKnotSpec();

		void setKnotSpec(IfcKnotType ikt);

		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;")]
		LIST getKnots();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void setKnots(LIST list);

		void addKnots(IfcParameterValue ipv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void addAllKnots(Collection c);

		void clearKnots();

		void removeKnots(IfcParameterValue ipv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void removeAllKnots(Collection c);

		LOGICAL getSelfIntersect();

		void setSelfIntersect(LOGICAL logical);

		// The inverse sets can only be read through this contract; Instance fills them through
		// setInverseValue(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignment_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Adds the Ifc4 types to the base contract: several members are redeclared with new to
		// narrow their return or element types, while their parameters keep the base types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBSplineCurve$Ifc4", "com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBSplineCurve.Ifc4, IfcBSplineCurve, IfcBoundedCurve.Ifc4, IfcBoundedCurve, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc4, IfcCurveOrEdgeCurve, IfcBSplineCurveWithKnots
		{
			// This narrows the return type to IfcKnotType.Ifc4, which hides the base getKnotSpec
			// for callers that hold an Ifc4 reference.
			new IfcKnotType.Ifc4 getKnotSpec();
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
			new LIST getKnotMultiplicities();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
			new void setKnotMultiplicities(com.solnero.step.core.LIST list);

			new void addKnotMultiplicities(com.solnero.step.core.INTEGER integer);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
			new void addAllKnotMultiplicities(java.util.Collection c);

			new void clearKnotMultiplicities();

			new void removeKnotMultiplicities(com.solnero.step.core.INTEGER integer);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
			new void removeAllKnotMultiplicities(java.util.Collection c);

			// The parameter stays the base IfcKnotType, but Instance casts it to IfcKnotType.Ifc4,
			// so any other implementation fails with InvalidCastException before the field
			// changes.
			void setKnotSpec(IfcKnotType ikt);

			// According to its Signature, the list holds IfcParameterValue$Ifc4 elements, which is
			// narrower than the base interface's wildcard.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
			new LIST getKnots();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			new void setKnots(com.solnero.step.core.LIST list);

			new void addKnots(IfcParameterValue ipv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			new void addAllKnots(java.util.Collection c);

			new void clearKnots();

			new void removeKnots(IfcParameterValue ipv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			new void removeAllKnots(java.util.Collection c);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcBSplineCurveWithKnots.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBSplineCurve.Ifc4, IfcBSplineCurve, IfcBoundedCurve.Ifc4, IfcBoundedCurve, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc4, IfcCurveOrEdgeCurve, IfcBSplineCurveWithKnots
			{
			// Stores the list passed to setStepParameters and hands the same reference back from
			// getStepParameters. reset clears it, while clone and the copy constructor leave it
			// null in the new object.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList cachedAttributes;

			// Stays null until the first listener is added and is set back to null when the last
			// one is removed, so null always means no listeners. Being a set, it holds a listener
			// added twice only once, and that listener is told once per change.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet listeners;

			// STEP line number; it stays 0 until assigned through setStepLineNumber(int).
			private int stepLineNumber;

			// The eight attribute fields below can each be null, and getStepLine writes a null one
			// as "$".
			protected internal INTEGER Degree;

			// Setters pass a new list through CollectionUtils.checkType, but the add helpers and
			// setParameters store elements without that call.
			[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
			protected internal LIST ControlPointsList;

			protected internal LOGICAL ClosedCurve;

			protected internal LOGICAL SelfIntersect;

			[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
			protected internal LIST KnotMultiplicities;

			[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
			protected internal LIST Knots;

			// Only setInverseValue and reset write the two inverse sets; no setter or list helper
			// touches them.
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
			protected internal SET LayerAssignment_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
			protected internal SET StyledByItem_Inverse;
			protected internal IfcBSplineCurveForm.Ifc4 CurveForm;
			protected internal IfcKnotType.Ifc4 KnotSpec;

			// Leaves every field null and the step number at 0. clone starts from this state and
			// fills it through the setters.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 19, 136 })]
			public Instance()
			{
			}

			// Tells each registered listener about a change, in no fixed order.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 58, 136, 122, 39, 168 })]
			protected internal virtual void fireChangeEvent()
			{
				if (listeners != null)
				{
					// Iterates over a snapshot of the set, so a listener can add or remove
					// listeners during its callback without changing the set being walked. A
					// listener removed mid-round is still called in that round.
					Iterator e = new ArrayList(listeners).iterator();

					while (e.hasNext())
					{
						((ObjectChangeListener)e.next()).ifcModelObjectChange(this);
					}
				}
			}

			// Returns the Ifc4 field directly; callers holding a base interface reach it through
			// getCurveFormBridge and the explicit implementations at the end of the class.
			public virtual IfcBSplineCurveForm.Ifc4 getCurveForm()
			{
				return CurveForm;
			}

			public virtual IfcKnotType.Ifc4 getKnotSpec()
			{
				return KnotSpec;
			}

			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 12, 103, 104 })]
			public virtual void setClosedCurve(LOGICAL logical)
			{
				// Stores the reference itself, not a copy, and notifies listeners even when the
				// value is null or unchanged.
				ClosedCurve = logical;
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			[LineNumberTable(new byte[] { 162, 145, 99, 147, 103, 104 })]
			public virtual void setControlPointsList(LIST list)
			{
				if (list != null)
				{
					// The list and the IfcCartesianPoint.Ifc4 class go to
					// CollectionUtils.checkType, and its return value becomes the field.
					ControlPointsList = CollectionUtils.checkType(list, ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
				}
				else
				{
					// A null list skips the type check and clears the attribute, which getStepLine
					// then writes as "$".
					ControlPointsList = null;
				}

				// The event fires for both branches, so clearing the list also notifies listeners.
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 245, 108, 104 })]
			public virtual void setCurveForm(IfcBSplineCurveForm ibscf)
			{
				// The cast to the Ifc4 type runs before the assignment, so a failing cast leaves
				// the old value and fires no event; a null argument passes the cast and clears the
				// field.
				CurveForm = (IfcBSplineCurveForm.Ifc4)ibscf;
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 120, 103, 104 })]
			public virtual void setDegree(INTEGER integer)
			{
				Degree = integer;
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
			[LineNumberTable(new byte[] { 163, 60, 99, 147, 103, 104 })]
			public virtual void setKnotMultiplicities(LIST list)
			{
				if (list != null)
				{
					// Works like setControlPointsList, with INTEGER as the element class.
					KnotMultiplicities = CollectionUtils.checkType(list, ClassLiteral<com.solnero.step.core.INTEGER>.Value);
				}
				else
				{
					KnotMultiplicities = null;
				}

				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 164, 6, 108, 104 })]
			public virtual void setKnotSpec(IfcKnotType ikt)
			{
				// Works like setCurveForm: the cast runs before anything else, so a failing cast
				// leaves the field unchanged and fires no event.
				KnotSpec = (IfcKnotType.Ifc4)ikt;
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			[LineNumberTable(new byte[] { 163, 162, 99, 147, 103, 104 })]
			public virtual void setKnots(LIST list)
			{
				if (list != null)
				{
					// Works like setControlPointsList, with IfcParameterValue.Ifc4 as the element
					// class.
					Knots = CollectionUtils.checkType(list, ClassLiteral<IfcParameterValue.Ifc4>.Value);
				}
				else
				{
					Knots = null;
				}

				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 35, 103, 104 })]
			public virtual void setSelfIntersect(LOGICAL logical)
			{
				SelfIntersect = logical;
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;Lcom/solnero/ifctoolbox/ifc/IfcBSplineCurveForm;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;Lcom/solnero/ifctoolbox/ifc/IfcKnotType;)V")]
			[LineNumberTable(new byte[] { 161, 36, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
			public Instance(INTEGER integer, LIST list1, IfcBSplineCurveForm ibscf, LOGICAL logical1, LOGICAL logical2, LIST list2, LIST list3, IfcKnotType ikt)
			{
				// Goes through the eight setters, so each argument gets the same casts and list
				// checks as a later set call. Listeners is still null here, so the eight change
				// events reach no one.
				IfcBSplineCurveWithKnots e = this;
				e.setDegree(integer);
				e.setControlPointsList(list1);
				e.setCurveForm(ibscf);
				e.setClosedCurve(logical1);
				e.setSelfIntersect(logical2);
				e.setKnotMultiplicities(list2);
				e.setKnots(list3);
				e.setKnotSpec(ikt);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 55, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
			public Instance(IfcBSplineCurveWithKnots.Ifc4 ibscwki)
			{
				// Reads the source through its getters. When the source is an Instance, the three
				// lists come back as new LIST objects built from its fields, while the other
				// attributes stay shared references. Listeners, inverse sets and the step number
				// are not copied, and no event fires.
				Degree = ((IfcBSplineCurve.Ifc4)ibscwki).getDegree();
				ControlPointsList = ((IfcBSplineCurve.Ifc4)ibscwki).getControlPointsList();
				CurveForm = ((IfcBSplineCurve.Ifc4)ibscwki).getCurveForm();
				ClosedCurve = ((IfcBSplineCurve.Ifc4)ibscwki).getClosedCurve();
				SelfIntersect = ((IfcBSplineCurve.Ifc4)ibscwki).getSelfIntersect();
				KnotMultiplicities = ibscwki.getKnotMultiplicities();
				Knots = ibscwki.getKnots();
				KnotSpec = ibscwki.getKnotSpec();
			}

			[Signature("(Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcBSplineCurveForm$Ifc4;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcKnotType$Ifc4;)V")]
			public virtual void setParameters(INTEGER integer, LIST list1, IfcBSplineCurveForm.Ifc4 ibscfi, LOGICAL logical1, LOGICAL logical2, LIST list2, LIST list3, IfcKnotType.Ifc4 ikti)
			{
				// Assigns all eight fields with no cast, no list check and no event. The lists are
				// stored exactly as passed, so the caller and this object share them.
				Degree = integer;
				ControlPointsList = list1;
				CurveForm = ibscfi;
				ClosedCurve = logical1;
				SelfIntersect = logical2;
				KnotMultiplicities = list2;
				Knots = list3;
				KnotSpec = ikti;
			}

			// Fills the eight attributes from positions 0 to 7 of the list, in the same order as
			// getStepLine, getParameterTypes() and getParameterClasses(). A list with fewer than eight entries throws
			// IndexOutOfBoundsException, and an entry of the wrong type throws on its cast. Fields
			// are assigned directly, so list elements get no type check and no change event fires.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 161, 98, 114, 114, 114, 114, 114, 114, 114, 146 })]
			internal sealed override void setParameterList(ArrayList e)
			{
				Degree = (INTEGER)e.get(0);
				ControlPointsList = (LIST)e.get(1);
				CurveForm = (IfcBSplineCurveForm.Ifc4)e.get(2);
				ClosedCurve = (LOGICAL)e.get(3);
				SelfIntersect = (LOGICAL)e.get(4);
				KnotMultiplicities = (LIST)e.get(5);
				Knots = (LIST)e.get(6);
				KnotSpec = (IfcKnotType.Ifc4)e.get(7);
			}

			internal sealed override void reset()
			{
				// Listeners are dropped along with the data, so a reset object notifies no one
				// until listeners are added again. stepLineNumber is not changed.
				listeners = null;
				cachedAttributes = null;
				Degree = null;
				ControlPointsList = null;
				CurveForm = null;
				ClosedCurve = null;
				SelfIntersect = null;
				KnotMultiplicities = null;
				Knots = null;
				KnotSpec = null;
				LayerAssignment_Inverse = null;
				StyledByItem_Inverse = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 134, 109, 109, 109, 141 })]
			internal sealed override void setInverseValue(string e, object f)
			{
				// Matches the two inverse names exactly and with case, and stores the value cast
				// to SET without copying it and without firing an event.
				if (java.lang.String.instancehelper_equals(e, (object)"LayerAssignment"))
				{
					LayerAssignment_Inverse = (SET)f;
				}
				else
				{
					if (!java.lang.String.instancehelper_equals(e, (object)"StyledByItem"))
					{
						// Any other name throws a RuntimeException whose message ends with the
						// name, for example "Unknown inverse attribute: Foo".
						string g2 = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
						Throwable.__suppressFillInStackTrace();
						throw new RuntimeException(g2);
					}

					StyledByItem_Inverse = (SET)f;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 147, 109, 103, 109, 103 })]
			internal sealed override object getInverseValue(string e)
			{
				// Returns the stored set itself, while getLayerAssignment_Inverse and
				// getStyledByItem_Inverse return a new SET built from it. Both return null when
				// the set was never assigned.
				if (java.lang.String.instancehelper_equals(e, (object)"LayerAssignment"))
				{
					return LayerAssignment_Inverse;
				}

				if (java.lang.String.instancehelper_equals(e, (object)"StyledByItem"))
				{
					return StyledByItem_Inverse;
				}

				string f = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
				Throwable.__suppressFillInStackTrace();
				throw new RuntimeException(f);
			}

			// Returns true exactly for the names that getInverseValue(string) and setInverseValue(string, object) accept. All
			// three must be kept in step when inverse attributes change.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 159, 109, 98, 109, 98 })]
			internal sealed override bool hasInverse(string e)
			{
				if (java.lang.String.instancehelper_equals(e, (object)"LayerAssignment"))
				{
					return true;
				}

				if (java.lang.String.instancehelper_equals(e, (object)"StyledByItem"))
				{
					return true;
				}

				return false;
			}

			// Type names of the eight attributes in getStepLine order. Here the list entries carry
			// their element type, while getParameterClasses() below has only LIST.
			[LineNumberTable(545)]
			internal sealed override string[] getParameterTypes()
			{
				return new string[]
				{
					"INTEGER",
					"LIST<IfcCartesianPoint>",
					"IfcBSplineCurveForm",
					"LOGICAL",
					"LOGICAL",
					"LIST<INTEGER>",
					"LIST<IfcParameterValue>",
					"IfcKnotType"
				};
			}

			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(553)]
			internal sealed override Class[] getParameterClasses()
			{
				// Lists the Class objects in the same order as getParameterTypes(); the three list
				// attributes are all plain LIST here, and the enumerated attributes use their Ifc4
				// classes.
				return new Class[]
				{
					ClassLiteral<com.solnero.step.core.INTEGER>.Value,
					ClassLiteral<com.solnero.step.core.LIST>.Value,
					ClassLiteral<IfcBSplineCurveForm.Ifc4>.Value,
					ClassLiteral<com.solnero.step.core.LOGICAL>.Value,
					ClassLiteral<com.solnero.step.core.LOGICAL>.Value,
					ClassLiteral<com.solnero.step.core.LIST>.Value,
					ClassLiteral<com.solnero.step.core.LIST>.Value,
					ClassLiteral<IfcKnotType.Ifc4>.Value
				};
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161, 191, 127, 11, 140, 104, 159, 15, 140, 104,
				159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
				140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
				159, 15, 140, 104, 159, 5, 108, 108
			})]
			public override string getStepLine()
			{
				// The line starts with "#", the step number, "= " and the entity keyword. With
				// step number 12 it starts "#12= IFCBSPLINECURVEWITHKNOTS(", and with every
				// attribute null the whole line is "#12=
				// IFCBSPLINECURVEWITHKNOTS($,$,$,$,$,$,$,$);".
				string e = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber.ToString()).append("= ").toString()), "IFCBSPLINECURVEWITHKNOTS(");

				if (Degree != null)
				{
					// Every non-null attribute writes itself through
					// RootInterface.getStepParameter(false), followed by a comma for each of the
					// first seven positions.
					e = java.lang.String.instancehelper_concat(e, new StringBuilder().append(java.lang.String.valueOf((object)(((RootInterface)Degree).getStepParameter(false)))).append(",").toString());
				}
				else
				{
					e = java.lang.String.instancehelper_concat(e, "$,");
				}

				if (ControlPointsList != null)
				{
					e = java.lang.String.instancehelper_concat(e, new StringBuilder().append(java.lang.String.valueOf((object)(((RootInterface)ControlPointsList).getStepParameter(false)))).append(",").toString());
				}
				else
				{
					e = java.lang.String.instancehelper_concat(e, "$,");
				}

				if (CurveForm != null)
				{
					e = java.lang.String.instancehelper_concat(e, new StringBuilder().append(java.lang.String.valueOf((object)(((RootInterface)CurveForm).getStepParameter(false)))).append(",").toString());
				}
				else
				{
					e = java.lang.String.instancehelper_concat(e, "$,");
				}

				if (ClosedCurve != null)
				{
					e = java.lang.String.instancehelper_concat(e, new StringBuilder().append(java.lang.String.valueOf((object)(((RootInterface)ClosedCurve).getStepParameter(false)))).append(",").toString());
				}
				else
				{
					e = java.lang.String.instancehelper_concat(e, "$,");
				}

				if (SelfIntersect != null)
				{
					e = java.lang.String.instancehelper_concat(e, new StringBuilder().append(java.lang.String.valueOf((object)(((RootInterface)SelfIntersect).getStepParameter(false)))).append(",").toString());
				}
				else
				{
					e = java.lang.String.instancehelper_concat(e, "$,");
				}

				if (KnotMultiplicities != null)
				{
					e = java.lang.String.instancehelper_concat(e, new StringBuilder().append(java.lang.String.valueOf((object)(((RootInterface)KnotMultiplicities).getStepParameter(false)))).append(",").toString());
				}
				else
				{
					e = java.lang.String.instancehelper_concat(e, "$,");
				}

				if (Knots != null)
				{
					e = java.lang.String.instancehelper_concat(e, new StringBuilder().append(java.lang.String.valueOf((object)(((RootInterface)Knots).getStepParameter(false)))).append(",").toString());
				}
				else
				{
					e = java.lang.String.instancehelper_concat(e, "$,");
				}

				if (KnotSpec != null)
				{
					// KnotSpec is the eighth and last position, so it gets no trailing comma,
					// before ");" closes the line.
					e = java.lang.String.instancehelper_concat(e, new StringBuilder().append(java.lang.String.valueOf((object)(((RootInterface)KnotSpec).getStepParameter(false)))).toString());
				}
				else
				{
					e = java.lang.String.instancehelper_concat(e, "$");
				}

				return java.lang.String.instancehelper_concat(e, ");");
			}

			internal sealed override void setStepLineNumber(int e)
			{
				// Sets the number used by getStepLine, getStepParameter(bool) and toString(). It
				// fires no change event, and no member of this class assigns it anywhere else.
				stepLineNumber = e;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(628)]
			public override string getStepParameter(bool b)
			{
				// Ignores its flag and returns only a reference such as "#12", which other lines
				// use to point at this entity; before a number is assigned it gives "#0".
				return new StringBuilder().append("#").append(stepLineNumber.ToString()).toString();
			}

			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override ArrayList getStepParameters()
			{
				// Returns the same list last passed to setStepParameters, or null if none was set
				// or after reset.
				return cachedAttributes;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void setStepParameters(ArrayList e)
			{
				cachedAttributes = e;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 27, 104, 113, 109 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners == null)
				{
					// Creates the set lazily with capacity 1 and load factor 1.0, which holds a
					// single listener without growing.
					listeners = new HashSet(1, 1.0f);
				}

				listeners.add((object)ocl);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 37, 136, 109, 109, 135 })]
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners != null)
				{
					// Removing a listener that was never added changes nothing; once the set is
					// empty it is dropped to null to keep the null-means-none rule.
					listeners.remove((object)ocl);

					if (listeners.isEmpty())
					{
						listeners = null;
					}
				}
			}

			public override void removeAllObjectChangeListeners()
			{
				// Drops the whole set, which has the same effect as removing every listener one at
				// a time.
				listeners = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162, 68, 102, 104, 118, 104, 118, 104, 118, 104,
				118, 104, 118, 104, 118, 104, 118, 104, 118
			})]
			public override object clone()
			{
				// Starts from an empty Instance and fills each non-null attribute with a cloned
				// value through its setter, so the copy gets the setters' casts and list checks.
				// The copy has no listeners, so those events go nowhere. Its step number stays 0,
				// and it has no inverse sets or cached parameters.
				IfcBSplineCurveWithKnots.Ifc4.Instance e = new IfcBSplineCurveWithKnots.Ifc4.Instance();

				if (Degree != null)
				{
					((IfcBSplineCurve.Ifc4)e).setDegree((INTEGER)Degree.clone());
				}

				if (ControlPointsList != null)
				{
					((IfcBSplineCurve.Ifc4)e).setControlPointsList((LIST)ControlPointsList.clone());
				}

				if (CurveForm != null)
				{
					((IfcBSplineCurve.Ifc4)e).setCurveForm((IfcBSplineCurveForm)CurveForm.clone());
				}

				if (ClosedCurve != null)
				{
					((IfcBSplineCurve.Ifc4)e).setClosedCurve((LOGICAL)ClosedCurve.clone());
				}

				if (SelfIntersect != null)
				{
					((IfcBSplineCurve.Ifc4)e).setSelfIntersect((LOGICAL)SelfIntersect.clone());
				}

				if (KnotMultiplicities != null)
				{
					// Null attributes are skipped, so the copy's matching field stays null as in
					// the source.
					e.setKnotMultiplicities((LIST)KnotMultiplicities.clone());
				}

				if (Knots != null)
				{
					e.setKnots((LIST)Knots.clone());
				}

				if (KnotSpec != null)
				{
					e.setKnotSpec((IfcKnotType)KnotSpec.clone());
				}

				return e;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(716)]
			public override string toString()
			{
				// Shows the entity name and its step number, for example
				// "IfcBSplineCurveWithKnots(#7)".
				return new StringBuilder().append("IfcBSplineCurveWithKnots(#").append(getStepLineNumber().ToString()).append(")").toString();
			}

			public override string getClassName()
			{
				return "IfcBSplineCurveWithKnots";
			}

			public virtual INTEGER getDegree()
			{
				return Degree;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
			[LineNumberTable(new byte[] { 162, 132, 104, 110 })]
			public virtual LIST getControlPointsList()
			{
				// Returns a new LIST built from the stored list rather than the field itself, and
				// null when the attribute is unset.
				if (ControlPointsList != null)
				{
					return new LIST((ArrayList)ControlPointsList);
				}

				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 160, 104, 107, 114, 104 })]
			public virtual void addControlPointsList(IfcCartesianPoint icp)
			{
				// Adding to an unset attribute first creates an empty list, so afterwards
				// getStepLine writes a list instead of "$".
				if (ControlPointsList == null)
				{
					ControlPointsList = new LIST();
				}

				// The point is cast to IfcCartesianPoint.Ifc4 before it is added, so only Ifc4
				// points enter the list.
				ControlPointsList.add((CloneableObject)(IfcCartesianPoint.Ifc4)icp);
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			[LineNumberTable(new byte[] { 162, 175, 104, 107, 108, 109, 104 })]
			public virtual void addAllControlPointsList(Collection c)
			{
				if (ControlPointsList == null)
				{
					ControlPointsList = new LIST();
				}

				// The return value of CollectionUtils.checkType is ignored here, and the elements
				// of c are appended in the order the collection iterates them.
				CollectionUtils.checkType(c, ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
				ControlPointsList.addAll(c);
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 189, 136, 107, 136 })]
			public virtual void clearControlPointsList()
			{
				// Does nothing and fires no event when the attribute is null. Otherwise it leaves
				// an empty list, not null, so the attribute stays set.
				if (ControlPointsList != null)
				{
					ControlPointsList.clear();
					fireChangeEvent();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 162, 204, 136, 109, 136 })]
			public virtual void removeControlPointsList(IfcCartesianPoint icp)
			{
				if (ControlPointsList != null)
				{
					// The event fires whether or not the point was found in the list.
					ControlPointsList.remove((object)icp);
					fireChangeEvent();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			[LineNumberTable(new byte[] { 162, 219, 136, 109, 136 })]
			public virtual void removeAllControlPointsList(Collection c)
			{
				if (ControlPointsList != null)
				{
					// As with the single remove, listeners are notified even when no element of c
					// was present.
					ControlPointsList.removeAll(c);
					fireChangeEvent();
				}
			}

			public virtual LOGICAL getClosedCurve()
			{
				return ClosedCurve;
			}

			public virtual LOGICAL getSelfIntersect()
			{
				return SelfIntersect;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
			[LineNumberTable(new byte[] { 163, 47, 104, 110 })]
			public virtual LIST getKnotMultiplicities()
			{
				if (KnotMultiplicities != null)
				{
					// Same copy-on-read behavior as getControlPointsList.
					return new LIST((ArrayList)KnotMultiplicities);
				}

				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 75, 104, 107, 109, 104 })]
			public virtual void addKnotMultiplicities(INTEGER integer)
			{
				if (KnotMultiplicities == null)
				{
					KnotMultiplicities = new LIST();
				}

				// Unlike addControlPointsList and addKnots, this adds the INTEGER with no cast to
				// a narrower type.
				KnotMultiplicities.add((CloneableObject)integer);
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
			[LineNumberTable(new byte[] { 163, 90, 104, 107, 108, 109, 104 })]
			public virtual void addAllKnotMultiplicities(Collection c)
			{
				if (KnotMultiplicities == null)
				{
					KnotMultiplicities = new LIST();
				}

				// Same order of steps as addAllControlPointsList: create the list if needed, pass
				// c through checkType, append, then notify.
				CollectionUtils.checkType(c, ClassLiteral<com.solnero.step.core.INTEGER>.Value);
				KnotMultiplicities.addAll(c);
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 104, 136, 107, 136 })]
			public virtual void clearKnotMultiplicities()
			{
				if (KnotMultiplicities != null)
				{
					// Same rule as clearControlPointsList: a null attribute stays null and no
					// event fires.
					KnotMultiplicities.clear();
					fireChangeEvent();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 119, 136, 109, 136 })]
			public virtual void removeKnotMultiplicities(INTEGER integer)
			{
				if (KnotMultiplicities != null)
				{
					// Fires the event even if the INTEGER was not in the list.
					KnotMultiplicities.remove((object)integer);
					fireChangeEvent();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
			[LineNumberTable(new byte[] { 163, 134, 136, 109, 136 })]
			public virtual void removeAllKnotMultiplicities(Collection c)
			{
				if (KnotMultiplicities != null)
				{
					KnotMultiplicities.removeAll(c);
					fireChangeEvent();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
			[LineNumberTable(new byte[] { 163, 149, 104, 110 })]
			public virtual LIST getKnots()
			{
				if (Knots != null)
				{
					// Same copy-on-read behavior as getControlPointsList.
					return new LIST((ArrayList)Knots);
				}

				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 177, 104, 107, 114, 104 })]
			public virtual void addKnots(IfcParameterValue ipv)
			{
				if (Knots == null)
				{
					Knots = new LIST();
				}

				// The value is cast to IfcParameterValue.Ifc4 before it is added, in the same way
				// as addControlPointsList.
				Knots.add((CloneableObject)(IfcParameterValue.Ifc4)ipv);
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			[LineNumberTable(new byte[] { 163, 192, 104, 107, 108, 109, 104 })]
			public virtual void addAllKnots(Collection c)
			{
				if (Knots == null)
				{
					Knots = new LIST();
				}

				// Same order of steps as addAllControlPointsList, with IfcParameterValue.Ifc4 as
				// the element class.
				CollectionUtils.checkType(c, ClassLiteral<IfcParameterValue.Ifc4>.Value);
				Knots.addAll(c);
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 206, 136, 107, 136 })]
			public virtual void clearKnots()
			{
				if (Knots != null)
				{
					// An empty Knots list stays set, unlike a null one.
					Knots.clear();
					fireChangeEvent();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 221, 136, 109, 136 })]
			public virtual void removeKnots(IfcParameterValue ipv)
			{
				if (Knots != null)
				{
					// Fires the event even if the value was not in the list.
					Knots.remove((object)ipv);
					fireChangeEvent();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			[LineNumberTable(new byte[] { 163, 236, 136, 109, 136 })]
			public virtual void removeAllKnots(Collection c)
			{
				if (Knots != null)
				{
					// Fires the event even when nothing from c was removed.
					Knots.removeAll(c);
					fireChangeEvent();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
			[LineNumberTable(new byte[] { 164, 17, 104, 110 })]
			public virtual SET getLayerAssignment_Inverse()
			{
				// Returns a new SET built from the stored one, and null when setInverseValue never
				// assigned it.
				if (LayerAssignment_Inverse != null)
				{
					return new SET((ArrayList)LayerAssignment_Inverse);
				}

				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
			[LineNumberTable(new byte[] { 164, 29, 104, 110 })]
			public virtual SET getStyledByItem_Inverse()
			{
				if (StyledByItem_Inverse != null)
				{
					return new SET((ArrayList)StyledByItem_Inverse);
				}

				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual IfcKnotType getKnotSpecBridge()
			{
				// Returns the Ifc4 value typed as the base IfcKnotType, so the explicit
				// base-interface implementations below reach the same field.
				return getKnotSpec();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual IfcBSplineCurveForm getCurveFormBridge()
			{
				// Returns the Ifc4 curve form typed as the base IfcBSplineCurveForm, for the two
				// explicit getCurveForm implementations below.
				return getCurveForm();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Instance e)
			{
				// Builds a default Cloneable value and stores this instance in its __ref, so an
				// Instance can be passed where a java.lang.Cloneable is expected.
				java.lang.Cloneable f = default(java.lang.Cloneable);
				f.__ref = e;
				return f;
			}

			[HideFromJava]
			IfcBSplineCurveForm IfcBSplineCurve.getCurveForm()
			{
				// Callers holding an IfcBSplineCurve reference get the same value as
				// getCurveForm(), by way of getCurveFormBridge.
				return getCurveFormBridge();
			}

			[HideFromJava]
			IfcBSplineCurveForm IfcBSplineCurveWithKnots.getCurveForm()
			{
				// Callers holding the base IfcBSplineCurveWithKnots reference also end up at the
				// Ifc4 field.
				return getCurveFormBridge();
			}

			[HideFromJava]
			IfcKnotType IfcBSplineCurveWithKnots.getKnotSpec()
			{
				// Gives callers of the base interface the stored Ifc4 knot spec, returned as an
				// IfcKnotType.
				return getKnotSpecBridge();
			}
		}

		}
	}
}
