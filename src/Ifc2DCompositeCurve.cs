/*
 * Models a two-dimensional composite curve: an ordered list of curve segments plus a
 * self-intersect LOGICAL. The nested Ifc2x3 interface's Instance class holds this data. Whenever
 * segments are set, added, removed or cleared, Instance updates a "UsingCurves" back-link set on
 * each segment that reports having one, and then notifies its registered change listeners. It
 * reads its two attributes in a fixed order (segments first, then the LOGICAL) when loading
 * parameters and writes them in the same order in the STEP line it emits. It also keeps two
 * inverse sets, LayerAssignments and StyledByItem, which are filled from outside through
 * setInverseValue. The loading paths (setParameterList, setParameters and the copy constructor)
 * assign fields and register back-links without firing change events; the public setters and
 * segment mutators fire an event after each change they make.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
public interface Ifc2DCompositeCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
{
	// In Instance this returns null when no list is held, so callers must handle null as well as
	// an empty list.
	[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;")]
	global::com.solnero.step.core.LIST getSegments();
	[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
	void setSegments(global::com.solnero.step.core.LIST list);
	// In Instance the list is created on first use, so this works on a curve that has no segments
	// yet.
	void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);
	[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
	void addAllSegments(global::java.util.Collection c);
	// In Instance this leaves an empty list rather than null, and does nothing when no list
	// exists.
	void clearSegments();
	void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs);
	[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
	void removeAllSegments(global::java.util.Collection c);
	// Returns the stored flag as is, which may be null when it was never set.
	global::com.solnero.step.core.LOGICAL getSelfIntersect();
	void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);
	// The inverse sets have no public setters here; Instance fills them through its internal
	// setInverseValue.
	[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
	global::com.solnero.step.core.SET getLayerAssignments_Inverse();
	[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
	global::com.solnero.step.core.SET getStyledByItem_Inverse();
// Joins the composite-curve interface with every schema-level supertype, so an Instance can be
// passed wherever any of its curve, representation-item, layered-item or select ancestors is
// expected.
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve","com.solnero.ifctoolbox.ifc.IfcCompositeCurve$Ifc2x3"})]
[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve
{
	// The concrete entity, which holds the attribute values, the listener set and the entity
	// number used when writing STEP text.
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve$Ifc2x3"})]
	[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
	public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcCompositeCurve
	{
		// Stored and returned unchanged by setStepParameters and getStepParameters; reset sets it
		// back to null.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		private global::java.util.ArrayList parameterObjects;
		// Created lazily by addObjectChangeListener and set back to null when the last listener is
		// removed. A null value means there are no listeners, and fireChangeEvent then does
		// nothing.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
		private global::java.util.HashSet changeListeners;
		// The entity number written after "#" by getStepLine, getStepParameter and toString. It
		// stays 0 until setStepLineNumber is called.
		private int stepLineNumber;
		// May be null, which getStepLine writes as "$". Changes made through the public segment
		// mutators are mirrored in each segment's UsingCurves set.
		[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
		protected internal global::com.solnero.step.core.LIST Segments;
		// May be null, which getStepLine writes as "$" in the second position.
		protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;
		// Set and read only through setInverseValue and getInverseValue under the name
		// "LayerAssignments"; the public getter hands out a new SET built from it.
		[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
		protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
		[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
		protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
		// Leaves every attribute null and the entity number 0. clone uses this constructor and
		// then fills the copy through the public setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 136 })]
		public Instance()
		{
		}
		// Called after a segment enters Segments, so that the segment's back-link set names this
		// curve. Keeping the two sides in step is why every segment mutator pairs a list change
		// with this method or removeUsingCurve.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 26, 131, 146, 146, 149, 188 })]
		private void addUsingCurve(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 segment)
		{
			// A segment's back-link set is touched only when its hasInverse("UsingCurves") returns true; a
			// null segment is skipped without error.
			if (segment != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).hasInverse("UsingCurves"))
			{
				// Segments start with a null set rather than an empty one, so the set is created
				// here on first use.
				if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves") == null)
				{
					((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).setInverseValue("UsingCurves", (object)new global::com.solnero.step.core.SET());
				}
				((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).add((global::com.solnero.step.core.CloneableObject)this);
			}
		}
		// A null collection does nothing. Each element is cast to the Ifc2x3 segment type, so an
		// element of any other type fails the cast partway through the loop.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 41, 131, 149, 7, 232, 69 })]
		private void addUsingCurves(global::java.util.Collection segments)
		{
			if ((object)segments != null)
			{
				global::java.util.Iterator iterator;
				for (iterator = segments.iterator(); iterator.hasNext(); )
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 segment;
					segment = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)(object)iterator.next();
					this.addUsingCurve(segment);
				}
			}
		}
		// Drops this curve from one segment's back-link set. The set itself stays in place even
		// when it becomes empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 53, 131, 146, 146, 220 })]
		private void removeUsingCurve(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 segment)
		{
			// Removal does nothing if the segment is null, if it does not answer hasInverse("UsingCurves")
			// with true, or if its set was never created.
			if (segment != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).hasInverse("UsingCurves") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves") != null)
			{
				((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)segment).getInverseValue("UsingCurves")).remove((object)this);
			}
		}
		// The counterpart of addUsingCurves: a null collection does nothing, and each element is
		// cast to the Ifc2x3 segment type before being unlinked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 67, 131, 149, 7, 232, 69 })]
		private void removeUsingCurves(global::java.util.Collection segments)
		{
			if ((object)segments != null)
			{
				global::java.util.Iterator iterator;
				for (iterator = segments.iterator(); iterator.hasNext(); )
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3 segment;
					segment = (global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)(object)iterator.next();
					this.removeUsingCurve(segment);
				}
			}
		}
		// Adds this curve to the UsingCurves set of every element of the current list, using the
		// same create-then-add step as addUsingCurve. Used after Segments has been assigned
		// directly by the copy constructor, setParameters or setParameterList.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 118, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
		private void registerUsingCurves()
		{
			if ((object)this.Segments != null)
			{
				global::java.util.Iterator iterator;
				for (iterator = this.Segments.iterator(); iterator.hasNext(); )
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment segment;
					// The assignment inside the condition both takes the next element and tests
					// it, casting to the general segment interface before the internal-access
					// cast.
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
		// Walks a new ArrayList built from the listener set, so a listener that adds or removes
		// listeners during its callback does not disturb the loop. Each listener receives this
		// instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 248, 136, 122, 39, 168 })]
		protected internal virtual void fireChangeEvent()
		{
			if ((object)this.changeListeners != null)
			{
				global::java.util.Iterator iterator;
				for (iterator = new global::java.util.ArrayList(this.changeListeners).iterator(); iterator.hasNext(); )
				{
					((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
				}
			}
		}
		public override int getStepLineNumber()
		{
			return this.stepLineNumber;
		}
		// The order matters: back-links are removed from the old segments before the field is
		// replaced, then added for the new ones, so a segment kept in both lists still ends with
		// its link. For example, with old list [A,B] and new list [B,C], A loses its link, B is
		// unlinked and relinked, and C gains a link. A null list clears the attribute, and one
		// change event fires in every case.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 97, 108, 99, 147, 103, 108, 104 })]
		public virtual void setSegments(global::com.solnero.step.core.LIST list)
		{
			this.removeUsingCurves((global::java.util.Collection)this.Segments);
			if ((object)list != null)
			{
				// The field receives whatever CollectionUtils.checkType returns for the list and
				// the Ifc2x3 segment class, not necessarily the argument object.
				this.Segments = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3>.Value);
			}
			else
			{
				this.Segments = null;
			}
			this.addUsingCurves((global::java.util.Collection)this.Segments);
			this.fireChangeEvent();
		}
		// Stores the value, null included, and notifies listeners. No back-links are involved.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 206, 103, 104 })]
		public virtual void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical)
		{
			this.SelfIntersect = logical;
			this.fireChangeEvent();
		}
		// Goes through the public setters, so back-links are registered. The two change events
		// fire into an empty listener field, since nothing can have registered yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;Lcom/solnero/step/core/LOGICAL;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 85, 136, 103, 105 })]
		public Instance(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.LOGICAL logical)
		{
			this.setSegments(list);
			this.setSelfIntersect(logical);
		}
		// Takes the other curve's segments through getSegments, which on an Instance yields a new
		// LIST rather than that curve's field, and then registers this curve on each segment. The
		// source's listeners, inverse sets and entity number are not carried over.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 136, 108, 108, 104 })]
		public Instance(global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3 idcci)
		{
			this.Segments = ((global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve)(object)idcci).getSegments();
			this.SelfIntersect = ((global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve)(object)idcci).getSelfIntersect();
			this.registerUsingCurves();
		}
		// Stores the given list object directly, without checkType, registers back-links for its
		// elements and fires no change event.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;Lcom/solnero/step/core/LOGICAL;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 103, 103, 104 })]
		public virtual void setParameters(global::com.solnero.step.core.LIST list, global::com.solnero.step.core.LOGICAL logical)
		{
			this.Segments = list;
			this.SelfIntersect = logical;
			this.registerUsingCurves();
		}
		// Like setParameters, this stores the values directly and registers back-links with no
		// change event. A parameter list with fewer than two elements makes get(1) throw an index
		// exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 114, 114, 104 })]
		internal sealed override void setParameterList(global::java.util.ArrayList parameters)
		{
			// Expects the parameters in declared order: index 0 is the segment LIST and index 1 is
			// the LOGICAL, matching the order returned by getParameterTypes() and getParameterClasses().
			this.Segments = (global::com.solnero.step.core.LIST)(object)parameters.get(0);
			this.SelfIntersect = (global::com.solnero.step.core.LOGICAL)(object)parameters.get(1);
			this.registerUsingCurves();
		}
		// Clears listeners, stored parameters, both attributes and both inverse sets, while
		// stepLineNumber keeps its value. Segment back-links are not touched here.
		internal sealed override void reset()
		{
			this.changeListeners = null;
			this.parameterObjects = null;
			this.Segments = null;
			this.SelfIntersect = null;
			this.LayerAssignments_Inverse = null;
			this.StyledByItem_Inverse = null;
		}
		// Only the exact, case-sensitive names "LayerAssignments" and "StyledByItem" are accepted;
		// any other name throws a RuntimeException that includes it. A non-null value that is not
		// a SET fails the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 83, 109, 109, 109, 141 })]
		internal sealed override void setInverseValue(string attributeName, object value)
		{
			if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
			{
				this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
			{
				this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
				return;
			}
			string message;
			message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
			throw new global::java.lang.RuntimeException(message);
		}
		// Returns the stored set, which is null until setInverseValue has stored one. Unknown
		// names throw the same RuntimeException as the setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 109, 103, 109, 103 })]
		internal sealed override object getInverseValue(string attributeName)
		{
			if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
			{
				return (object)this.LayerAssignments_Inverse;
			}
			if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
			{
				return (object)this.StyledByItem_Inverse;
			}
			string message;
			message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
			throw new global::java.lang.RuntimeException(message);
		}
		// The accepted names have no "_Inverse" suffix, unlike the fields and public getters.
		// "UsingCurves", which this class looks up on its segments, is not one of them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 108, 109, 98, 109, 98 })]
		internal sealed override bool hasInverse(string attributeName)
		{
			// Reports true exactly for the two names that setInverseValue(string, object) and getInverseValue(string) accept,
			// so callers can test a name before using it and avoid the exception.
			if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
			{
				return true;
			}
			if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
			{
				return true;
			}
			return false;
		}
		[global::IKVM.Attributes.LineNumberTable(253)]
		internal sealed override string[] getParameterTypes()
		{
			// Type names in the same order as the parameters read by setParameterList(ArrayList): segments first,
			// then the self-intersect flag.
			return new string[] { "LIST<IfcCompositeCurveSegment>", "LOGICAL" };
		}
		// Same order as getParameterTypes. The list's element type is not expressed by a class
		// object, only by the type-name string.
		[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
		[global::IKVM.Attributes.LineNumberTable(261)]
		internal sealed override global::java.lang.Class[] getParameterClasses()
		{
			return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value };
		}
		// Builds one STEP entity line: "#", the entity number, "= IFC2DCOMPOSITECURVE(", the two
		// attributes separated by a comma, then ");". With number 12 and both attributes null, the
		// result is "#12= IFC2DCOMPOSITECURVE($,$);".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 155, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
		public override string getStepLine()
		{
			string line;
			line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber)).append("= ").toString()), "IFC2DCOMPOSITECURVE(");
			if ((object)this.Segments != null)
			{
				// A present list is written through its own getStepParameter(false) and followed
				// by the comma that separates it from the next attribute.
				line = global::java.lang.String.instancehelper_concat(line, ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Segments).getStepParameter(false)))).append(",").toString());
			}
			else
			{
				line = global::java.lang.String.instancehelper_concat(line, "$,");
			}
			if ((object)this.SelfIntersect != null)
			{
				// The last attribute gets no trailing comma, because the closing ");" is appended
				// after this branch.
				line = global::java.lang.String.instancehelper_concat(line, ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.SelfIntersect).getStepParameter(false)))).toString());
			}
			else
			{
				line = global::java.lang.String.instancehelper_concat(line, "$");
			}
			return global::java.lang.String.instancehelper_concat(line, ");");
		}
		// Sets the number used by getStepLine, getStepParameter and toString; nothing here checks
		// it for uniqueness or sign.
		internal sealed override void setStepLineNumber(int lineNumber)
		{
			this.stepLineNumber = lineNumber;
		}
		// Used when another entity refers to this curve, so only the reference is written, for
		// example "#12"; the flag argument is ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(306)]
		public override string getStepParameter(bool b)
		{
			return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
		}
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		internal sealed override global::java.util.ArrayList getStepParameters()
		{
			return this.parameterObjects;
		}
		// Stores the list object itself; getStepParameters returns that same object until reset
		// clears it.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		internal sealed override void setStepParameters(global::java.util.ArrayList objects)
		{
			this.parameterObjects = objects;
		}
		// The set is sized for a single listener. Adding the same listener again leaves one entry,
		// because HashSet keeps no duplicates.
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
		// Setting the field back to null when it empties keeps the rule that null means no
		// listeners. Removing a listener that was never added is harmless.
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
		// Drops the whole set. Listeners are not told they were removed.
		public override void removeAllObjectChangeListeners()
		{
			this.changeListeners = null;
		}
		// Builds the copy through the public setters, so the copy registers itself in the
		// UsingCurves set of each segment in the cloned list. The LIST and LOGICAL are cloned with
		// their own clone methods. Listeners, inverse sets, stored parameters and the entity
		// number are not carried over, so the copy's number is 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 2, 102, 104, 118, 104, 118 })]
		public override object clone()
		{
			global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3.Instance copy;
			copy = new global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve.Ifc2x3.Instance();
			if ((object)this.Segments != null)
			{
				((global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve)(object)copy).setSegments((global::com.solnero.step.core.LIST)this.Segments.clone());
			}
			if ((object)this.SelfIntersect != null)
			{
				((global::com.solnero.ifctoolbox.ifc.Ifc2DCompositeCurve)(object)copy).setSelfIntersect((global::com.solnero.step.core.LOGICAL)this.SelfIntersect.clone());
			}
			return (object)copy;
		}
		// Shows only the class name and entity number, for example "Ifc2DCompositeCurve(#12)", and
		// not the attribute values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(382)]
		public override string toString()
		{
			return ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("Ifc2DCompositeCurve(#").append(this.getStepLineNumber())).append(")").toString();
		}
		public override string getClassName()
		{
			return "Ifc2DCompositeCurve";
		}
		// Returns a new LIST constructed from the stored list, so callers get a different object
		// than the field; returns null when no list is held.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment$Ifc2x3;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 84, 104, 110 })]
		public virtual global::com.solnero.step.core.LIST getSegments()
		{
			if ((object)this.Segments != null)
			{
				return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Segments);
			}
			return null;
		}
		// Creates the list on first add, appends the segment, links it and then notifies
		// listeners. The argument is cast to the Ifc2x3 segment type, so another implementation of
		// the segment interface fails the cast. A null argument passes the cast and reaches
		// LIST.add, and addUsingCurve then ignores it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 114, 104, 107, 114, 108, 104 })]
		public virtual void addSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
		{
			if ((object)this.Segments == null)
			{
				this.Segments = new global::com.solnero.step.core.LIST();
			}
			this.Segments.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)(object)iccs);
			this.addUsingCurve((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)(object)iccs);
			this.fireChangeEvent();
		}
		// Creates the list if needed, hands c to checkType and ignores its result, appends the
		// elements of c in iteration order, then links each one and fires a single change event
		// for the whole batch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 130, 104, 107, 108, 109, 103, 104 })]
		public virtual void addAllSegments(global::java.util.Collection c)
		{
			if ((object)this.Segments == null)
			{
				this.Segments = new global::com.solnero.step.core.LIST();
			}
			global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3>.Value);
			this.Segments.addAll(c);
			this.addUsingCurves(c);
			this.fireChangeEvent();
		}
		// Back-links are removed before clearing because removeUsingCurves walks this same list;
		// clearing first would leave nothing to unlink. The result is an empty list rather than
		// null. With no list held, nothing happens and no event fires.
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
		// The segment is unlinked and listeners are notified even when it was not in the list.
		// With no list held, nothing happens at all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 161, 136, 109, 108, 136 })]
		public virtual void removeSegments(global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment iccs)
		{
			if ((object)this.Segments != null)
			{
				this.Segments.remove((object)iccs);
				this.removeUsingCurve((global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3)(object)iccs);
				this.fireChangeEvent();
			}
		}
		// Only acts when a list exists. It hands c to checkType, removes the elements of c from
		// the list, unlinks each element of c (not only those that were present) and fires a
		// single change event.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurveSegment;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 178, 136, 108, 109, 103, 136 })]
		public virtual void removeAllSegments(global::java.util.Collection c)
		{
			if ((object)this.Segments != null)
			{
				global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompositeCurveSegment.Ifc2x3>.Value);
				this.Segments.removeAll(c);
				this.removeUsingCurves(c);
				this.fireChangeEvent();
			}
		}
		// Returns the field itself, with no wrapping, unlike the list and set getters.
		public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
		{
			return this.SelfIntersect;
		}
		// Returns a new SET built from the stored set, or null when none has been stored through
		// setInverseValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 217, 104, 110 })]
		public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
		{
			if ((object)this.LayerAssignments_Inverse != null)
			{
				return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
			}
			return null;
		}
		// Follows the same rule as getLayerAssignments_Inverse: it returns a new SET built from
		// the stored set, or null when none was stored under "StyledByItem".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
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
