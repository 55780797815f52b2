/*
 * Models an IFC vertex loop, a loop made of a single vertex, as a nested interface with a concrete
 * Instance class for each of the IFC2x3 and IFC4 schemas. Each Instance holds one explicit
 * attribute, the loop vertex, and two inverse sets that other code stores by attribute name
 * through setInverseValue. setParameterList fills the vertex from a reference list, and
 * getStepLine renders the instance as a STEP line that refers to it and its vertex as "#n". Only
 * setLoopVertex notifies registered ObjectChangeListener objects; setParameters, setParameterList
 * and the copy constructor assign the field silently.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System.Runtime.CompilerServices;
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using global::IKVM.Attributes;

	/// <summary>
	/// Schema-independent contract: code that knows only IfcVertexLoop gets the vertex as the base
	/// IfcVertex type, and each schema interface narrows that type.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcVertexLoop : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcVertex getLoopVertex();

		// Both implementations cast the argument to their own schema's vertex type, so a vertex
		// from the other schema throws ClassCastException; null passes the cast.
		void setLoopVertex(IfcVertex iv);

		// The implementations return null when no styled-by set has been stored, rather than an
		// empty set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLoop$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVertexLoop"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop.Ifc2x3, IfcLoop, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcVertexLoop
		{
			new IfcVertex.Ifc2x3 getLoopVertex();

			new void setLoopVertex(IfcVertex iv);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcVertexLoop$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcVertexLoop.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop.Ifc2x3, IfcLoop, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcVertexLoop
			{
				// Opaque to this class: set and read only through setStepParameters and
				// getStepParameters, and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList externalStreamReferences;
				// Null means no listeners; created lazily by addObjectChangeListener and set back
				// to null when the last listener is removed, so every reader must check for null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;
				// Stays 0 until setStepLineNumber runs; reset does not clear it and clone does not
				// carry it over.
				private int stepLineNumber;
				// The loop's only explicit attribute; may be null, which getStepLine writes as
				// "$".
				protected internal IfcVertex.Ifc2x3 LoopVertex;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every field at its default; clone relies on this and then sets only the
				// vertex.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					32, 136
				})]
				public Instance()
				{
				}

				// Notifies each listener with this instance as the changed object; does nothing
				// while objectChangeListeners is null.
				[LineNumberTable(new byte[]
				{
					160, 178, 136, 122, 39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						// Iterates over a snapshot list, so a listener that adds or removes
						// listeners during the callback does not modify the HashSet being
						// iterated.
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcVertex.Ifc2x3 getLoopVertex()
				{
					return LoopVertex;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 225, 108, 104
				})]
				public virtual void setLoopVertex(IfcVertex iv)
				{
					LoopVertex = (IfcVertex.Ifc2x3)iv;
					// Runs after the assignment, so listeners that read getLoopVertex see the new
					// vertex.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					42, 136, 105
				})]
				public Instance(IfcVertex iv)
				{
					// Goes through the virtual setter; no listener can be registered yet, so
					// fireChangeEvent finds the set null and sends nothing.
					setLoopVertex(iv);
				}

				[LineNumberTable(new byte[]
				{
					54, 136, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcVertexLoop.Ifc2x3 ivli)
				{
					// Takes the vertex object the other loop returns, without cloning it;
					// listeners, inverse sets and stepLineNumber are not taken over, and a null
					// argument fails on the call.
					LoopVertex = ivli.getLoopVertex();
				}

				public virtual void setParameters(IfcVertex.Ifc2x3 ivi)
				{
					// Already typed for IFC2x3, so no cast is needed; no change event is fired.
					LoopVertex = ivi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					75, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList references)
				{
					// Reads only element 0, the vertex; an empty list throws
					// IndexOutOfBoundsException and an element of another type throws
					// ClassCastException. No change event is fired.
					LoopVertex = (IfcVertex.Ifc2x3)references.get(0);
				}

				// Clears listeners, stream references, the vertex and both inverse sets, but
				// leaves stepLineNumber as it is.
				internal sealed override void reset()
				{
					objectChangeListeners = null;
					externalStreamReferences = null;
					LoopVertex = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					97, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object newAttributeValue)
				{
					// Names must match exactly and case-sensitively; the value must be a SET or
					// null, otherwise the cast throws.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)newAttributeValue;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)newAttributeValue;
						return;
					}
					// Any other name, such as "LayerAssignment", ends here, e.g. "Unknown inverse
					// attribute: LayerAssignment".
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					110, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored SET itself, unlike getLayerAssignments_Inverse, which
					// builds a new SET from it.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					122, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Unlike the getter and setter, an unknown name returns false instead of
					// throwing, so callers can test a name first.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(188)]
				internal sealed override string[] getParameterTypes()
				{
					// One entry, matching the single element setParameterList reads at index 0.
					return new string[]
					{
						"IfcVertex"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(196)]
				internal sealed override Class[] getParameterClasses()
				{
					// Gives the IFC2x3 vertex Instance class for that same single parameter, in
					// the same order as getParameterTypes.
					return new Class[]
					{
						ClassLiteral<IfcVertex.Ifc2x3.Instance>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 90, 127, 11, 140,
					104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and a vertex whose getStepParameter(false)
					// returns "#7", the result is "#12= IFCVERTEXLOOP(#7);"; with no vertex it is
					// "#12= IFCVERTEXLOOP($);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCVERTEXLOOP(");
					if (LoopVertex != null)
					{
						// The vertex renders its own reference text; the loop only inserts it
						// between the parentheses.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)LoopVertex).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int newStepLinenumber)
				{
					stepLineNumber = newStepLinenumber;
				}

				[LineNumberTable(236)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isRef)
				{
					// Ignores isRef and always returns "#" followed by stepLineNumber, e.g. "#12".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return externalStreamReferences;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList sersrvoilavcoav)
				{
					externalStreamReferences = sersrvoilavcoav;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 147, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small for the usual case of
						// one listener.
						objectChangeListeners = new HashSet(1, 1f);
					}
					// Adding a listener that is already registered leaves the set unchanged, so it
					// is notified once per change.
					objectChangeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					160, 157, 136, 109, 109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							// Dropping the empty set restores the null state that fireChangeEvent
							// and addObjectChangeListener test for.
							objectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					160, 187, 102, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts with no listeners, no inverse sets, no stream references and
					// stepLineNumber 0.
					IfcVertexLoop.Ifc2x3.Instance instance = new IfcVertexLoop.Ifc2x3.Instance();
					// The vertex is cloned, not shared, and set through setLoopVertex; the new
					// copy has no listeners, so no event reaches anyone.
					if (LoopVertex != null)
					{
						((IfcVertexLoop.Ifc2x3)instance).setLoopVertex((IfcVertex)((CloneableObject)LoopVertex).clone());
					}
					return instance;
				}

				[LineNumberTable(309)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: stepLineNumber 12 gives "IfcVertexLoop(#12)".
					return new StringBuilder().append("IfcVertexLoop(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcVertexLoop";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					160, 236, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Null when no set was stored; otherwise a new SET built from the stored one,
					// not the field itself.
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					160, 248, 104, 110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					// Same rule as getLayerAssignments_Inverse: null when unset, otherwise a new
					// SET built from the stored one.
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Serves calls made through the base IfcVertexLoop type by forwarding to the
				// IFC2x3-typed getter.
				[HideFromJava]
				IfcVertex IfcVertexLoop.getLoopVertex()
				{
					return getLoopVertex();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcLoop$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVertexLoop"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop.Ifc4, IfcLoop, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcVertexLoop
		{
			new IfcVertex.Ifc4 getLoopVertex();

			new void setLoopVertex(IfcVertex iv);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcVertexLoop$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcVertexLoop.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop.Ifc4, IfcLoop, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcVertexLoop
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList externalStreamReferences;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;
				private int stepLineNumber;
				protected internal IfcVertex.Ifc4 LoopVertex;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 41, 136
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					161, 251, 136, 122, 39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Snapshot iteration here too, so listeners may change the set while being
					// notified.
					if (objectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcVertex.Ifc4 getLoopVertex()
				{
					return LoopVertex;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					162, 42, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLoopVertex(IfcVertex iv)
				{
					// Casts to the IFC4 vertex type, so an IFC2x3 vertex throws ClassCastException
					// before any event fires.
					LoopVertex = (IfcVertex.Ifc4)iv;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 51, 136, 105
				})]
				public Instance(IfcVertex iv)
				{
					setLoopVertex(iv);
				}

				[LineNumberTable(new byte[]
				{
					161, 63, 136, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcVertexLoop.Ifc4 ivli)
				{
					// Takes the other loop's vertex object as is; listeners, inverse sets and
					// stepLineNumber start empty.
					LoopVertex = ivli.getLoopVertex();
				}

				public virtual void setParameters(IfcVertex.Ifc4 ivi)
				{
					LoopVertex = ivi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 84, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList references)
				{
					// Requires at least one element, and element 0 must be an IFC4 vertex; fires
					// no change event.
					LoopVertex = (IfcVertex.Ifc4)references.get(0);
				}

				// As in IFC2x3, stepLineNumber survives the reset.
				internal sealed override void reset()
				{
					objectChangeListeners = null;
					externalStreamReferences = null;
					LoopVertex = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					161, 106, 109, 109, 109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object newAttributeValue)
				{
					// Only "LayerAssignment" and "StyledByItem" are accepted here;
					// "LayerAssignments" falls through and throws.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)newAttributeValue;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)newAttributeValue;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					161, 119, 109, 103, 109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					161, 131, 109, 98, 109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Returns false, not an exception, for any name other than the two IFC4 keys.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(517)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcVertex"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(525)]
				internal sealed override Class[] getParameterClasses()
				{
					// Names the IFC4 vertex Instance class as the type of the single parameter.
					return new Class[]
					{
						ClassLiteral<IfcVertex.Ifc4.Instance>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161, 163, 127, 11, 140,
					104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Same output format as IFC2x3, e.g. "#3= IFCVERTEXLOOP(#2);", since both
					// schemas use the entity name IFCVERTEXLOOP.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCVERTEXLOOP(");
					if (LoopVertex != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)LoopVertex).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int newStepLinenumber)
				{
					stepLineNumber = newStepLinenumber;
				}

				[LineNumberTable(565)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isRef)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return externalStreamReferences;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList sersrvoilavcoav)
				{
					externalStreamReferences = sersrvoilavcoav;
				}

				[LineNumberTable(new byte[]
				{
					161, 220, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						// Lazily created on the first add, with the same small capacity as in
						// IFC2x3.
						objectChangeListeners = new HashSet(1, 1f);
					}
					objectChangeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 230, 136, 109, 109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					162, 4, 102, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Produces an IFC4 Instance with a cloned vertex and nothing else carried
					// over.
					IfcVertexLoop.Ifc4.Instance instance = new IfcVertexLoop.Ifc4.Instance();
					if (LoopVertex != null)
					{
						((IfcVertexLoop.Ifc4)instance).setLoopVertex((IfcVertex)((CloneableObject)LoopVertex).clone());
					}
					return instance;
				}

				[LineNumberTable(638)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcVertexLoop(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcVertexLoop";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 53, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual SET getLayerAssignment_Inverse()
				{
					// Null when no set was stored; otherwise a new SET built from the stored one.
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162, 65, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Lets callers holding the base interface reach the IFC4-typed getter.
				[HideFromJava]
				IfcVertex IfcVertexLoop.getLoopVertex()
				{
					return getLoopVertex();
				}
			}
		}
	}
}
