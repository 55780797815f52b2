/*
 * Represents an IFC edge, a connection between a start and an end vertex, in two schema variants,
 * Ifc2x3 and Ifc4. Each variant has its own nested interface and an Instance class that holds the
 * data. An Instance stores the two vertices, a STEP line number, change listeners created on
 * demand, and two inverse sets that outside code fills by name through setInverseValue. Vertices
 * can be set through the public setters, which notify listeners, or through setParameters,
 * setParameterList and the copy constructor, which do not notify. getStepLine writes the edge as
 * an IFCEDGE record, using $ for a missing vertex. The two Instance classes differ only in vertex
 * types and in the key for the layer assignment inverse.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc{ 
	/// <summary>
	/// Shared contract for an edge in either schema: getters and setters for the two vertices, plus
	/// the styled-by-item inverse. The setters take a plain IfcVertex, and each implementation
	/// narrows it with a cast.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]public interface IfcEdge : ClassInterface, RootInterface, CloneableObject
	{
		
		IfcVertex getEdgeEnd();
		
		void setEdgeEnd(IfcVertex iv);
		
		IfcVertex getEdgeStart();
		
		void setEdgeStart(IfcVertex iv);
		
		// Only the StyledByItem inverse belongs to this shared interface. The layer assignment
		// getters exist only on the Instance classes, and their names differ between the two
		// schemas.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		
		// Ifc2x3 view of an edge. The getters are redeclared with new so they return
		// IfcVertex.Ifc2x3, but the setters still accept any IfcVertex. The vertex schema is
		// therefore checked by the cast inside Instance, not by the compiler.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEdge", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc2x3"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcEdge, IfcTopologicalRepresentationItem.Ifc2x3
		{
			
			new IfcVertex.Ifc2x3 getEdgeEnd();
			
			new void setEdgeEnd(IfcVertex iv);
			
			new IfcVertex.Ifc2x3 getEdgeStart();
			
			new void setEdgeStart(IfcVertex iv);
			
			// Mutable Ifc2x3 edge. Either vertex field may be null, and getStepLine writes a null
			// vertex as $. Outside code stores the inverse sets by name and reads them back
			// through the typed getters at the end of the class.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcEdge$Ifc2x3"})]
			[SourceFile("SourceFile")]
			[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcEdge.Ifc2x3, IfcEdge, IfcTopologicalRepresentationItem.Ifc2x3
			{
				
				// Only stored by setStepParameters and returned by getStepParameters. No other
				// code in this class reads it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private  ArrayList cloneList;
				
				// Null until the first listener is added, and set back to null when the last one
				// is removed, so null always means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private  HashSet listeners;
				
				// Zero until setStepLineNumber assigns a value. getStepLine, getStepParameter and
				// toString all read it, and reset leaves it unchanged.
				private  int stepLineNumber;
				
				// These fields are protected internal, so subclasses and code in the same assembly
				// can write them directly, bypassing the setters and their change events.
				protected internal IfcVertex.Ifc2x3 EdgeStart;
				
				protected internal IfcVertex.Ifc2x3 EdgeEnd;
				
				// Raw inverse sets under the keys "LayerAssignments" and "StyledByItem". Each
				// stays null until setInverseValue stores a value.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				// Creates an empty edge: no vertices, no inverse sets, no listeners and line
				// number 0. clone starts from this state.
				[LineNumberTable(new byte[] {60, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				[LineNumberTable(new byte[] {160, 218, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The order in which listeners are called is not defined.
					if (this.listeners != null)
					{
						// The listeners are copied into a new ArrayList before iterating. A
						// listener that adds or removes listeners during its callback then changes
						// the set, not the list being walked, so no
						// ConcurrentModificationException is thrown.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored field itself, which is null if no end vertex was ever set.
				public virtual IfcVertex.Ifc2x3 getEdgeEnd()
				{
					return this.EdgeEnd;
				}
				
				public virtual IfcVertex.Ifc2x3 getEdgeStart()
				{
					return this.EdgeStart;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				[LineNumberTable(new byte[] {161, 34, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEdgeEnd(IfcVertex iv)
				{
					// The cast lets null through. A vertex that is not an IfcVertex.Ifc2x3 makes
					// the cast throw before the field changes and before any event fires.
					this.EdgeEnd = (IfcVertex.Ifc2x3) iv;
					// The event fires after the field is assigned, so listeners already see the
					// new end vertex. It fires even when the same vertex is set again.
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {161, 11, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEdgeStart(IfcVertex iv)
				{
					// Same cast rule as setEdgeEnd: null is stored, and a vertex from the other
					// schema throws before anything changes.
					this.EdgeStart = (IfcVertex.Ifc2x3) iv;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {71, 136, 103, 105})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcVertex iv1, IfcVertex iv2)
				{
					// Uses the setters, so both arguments pass the Ifc2x3 cast. The two change
					// events reach no one, because a new object has no listeners yet.
					setEdgeStart(iv1);
					setEdgeEnd(iv2);
				}
				
				[LineNumberTable(new byte[] {84, 136, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcEdge.Ifc2x3 iei)
				{
					// Copies the two vertex references from another Ifc2x3 edge, with no cast and
					// no event. The vertices are shared rather than cloned. Listeners, inverse
					// sets and the line number are not copied.
					this.EdgeStart = iei.getEdgeStart();
					this.EdgeEnd = iei.getEdgeEnd();
				}
				
				// Sets both vertices in one call without firing a change event. The parameters are
				// already typed, so no cast is needed.
				public virtual void setParameters(IfcVertex.Ifc2x3 ivi1, IfcVertex.Ifc2x3 ivi2)
				{
					this.EdgeStart = ivi1;
					this.EdgeEnd = ivi2;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {108, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					// Index 0 is the start and index 1 the end, matching the order in getParameterTypes() and getParameterClasses().
					// The list needs at least two entries, and no change event is fired.
					this.EdgeStart = (IfcVertex.Ifc2x3) values.get(0);
					this.EdgeEnd = (IfcVertex.Ifc2x3) values.get(1);
				}
				
				// Returns the object to its freshly constructed state, except that stepLineNumber
				// keeps its value.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneList = null;
					this.EdgeStart = null;
					this.EdgeEnd = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				[LineNumberTable(new byte[] {160, 68, 109, 109, 109, 141})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are compared exactly and case-sensitively. An unknown name throws
					// RuntimeException here and in getInverseValue(string), whereas hasInverse(string) answers false, so
					// callers can check with hasInverse(string) first.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET) value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET) value;
						return;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}
				
				[LineNumberTable(new byte[] {160, 81, 109, 103, 109, 103})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored SET itself, possibly null. getLayerAssignments_Inverse
					// and getStyledByItem_Inverse instead return a new SET built from it.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}
				
				[LineNumberTable(new byte[] {160, 93, 109, 98, 109, 98})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Returns true for exactly the two names that setInverseValue and
					// getInverseValue accept; any other name returns false.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				[LineNumberTable(223)]
				internal sealed override string[] getParameterTypes()
				{
					// Holds one entry per written attribute, in the order start, end. Keep it in
					// step with getParameterClasses(), setParameterList(ArrayList) and getStepLine.
					return new string[]{"IfcVertex", "IfcVertex"};
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(231)]
				internal sealed override Class[] getParameterClasses()
				{
					// Both slots name the concrete IfcVertex.Ifc2x3.Instance class, even though
					// the fields are typed by the Ifc2x3 interface.
					return new Class[]{ClassLiteral<IfcVertex.Ifc2x3.Instance>.Value, ClassLiteral<IfcVertex.Ifc2x3.Instance>.Value};
				}
				
				[LineNumberTable(new byte[] {160, 125, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds the record head. For example, line number 12 gives "#12= IFCEDGE(".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCEDGE(");
					// The start vertex is written by its own getStepParameter(false), followed by
					// the separating comma. A null start becomes "$,", so both branches include
					// the comma.
					if (this.EdgeStart != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.EdgeStart.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.EdgeEnd != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.EdgeEnd.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}
				
				// Outside code calls this to assign the edge's number. Nothing here checks the
				// range of the value or whether it is unique.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				[LineNumberTable(276)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The bool argument is ignored, and an edge is always referenced by its line
					// number, e.g. "#12". The number stays 0 until setStepLineNumber(int) sets it, so numbers must
					// be assigned before any line that points at this edge is written.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the same list object that was passed to setStepParameters, or null
					// if none was set.
					return this.cloneList;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneList = list;
				}
				
				[LineNumberTable(new byte[] {160, 187, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					// HashSet ignores duplicates, so a listener added twice is still called only
					// once per change event.
					this.listeners.add(ocl);
				}
				
				[LineNumberTable(new byte[] {160, 197, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// Dropping an empty set restores the null state that fireChangeEvent
						// skips. Removing a listener that was never added changes nothing.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Sets the field to null rather than emptying the set, which matches the state
					// before the first listener was added.
					this.listeners = null;
				}
				
				[LineNumberTable(new byte[] {160, 227, 102, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Deep-copies the vertices: each non-null vertex is cloned through its own
					// clone() and attached through the setters. The copy starts with line number 0
					// and has no listeners, inverse sets or cloneList.
					IfcEdge.Ifc2x3.Instance result = new IfcEdge.Ifc2x3.Instance();
					if (this.EdgeStart != null)
					{
						result.setEdgeStart((IfcVertex) ((CloneableObject) this.EdgeStart).clone());
					}
					if (this.EdgeEnd != null)
					{
						result.setEdgeEnd((IfcVertex) ((CloneableObject) this.EdgeEnd).clone());
					}
					return result;
				}
				
				[LineNumberTable(351)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Uses the current line number. For example, 12 gives "IfcEdge(#12)", and an
					// unnumbered edge gives "IfcEdge(#0)".
					return new StringBuilder().append("IfcEdge(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// Both schemas return the same name, so the schema is known only from the
					// class.
					return "IfcEdge";
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {161, 45, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						// Returns a new SET object built from the stored one, which is cast to
						// ArrayList, rather than the field itself. Returns null when no value was
						// stored.
						return new SET((ArrayList) this.LayerAssignments_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {161, 57, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						// Same pattern as getLayerAssignments_Inverse: a new SET built from the
						// stored value, or null.
						return new SET((ArrayList) this.StyledByItem_Inverse);
					}
					return null;
				}
				
				[HideFromJava]
				IfcVertex IfcEdge.getEdgeEnd()
				{
					return this.getEdgeEnd();
				}
				
				[HideFromJava]
				IfcVertex IfcEdge.getEdgeStart()
				{
					return this.getEdgeStart();
				}
			}
		}
		// Ifc4 view of an edge, shaped like the Ifc2x3 one, but the getters return IfcVertex.Ifc4.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEdge", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc4"})]
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcEdge, IfcTopologicalRepresentationItem.Ifc4
		{
			
			new IfcVertex.Ifc4 getEdgeEnd();
			
			new void setEdgeEnd(IfcVertex iv);
			
			new IfcVertex.Ifc4 getEdgeStart();
			
			new void setEdgeStart(IfcVertex iv);
			
			// Mutable Ifc4 edge with the same logic as the Ifc2x3 Instance. Only the vertex types
			// (IfcVertex.Ifc4) and the layer inverse differ: the field is LayerAssignment_Inverse
			// and the key is "LayerAssignment".
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcEdge$Ifc4"})]
			[SourceFile("SourceFile")]
			[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcEdge.Ifc4, IfcEdge, IfcTopologicalRepresentationItem.Ifc4
			{
				
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private  ArrayList cloneList;
				
				// Null means no listeners, as in the Ifc2x3 class. It is created on first add and
				// dropped again when it becomes empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private  HashSet listeners;
				
				private  int stepLineNumber;
				
				protected internal IfcVertex.Ifc4 EdgeStart;
				
				protected internal IfcVertex.Ifc4 EdgeEnd;
				
				// The field name is singular, matching the Ifc4 key. The Ifc2x3 class uses the
				// plural form.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				// Creates an empty edge with no vertices, inverse sets or listeners and line
				// number 0; clone builds on this.
				[LineNumberTable(new byte[] {161, 120, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				[LineNumberTable(new byte[] {162, 86, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Listeners are iterated over a copy, so they can add or remove listeners
						// during the callback without disturbing the loop.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcVertex.Ifc4 getEdgeEnd()
				{
					return this.EdgeEnd;
				}
				
				public virtual IfcVertex.Ifc4 getEdgeStart()
				{
					return this.EdgeStart;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				[LineNumberTable(new byte[] {162, 158, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEdgeEnd(IfcVertex iv)
				{
					// The cast to IfcVertex.Ifc4 lets null through but throws for an Ifc2x3
					// vertex, so these setters cannot mix schemas within one edge.
					this.EdgeEnd = (IfcVertex.Ifc4) iv;
					// Listeners are notified after the assignment, even if the vertex did not
					// change.
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {162, 135, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEdgeStart(IfcVertex iv)
				{
					// Same rule as setEdgeEnd: the cast happens before the field is written and
					// before any event fires.
					this.EdgeStart = (IfcVertex.Ifc4) iv;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {161, 131, 136, 103, 105})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcVertex iv1, IfcVertex iv2)
				{
					// The change events fired here reach no one, because the object has no
					// listeners yet.
					setEdgeStart(iv1);
					setEdgeEnd(iv2);
				}
				
				[LineNumberTable(new byte[] {161, 144, 136, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcEdge.Ifc4 iei)
				{
					// Shares the other edge's vertex references without casting, cloning or firing
					// events.
					this.EdgeStart = iei.getEdgeStart();
					this.EdgeEnd = iei.getEdgeEnd();
				}
				
				public virtual void setParameters(IfcVertex.Ifc4 ivi1, IfcVertex.Ifc4 ivi2)
				{
					// Sets both vertices without notifying listeners.
					this.EdgeStart = ivi1;
					this.EdgeEnd = ivi2;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {161, 168, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					// Index 0 is the start and index 1 the end, as in getParameterTypes() and getParameterClasses().
					this.EdgeStart = (IfcVertex.Ifc4) values.get(0);
					this.EdgeEnd = (IfcVertex.Ifc4) values.get(1);
				}
				
				// Clears all state except stepLineNumber.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneList = null;
					this.EdgeStart = null;
					this.EdgeEnd = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				[LineNumberTable(new byte[] {161, 192, 109, 109, 109, 141})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// The Ifc4 key is "LayerAssignment" (singular), while Ifc2x3 uses
					// "LayerAssignments". The same spelling must be used here, in getInverseValue(string) and in
					// hasInverse(string), or the lookup throws.
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET) value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET) value;
						return;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}
				
				[LineNumberTable(new byte[] {161, 205, 109, 103, 109, 103})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						// Returns the stored SET as is, possibly null.
						return this.LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}
				
				[LineNumberTable(new byte[] {161, 217, 109, 98, 109, 98})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Only "LayerAssignment" and "StyledByItem" return true; the Ifc2x3 spelling
					// "LayerAssignments" returns false here.
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				[LineNumberTable(603)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcVertex", "IfcVertex"};
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(611)]
				internal sealed override Class[] getParameterClasses()
				{
					// Both slots name the concrete IfcVertex.Ifc4.Instance class.
					return new Class[]{ClassLiteral<IfcVertex.Ifc4.Instance>.Value, ClassLiteral<IfcVertex.Ifc4.Instance>.Value};
				}
				
				[LineNumberTable(new byte[] {161, 249, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Writes the same IFCEDGE record form as the Ifc2x3 class, so the record text
					// does not reveal the schema.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCEDGE(");
					if (this.EdgeStart != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.EdgeStart.getStepParameter(false)).append(",").toString());
					}
					else
					{
						// A missing start vertex becomes "$," so the comma before the end
						// attribute is always written.
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.EdgeEnd != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.EdgeEnd.getStepParameter(false)).toString());
					}
					else
					{
						// A missing end vertex becomes "$", for example "#12= IFCEDGE(#5,$);" when
						// the start writes "#5".
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Nothing here checks the range of the value or whether it is unique.
					this.stepLineNumber = lineNumber;
				}
				
				[LineNumberTable(656)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the list given to setStepParameters, or null.
					return this.cloneList;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneList = list;
				}
				
				[LineNumberTable(new byte[] {162, 55, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					// HashSet ignores duplicates, so each listener is called at most once per
					// event.
					this.listeners.add(ocl);
				}
				
				[LineNumberTable(new byte[] {162, 65, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// Returns to the null state when the last listener is removed.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}
				
				[LineNumberTable(new byte[] {162, 95, 102, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Clones each non-null vertex through its own clone() and attaches it with the
					// setters. The copy has line number 0 and no listeners, inverse sets or
					// cloneList.
					IfcEdge.Ifc4.Instance result = new IfcEdge.Ifc4.Instance();
					if (this.EdgeStart != null)
					{
						result.setEdgeStart((IfcVertex) ((CloneableObject) this.EdgeStart).clone());
					}
					if (this.EdgeEnd != null)
					{
						result.setEdgeEnd((IfcVertex) ((CloneableObject) this.EdgeEnd).clone());
					}
					return result;
				}
				
				[LineNumberTable(731)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For example, line number 12 gives "IfcEdge(#12)".
					return new StringBuilder().append("IfcEdge(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcEdge";
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] {162, 169, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						// Returns a new SET object built from the stored one, or null when nothing
						// was stored.
						return new SET((ArrayList) this.LayerAssignment_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[] {162, 181, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList) this.StyledByItem_Inverse);
					}
					return null;
				}
				
				[HideFromJava]
				IfcVertex IfcEdge.getEdgeEnd()
				{
					return this.getEdgeEnd();
				}
				
				[HideFromJava]
				IfcVertex IfcEdge.getEdgeStart()
				{
					return this.getEdgeStart();
				}
			}
		}
	}
}
