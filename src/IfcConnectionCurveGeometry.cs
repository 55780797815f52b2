/*
 * Models one connection-geometry entity made of two curves, one on the relating element and one on
 * the related element, once for the Ifc2x3 schema and once for the Ifc4 schema. The outer
 * interface exposes both curves in general form. Each nested schema interface narrows the getters
 * to its own curve type, and its Instance class stores the curves, writes them as one
 * exchange-format line and reads them back from a parameter list. The public setters notify
 * registered change listeners. setParameters, setParameterList, the copy constructor and reset
 * assign the fields without any event. The two Instance classes share all their logic and differ
 * only in the curve type they cast to.
 */
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: the getters return the general curve type and the setters accept
	/// any curve, but both Instance classes below cast the argument to their own schema's curve
	/// type, so a curve of the wrong schema fails at run time.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcConnectionCurveGeometry : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcCurveOrEdgeCurve getCurveOnRelatedElement();

		void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec);

		IfcCurveOrEdgeCurve getCurveOnRelatingElement();

		void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec);

		// The getters are redeclared with new so that they return the Ifc2x3 curve type, while the
		// setters keep the general parameter type; the schema of a value passed to a setter is
		// therefore checked only by the cast inside Instance.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionCurveGeometry", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc2x3" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionCurveGeometry, IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry
		{
			new IfcCurveOrEdgeCurve.Ifc2x3 getCurveOnRelatedElement();

			void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec);

			new IfcCurveOrEdgeCurve.Ifc2x3 getCurveOnRelatingElement();

			void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec);

			// Mutable Ifc2x3 entity whose only model data are the two curve fields;
			// stepLineNumber, the listener set and the stored parameter list are bookkeeping
			// reached through the internal overrides.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionCurveGeometry$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcConnectionCurveGeometry.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionCurveGeometry, IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry
			{
				// Backing store for getStepParameters() and setStepParameters(ArrayList); this class only keeps the list, it never
				// reads or changes it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null while no listener is registered; it is created on the first add and set
				// back to null when the last listener is removed, so the null check in
				// fireChangeEvent covers the no-listener case.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Line number used in "#n" references; set only through setStepLineNumber(int), so it stays 0
				// until then.
				private int stepLineNumber;

				// Written by the setters, the constructors, setParameters and setParameterList;
				// null means unset and is written as "$" by getStepLine.
				protected internal IfcCurveOrEdgeCurve.Ifc2x3 CurveOnRelatingElement;

				protected internal IfcCurveOrEdgeCurve.Ifc2x3 CurveOnRelatedElement;

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 136 })]
				public Instance()
				{
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 194, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified in the set's iteration order, which is not defined.
					if (changeListeners != null)
					{
						// The set is copied into a list first, so a listener that adds or removes
						// listeners during its callback changes the set, not the list being
						// walked, and the Java iterator does not throw
						// ConcurrentModificationException.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcCurveOrEdgeCurve IfcConnectionCurveGeometry.getCurveOnRelatedElement()
				{
					// Explicit implementation of the general interface: it returns the same field
					// through the narrowed getter, widened to the schema-neutral curve type.
					return getCurveOnRelatedElement();
				}

				public virtual IfcCurveOrEdgeCurve.Ifc2x3 getCurveOnRelatedElement()
				{
					return CurveOnRelatedElement;
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcCurveOrEdgeCurve IfcConnectionCurveGeometry.getCurveOnRelatingElement()
				{
					return getCurveOnRelatingElement();
				}

				public virtual IfcCurveOrEdgeCurve.Ifc2x3 getCurveOnRelatingElement()
				{
					return CurveOnRelatingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 10, 108, 104 })]
				public virtual void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec)
				{
					// The cast runs before the assignment, so a curve that is not an Ifc2x3 curve
					// throws InvalidCastException and leaves both the field and the listeners
					// untouched; null passes the cast and clears the curve.
					CurveOnRelatedElement = (IfcCurveOrEdgeCurve.Ifc2x3)(object)icoec;
					// Listeners are told after every call, even when the new value is the same
					// object as the old one.
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 243, 108, 104 })]
				public virtual void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec)
				{
					CurveOnRelatingElement = (IfcCurveOrEdgeCurve.Ifc2x3)(object)icoec;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 136, 103, 105 })]
				public Instance(IfcCurveOrEdgeCurve icoec1, IfcCurveOrEdgeCurve icoec2)
				{
					// The curves go through the notifying setters, but a new object has no
					// listeners yet, so no event is sent; the setter casts still reject curves of
					// another schema.
					setCurveOnRelatingElement(icoec1);
					setCurveOnRelatedElement(icoec2);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 136, 108, 140 })]
				public Instance(IfcConnectionCurveGeometry.Ifc2x3 iccgi)
				{
					// Copies only the two curve references, not clones, so both objects share the
					// same curve objects; listeners and the parameter list are not copied, and
					// stepLineNumber stays 0.
					CurveOnRelatingElement = iccgi.getCurveOnRelatingElement();
					CurveOnRelatedElement = iccgi.getCurveOnRelatedElement();
				}

				public virtual void setParameters(IfcCurveOrEdgeCurve.Ifc2x3 icoeci1, IfcCurveOrEdgeCurve.Ifc2x3 icoeci2)
				{
					// Plain assignment of already typed curves: it needs no cast and fires no
					// change event, unlike the public setters.
					CurveOnRelatingElement = icoeci1;
					CurveOnRelatedElement = icoeci2;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 100, 114, 146 })]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Index 0 must hold the relating curve and index 1 the related curve, the
					// order getStepLine writes. With a one-item list, index 0 is assigned and then
					// get(1) throws IndexOutOfBoundsException, leaving the related curve
					// unchanged. No change event is fired.
					CurveOnRelatingElement = (IfcCurveOrEdgeCurve.Ifc2x3)(object)e.get(0);
					CurveOnRelatedElement = (IfcCurveOrEdgeCurve.Ifc2x3)(object)e.get(1);
				}

				internal sealed override void reset()
				{
					// Clears the listeners, the stored parameter list and both curves but keeps
					// stepLineNumber, so getStepParameter still yields the old "#n" reference
					// afterwards.
					changeListeners = null;
					cloneableObjects = null;
					CurveOnRelatingElement = null;
					CurveOnRelatedElement = null;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(171)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// This entity has no inverse attributes, so any name is rejected with a
					// RuntimeException naming it; hasInverse(string) answers false for the same reason.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(179)]
				internal sealed override object getInverseValue(string e)
				{
					// Every name, including null (appended as "null"), ends in a RuntimeException,
					// so a caller that needs to avoid the exception asks hasInverse first.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(199)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the two explicit attributes in written order; the length 2
					// must stay equal to the attribute count in getStepLine and setParameterList(ArrayList).
					return new string[2] { "IfcCurveOrEdgeCurve", "IfcCurveOrEdgeCurve" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(207)]
				internal sealed override Class[] getParameterClasses()
				{
					// Class objects for the two attributes, in the same order as
					// getParameterTypes; both are the Ifc2x3 curve type, which is also what
					// setParameterList casts each item to.
					return new Class[2]
					{
			ikvm.@internal.ClassLiteral<IfcCurveOrEdgeCurve.Ifc2x3>.Value,
			ikvm.@internal.ClassLiteral<IfcCurveOrEdgeCurve.Ifc2x3>.Value
					};
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Emits one entity line of the exchange format, e.g. stepLineNumber 12 with
					// both curves set to lines #5 and #7 gives "#12=
					// IFCCONNECTIONCURVEGEOMETRY(#5,#7);". The attribute order is relating curve
					// first, then related curve, and it must match the order read back in
					// setParameterList(ArrayList) and declared in getParameterTypes() and getParameterClasses().
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCONNECTIONCURVEGEOMETRY(");
					// Relating curve: the text of its own getStepParameter(true) followed by the
					// separating comma, or "$," when unset.
					text = ((CurveOnRelatingElement != null) ? String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)CurveOnRelatingElement).getStepParameter(true)).append(",").toString()) : String.instancehelper_concat(text, "$,"));
					// The related curve gets no trailing comma. Example: stepLineNumber 3,
					// relating curve null, and a related curve whose getStepParameter(true)
					// returns "#7" give "#3= IFCCONNECTIONCURVEGEOMETRY($,#7);".
					text = ((CurveOnRelatedElement != null) ? String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)CurveOnRelatedElement).getStepParameter(true)).toString()) : String.instancehelper_concat(text, "$"));
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// The only writer of stepLineNumber; the value feeds getStepLine,
					// getStepParameter and toString, and it is not checked for duplicates or
					// negative numbers.
					stepLineNumber = e;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(252)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns whatever list setStepParameters last stored, or null before that
					// call and after reset.
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					cloneableObjects = e;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 163, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1.0 sizes the new set for a single listener.
						changeListeners = new HashSet(1, 1.0f);
					}
					// Adding a listener that is already present leaves the set unchanged, so each
					// listener is called once per change.
					changeListeners.add((object)ocl);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 173, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing a listener that was never added leaves the set as it was.
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							// The empty set is dropped so the object is back in the no-listener
							// state that fireChangeEvent checks for.
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set at once; a snapshot already being walked by
					// fireChangeEvent still runs to its end.
					changeListeners = null;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 203, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts with no listeners and stepLineNumber 0, and the parameter
					// list is not carried over.
					IfcConnectionCurveGeometry.Ifc2x3.Instance instance = new IfcConnectionCurveGeometry.Ifc2x3.Instance();
					// Each curve that is set is deep-copied through its own clone() and stored via
					// the setter. The new object has no listeners, so nothing fires, and a null
					// curve stays null.
					if (CurveOnRelatingElement != null)
					{
						((IfcConnectionCurveGeometry.Ifc2x3)instance).setCurveOnRelatingElement((IfcCurveOrEdgeCurve)((CloneableObject)CurveOnRelatingElement).clone());
					}
					if (CurveOnRelatedElement != null)
					{
						((IfcConnectionCurveGeometry.Ifc2x3)instance).setCurveOnRelatedElement((IfcCurveOrEdgeCurve)((CloneableObject)CurveOnRelatedElement).clone());
					}
					return instance;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(327)]
				public override string toString()
				{
					return new StringBuilder().append("IfcConnectionCurveGeometry(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				public override string getClassName()
				{
					// Both schema classes return this same name, so it does not tell Ifc2x3
					// instances from Ifc4 instances.
					return "IfcConnectionCurveGeometry";
				}
			}
		}

		// Ifc4 counterpart of the Ifc2x3 interface: the getters are narrowed to the Ifc4 curve
		// type and the setters still take any curve.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionCurveGeometry", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc4" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionCurveGeometry, IfcConnectionGeometry.Ifc4, IfcConnectionGeometry
		{
			new IfcCurveOrEdgeCurve.Ifc4 getCurveOnRelatedElement();

			void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec);

			new IfcCurveOrEdgeCurve.Ifc4 getCurveOnRelatingElement();

			void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec);

			// Same storage, event and serialization logic as the Ifc2x3 Instance, but every cast
			// and class literal targets the Ifc4 curve type, so a curve stored here must implement
			// that type.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionCurveGeometry$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcConnectionCurveGeometry.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionCurveGeometry, IfcConnectionGeometry.Ifc4, IfcConnectionGeometry
			{
				// Holds only what setStepParameters stores; this class never inspects it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered; it is created lazily in
				// addObjectChangeListener.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called; it is shared by getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;

				protected internal IfcCurveOrEdgeCurve.Ifc4 CurveOnRelatingElement;

				protected internal IfcCurveOrEdgeCurve.Ifc4 CurveOnRelatedElement;

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 70, 136 })]
				public Instance()
				{
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 20, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Notification walks a snapshot list, so listeners may register or
						// unregister during the callback; their order follows the HashSet and is
						// not fixed.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcCurveOrEdgeCurve IfcConnectionCurveGeometry.getCurveOnRelatedElement()
				{
					return getCurveOnRelatedElement();
				}

				public virtual IfcCurveOrEdgeCurve.Ifc4 getCurveOnRelatedElement()
				{
					return CurveOnRelatedElement;
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcCurveOrEdgeCurve IfcConnectionCurveGeometry.getCurveOnRelatingElement()
				{
					return getCurveOnRelatingElement();
				}

				public virtual IfcCurveOrEdgeCurve.Ifc4 getCurveOnRelatingElement()
				{
					return CurveOnRelatingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 92, 108, 104 })]
				public virtual void setCurveOnRelatedElement(IfcCurveOrEdgeCurve icoec)
				{
					// A curve that does not implement the Ifc4 curve type fails this cast with
					// InvalidCastException before the field or the listeners are touched.
					CurveOnRelatedElement = (IfcCurveOrEdgeCurve.Ifc4)(object)icoec;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 69, 108, 104 })]
				public virtual void setCurveOnRelatingElement(IfcCurveOrEdgeCurve icoec)
				{
					CurveOnRelatingElement = (IfcCurveOrEdgeCurve.Ifc4)(object)icoec;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 81, 136, 103, 105 })]
				public Instance(IfcCurveOrEdgeCurve icoec1, IfcCurveOrEdgeCurve icoec2)
				{
					// No listeners exist yet, so these setters only assign and cast; order matches
					// the relating-then-related attribute order.
					setCurveOnRelatingElement(icoec1);
					setCurveOnRelatedElement(icoec2);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 94, 136, 108, 140 })]
				public Instance(IfcConnectionCurveGeometry.Ifc4 iccgi)
				{
					// Shares the other object's curve references instead of cloning them;
					// listeners and the line number are not taken over.
					CurveOnRelatingElement = iccgi.getCurveOnRelatingElement();
					CurveOnRelatedElement = iccgi.getCurveOnRelatedElement();
				}

				public virtual void setParameters(IfcCurveOrEdgeCurve.Ifc4 icoeci1, IfcCurveOrEdgeCurve.Ifc4 icoeci2)
				{
					// Direct assignment with no event, for callers that already hold Ifc4-typed
					// curves.
					CurveOnRelatingElement = icoeci1;
					CurveOnRelatedElement = icoeci2;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 118, 114, 146 })]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Needs at least two items typed as Ifc4 curves or null; a shorter list throws
					// at get after index 0 may already have been assigned.
					CurveOnRelatingElement = (IfcCurveOrEdgeCurve.Ifc4)(object)e.get(0);
					CurveOnRelatedElement = (IfcCurveOrEdgeCurve.Ifc4)(object)e.get(1);
				}

				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					// The line number survives the reset, so the object keeps its "#n" identity.
					CurveOnRelatingElement = null;
					CurveOnRelatedElement = null;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(509)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// No inverse attributes exist for this entity in the Ifc4 class either, so
					// every name is rejected.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(517)]
				internal sealed override object getInverseValue(string e)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(537)]
				internal sealed override string[] getParameterTypes()
				{
					// Must stay the same length and order as the class array below and the two
					// items read in setParameterList.
					return new string[2] { "IfcCurveOrEdgeCurve", "IfcCurveOrEdgeCurve" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(545)]
				internal sealed override Class[] getParameterClasses()
				{
					// Both class literals are the Ifc4 curve type, matching the casts in
					// setParameterList and the setters.
					return new Class[2]
					{
			ikvm.@internal.ClassLiteral<IfcCurveOrEdgeCurve.Ifc4>.Value,
			ikvm.@internal.ClassLiteral<IfcCurveOrEdgeCurve.Ifc4>.Value
					};
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 183, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The entity keyword and layout are the same as in the Ifc2x3 class, so both
					// schemas write identical lines for equal curve references.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCONNECTIONCURVEGEOMETRY(");
					text = ((CurveOnRelatingElement != null) ? String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)CurveOnRelatingElement).getStepParameter(true)).append(",").toString()) : String.instancehelper_concat(text, "$,"));
					text = ((CurveOnRelatedElement != null) ? String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)CurveOnRelatedElement).getStepParameter(true)).toString()) : String.instancehelper_concat(text, "$"));
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// Changes only the number; nothing is renumbered in the curves.
					stepLineNumber = e;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(590)]
				public override string getStepParameter(bool b)
				{
					// The flag is unused and the result depends only on stepLineNumber.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					cloneableObjects = e;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 245, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set is sized for one entry and grows when more listeners are added.
						changeListeners = new HashSet(1, 1.0f);
					}
					changeListeners.add((object)ocl);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 255, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							// Reset to null so an object with no listeners holds no empty set.
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 29, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The clone is an Ifc4 Instance, and each curve clone must still be an Ifc4
					// curve or the setter cast throws.
					IfcConnectionCurveGeometry.Ifc4.Instance instance = new IfcConnectionCurveGeometry.Ifc4.Instance();
					if (CurveOnRelatingElement != null)
					{
						((IfcConnectionCurveGeometry.Ifc4)instance).setCurveOnRelatingElement((IfcCurveOrEdgeCurve)((CloneableObject)CurveOnRelatingElement).clone());
					}
					if (CurveOnRelatedElement != null)
					{
						((IfcConnectionCurveGeometry.Ifc4)instance).setCurveOnRelatedElement((IfcCurveOrEdgeCurve)((CloneableObject)CurveOnRelatedElement).clone());
					}
					return instance;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(665)]
				public override string toString()
				{
					// Prints the line number only, not the curves; an object never numbered shows
					// "IfcConnectionCurveGeometry(#0)".
					return new StringBuilder().append("IfcConnectionCurveGeometry(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcConnectionCurveGeometry";
				}
			}
		}
	}
}
