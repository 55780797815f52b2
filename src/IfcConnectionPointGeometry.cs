/*
 * Models the IFC connection point geometry entity, which pairs a point on the relating element
 * with a point on the related element. It provides one nested interface and one concrete Instance
 * class for each of the IFC2x3 and IFC4 schemas. Each Instance keeps the two points in
 * schema-typed fields and notifies its change listeners when a point goes through a setter. It
 * writes itself as a STEP line "#n= IFCCONNECTIONPOINTGEOMETRY(a,b);", with "$" for a missing
 * point. setParameterList fills both points by position, setStepLineNumber sets the "#n" used by
 * getStepLine and getStepParameter, and clone deep-copies the points.
 */
using IKVM.Attributes;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity: its accessors use the general IfcPointOrVertexPoint type,
	/// so callers can read and write points without knowing whether the object is an IFC2x3 or IFC4
	/// instance.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("IfcConnectionPointGeometry.java")]
	public interface IfcConnectionPointGeometry : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcPointOrVertexPoint getPointOnRelatedElement();

		// Both Instance classes cast the argument to their own schema's point type. A value that
		// does not implement that type makes the cast throw, while null is stored as is.
		void setPointOnRelatedElement(IfcPointOrVertexPoint ipovp);

		IfcPointOrVertexPoint getPointOnRelatingElement();

		void setPointOnRelatingElement(IfcPointOrVertexPoint ipovp);

		// Narrows the getters to return IFC2x3 point types, while the setters still accept the
		// general type and rely on the cast inside Instance.
		[InnerClass(null, Modifiers.Static | Modifiers.Interface | Modifiers.Public | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry" })]
		[SourceFile("IfcConnectionPointGeometry.java")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionGeometry.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry
		{
			IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatedElement();

			void setPointOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

			IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatingElement();

			void setPointOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

			// Concrete IFC2x3 entity. Points are set through setters (which fire events), through
			// setParameters or setParameterList (which do not), or are copied from another
			// instance.
			[InnerClass(null, Modifiers.Static | Modifiers.Public)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry$Ifc2x3" })]
			[SourceFile("IfcConnectionPointGeometry.java")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionGeometry.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry
			{
				// Raw parameter list, stored by setStepParameters and returned unchanged by
				// getStepParameters; nothing in this class reads its contents.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;

				// Null whenever no listener is registered: it is created on the first add and
				// dropped again when the last one is removed, so fireChangeEvent only has to check
				// for null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Stays zero until setStepLineNumber is called, and is printed as "#n" by
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// Leaves both points null, so getStepLine writes "$,$" until they are set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 52, 136 })]
				public Instance()
				{
				}

				// Notifies each registered listener with this object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 194, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a snapshot of the set, so a listener that adds or removes
						// listeners during the callback does not change the set while it is being
						// iterated; such a change would throw ConcurrentModificationException.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// First STEP attribute of the entity; getStepLine writes it before the comma.
				protected internal IfcPointOrVertexPoint.Ifc2x3 PointOnRelatingElement;

				// Second STEP attribute, written after the comma.
				protected internal IfcPointOrVertexPoint.Ifc2x3 PointOnRelatedElement;

				public virtual IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatedElement()
				{
					return PointOnRelatedElement;
				}

				public virtual IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatingElement()
				{
					return PointOnRelatingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 10, 108, 104 })]
				public virtual void setPointOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					// The cast happens before the event, so a wrong-typed argument throws and
					// leaves both the field and the listeners untouched.
					PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc2x3)(object)ipovp;
					// Fires even when the new value equals the old one or is null.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 243, 108, 104 })]
				public virtual void setPointOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc2x3)(object)ipovp;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 63, 136, 103, 105 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp1, com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp2)
				{
					// Order matches the STEP attribute order: the first argument is the relating
					// point. The setters fire events, but a new object has no listeners yet, so
					// nothing is notified.
					setPointOnRelatingElement(ipovp1);
					setPointOnRelatedElement(ipovp2);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 76, 136, 108, 140 })]
				public Instance(IfcConnectionPointGeometry.Ifc2x3 icpgi)
				{
					// Shallow copy: the new instance shares the same point objects as icpgi,
					// unlike clone, and no events fire. A null icpgi throws here.
					PointOnRelatingElement = icpgi.getPointOnRelatingElement();
					PointOnRelatedElement = icpgi.getPointOnRelatedElement();
				}

				// Assigns both fields directly without casts or change events; the first argument
				// is the relating point.
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 ipovpi1, com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 ipovpi2)
				{
					PointOnRelatingElement = ipovpi1;
					PointOnRelatedElement = ipovpi2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 100, 114, 146 })]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Position 0 becomes the relating point and position 1 the related point. The
					// list needs at least two entries or get throws, and each entry must be an
					// IFC2x3 point or null. No events fire.
					PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc2x3)(object)parameters.@get(0);
					PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc2x3)(object)parameters.@get(1);
				}

				internal sealed override void reset()
				{
					// Clears listeners, the stored parameter list and both points, but keeps
					// stepLineNumber.
					changeListeners = null;
					parameterList = null;
					PointOnRelatingElement = null;
					PointOnRelatedElement = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(171)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// The entity has no inverse attributes, so every name is rejected. For
					// example, name "X" gives the message "Unknown inverse attribute: X".
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(179)]
				internal sealed override object getInverseValue(string name)
				{
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				internal sealed override bool hasInverse(string name)
				{
					// Always false, which agrees with getInverseValue and setInverseValue throwing
					// for every name.
					return false;
				}

				[LineNumberTable(199)]
				internal sealed override string[] getParameterTypes()
				{
					// One entry per attribute in STEP order, parallel to getParameterClasses.
					return new string[2] { "IfcPointOrVertexPoint", "IfcPointOrVertexPoint" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(207)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Same order as getParameterTypes, but gives the IFC2x3-specific point
					// interface for both slots.
					return new java.lang.Class[2]
					{
						ikvm.@internal.ClassLiteral<IfcPointOrVertexPoint.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcPointOrVertexPoint.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 101, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12, a relating point whose
					// getStepParameter(true) gives "#5" and no related point, the result is "#12=
					// IFCCONNECTIONPOINTGEOMETRY(#5,$);".
					string str = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCONNECTIONPOINTGEOMETRY(");
					// Both branches append the separating comma, so the two attributes are always
					// separated, whether each one is set or not.
					if (PointOnRelatingElement != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PointOnRelatingElement).getStepParameter(true))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (PointOnRelatedElement != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PointOnRelatedElement).getStepParameter(true))).toString());
					}
					else
					{
						// "$" is the STEP marker for an unset value and keeps the attribute count
						// at two.
						str = java.lang.String.instancehelper_concat(str, "$");
					}
					return java.lang.String.instancehelper_concat(str, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(252)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored, and the result is just the reference to this entity's
					// line. For example, 12 gives "#12".
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 163, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created lazily with capacity 1 and load factor 1, sized for the common
						// case of a single listener. As a set, it ignores a listener that is added
						// twice.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 173, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing an unknown listener changes nothing; the set is dropped once it
						// is empty.
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once, so later setter calls notify no one.
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 203, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts with no listeners, line number zero and no parameter list,
					// and none of these are copied over.
					IfcConnectionPointGeometry.Ifc2x3.Instance copy = new IfcConnectionPointGeometry.Ifc2x3.Instance();
					if (PointOnRelatingElement != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3)copy).setPointOnRelatingElement(
							(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((com.solnero.step.core.CloneableObject)PointOnRelatingElement).clone());
					}
					if (PointOnRelatedElement != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3)copy).setPointOnRelatedElement(
							(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((com.solnero.step.core.CloneableObject)PointOnRelatedElement).clone());
					}
					// A point that is null here stays null in the copy.
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(327)]
				public override string toString()
				{
					// Example: line number 12 gives "IfcConnectionPointGeometry(#12)".
					return new java.lang.StringBuilder("IfcConnectionPointGeometry(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Returns the entity name without a schema suffix, so IFC2x3 and IFC4
					// instances report the same name.
					return "IfcConnectionPointGeometry";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint getPointOnRelatedElementBridge()
				{
					// Returns the same field as getPointOnRelatedElement, widened to the general
					// point type; the explicit interface member below delegates here.
					return getPointOnRelatedElement();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint getPointOnRelatingElementBridge()
				{
					// Widening counterpart for the relating point, used by the general interface's
					// getter.
					return getPointOnRelatingElement();
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcConnectionPointGeometry.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable result;
					// Wraps a reference to this same instance in the Cloneable struct; nothing is
					// copied.
					result.__ref = instance;
					return result;
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatedElement()
				{
					// Serves the schema-neutral getter, returning the same IFC2x3-typed field
					// through the widening method.
					return getPointOnRelatedElementBridge();
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatingElement()
				{
					// Serves the schema-neutral getter for the relating point in the same way.
					return getPointOnRelatingElementBridge();
				}
			}
		}

		// Narrows the getters to IFC4 point types; the setters still accept the general type and
		// cast inside Instance.
		[InnerClass(null, Modifiers.Static | Modifiers.Interface | Modifiers.Public | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry" })]
		[SourceFile("IfcConnectionPointGeometry.java")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionGeometry.Ifc4, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry
		{
			IfcPointOrVertexPoint.Ifc4 getPointOnRelatedElement();

			void setPointOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

			IfcPointOrVertexPoint.Ifc4 getPointOnRelatingElement();

			void setPointOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

			// Concrete IFC4 entity. It behaves like the IFC2x3 Instance, but every cast and class
			// literal uses IfcPointOrVertexPoint.Ifc4.
			[InnerClass(null, Modifiers.Static | Modifiers.Public)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry$Ifc4" })]
			[SourceFile("IfcConnectionPointGeometry.java")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionGeometry.Ifc4, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry
			{
				// Kept only for getStepParameters and setStepParameters; nothing here reads its
				// contents.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;

				// Null means no listeners, and fireChangeEvent and removeObjectChangeListener both
				// check for that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Zero until setStepLineNumber; it is the n in every "#n" this instance prints.
				private int stepLineNumber;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 70, 136 })]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 20, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Snapshot copy, so listeners may register or unregister during
						// notification without breaking the iteration.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// First STEP attribute, read from position 0 by setParameterList.
				protected internal IfcPointOrVertexPoint.Ifc4 PointOnRelatingElement;

				// Second STEP attribute, read from position 1 by setParameterList.
				protected internal IfcPointOrVertexPoint.Ifc4 PointOnRelatedElement;

				public virtual IfcPointOrVertexPoint.Ifc4 getPointOnRelatedElement()
				{
					return PointOnRelatedElement;
				}

				public virtual IfcPointOrVertexPoint.Ifc4 getPointOnRelatingElement()
				{
					return PointOnRelatingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 92, 108, 104 })]
				public virtual void setPointOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					// A point that is not an IFC4 point, for example one that implements only the
					// IFC2x3 interface, fails this cast before any event fires.
					PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc4)(object)ipovp;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 69, 108, 104 })]
				public virtual void setPointOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					// The assignment happens first, so listeners see the new value when they are
					// notified.
					PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc4)(object)ipovp;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 81, 136, 103, 105 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp1, com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp2)
				{
					// The relating point is set first; no listeners exist yet, so both events
					// reach no one.
					setPointOnRelatingElement(ipovp1);
					setPointOnRelatedElement(ipovp2);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 94, 136, 108, 140 })]
				public Instance(IfcConnectionPointGeometry.Ifc4 icpgi)
				{
					// Shares the source's point objects instead of cloning them, and fires no
					// events.
					PointOnRelatingElement = icpgi.getPointOnRelatingElement();
					PointOnRelatedElement = icpgi.getPointOnRelatedElement();
				}

				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 ipovpi1, com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 ipovpi2)
				{
					// Direct assignment with no cast and no events, unlike the setters.
					PointOnRelatingElement = ipovpi1;
					PointOnRelatedElement = ipovpi2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 161, 118, 114, 146 })]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Needs at least two entries; extra entries are ignored, and a non-IFC4 entry
					// throws on the cast.
					PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc4)(object)parameters.@get(0);
					PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc4)(object)parameters.@get(1);
				}

				internal sealed override void reset()
				{
					// The line number survives a reset; only listeners, the parameter list and the
					// points are cleared.
					changeListeners = null;
					parameterList = null;
					PointOnRelatingElement = null;
					PointOnRelatedElement = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(509)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Every name is rejected, since this entity defines no inverse attributes.
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(517)]
				internal sealed override object getInverseValue(string name)
				{
					// Throws for every name, so callers should check hasInverse first, which
					// always returns false.
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(537)]
				internal sealed override string[] getParameterTypes()
				{
					// Two attribute type names, in the same order as getParameterClasses.
					return new string[2] { "IfcPointOrVertexPoint", "IfcPointOrVertexPoint" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(545)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// IFC4-specific point interface for both attribute slots.
					return new java.lang.Class[2]
					{
						ikvm.@internal.ClassLiteral<IfcPointOrVertexPoint.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcPointOrVertexPoint.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 183, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Starts with "#n= IFCCONNECTIONPOINTGEOMETRY(", then appends each point's
					// reference or "$".
					string str = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCONNECTIONPOINTGEOMETRY(");
					if (PointOnRelatingElement != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PointOnRelatingElement).getStepParameter(true))).append(",").toString());
					}
					else
					{
						// Keeps the comma even for a missing first point, giving "$," so the
						// second attribute stays in place.
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (PointOnRelatedElement != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PointOnRelatedElement).getStepParameter(true))).toString());
					}
					else
					{
						// With both points missing and line number 3, the result is "#3=
						// IFCCONNECTIONPOINTGEOMETRY($,$);".
						str = java.lang.String.instancehelper_concat(str, "$");
					}
					return java.lang.String.instancehelper_concat(str, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(590)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and returns the "#n" reference for this entity.
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 245, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set is created on the first add, so an instance that never has
						// listeners never allocates one.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 255, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						// Setting the field back to null keeps "no listeners" expressed as null.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Clears every listener without touching the points.
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 29, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The fresh copy has no listeners, so its setters notify no one; the line
					// number and parameter list are not carried over.
					IfcConnectionPointGeometry.Ifc4.Instance copy = new IfcConnectionPointGeometry.Ifc4.Instance();
					if (PointOnRelatingElement != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc4)copy).setPointOnRelatingElement(
							(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((com.solnero.step.core.CloneableObject)PointOnRelatingElement).clone());
					}
					if (PointOnRelatedElement != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc4)copy).setPointOnRelatedElement(
							(com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((com.solnero.step.core.CloneableObject)PointOnRelatedElement).clone());
					}
					// A point that is missing here stays null in the copy.
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(665)]
				public override string toString()
				{
					// Uses getStepLineNumber, so a subclass override of it would change this text
					// too.
					return new java.lang.StringBuilder("IfcConnectionPointGeometry(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Same name as the IFC2x3 class, so the schema cannot be told apart by this
					// name.
					return "IfcConnectionPointGeometry";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint getPointOnRelatedElementBridge()
				{
					// Returns the IFC4-typed field as the general point type for the
					// schema-neutral interface.
					return getPointOnRelatedElement();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint getPointOnRelatingElementBridge()
				{
					// Widening getter for the relating point, used by the explicit interface
					// member below.
					return getPointOnRelatingElement();
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcConnectionPointGeometry.Ifc4.Instance instance)
				{
					// The struct holds a reference to this instance, not a copy.
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatedElement()
				{
					// Schema-neutral access to the related point, routed through the widening
					// getter.
					return getPointOnRelatedElementBridge();
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatingElement()
				{
					// Schema-neutral access to the relating point, routed through the widening
					// getter.
					return getPointOnRelatingElementBridge();
				}
			}
		}
	}
}
