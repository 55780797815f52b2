/*
 * Models an IFC4 boundary curve entity: an ordered list of composite-curve segments, a
 * self-intersect flag, and two inverse sets that other objects fill. The outer interface declares
 * the accessors, and the nested Ifc4 interface joins them with the Ifc4 curve hierarchy. Instance
 * stores the data and serializes it as a STEP line keyed by its step line number. Each public
 * mutator of Segments keeps every affected segment's "UsingCurves" inverse set pointing back at
 * this curve, then notifies the registered change listeners. The bulk-load paths (copy
 * constructor, setParameters, setParameterList) link the inverses but notify no one.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Accessor contract for a boundary curve. It has a list attribute with single and bulk add and
	/// remove operations, a LOGICAL flag, and two inverse sets that can only be read.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBoundaryCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Returns the segment list typed loosely as LIST; in Instance the result is a new LIST
		// object, not the stored one, or null when no list is set.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;")]
		global::com.solnero.step.core.LIST getSegments();
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		void setSegments(global::com.solnero.step.core.LIST list);
		// The add and remove members change the segment list in place, while setSegments replaces
		// it outright; in Instance each of them also updates the segments' back-references.
		void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		void addAllSegments(global::java.util.Collection c);
		void clearSegments();
		void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		void removeAllSegments(global::java.util.Collection c);
		// The LOGICAL flag may be null on an Instance, which getStepLine writes as $.
		global::com.solnero.step.core.LOGICAL getSelfIntersect();
		void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);
		// The inverse getters have no matching public setters; the sets are filled from outside
		// through the internal setInverseValue.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// Joins the boundary-curve contract with the Ifc4 variants of every ancestor curve and
		// representation interface, so an Instance can be used wherever any of those Ifc4 types is
		// expected.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundaryCurve", "com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface$Ifc4" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface, global::com.solnero.ifctoolbox.ifc.IfcCurveOnSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOnSurface
		{
			
			// Concrete Ifc4 boundary curve. It holds the explicit attributes, the inverse sets,
			// listener state and the STEP line number, and implements the internal access hooks
			// inherited from InternalAccessClass.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoundaryCurve$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface, global::com.solnero.ifctoolbox.ifc.IfcCurveOnSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOnSurface
			{
				// Raw parameter list exchanged through getStepParameters and setStepParameters; it
				// is held as given and cleared by reset.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created on the first addObjectChangeListener call and set back to null once it
				// becomes empty, so null means there are no listeners.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all read it.
				private int stepLineNumber;
				
				// May be null, which differs from an empty list: getStepLine writes null as $, and
				// addSegments or addAllSegments create the list when it is null.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Segments;
				
				// Written as the second STEP parameter; no path checks it for null before storing
				// it.
				protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;
				
				// Set only through setInverseValue("LayerAssignment", ...); it stays null until
				// another object registers there.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;
				
				// Set only through setInverseValue("StyledByItem", ...); it stays null until
				// another object registers there.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				// Lets an Instance be passed where a java.lang.Cloneable value is expected, by
				// storing the instance as the wrapper's reference.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4.Instance f)
				{
					global::java.lang.Cloneable __dummy;
					__dummy.__ref = f;
					return __dummy;
				}
				
				// Leaves every field null and the line number 0; clone relies on this and then
				// fills the copy through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 136 })]
				public Instance()
				{
				}
				
				// Adds this curve to one segment's UsingCurves inverse set. A null segment, or one
				// that does not report that inverse, is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 26, 131, 146, 146, 149, 188 })]
				private void addUsingCurve(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment)
				{
					// hasInverse is asked first so that getInverseValue is only called for a name
					// the segment reports.
					if (segment != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).hasInverse("UsingCurves"))
					{
						// The set is created on first use, so a segment that no curve has used yet
						// has a null UsingCurves value.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).setInverseValue("UsingCurves", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Links every element of a collection. A null collection does nothing, and each
				// element is cast to the Ifc4 segment type, so a foreign element makes the cast
				// throw partway through.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 41, 131, 149, 7, 232, 69 })]
				private void addUsingCurve(global::java.util.Collection segments)
				{
					if ((object)segments != null)
					{
						global::java.util.Iterator iterator = segments.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iterator.next();
							addUsingCurve(segment);
						}
					}
				}
				
				// Takes this curve out of one segment's UsingCurves set. An emptied set is left in
				// place rather than set back to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 53, 131, 146, 146, 220 })]
				private void removeUsingCurve(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment)
				{
					if (segment != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).hasInverse("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).@remove((object)this);
					}
				}
				
				// Unlinks every element of a collection; a null collection, such as a null
				// Segments, does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 67, 131, 149, 7, 232, 69 })]
				private void removeUsingCurve(global::java.util.Collection segments)
				{
					if ((object)segments != null)
					{
						global::java.util.Iterator iterator = segments.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iterator.next();
							removeUsingCurve(segment);
						}
					}
				}
				
				// Links this curve into the UsingCurves set of every stored segment without firing
				// a change event. Used by the paths that assign Segments directly, such as the
				// copy constructor, setParameters and setParameterList(ArrayList).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 118, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkInverseAttributes()
				{
					// A null list has nothing to link; unlike addUsingCurve, this loop has no null
					// check on the elements.
					if ((object)Segments != null)
					{
						global::java.util.Iterator iterator = Segments.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment segment;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(segment = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)(object)iterator.next())).hasInverse("UsingCurves"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).setInverseValue("UsingCurves", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}
				
				// Tells every registered listener that this object changed, passing the object
				// itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 248, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)listeners != null)
					{
						// The loop walks a snapshot of the listeners, so a listener can add or
						// remove listeners during its callback without disturbing the iteration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Replaces the segment list in four ordered steps: unlink the old segments, store
				// the new list, link the new segments, notify the listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 97, 108, 99, 147, 103, 108, 104 })]
				public virtual void setSegments(global::com.solnero.step.core.LIST list)
				{
					// Unlinking must happen before the field is overwritten, because afterwards
					// the old segments can no longer be reached and would keep pointing at this
					// curve.
					removeUsingCurve((global::java.util.Collection)Segments);
					if ((object)list != null)
					{
						// checkType validates the elements against the Ifc4 segment class; its
						// result is what gets stored.
						Segments = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4>.Value);
					}
					else
					{
						// Passing null clears the attribute, and getStepLine then writes it as $.
						Segments = null;
					}
					// Links the new contents; when Segments is null this call does nothing.
					addUsingCurve((global::java.util.Collection)Segments);
					fireChangeEvent();
				}
				
				// Stores the flag as given, null included, and then notifies the listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 206, 103, 104 })]
				public virtual void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical)
				{
					SelfIntersect = logical;
					fireChangeEvent();
				}
				
				// Goes through the public setters so that the segments get their back-references.
				// No listener can be registered yet, so the change events reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;Lcom/solnero/step/core/LOGICAL;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 85, 136, 103, 105 })]
				public Instance(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.LOGICAL logical)
				{
					setSegments(list);
					setSelfIntersect(logical);
				}
				
				// Copies the attributes of another boundary curve. getSegments gives a separate
				// LIST object, while the segments inside are shared, so each segment's UsingCurves
				// set ends up holding both curves. The flag object itself is shared.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 98, 136, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4 ibci)
				{
					Segments = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve)ibci).getSegments();
					SelfIntersect = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve)ibci).getSelfIntersect();
					// Links the copied segments back to this curve without firing an event.
					linkInverseAttributes();
				}
				
				// Bulk setter that stores the list exactly as passed. Unlike setSegments it
				// applies no type check and fires no change event; it only links the inverses.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;Lcom/solnero/step/core/LOGICAL;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 112, 103, 103, 104 })]
				public virtual void setParameters(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.LOGICAL logical)
				{
					Segments = list;
					SelfIntersect = logical;
					linkInverseAttributes();
				}
				
				// Takes the attributes by position: index 0 is the segment list and index 1 the
				// self-intersect flag, matching the order in getParameterTypes() and getParameterClasses(). A list shorter than two
				// entries makes get throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 123, 114, 114, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The casts throw if the entries at these positions are not a LIST and a
					// LOGICAL; a null entry passes the cast.
					Segments = (global::com.solnero.step.core.LIST)(object)parameters.@get(0);
					SelfIntersect = (global::com.solnero.step.core.LOGICAL)(object)parameters.@get(1);
					linkInverseAttributes();
				}
				
				// Returns the object to its empty state apart from stepLineNumber, which keeps its
				// value. Listeners are dropped without being notified.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					Segments = null;
					SelfIntersect = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
				// Stores an inverse set under its attribute name. Only LayerAssignment and
				// StyledByItem are accepted; any other name throws a RuntimeException that names
				// it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 83, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					// The match uses Java string equality, so it is exact and case-sensitive; a
					// null name is not matched and ends in the exception.
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignment"))
					{
						LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns the stored set itself, unlike the public inverse getters, which return a
				// new SET built from it; it throws on the same unknown names as setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 96, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reports whether a name is an inverse attribute of this entity; the answer
				// matches the names getInverseValue(string) and setInverseValue(string, object) accept without throwing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 108, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignment"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				// Type names of the explicit attributes in schema order; the order must stay
				// aligned with getParameterClasses() and with the indices read in setParameterList(ArrayList).
				[global::IKVM.Attributes.LineNumberTableAttribute(253)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "LIST<IfcCompositeCurveSegment>", "LOGICAL" };
				}
				
				// Java classes of the same two attributes, in the same order as getParameterTypes().
				[global::IKVM.Attributes.LineNumberTableAttribute(261)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value };
				}
				
				// Builds the STEP data line for this entity. With stepLineNumber 12 and both
				// attributes null it yields "#12= IFCBOUNDARYCURVE($,$);". With both set, the
				// list's parameter text, a comma and the flag's parameter text go between the
				// parentheses.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 155, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCBOUNDARYCURVE(");
					if ((object)Segments != null)
					{
						// The comma that separates the two parameters is written in both branches,
						// so the output always has exactly two parameters.
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Segments).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)SelfIntersect != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)SelfIntersect).getStepParameter(false))).toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Sets the number used in this entity's own line and in every reference to it.
				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}
				
				// Gives the reference form that other entities write when they point at this one,
				// for example "#12"; the flag argument is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(306)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list itself, which is null until setStepParameters is called
				// or after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}
				
				// Registers a listener in a lazily created hash set, so adding the same listener
				// twice keeps a single entry and it is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 217, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.@add((object)ocl);
				}
				
				// Removes a listener and drops the set once it is empty, which keeps the rule that
				// a null set means there are no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 227, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)listeners != null)
					{
						listeners.@remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				
				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// Creates an independent copy through the public setters, so the cloned segment
				// list is linked back to the copy. Listeners, the step line number, the raw
				// parameters and the inverse sets are not carried over. Because the copy's
				// Segments starts out null, the unlinking step inside setSegments does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 2, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4.Instance();
					if ((object)Segments != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve)copy).setSegments((global::com.solnero.step.core.LIST)Segments.clone());
					}
					if ((object)SelfIntersect != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve)copy).setSelfIntersect((global::com.solnero.step.core.LOGICAL)SelfIntersect.clone());
					}
					return copy;
				}
				
				// Short label built from the line number, for example "IfcBoundaryCurve(#12)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(382)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcBoundaryCurve(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcBoundaryCurve";
				}
				
				// Returns a new LIST built from the stored list rather than the stored list
				// itself, or null when no list is set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 84, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getSegments()
				{
					
					if ((object)Segments != null)
					{
						return new global::com.solnero.step.core.LIST(Segments);
					}
					return null;
				}
				
				// Appends one segment, creating the list first if needed, then links the segment
				// and notifies. The cast to the Ifc4 segment type is evaluated before add, so a
				// segment of another kind throws before it is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 114, 104, 107, 114, 108, 104 })]
				public virtual void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
				{
					if ((object)Segments == null)
					{
						Segments = new global::com.solnero.step.core.LIST();
					}
					Segments.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iccs);
					addUsingCurve((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iccs);
					fireChangeEvent();
				}
				
				// Appends a whole collection. The elements are type-checked first, then appended,
				// linked and announced once with a single change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 130, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllSegments(global::java.util.Collection c)
				{
					if ((object)Segments == null)
					{
						Segments = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4>.Value);
					Segments.addAll(c);
					addUsingCurve(c);
					fireChangeEvent();
				}
				
				// Empties the list but keeps it non-null, so getStepLine then writes the empty
				// list's parameter instead of $. When there is no list, nothing happens and no
				// event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 145, 136, 108, 107, 136 })]
				public virtual void clearSegments()
				{
					if ((object)Segments != null)
					{
						// The segments are unlinked before clear, since after clear the list no
						// longer holds the segments that need unlinking.
						removeUsingCurve((global::java.util.Collection)Segments);
						Segments.clear();
						fireChangeEvent();
					}
				}
				
				// Removes one segment, unlinks it and notifies. When there is no list, nothing
				// happens and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 161, 136, 109, 108, 136 })]
				public virtual void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
				{
					if ((object)Segments != null)
					{
						Segments.@remove((object)iccs);
						removeUsingCurve((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iccs);
						fireChangeEvent();
					}
				}
				
				// Removes every element of a type-checked collection, unlinks those elements and
				// fires a single change event; it does nothing when there is no list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 178, 136, 108, 109, 103, 136 })]
				public virtual void removeAllSegments(global::java.util.Collection c)
				{
					if ((object)Segments != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4>.Value);
						Segments.removeAll(c);
						removeUsingCurve(c);
						fireChangeEvent();
					}
				}
				
				// Returns the stored LOGICAL itself, so the copy constructor ends up sharing the
				// source's flag object.
				public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
				{
					
					return SelfIntersect;
				}
				
				// Returns a new SET built from the stored inverse set, or null if nothing was ever
				// registered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 217, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					
					if ((object)LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(LayerAssignment_Inverse);
					}
					return null;
				}
				
				// Returns a new SET built from the stored styled-item set, or null if nothing was
				// ever registered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 229, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					
					if ((object)StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
