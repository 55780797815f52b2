/*
 * Models an IFC outer boundary curve as an interface, a nested Ifc4 interface and the Ifc4
 * Instance class that stores the data. An instance holds an ordered segment list and a
 * three-valued self-intersect flag. It keeps each segment's UsingCurves inverse set pointing back
 * at the curve: setSegments and the add, clear and remove methods unlink old segments, change the
 * list, link new ones and then notify change listeners. Parsing goes through setParameterList,
 * setParameters or the copy constructor, which link segments but fire no event. Output goes
 * through getStepLine, which writes one STEP instance line, and getStepParameter, which writes the
 * #n reference that other lines use.
 */
using System;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-level contract for the entity: a segment list with add and remove helpers, a
	/// self-intersect flag and two read-only inverse sets. The nested Ifc4 interface and its
	/// Instance class supply the storage and the STEP text.
	/// </summary>
	[global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcOuterBoundaryCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// In Instance this returns a new LIST built from the stored one, or null when no list is
		// set, so edits to the result do not reach the curve.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveS"
			+ "egment;>;")]
		global::com.solnero.step.core.LIST getSegments();

		// Replaces the whole segment list, and null clears it. In Instance the old segments lose
		// their back-link to this curve before the new ones gain it.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveS"
			+ "egment;>;)V")]
		void setSegments(global::com.solnero.step.core.LIST list);

		// Appends one segment and links it back to this curve. Instance creates the list on first
		// use, so this also works while the list is null.
		void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);

		// Appends every segment of the collection in iteration order and links each one.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegmen"
			+ "t;>;)V")]
		void addAllSegments(global::java.util.Collection c);

		// Empties the list and unlinks each former segment. In Instance it does nothing, and fires
		// no event, when the list is null.
		void clearSegments();

		// Removes a segment and its back-link to this curve. In Instance this has no effect when
		// no list is set.
		void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);

		// Removes each segment contained in the collection from the list and unlinks it.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegmen"
			+ "t;>;)V")]
		void removeAllSegments(global::java.util.Collection c);

		// Three-valued flag telling whether the curve intersects itself. Null means unset and is
		// written as $ by getStepLine.
		global::com.solnero.step.core.LOGICAL getSelfIntersect();

		void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);

		// Inverse set of layer assignments that refer to this item. The model maintains it through
		// setInverseValue; callers only read it.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLay"
			+ "erAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();

		// Inverse set of styled items that refer to this item, filled the same way as the layer
		// assignment set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;"
			)]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// Ifc4 form of the entity. It joins this interface with the Ifc4 forms of all its
		// supertypes and selects, so an instance can be passed wherever any of them is expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoun"
			+ "daryCurve$Ifc4", "com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface, global::com.solnero.ifctoolbox.ifc.IfcCurveOnSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOnSurface, global::com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve
		{
			// Concrete Ifc4 entity object. Its fields are protected internal, and writing them
			// directly skips the back-link upkeep and change events that the public methods
			// perform.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveOnSurface, global::com.solnero.ifctoolbox.ifc.IfcCurveOnSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOnSurface, global::com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve
			{
				// Raw positional parameter objects stored by setStepParameters and returned
				// unchanged by getStepParameters. No other member reads them.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				// Registered listeners. The field is null until the first listener is added and
				// goes back to null when the last one is removed, so fireChangeEvent can skip work
				// with a null test.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number n used in the #n reference and at the start of getStepLine. It stays 0
				// until setStepLineNumber is called, and neither clone nor reset changes or copies
				// it.
				private int stepLineNumber;

				// Ordered segment list, or null when none is set. While a segment that has a
				// UsingCurves inverse is in the list, its set holds this curve.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCu"
					+ "rveSegment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Segments;

				// Self-intersect flag. A null value is written as $.
				protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;

				// Written only through setInverseValue with the name LayerAssignment.
				// getLayerAssignment_Inverse hands out copies of it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresenta"
					+ "tionLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				// Written through setInverseValue with the name StyledByItem, and cleared by
				// reset.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledI"
					+ "tem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Creates an object with every attribute null. clone uses it and then fills the
				// attributes through the public setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 136 })]
				public Instance()
				{
				}

				// Adds this curve to one segment's UsingCurves inverse set. Null segments, and
				// segments without that inverse, are skipped without error.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 26, 131, 146, 146, 149, 188 })]
				private void addUsingCurve(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment)
				{
					// hasInverse is tested first because getInverseValue may throw on a name the
					// entity does not know, as this class's own getInverseValue does for any name
					// other than its two.
					if (segment != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).hasInverse("UsingCurves"))
					{
						// A null set is replaced by an empty SET before this curve is added, so
						// the first curve to use a segment creates the set.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).setInverseValue("UsingCurves", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Links every segment of the collection through addUsingCurve. A null collection
				// does nothing. Each element is cast to the Ifc4 segment type, so an element of
				// another type makes the cast fail partway through the loop.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve"
					+ "Segment$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 41, 131, 149, 7, 232, 69 })]
				private void addUsingCurves(global::java.util.Collection segments)
				{
					if ((object)segments != null)
					{
						global::java.util.Iterator iterator = segments.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iterator.next();
							this.addUsingCurve(segment);
						}
					}
				}

				// Reverse of addUsingCurve: removes this curve from the segment's UsingCurves set.
				// The set is left in place even when it becomes empty, and null segments or
				// missing sets are skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 53, 131, 146, 146, 220 })]
				private void removeUsingCurve(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment)
				{
					if (segment != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).hasInverse("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).remove((object)this);
					}
				}

				// Unlinks each segment in the collection, and a null collection does nothing.
				// setSegments passes the current list here, which is null before any list has been
				// set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve"
					+ "Segment$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 67, 131, 149, 7, 232, 69 })]
				private void removeUsingCurves(global::java.util.Collection segments)
				{
					if ((object)segments != null)
					{
						global::java.util.Iterator iterator = segments.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4 segment = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iterator.next();
							this.removeUsingCurve(segment);
						}
					}
				}

				// Links every segment of the current list back to this curve without firing a
				// change event. The copy constructor, setParameters and setParameterList assign
				// Segments directly and then call this. Unlike addUsingCurve, it casts to the base
				// segment interface and has no per-element null check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 118, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkUsingCurves()
				{
					// With no list set there is nothing to link, and the method returns without
					// effect.
					if ((object)this.Segments != null)
					{
						global::java.util.Iterator iterator = this.Segments.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment segment;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(segment = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment)(object)iterator.next())).hasInverse("UsingCurves"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).setInverseValue("UsingCurves", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Called last in each public mutation, after the new value and the back-links are
				// in place, so listeners observe the finished state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 248, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// The listeners are iterated over a copy, so a listener may add or remove
					// listeners on this object during the callback.
					if ((object)this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored number as is, which is 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Order matters: the old list is unlinked before the field is replaced, because
				// afterwards the old segments can no longer be reached from here. Example:
				// replacing A,B with B,C unlinks A and B, then links B and C, so A ends unlinked
				// while B and C point at this curve.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSe"
					+ "gment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 97, 108, 99, 147, 103, 108, 104 })]
				public virtual void setSegments(global::com.solnero.step.core.LIST list)
				{
					this.removeUsingCurves((global::java.util.Collection)this.Segments);
					if ((object)list != null)
					{
						// Stores the result of CollectionUtils.checkType, applied with the Ifc4
						// segment class, rather than assigning the argument directly.
						this.Segments = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4>.Value);
					}
					else
					{
						this.Segments = null;
					}
					// Links the new segments. For a null list addUsingCurves does nothing, so
					// clearing with null still fires exactly one change event.
					this.addUsingCurves((global::java.util.Collection)this.Segments);
					this.fireChangeEvent();
				}

				// Stores the flag, null included, and notifies listeners. No back-links are
				// involved.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 206, 103, 104 })]
				public virtual void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical)
				{
					this.SelfIntersect = logical;
					this.fireChangeEvent();
				}

				// Builds a complete object through the public setters, so the segment list is
				// type-checked and linked. The change events they fire reach nobody, because no
				// listener can be registered before the constructor returns.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSe"
					+ "gment;>;Lcom/solnero/step/core/LOGICAL;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 85, 136, 103, 105 })]
				public Instance(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.LOGICAL logical)
				{
					this.setSegments((global::com.solnero.step.core.LIST)list);
					this.setSelfIntersect((global::com.solnero.step.core.LOGICAL)logical);
				}

				// Copy constructor. It reads both attributes through the interface getters and
				// assigns them without a type check or a change event, then links the segments to
				// the new curve. The flag value is taken as returned, without cloning. Inverse
				// sets, listeners and the line number start empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 136, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve.Ifc4 iobci)
				{
					this.Segments = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve)(object)iobci).getSegments();
					this.SelfIntersect = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve)(object)iobci).getSelfIntersect();
					this.linkUsingCurves();
				}

				// Direct assignment for parameters that are already typed. There is no checkType,
				// no unlinking of a previous list and no change event; only the new segments are
				// linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCu"
					+ "rveSegment$Ifc4;>;Lcom/solnero/step/core/LOGICAL;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 103, 103, 104 })]
				public virtual void setParameters(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.LOGICAL logical)
				{
					this.Segments = list;
					this.SelfIntersect = logical;
					this.linkUsingCurves();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 114, 114, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positional parameters from a parsed line: index 0 is the segment list and
					// index 1 is the self-intersect flag, matching the order in getParameterTypes() and getParameterClasses(). A
					// list shorter than two entries makes get throw.
					this.Segments = (global::com.solnero.step.core.LIST)(object)parameters.get(0);
					this.SelfIntersect = (global::com.solnero.step.core.LOGICAL)(object)parameters.get(1);
					// Links the parsed segments to this curve. No change event fires here.
					this.linkUsingCurves();
				}

				// Drops all attribute values, inverse sets, stored parameters and listeners but
				// keeps stepLineNumber. It only nulls this object's fields and leaves the
				// UsingCurves sets of the former segments as they are.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Segments = null;
					this.SelfIntersect = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 83, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(global::System.String name, object value)
				{
					// Only the LayerAssignment and StyledByItem inverse names are accepted here;
					// any other name throws a RuntimeException carrying the name. hasInverse(String)
					// reports the same two names as true, so callers can test before calling.
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored inverse set itself, not a copy as the public getters do. It
				// accepts the same two names as setInverseValue and throws for any other.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(global::System.String name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Lets other code test a name before calling getInverseValue or setInverseValue,
				// the same pattern addUsingCurve uses on segments. Example:
				// hasInverse("UsingCurves") on this curve returns false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 108, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(global::System.String name)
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

				[global::IKVM.Attributes.LineNumberTable((ushort)253)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// The schema type names and the Java classes in getParameterClasses() are parallel arrays, in
					// the same order as the parameters read by setParameterList(ArrayList).
					return new global::System.String[] { "LIST<IfcCompositeCurveSegment>", "LOGICAL" };
				}

				// Class objects for the two parameters, LIST then LOGICAL. The list's element type
				// appears only in the string from getParameterTypes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)261)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value };
				}

				// Builds one STEP line: #n= IFCOUTERBOUNDARYCURVE(, then the segment parameter or
				// $, a comma, the flag parameter or $, and finally );. For line number 12 with
				// nothing set, the result is #12= IFCOUTERBOUNDARYCURVE($,$);.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 155, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override global::System.String getStepLine()
				{
					global::System.String stepLine = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper((global::System.String)new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCOUTERBOUNDARYCURVE(");
					if ((object)this.Segments != null)
					{
						// The list supplies its own parameter text through
						// getStepParameter(false). Both branches append the comma that separates
						// the list from the flag.
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder((global::System.String)global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Segments).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)this.SelfIntersect != null)
					{
						// The flag is the last parameter, so no comma follows it.
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder((global::System.String)global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.SelfIntersect).getStepParameter(false))).toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					}
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// Assigns the number that getStepLine, getStepParameter and toString all read.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Reference form used when another line points at this object, for example #12.
				// The argument b is not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)306)]
				public override global::System.String getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the same list object that setStepParameters stored, or null. No copy is
				// made.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.parameterObjects = objects;
				}

				// The set is created with initial capacity 1 and load factor 1. Adding the same
				// listener twice keeps one entry, so that listener is notified once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 217, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Removing a listener that was never added has no effect. When the set empties it
				// goes back to null, the state before the first add.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 227, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once. Later events reach nobody until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates a new Instance through the public setters, so the copy is linked into
				// the UsingCurves sets of the segments in the cloned list. Only the two attributes
				// are copied; the line number, listeners, inverse sets and stored parameters start
				// at their defaults.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 2, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcOuterBoundaryCurve.Ifc4.Instance();
					// A null attribute is left null rather than passed to a setter. The events the
					// setters fire reach no one, because the new copy has no listeners.
					if ((object)this.Segments != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve)(object)copy).setSegments((global::com.solnero.step.core.LIST)this.Segments.clone());
					}
					if ((object)this.SelfIntersect != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve)(object)copy).setSelfIntersect((global::com.solnero.step.core.LOGICAL)this.SelfIntersect.clone());
					}
					return copy;
				}

				// Short label such as IfcOuterBoundaryCurve(#12), built from the line number
				// alone, so distinct objects with the same number print alike.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)382)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder("IfcOuterBoundaryCurve(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Schema entity name. getStepLine writes the same name in upper case as its
				// keyword.
				public override global::System.String getClassName()
				{
					return "IfcOuterBoundaryCurve";
				}

				// Returns a new LIST built from the stored one, or null. Editing the result leaves
				// this curve, its back-links and its listeners untouched; changes have to go
				// through the add and remove methods.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeC"
					+ "urveSegment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 84, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getSegments()
				{
					if ((object)this.Segments != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Segments);
					}
					return null;
				}

				// The argument is cast to the Ifc4 segment type before it is stored, so a segment
				// not implementing that interface makes the cast fail. A null segment is stored in
				// the list but gains no back-link, since addUsingCurve skips null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 114, 104, 107, 114, 108, 104 })]
				public virtual void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
				{
					// The list is created on first use, so adding works while no list has been
					// set.
					if ((object)this.Segments == null)
					{
						this.Segments = new global::com.solnero.step.core.LIST();
					}
					this.Segments.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iccs);
					this.addUsingCurve((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iccs);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve"
					+ "Segment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 130, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllSegments(global::java.util.Collection c)
				{
					// The list is created before the type check runs. The result of checkType is
					// not kept, and c itself is appended and then linked.
					if ((object)this.Segments == null)
					{
						this.Segments = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4>.Value);
					this.Segments.addAll(c);
					this.addUsingCurves(c);
					this.fireChangeEvent();
				}

				// Unlinking must come before clear, because afterwards the list is empty and
				// removeUsingCurves would find nothing to unlink. The emptied list object stays,
				// so getSegments then returns an empty list rather than null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 145, 136, 108, 107, 136 })]
				public virtual void clearSegments()
				{
					if ((object)this.Segments != null)
					{
						this.removeUsingCurves((global::java.util.Collection)this.Segments);
						this.Segments.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the segment from the list, then removes this curve from the segment's
				// UsingCurves set. Nothing happens, and no event fires, when the list is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 161, 136, 109, 108, 136 })]
				public virtual void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
				{
					if ((object)this.Segments != null)
					{
						this.Segments.remove((object)iccs);
						this.removeUsingCurve((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4)(object)iccs);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve"
					+ "Segment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 178, 136, 108, 109, 103, 136 })]
				public virtual void removeAllSegments(global::java.util.Collection c)
				{
					// The collection is type-checked only when a list exists. Every element of c
					// is unlinked even if it was not in the list; removeUsingCurve removes only
					// this curve from each set, so links held by other curves are unaffected.
					if ((object)this.Segments != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc4>.Value);
						this.Segments.removeAll(c);
						this.removeUsingCurves(c);
						this.fireChangeEvent();
					}
				}

				// Returns the stored flag itself, unlike getSegments, which builds a new list.
				public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
				{
					return this.SelfIntersect;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentat" +
					"ionL" +
					"ayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 217, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					// A fresh SET copy is returned so callers cannot alter the inverse set that
					// the model maintains through setInverseValue(String, object).
					if ((object)this.LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				// Follows the same copying rule as getLayerAssignment_Inverse: a new SET built
				// from the stored one, or null when it was never set or has been reset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledIte" +
					"m$" +
					"Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 229, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if ((object)this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
