/*
 * Models the IFCEDGECURVE entity of a STEP model in two schema forms, Ifc2x3 and Ifc4. Each form
 * has an interface that narrows types and a nested Instance class that holds the data. An Instance
 * keeps two vertex references, a curve and a BOOLEAN sense. They are filled by constructors, by
 * setters that cast and then notify ObjectChangeListeners, or by setParameters and the positional
 * setParameterList, neither of which casts or notifies. getStepLine then writes them as one STEP
 * line, and each referenced item writes itself through getStepParameter. Inverse sets are stored
 * and read by name, and clone builds a deep copy through the setters.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 109
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract for an edge curve: start and end vertices, a geometry curve and a
	/// sense flag, with getters typed to the general vertex and curve interfaces. The Ifc2x3 and
	/// Ifc4 interfaces nested below extend it and narrow some return types, and each has its own
	/// Instance class implementing it.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcEdgeCurve : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Declared with the general IfcVertex type; the Instance classes return their schema's
		// vertex type from their public getter and satisfy this signature through an explicit
		// implementation that goes through getEdgeEndBridge.
		global::com.solnero.ifctoolbox.ifc.IfcVertex getEdgeEnd();
		
		// Both Instance classes accept any IfcVertex here but cast it to their own schema's vertex
		// type, so a vertex belonging to the other schema throws instead of being stored.
		void setEdgeEnd(global::com.solnero.ifctoolbox.ifc.IfcVertex iv);
		
		global::com.solnero.ifctoolbox.ifc.IfcCurve getEdgeGeometry();
		
		void setEdgeGeometry(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
		
		global::com.solnero.ifctoolbox.ifc.IfcVertex getEdgeStart();
		
		void setEdgeStart(global::com.solnero.ifctoolbox.ifc.IfcVertex iv);
		
		com.solnero.step.core.BOOLEAN getSameSense();
		
		// The parameter named boolean is a STEP BOOLEAN object, not a C# bool, so it may be null;
		// the Instance classes then write the sense as $.
		void setSameSense(com.solnero.step.core.BOOLEAN boolean);
		
		// Only the styled-item inverse is part of this shared contract. The layer inverse has a
		// different accessor in each schema, getLayerAssignments_Inverse versus
		// getLayerAssignment_Inverse, and exists only on the Instance classes.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// Ifc2x3 form of the contract. Geometry and sense are redeclared with new: getEdgeGeometry
		// narrows to IfcCurve.Ifc2x3 while setEdgeGeometry still takes the general IfcCurve, so
		// the schema check happens in the implementation's cast rather than in the signature.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEdge$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEdgeCurve"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcEdge, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve
		{
			new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getEdgeGeometry();
			
			new void setEdgeGeometry(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
			
			// Redeclared with the same BOOLEAN type; it hides the inherited member without
			// changing its signature.
			new com.solnero.step.core.BOOLEAN getSameSense();
			
			new void setSameSense(com.solnero.step.core.BOOLEAN boolean);
			
			// Mutable Ifc2x3 edge curve. The four explicit attributes live in fields, two inverse
			// sets are filled by name, stepLineNumber decides how this entity and references to it
			// are written, and listeners are told after each setter call. The attribute fields are
			// protected internal, so code in the assembly or a subclass can write them directly,
			// without the setters' casts or events.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcEdgeCurve$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcEdge, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve
			{
				// Stored by setStepParameters(ArrayList), returned by getStepParameters() and cleared by reset().
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Null whenever there are no listeners. addObjectChangeListener creates it;
				// removeObjectChangeListener sets it back to null once it empties;
				// removeAllObjectChangeListeners and reset() also null it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// The number written after "#" for this entity. It is 0 until setStepLineNumber(int) assigns it,
				// so an unnumbered object writes "#0".
				private int stepLineNumber;
				
				// Typed to the Ifc2x3 vertex, so every store path either casts (the setters,
				// setParameterList) or already takes that type (setParameters). Null means unset
				// and getStepLine writes it as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3 EdgeStart;
				
				// Same typing and null handling as EdgeStart; written second in getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3 EdgeEnd;
				
				// Written third; getEdgeGeometry returns it with this narrow type, while
				// setEdgeGeometry accepts any IfcCurve and casts.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 EdgeGeometry;
				
				// Last attribute of the STEP line; null is written as a bare $ with no comma after
				// it.
				protected internal com.solnero.step.core.BOOLEAN SameSense;
				
				// Filled only through setInverseValue(string, object) under the name "LayerAssignments", with
				// the trailing s; the Ifc4 class uses "LayerAssignment".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
				
				// Stored under the name "StyledByItem", which is the same in both schemas. reset()
				// clears it, and clone() and the copy constructor leave it null in the new object.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				// Leaves every field at its default: null attributes, null inverse sets, no
				// listeners and line number 0. clone() starts from this constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
90, 136})]
				public Instance()
				{
				}
				
				// Notifies every listener with this object after a setter has stored its value.
				// The call order follows the HashSet and is not fixed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 16, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) changeListeners != null)
					{
						// Iterates an ArrayList copy made before the loop, so a listener that adds
						// or removes listeners while it runs does not disturb this pass. Each
						// listener receives this object, not the new value.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						
						while (iterator.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Returns the field as is, possibly null. Calls through the IfcEdge or
				// IfcEdgeCurve interface types reach this method through getEdgeEndBridge.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3 getEdgeEnd()
				{
					return this.EdgeEnd;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getEdgeGeometry()
				{
					return this.EdgeGeometry;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3 getEdgeStart()
				{
					return this.EdgeStart;
				}
				// Read by toString; getStepLine and getStepParameter read the field directly
				// instead.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// The cast runs before the store, so a vertex that is not an IfcVertex.Ifc2x3
				// throws and leaves the old end vertex in place with no event fired. Null passes
				// the cast, clears the field and still notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 92, 108, 104})]
				public virtual void setEdgeEnd(global::com.solnero.ifctoolbox.ifc.IfcVertex iv)
				{
					this.EdgeEnd = (global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3) iv;
					this.fireChangeEvent();
				}

				// Takes any IfcCurve although getEdgeGeometry returns IfcCurve.Ifc2x3; the cast
				// bridges the two and throws for a curve that is not of the Ifc2x3 type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 115, 108, 104})]
				public virtual void setEdgeGeometry(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					this.EdgeGeometry = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3) ic;
					this.fireChangeEvent();
				}

				// Same cast-then-notify order as setEdgeEnd, applied to the start vertex.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 69, 108, 104})]
				public virtual void setEdgeStart(global::com.solnero.ifctoolbox.ifc.IfcVertex iv)
				{
					this.EdgeStart = (global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3) iv;
					this.fireChangeEvent();
				}

				// No cast is needed because the parameter and field share the BOOLEAN type.
				// Listeners are notified even when the new value equals the old one, because
				// nothing compares them.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 138, 103, 104})]
				public virtual void setSameSense(com.solnero.step.core.BOOLEAN boolean)
				{
					this.SameSense = boolean;
					this.fireChangeEvent();
				}
				
				// Goes through the setters, so the schema casts apply in the order start, end,
				// geometry, sense; a bad second argument throws after the start vertex is already
				// stored. A new object has no listeners, so fireChangeEvent in this class finds
				// none and does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
103, 136, 103, 103, 103, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVertex iv1, global::com.solnero.ifctoolbox.ifc.IfcVertex iv2, global::com.solnero.ifctoolbox.ifc.IfcCurve ic, com.solnero.step.core.BOOLEAN boolean)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3.Instance) this).setEdgeStart(iv1);
					((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3.Instance) this).setEdgeEnd(iv2);
					((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3.Instance) this).setEdgeGeometry(ic);
					((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3.Instance) this).setSameSense(boolean);
				}
				
				// Shallow copy: the new object points at the same vertex, curve and BOOLEAN
				// objects as ieci, unlike clone(). Fields are assigned directly, so no setter cast
				// runs and no event fires; line number, listeners and inverse sets start empty.
				// Start and end are read through IfcEdge.Ifc2x3 because IfcEdgeCurve.Ifc2x3
				// redeclares only geometry and sense.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
118, 136, 108, 108, 108, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3 ieci)
				{
					this.EdgeStart = ((global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc2x3) ieci).getEdgeStart();
					this.EdgeEnd = ((global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc2x3) ieci).getEdgeEnd();
					this.EdgeGeometry = ieci.getEdgeGeometry();
					this.SameSense = ieci.getSameSense();
				}
				
				// Writes all four fields at once from arguments that are already typed, so there
				// is neither a cast nor a change event; use the setters when listeners must hear
				// about the change.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3 ivi1, global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3 ivi2, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 ici, com.solnero.step.core.BOOLEAN boolean)
				{
					this.EdgeStart = ivi1;
					this.EdgeEnd = ivi2;
					this.EdgeGeometry = ici;
					this.SameSense = boolean;
				}
				
				// Fills the attributes by position: 0 start, 1 end, 2 geometry, 3 sense, the same
				// order that getParameterTypes() names and getParameterClasses() lists. A list shorter than four throws
				// IndexOutOfBoundsException. An element of the wrong type fails its cast after the
				// earlier fields are already set. No change events fire.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 84, 114, 114, 114, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.EdgeStart = (global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3) parameters.get(0);
					this.EdgeEnd = (global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3) parameters.get(1);
					this.EdgeGeometry = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3) parameters.get(2);
					this.SameSense = (com.solnero.step.core.BOOLEAN) parameters.get(3);
				}
				// Returns the object to its freshly constructed state except for stepLineNumber,
				// which keeps its value. Listeners are dropped without being notified.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.EdgeStart = null;
					this.EdgeEnd = null;
					this.EdgeGeometry = null;
					this.SameSense = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Stores an inverse set by its exact, case-sensitive name. Any other name throws
				// RuntimeException("Unknown inverse attribute: " + name). Keep the names here, in
				// getInverseValue(string) and in hasInverse(string) the same.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 112, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "LayerAssignments"))
					{
						// The value is cast to SET; a value of another type throws before the
						// field changes, and null is stored as is.
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET) value;
						return;
					}
					string message = "Unknown inverse attribute: " + ((string) attributeName);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored set object itself, or null if it was never set, whereas
				// getLayerAssignments_Inverse and getStyledByItem_Inverse wrap it in a new SET.
				// Unknown names throw the same RuntimeException as setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 125, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = "Unknown inverse attribute: " + ((string) attributeName);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}

				// Answers without throwing, so callers can test a name before calling
				// setInverseValue or getInverseValue. It reports whether the name is known, not
				// whether a set is stored: "LayerAssignment" without the s gives false here but
				// true in the Ifc4 class.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 137, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				// Type names of the four explicit attributes, in the order setParameterList(ArrayList) reads
				// them.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 267)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{ "IfcVertex", "IfcVertex", "IfcCurve", "BOOLEAN" };
				}
				
				// Classes for the same four positions; entries must stay aligned with getParameterTypes() and
				// setParameterList(ArrayList).
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 275)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The vertex positions name the concrete IfcVertex.Ifc2x3.Instance class,
					// while the geometry position names the IfcCurve interface and the sense
					// position the BOOLEAN class.
					return new java.lang.Class[]{ ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value };
				}

				// Builds the entity line from stepLineNumber and the four attributes in parameter
				// order. Each non-null item writes itself through getStepParameter(false), and an
				// unset item becomes $. The first three parts end in a comma and the last does
				// not. With line number 7 and nothing set, the result is "#7=
				// IFCEDGECURVE($,$,$,$);", with a space after the equals sign.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 169, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string str = global::java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCEDGECURVE(");
					if (this.EdgeStart != null)
					{
						// The vertex is written by its own getStepParameter, so the line holds
						// whatever reference text that item produces, not the vertex's data.
						str = global::java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.EdgeStart).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.EdgeEnd != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.EdgeEnd).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.EdgeGeometry != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.EdgeGeometry).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if ((object) this.SameSense != null)
					{
						// The sense is the last attribute, so no comma is appended after it.
						str = global::java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.SameSense).getStepParameter(false))).toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$");
					}
					// Closes the argument list and ends the line with a semicolon.
					return global::java.lang.String.instancehelper_concat(str, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks that it is positive or unique within a model.
				internal sealed override void setStepLineNumber(int n)
				{
					this.stepLineNumber = n;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 330)]
				public override string getStepParameter(bool list_flg)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list object itself; it is null until setStepParameters runs
				// and again after reset().
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}

				// Creates the set lazily, so objects without listeners carry no set. A listener
				// already present is not added twice, because the HashSet keeps one entry per
				// equal element.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 241, 104, 113, 109})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) this.changeListeners == null)
					{
						// Initial capacity 1 and load factor 1.0, sized for the common case of a
						// single listener.
						this.changeListeners = new global::java.util.HashSet(1, 1.00f);
					}
					this.changeListeners.add((object) ocl);
				}

				// Sets the field back to null once the last listener goes, so the null check in
				// fireChangeEvent is the only test needed for the no-listener case. Removing a
				// listener that is absent, or calling this with no set, changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 251, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) this.changeListeners != null)
					{
						this.changeListeners.remove((object) ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				// Drops the whole set at once without notifying anyone.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep copy: each non-null referenced item is cloned and set on a fresh instance,
				// so the copy shares no vertex, curve or BOOLEAN with this one. The fresh instance
				// has no listeners, so its setters notify nobody. The line number (0 in the copy),
				// listeners, inverse sets and the list from setStepParameters(ArrayList) are not copied. Each
				// cloned item passes through the setter casts, so it must clone to the 2x3 type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 25, 102, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3.Instance();
					// Null attributes are skipped, so they stay null in the copy, and their
					// setters are not called.
					if (this.EdgeStart != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc2x3) copy).setEdgeStart((global::com.solnero.ifctoolbox.ifc.IfcVertex) ((global::com.solnero.step.core.CloneableObject) this.EdgeStart).clone());
					}
					if (this.EdgeEnd != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc2x3) copy).setEdgeEnd((global::com.solnero.ifctoolbox.ifc.IfcVertex) ((global::com.solnero.step.core.CloneableObject) this.EdgeEnd).clone());
					}
					if (this.EdgeGeometry != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3) copy).setEdgeGeometry((global::com.solnero.ifctoolbox.ifc.IfcCurve) ((global::com.solnero.step.core.CloneableObject) this.EdgeGeometry).clone());
					}
					if ((object) this.SameSense != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3) copy).setSameSense((com.solnero.step.core.BOOLEAN) this.SameSense.clone());
					}
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 409)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcEdgeCurve(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// The Ifc4 class returns the same name, so this string does not tell the schemas
				// apart; getStepLine writes the upper-case "IFCEDGECURVE" separately.
				public override string getClassName()
				{
					return "IfcEdgeCurve";
				}
				public virtual com.solnero.step.core.BOOLEAN getSameSense()
				{
					return this.SameSense;
				}

				// Builds a new SET from the stored one on each call. Returns null if
				// "LayerAssignments" was never set through setInverseValue(string, object).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 149, 104, 110})]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if ((object) this.LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Null when the inverse is unset; otherwise a new SET object built from the stored
				// one on every call. getInverseValue("StyledByItem") returns the stored object
				// instead.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 161, 104, 110})]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if ((object) this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the end vertex under the general IfcVertex type by calling the virtual
				// getEdgeEnd. The explicit interface implementations below route through it, so an
				// override of getEdgeEnd in a subclass is also seen through interface calls.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVertex getEdgeEndBridge()
				{
					return this.getEdgeEnd();
				}
				// Same routing for the start vertex, through the virtual getEdgeStart.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVertex getEdgeStartBridge()
				{
					return this.getEdgeStart();
				}
				// Same routing for the geometry, returned as the general IfcCurve.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve getEdgeGeometryBridge()
				{
					return this.getEdgeGeometry();
				}
				
				// Lets an Instance be used where a java.lang.Cloneable value is expected; the
				// struct only holds r in __ref.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc2x3.Instance r)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = r;
					return cloneable;
				}
				// Explicit implementations for calls made through the IfcEdge or IfcEdgeCurve
				// interface types; each goes through a Bridge method to the typed getter of this
				// class.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcVertex com.solnero.ifctoolbox.ifc.IfcEdge.getEdgeEnd()
				{
					return this.getEdgeEndBridge();
				}
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcVertex com.solnero.ifctoolbox.ifc.IfcEdge.getEdgeStart()
				{
					return this.getEdgeStartBridge();
				}
				// The IfcEdgeCurve contract declares its own start, end and geometry getters, so
				// they need separate explicit implementations even though they return the same
				// values as the IfcEdge ones.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcVertex com.solnero.ifctoolbox.ifc.IfcEdgeCurve.getEdgeEnd()
				{
					return this.getEdgeEndBridge();
				}
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcCurve com.solnero.ifctoolbox.ifc.IfcEdgeCurve.getEdgeGeometry()
				{
					return this.getEdgeGeometryBridge();
				}
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcVertex com.solnero.ifctoolbox.ifc.IfcEdgeCurve.getEdgeStart()
				{
					return this.getEdgeStartBridge();
				}
			}

		}
		
		// Ifc4 counterpart of the Ifc2x3 interface above. It redeclares the same four members,
		// with getEdgeGeometry narrowed to IfcCurve.Ifc4, and extends the Ifc4 forms of the parent
		// interfaces.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcEdge$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcEdgeCurve"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEdge, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve
		{
			new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getEdgeGeometry();
			
			new void setEdgeGeometry(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
			
			new com.solnero.step.core.BOOLEAN getSameSense();
			
			new void setSameSense(com.solnero.step.core.BOOLEAN boolean);
			
			// Mutable Ifc4 edge curve whose methods follow the Ifc2x3 Instance step for step.
			// Apart from the schema types of vertex and curve, the difference is the layer inverse
			// name "LayerAssignment" without the trailing s, used by setInverseValue,
			// getInverseValue, hasInverse and getLayerAssignment_Inverse.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcEdgeCurve$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEdge, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve
			{
				// Opaque list kept for setStepParameters and getStepParameters. reset() clears it
				// and clone() does not carry it over.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Null whenever there are no listeners. It is created by addObjectChangeListener
				// and nulled by the remove methods and by reset().
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// Defaults to 0, so getStepLine writes "#0= " and getStepParameter writes "#0"
				// until setStepLineNumber runs. reset() does not clear it.
				private int stepLineNumber;
				
				// Typed to the Ifc4 vertex, so passing an Ifc2x3 vertex to setEdgeStart fails the
				// cast.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4 EdgeStart;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4 EdgeEnd;
				
				// Narrow Ifc4 curve type; setEdgeGeometry accepts any IfcCurve and casts to this.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 EdgeGeometry;
				
				protected internal com.solnero.step.core.BOOLEAN SameSense;
				
				// Filled by setInverseValue only under the name "LayerAssignment"; the Ifc2x3
				// spelling "LayerAssignments" is rejected here with the unknown-attribute
				// exception.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
				
				// Stored under "StyledByItem", the same name as in the Ifc2x3 class.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				// Leaves all fields at their defaults; clone() builds its copy from here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 226, 136})]
				public Instance()
				{
				}
				
				// The listeners are iterated over a copy, so a listener may change this
				// object's listener set while being called.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 216, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						
						while (iterator.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Returns the stored end vertex, possibly null; interface calls typed to IfcEdge
				// or IfcEdgeCurve reach it through getEdgeEndBridge.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4 getEdgeEnd()
				{
					return this.EdgeEnd;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getEdgeGeometry()
				{
					return this.EdgeGeometry;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4 getEdgeStart()
				{
					return this.EdgeStart;
				}
				// Read by toString, while getStepLine and getStepParameter read the field
				// directly.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Casts to IfcVertex.Ifc4 before storing, so an Ifc2x3 vertex throws and nothing
				// changes. Null is accepted and still notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 36, 108, 104})]
				public virtual void setEdgeEnd(global::com.solnero.ifctoolbox.ifc.IfcVertex iv)
				{
					this.EdgeEnd = (global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4) iv;
					this.fireChangeEvent();
				}

				// Accepts any IfcCurve but stores only an IfcCurve.Ifc4; any other curve throws in
				// the cast before the event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 59, 108, 104})]
				public virtual void setEdgeGeometry(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					this.EdgeGeometry = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4) ic;
					this.fireChangeEvent();
				}

				// Same cast-then-notify order as setEdgeEnd, for the start vertex.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 13, 108, 104})]
				public virtual void setEdgeStart(global::com.solnero.ifctoolbox.ifc.IfcVertex iv)
				{
					this.EdgeStart = (global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4) iv;
					this.fireChangeEvent();
				}

				// Stores without a cast and notifies listeners even when the value is unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 82, 103, 104})]
				public virtual void setSameSense(com.solnero.step.core.BOOLEAN boolean)
				{
					this.SameSense = boolean;
					this.fireChangeEvent();
				}
				
				// Runs the four setters in order, so a failing cast leaves the earlier attributes
				// set. No listeners exist yet, so no one is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 239, 136, 103, 103, 103, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVertex iv1, global::com.solnero.ifctoolbox.ifc.IfcVertex iv2, global::com.solnero.ifctoolbox.ifc.IfcCurve ic, com.solnero.step.core.BOOLEAN boolean)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4.Instance) (object) this).setEdgeStart(iv1);
					((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4.Instance) (object) this).setEdgeEnd(iv2);
					((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4.Instance) (object) this).setEdgeGeometry(ic);
					((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4.Instance) (object) this).setSameSense(boolean);
				}
				
				// Copies references, not objects: the new instance shares vertices, curve and
				// sense with ieci, and no cast or event runs. Line number, listeners and inverse
				// sets start empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 254, 136, 108, 108, 108, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4 ieci)
				{
					this.EdgeStart = ((global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc4) ieci).getEdgeStart();
					this.EdgeEnd = ((global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc4) ieci).getEdgeEnd();
					this.EdgeGeometry = ieci.getEdgeGeometry();
					this.SameSense = ieci.getSameSense();
				}
				
				// Bulk assignment of already-typed values with no cast and no change event.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4 ivi1, global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4 ivi2, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ici, com.solnero.step.core.BOOLEAN boolean)
				{
					this.EdgeStart = ivi1;
					this.EdgeEnd = ivi2;
					this.EdgeGeometry = ici;
					this.SameSense = boolean;
				}
				
				// Same positional order as getParameterTypes() and getParameterClasses(): start, end, geometry, sense. Fewer than
				// four elements throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 28, 114, 114, 114, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.EdgeStart = (global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4) parameters.get(0);
					this.EdgeEnd = (global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4) parameters.get(1);
					this.EdgeGeometry = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4) parameters.get(2);
					this.SameSense = (com.solnero.step.core.BOOLEAN) parameters.get(3);
				}
				// Clears attributes, inverse sets, listeners and the stored parameter list;
				// stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.EdgeStart = null;
					this.EdgeEnd = null;
					this.EdgeGeometry = null;
					this.SameSense = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Accepts exactly "LayerAssignment" and "StyledByItem". The value must be a SET or
				// null, otherwise the cast throws before anything is stored. Any other name,
				// including the Ifc2x3 spelling, throws RuntimeException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 56, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET) value;
						return;
					}
					string message = "Unknown inverse attribute: " + ((string) attributeName);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored set itself or null; an unknown name throws rather than
				// returning null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 69, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = "Unknown inverse attribute: " + ((string) attributeName);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns true only for the two names that setInverseValue accepts; it never
				// throws and does not look at whether a set is stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 81, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "LayerAssignment"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object) "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				// Identical to the Ifc2x3 list; the type names carry no schema suffix, and the
				// order matches setParameterList.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 723)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{ "IfcVertex", "IfcVertex", "IfcCurve", "BOOLEAN" };
				}
				
				// Vertex positions name the concrete IfcVertex.Ifc4.Instance class, while geometry
				// names the IfcCurve interface; keep it aligned with getParameterTypes and
				// setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 731)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVertex.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value };
				}

				// Same layout as the Ifc2x3 line: "#", the line number, "= IFCEDGECURVE(", four
				// comma-separated parts with $ for unset ones, and ");". A fresh instance gives
				// "#0= IFCEDGECURVE($,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 113, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string str = global::java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCEDGECURVE(");
					if (this.EdgeStart != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.EdgeStart).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.EdgeEnd != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.EdgeEnd).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.EdgeGeometry != null)
					{
						str = global::java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.EdgeGeometry).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					if ((object) this.SameSense != null)
					{
						// Last attribute, so no comma follows the sense.
						str = global::java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.SameSense).getStepParameter(false))).toString());
					}
					else
					{
						str = global::java.lang.String.instancehelper_concat(str, "$");
					}
					return global::java.lang.String.instancehelper_concat(str, ");");
				}

				// Sets the number behind "#" in getStepLine and getStepParameter; it is not
				// validated.
				internal sealed override void setStepLineNumber(int n)
				{
					this.stepLineNumber = n;
				}

				// Reference form used inside other entities' lines, e.g. "#12"; list_flg is
				// ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 786)]
				public override string getStepParameter(bool list_flg)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list object, or null if none was set.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}

				// Lazily creates a one-entry set; adding an equal listener a second time leaves a
				// single entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 185, 104, 113, 109})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1.00f);
					}
					this.changeListeners.add((object) ocl);
				}

				// Nulls the set when its last listener is removed, so fireChangeEvent skips the
				// loop entirely.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 195, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) this.changeListeners != null)
					{
						this.changeListeners.remove((object) ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				// Drops every listener at once; none is told.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep copy through the setters: each non-null vertex, curve and BOOLEAN is cloned
				// and set on a fresh instance that has no listeners. Line number, listeners,
				// inverse sets and the stored parameter list are not copied. Each clone must still
				// be of the Ifc4 type, or the setter cast throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 225, 102, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4.Instance();
					if (this.EdgeStart != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc4) copy).setEdgeStart((global::com.solnero.ifctoolbox.ifc.IfcVertex) ((global::com.solnero.step.core.CloneableObject) this.EdgeStart).clone());
					}
					if (this.EdgeEnd != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEdge.Ifc4) copy).setEdgeEnd((global::com.solnero.ifctoolbox.ifc.IfcVertex) ((global::com.solnero.step.core.CloneableObject) this.EdgeEnd).clone());
					}
					if (this.EdgeGeometry != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4) copy).setEdgeGeometry((global::com.solnero.ifctoolbox.ifc.IfcCurve) ((global::com.solnero.step.core.CloneableObject) this.EdgeGeometry).clone());
					}
					if ((object) this.SameSense != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4) copy).setSameSense((com.solnero.step.core.BOOLEAN) this.SameSense.clone());
					}
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 865)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcEdgeCurve(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// Same string as the Ifc2x3 class, so it cannot be used to tell the schemas apart.
				public override string getClassName()
				{
					return "IfcEdgeCurve";
				}
				public virtual com.solnero.step.core.BOOLEAN getSameSense()
				{
					return this.SameSense;
				}

				// Null until "LayerAssignment" is set through setInverseValue; otherwise a new SET
				// object built from the stored one on every call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 93, 104, 110})]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if ((object) this.LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.LayerAssignment_Inverse);
					}
					return null;
				}

				// Null when unset, otherwise a new SET object built from the stored one on each
				// call; getInverseValue("StyledByItem") returns the stored object itself.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
163, 105, 104, 110})]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if ((object) this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the end vertex as the general IfcVertex by calling the virtual
				// getEdgeEnd, which keeps interface calls and subclass overrides in step.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVertex getEdgeEndBridge()
				{
					return this.getEdgeEnd();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVertex getEdgeStartBridge()
				{
					return this.getEdgeStart();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve getEdgeGeometryBridge()
				{
					return this.getEdgeGeometry();
				}
				
				// Lets an Instance be used where a java.lang.Cloneable value is expected; the
				// struct just holds r.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcEdgeCurve.Ifc4.Instance r)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = r;
					return cloneable;
				}
				// Explicit implementations for calls through the IfcEdge and IfcEdgeCurve
				// interface types; each one routes through a Bridge method to the typed getter
				// above.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcVertex com.solnero.ifctoolbox.ifc.IfcEdge.getEdgeEnd()
				{
					return this.getEdgeEndBridge();
				}
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcVertex com.solnero.ifctoolbox.ifc.IfcEdge.getEdgeStart()
				{
					return this.getEdgeStartBridge();
				}
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcVertex com.solnero.ifctoolbox.ifc.IfcEdgeCurve.getEdgeEnd()
				{
					return this.getEdgeEndBridge();
				}
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcCurve com.solnero.ifctoolbox.ifc.IfcEdgeCurve.getEdgeGeometry()
				{
					return this.getEdgeGeometryBridge();
				}
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcVertex com.solnero.ifctoolbox.ifc.IfcEdgeCurve.getEdgeStart()
				{
					return this.getEdgeStartBridge();
				}
			}

		}
	}

}
#pragma warning restore 109
