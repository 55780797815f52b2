/*
 * Models an IFC surface of revolution, a profile swept around an axis, as one schema-neutral
 * interface with nested Ifc2x3 and Ifc4 versions, each with a concrete Instance. An Instance holds
 * three attributes: the swept profile, a 3D placement and a revolution axis. It also keeps a STEP
 * line number, an optional set of change listeners and two inverse sets stored by name.
 * setParameterList fills the attributes by position in the order getParameterTypes reports, and
 * getStepLine writes them back in that same order as STEP references or "$". The public setters
 * notify listeners after each assignment, while setParameterList, setParameters and the copy
 * constructor assign directly and notify no one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The version-free view of the entity. Its getters return base interface types and its setters
	/// accept them, so code can read or change a surface without knowing the schema version.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcSurfaceOfRevolution : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcAxis1Placement getAxisPosition();
		void setAxisPosition(IfcAxis1Placement iap);
		IfcAxis2Placement3D getPosition();
		void setPosition(IfcAxis2Placement3D iapd);
		IfcProfileDef getSweptCurve();
		void setSweptCurve(IfcProfileDef ipd);
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// The Ifc2x3 view, whose Instance only stores attribute objects of the Ifc2x3 variants.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceOfRevolution",
			"com.solnero.ifctoolbox.ifc.IfcSweptSurface$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceOfRevolution, IfcSweptSurface.Ifc2x3, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcSweptSurface
		{
			// This narrows the return type to the Ifc2x3 axis while the setter still takes the
			// base type, so Instance.setAxisPosition has to cast its argument.
			IfcAxis1Placement.Ifc2x3 getAxisPosition();
			void setAxisPosition(IfcAxis1Placement iap);
			// The Ifc2x3 entity object. Only the three public setters fire change events; loading,
			// reset and the inverse setters change state silently.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSurfaceOfRevolution$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcSurfaceOfRevolution.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceOfRevolution, IfcSweptSurface.Ifc2x3, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcSweptSurface
			{
				// Stored and returned unchanged by setStepParameters(ArrayList) and
				// getStepParameters(), and not read anywhere else in this class. reset() clears it
				// and clone() does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Created on the first addObjectChangeListener call. It is set back to null when
				// the last listener is removed, by removeAllObjectChangeListeners() and by
				// reset(), so null always means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Assigned only through setStepLineNumber(int), and stays 0 until then.
				private int stepLineNumber;

				// The profile being revolved. A null value is written as "$" in getStepLine().
				protected internal IfcProfileDef.Ifc2x3 SweptCurve;

				// Placement of the surface, written as the second STEP attribute, or "$" when
				// null.
				protected internal IfcAxis2Placement3D.Ifc2x3 Position;

				// The axis of revolution, written as the third and last STEP attribute, or "$"
				// when null.
				protected internal IfcAxis1Placement.Ifc2x3 AxisPosition;

				// Filled through setInverseValue(string, object). It stays null until then and is cleared by
				// reset().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// The "StyledByItem" counterpart of LayerAssignments_Inverse.
				// getStyledByItem_Inverse() returns a new SET object built from it, and
				// getInverseValue returns it as stored.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every attribute null and the line number at 0. clone() starts from this
				// and then fills in cloned parts.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					62, 136
				})]
				public Instance()
				{
				}

				// Iterates over a snapshot ArrayList instead of the HashSet itself. A listener
				// that adds or removes listeners during its callback then does not change the
				// collection being iterated, which would otherwise throw
				// ConcurrentModificationException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 232, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is unspecified.
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, or null if it was never set or reset() cleared it.
				public virtual IfcAxis1Placement.Ifc2x3 getAxisPosition()
				{
					return AxisPosition;
				}

				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return Position;
				}

				// Read by toString() and used with the field in getStepLine() and
				// getStepParameter(bool).
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcProfileDef.Ifc2x3 getSweptCurve()
				{
					return SweptCurve;
				}

				// The cast throws ClassCastException for a non-null axis of another schema
				// version, before the field changes and before any event fires. A null argument
				// passes the cast and clears the attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 73, 108, 104
				})]
				public virtual void setAxisPosition(IfcAxis1Placement iap)
				{
					AxisPosition = (IfcAxis1Placement.Ifc2x3) iap;
					fireChangeEvent();
				}

				// The same cast rule applies: only an Ifc2x3 placement or null is accepted.
				// Listeners are told after the new value is stored, so they read the new
				// placement.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 50, 108, 104
				})]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = (IfcAxis2Placement3D.Ifc2x3) iapd;
					fireChangeEvent();
				}

				// Stores an Ifc2x3 profile or null, then notifies listeners. An argument from
				// another version throws and leaves the old value in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 27, 108, 104
				})]
				public virtual void setSweptCurve(IfcProfileDef ipd)
				{
					SweptCurve = (IfcProfileDef.Ifc2x3) ipd;
					fireChangeEvent();
				}

				// Goes through the setters so the cast checks apply. No listener exists yet during
				// construction, so the change events reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					74, 136, 103, 103,
					105
				})]
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcAxis1Placement iap)
				{
					setSweptCurve(ipd);
					setPosition(iapd);
					setAxisPosition(iap);
				}

				// Copies the three references, so the new object shares its parts with isori,
				// unlike clone(), which clones them. The line number, listeners, inverse sets and
				// clone list are not copied, and no events fire. A null isori throws
				// NullReferenceException at the first getter call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					88, 136, 108, 108,
					140
				})]
				public Instance(IfcSurfaceOfRevolution.Ifc2x3 isori)
				{
					SweptCurve = ((IfcSweptSurface.Ifc2x3) isori).getSweptCurve();
					Position = ((IfcSweptSurface.Ifc2x3) isori).getPosition();
					AxisPosition = isori.getAxisPosition();
				}

				// Typed parameters make the version check happen at compile time, so there are no
				// casts here. Nothing notifies listeners of this change.
				public virtual void setParameters(IfcProfileDef.Ifc2x3 ipdi, IfcAxis2Placement3D.Ifc2x3 iapdi, IfcAxis1Placement.Ifc2x3 iapi)
				{
					SweptCurve = ipdi;
					Position = iapdi;
					AxisPosition = iapi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					115, 114, 114, 146
				})]
				internal override sealed void setParameterList(ArrayList parameters)
				{
					// The list is positional: index 0 is the swept curve, 1 the placement and 2
					// the axis. This is the same order as the names from getParameterTypes() and the attributes
					// written by getStepLine. A list shorter than three throws
					// IndexOutOfBoundsException, an element of another schema version fails the
					// cast, and no change event is fired.
					SweptCurve = (IfcProfileDef.Ifc2x3) parameters.get(0);
					Position = (IfcAxis2Placement3D.Ifc2x3) parameters.get(1);
					AxisPosition = (IfcAxis1Placement.Ifc2x3) parameters.get(2);
				}

				// Clears every reference field back to the state the default constructor leaves,
				// but stepLineNumber keeps its value. Listeners are dropped without being
				// notified.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneObjects = null;
					SweptCurve = null;
					Position = null;
					AxisPosition = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 77, 109, 109,
					109, 141
				})]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					// In Ifc2x3 this inverse is named "LayerAssignments". The names handled here,
					// in getInverseValue(string) and in hasInverse(string) must stay the same set, and any other name
					// throws. A null name throws NullReferenceException.
					if (attributeName.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET) value;
						return;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET) value;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				// Returns the stored set itself, which may be null. The public
				// getLayerAssignments_Inverse() and getStyledByItem_Inverse() instead return a new
				// SET object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 90, 109, 103,
					109, 103
				})]
				internal override sealed object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 102, 109, 98,
					109, 98
				})]
				internal override sealed bool hasInverse(string attributeName)
				{
					// Must list exactly the names setInverseValue(string, object) and getInverseValue(string) accept, so that
					// a caller checking here first never reaches their exception.
					return attributeName.Equals("LayerAssignments") || attributeName.Equals("StyledByItem");
				}

				[LineNumberTable(232)]
				internal override sealed string[] getParameterTypes()
				{
					// Kept in the same order as the positional list read by setParameterList(ArrayList) and the
					// attributes written by getStepLine.
					return new string[]
					{
						"IfcProfileDef",
						"IfcAxis2Placement3D",
						"IfcAxis1Placement"
					};
				}

				// One class per position, in the same order as getParameterTypes().
				[LineNumberTable(240)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcProfileDef>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcAxis1Placement.Ifc2x3.Instance>.Value
					};
				}

				// Example: with stepLineNumber 42, parts whose getStepParameter(false) returns
				// "#10" and "#11", and no axis, this returns "#42=
				// IFCSURFACEOFREVOLUTION(#10,#11,$);". Only the last attribute has no trailing
				// comma, so the order of these three blocks must match setParameterList.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 134, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= ";
					string text2 = text + "IFCSURFACEOFREVOLUTION(";
					if (SweptCurve != null)
					{
						text2 = text2 + ((RootInterface) SweptCurve).getStepParameter(false) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (Position != null)
					{
						text2 = text2 + ((RootInterface) Position).getStepParameter(false) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (AxisPosition != null)
					{
						text2 += ((RootInterface) AxisPosition).getStepParameter(false);
					}
					else
					{
						text2 += "$";
					}
					return text2 + ");";
				}

				// This is the only place the number is assigned. It changes the output of
				// getStepLine(), getStepParameter(bool) and toString() but fires no event.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(290)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList objects)
				{
					cloneObjects = objects;
				}

				// HashSet(1, 1f) gives capacity 1 with load factor 1, which suits the usual single
				// listener. Adding the same listener twice keeps one entry, so it is called once
				// per change and one remove call drops it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 201, 104, 113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that was never added has no effect. Setting the field to
				// null once the set is empty keeps the rule that null means no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 211, 136, 109,
					109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once. A later addObjectChangeListener creates a new set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 241, 102, 104,
					118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					// The copy gets clones of the three parts, not shared references. Listeners,
					// inverse sets, the clone list and the step line number are not carried over,
					// so the copy writes as "#0" until setStepLineNumber(int) gives it a number. Its setters fire
					// no events because it has no listeners yet.
					IfcSurfaceOfRevolution.Ifc2x3.Instance copy = new IfcSurfaceOfRevolution.Ifc2x3.Instance();
					if (SweptCurve != null)
					{
						copy.setSweptCurve((IfcProfileDef) ((CloneableObject) SweptCurve).clone());
					}
					if (Position != null)
					{
						copy.setPosition((IfcAxis2Placement3D) ((CloneableObject) Position).clone());
					}
					if (AxisPosition != null)
					{
						copy.setAxisPosition((IfcAxis1Placement) ((CloneableObject) AxisPosition).clone());
					}
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(367)]
				public override string toString()
				{
					// Before setStepLineNumber(int) assigns a number, this prints "IfcSurfaceOfRevolution(#0)".
					return "IfcSurfaceOfRevolution(#" + getStepLineNumber() + ")";
				}

				// Returns the entity name in mixed case, while getStepLine() writes the upper-case
				// STEP keyword.
				public override string getClassName()
				{
					return "IfcSurfaceOfRevolution";
				}

				// Returns null until setInverseValue stores the "LayerAssignments" set, and again
				// after reset(). Otherwise it returns a new SET object constructed from the stored
				// one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 84, 104, 110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList) LayerAssignments_Inverse);
					}
					return null;
				}

				// Same pattern as getLayerAssignments_Inverse() for the "StyledByItem" set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 96, 104, 110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList) StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the typed getter's result under the base interface type. It calls the
				// virtual getter, so an override of getSweptCurve() is also what callers through
				// the base interfaces see.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProfileDef getSweptCurveBridge()
				{
					return getSweptCurve();
				}

				// Exposes getAxisPosition() as the base IfcAxis1Placement for the explicit
				// interface member below.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis1Placement getAxisPositionBridge()
				{
					return getAxisPosition();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return getPosition();
				}

				// Wraps this instance in the Cloneable value by storing the reference in __ref, so
				// it can be passed where a Cloneable is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcSurfaceOfRevolution.Ifc2x3.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Calls made through the version-free IfcSurfaceOfRevolution interface reach the
				// same typed field through the bridge method.
				[HideFromJava]
				IfcAxis1Placement IfcSurfaceOfRevolution.getAxisPosition()
				{
					return getAxisPositionBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcSurfaceOfRevolution.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSurfaceOfRevolution.getSweptCurve()
				{
					return getSweptCurveBridge();
				}

				// IfcSweptSurface declares getPosition and getSweptCurve as well, so calls through
				// that interface are routed the same way.
				[HideFromJava]
				IfcAxis2Placement3D IfcSweptSurface.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSweptSurface.getSweptCurve()
				{
					return getSweptCurveBridge();
				}
			}
		}

		// The Ifc4 view, parallel to Ifc2x3, whose Instance only stores Ifc4 attribute objects.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceOfRevolution",
			"com.solnero.ifctoolbox.ifc.IfcSweptSurface$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceOfRevolution, IfcSweptSurface.Ifc4, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcSweptSurface
		{
			// Narrowed to the Ifc4 axis, so the Instance setter casts its base-typed argument.
			IfcAxis1Placement.Ifc4 getAxisPosition();
			void setAxisPosition(IfcAxis1Placement iap);
			// The Ifc4 entity object. It has the same state and event rules as the Ifc2x3
			// Instance, but its layer inverse uses a different name.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSurfaceOfRevolution$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcSurfaceOfRevolution.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceOfRevolution, IfcSweptSurface.Ifc4, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcSweptSurface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber(int) assigns it, and is kept through reset().
				private int stepLineNumber;

				protected internal IfcProfileDef.Ifc4 SweptCurve;

				protected internal IfcAxis2Placement3D.Ifc4 Position;

				protected internal IfcAxis1Placement.Ifc4 AxisPosition;

				// Stored under the name "LayerAssignment" by setInverseValue. It is null until
				// then and after reset().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves all attributes null and the line number 0, the starting point for
				// clone().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					147,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 125, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in unspecified HashSet order.
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored Ifc4 axis, or null when unset.
				public virtual IfcAxis1Placement.Ifc4 getAxisPosition()
				{
					return AxisPosition;
				}

				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return Position;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcProfileDef.Ifc4 getSweptCurve()
				{
					return SweptCurve;
				}

				// Throws ClassCastException for a non-null axis that is not Ifc4, leaving the
				// field unchanged and firing nothing. Null is accepted and clears the axis.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 222, 108, 104
				})]
				public virtual void setAxisPosition(IfcAxis1Placement iap)
				{
					AxisPosition = (IfcAxis1Placement.Ifc4) iap;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 199, 108, 104
				})]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = (IfcAxis2Placement3D.Ifc4) iapd;
					fireChangeEvent();
				}

				// Accepts an Ifc4 profile or null, then notifies listeners after the assignment.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 176, 108, 104
				})]
				public virtual void setSweptCurve(IfcProfileDef ipd)
				{
					SweptCurve = (IfcProfileDef.Ifc4) ipd;
					fireChangeEvent();
				}

				// Uses the checked setters. Events fire into an empty listener set during
				// construction.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 159, 136, 103,
					103, 105
				})]
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcAxis1Placement iap)
				{
					setSweptCurve(ipd);
					setPosition(iapd);
					setAxisPosition(iap);
				}

				// Shares the three part references with isori rather than cloning them. No line
				// number, listeners or inverses are copied, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 173, 136, 108,
					108, 140
				})]
				public Instance(IfcSurfaceOfRevolution.Ifc4 isori)
				{
					SweptCurve = ((IfcSweptSurface.Ifc4) isori).getSweptCurve();
					Position = ((IfcSweptSurface.Ifc4) isori).getPosition();
					AxisPosition = isori.getAxisPosition();
				}

				// Direct typed assignment with no cast and no change event.
				public virtual void setParameters(IfcProfileDef.Ifc4 ipdi, IfcAxis2Placement3D.Ifc4 iapdi, IfcAxis1Placement.Ifc4 iapi)
				{
					SweptCurve = ipdi;
					Position = iapdi;
					AxisPosition = iapi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 200, 114, 114,
					146
				})]
				internal override sealed void setParameterList(ArrayList parameters)
				{
					// Positional as in getParameterTypes(): 0 curve, 1 placement, 2 axis. A shorter list throws
					// IndexOutOfBoundsException, and a non-Ifc4 element fails the cast. No change
					// event is fired.
					SweptCurve = (IfcProfileDef.Ifc4) parameters.get(0);
					Position = (IfcAxis2Placement3D.Ifc4) parameters.get(1);
					AxisPosition = (IfcAxis1Placement.Ifc4) parameters.get(2);
				}

				// Clears references and listeners without notice. stepLineNumber is left as it
				// was.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneObjects = null;
					SweptCurve = null;
					Position = null;
					AxisPosition = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 226, 109, 109,
					109, 141
				})]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					// In Ifc4 this inverse is named "LayerAssignment", without the trailing s. The
					// names must match getInverseValue(string) and hasInverse(string), and any other name throws.
					if (attributeName.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET) value;
						return;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET) value;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				// Returns the raw stored set, possibly null. The public getters return a new SET
				// object instead.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 239, 109, 103,
					109, 103
				})]
				internal override sealed object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				// Accepts "LayerAssignment", not the Ifc2x3 spelling "LayerAssignments", so both
				// inverse methods above and this check must change together.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 251, 109, 98,
					109, 98
				})]
				internal override sealed bool hasInverse(string attributeName)
				{
					return attributeName.Equals("LayerAssignment") || attributeName.Equals("StyledByItem");
				}

				// Same positional order as setParameterList(ArrayList) and getStepLine().
				[LineNumberTable(637)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcProfileDef",
						"IfcAxis2Placement3D",
						"IfcAxis1Placement"
					};
				}

				// In this version all three positions name the concrete Instance classes.
				[LineNumberTable(645)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value,
						ClassLiteral<IfcAxis1Placement.Ifc4.Instance>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 27, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= ";
					string text2 = text + "IFCSURFACEOFREVOLUTION(";
					if (SweptCurve != null)
					{
						text2 = text2 + ((RootInterface) SweptCurve).getStepParameter(false) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (Position != null)
					{
						text2 = text2 + ((RootInterface) Position).getStepParameter(false) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (AxisPosition != null)
					{
						text2 += ((RootInterface) AxisPosition).getStepParameter(false);
					}
					else
					{
						text2 += "$";
					}
					return text2 + ");";
				}

				// Sets the number used by getStepLine(), getStepParameter(bool) and toString(),
				// without firing an event.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores the flag and returns this entity's reference, such as "#7".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(695)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList objects)
				{
					cloneObjects = objects;
				}

				// The listener set is created lazily with capacity 1, and duplicate listeners are
				// stored once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 94, 104, 113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Returns the field to null when the last listener leaves, and does nothing for an
				// unknown listener.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 104, 136, 109,
					109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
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

				// Each part is cloned, not shared. The copy starts with line number 0, no
				// listeners and no inverse sets, and its setters notify no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 134, 102, 104,
					118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					IfcSurfaceOfRevolution.Ifc4.Instance copy = new IfcSurfaceOfRevolution.Ifc4.Instance();
					if (SweptCurve != null)
					{
						copy.setSweptCurve((IfcProfileDef) ((CloneableObject) SweptCurve).clone());
					}
					if (Position != null)
					{
						copy.setPosition((IfcAxis2Placement3D) ((CloneableObject) Position).clone());
					}
					if (AxisPosition != null)
					{
						copy.setAxisPosition((IfcAxis1Placement) ((CloneableObject) AxisPosition).clone());
					}
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(772)]
				public override string toString()
				{
					return "IfcSurfaceOfRevolution(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcSurfaceOfRevolution";
				}

				// Null until the "LayerAssignment" inverse is stored, otherwise a new SET object
				// built from it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162, 233, 104, 110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList) LayerAssignment_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162, 245, 104, 110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList) StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the typed profile under the base type through the virtual getter, for
				// the explicit interface members below.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProfileDef getSweptCurveBridge()
				{
					return getSweptCurve();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis1Placement getAxisPositionBridge()
				{
					return getAxisPosition();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return getPosition();
				}

				// Wraps the instance as a Cloneable value by reference.
				[HideFromJava]
				public static implicit operator Cloneable(IfcSurfaceOfRevolution.Ifc4.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Routes the version-free interface getters to the typed fields through the bridge
				// methods.
				[HideFromJava]
				IfcAxis1Placement IfcSurfaceOfRevolution.getAxisPosition()
				{
					return getAxisPositionBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcSurfaceOfRevolution.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSurfaceOfRevolution.getSweptCurve()
				{
					return getSweptCurveBridge();
				}

				// Calls through IfcSweptSurface end at the same fields as those through
				// IfcSurfaceOfRevolution.
				[HideFromJava]
				IfcAxis2Placement3D IfcSweptSurface.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSweptSurface.getSweptCurve()
				{
					return getSweptCurveBridge();
				}
			}
		}
	}
}
