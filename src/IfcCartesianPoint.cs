/*
 * Models an IFC Cartesian point for two schema versions, Ifc2x3 and Ifc4. Each version has a
 * nested interface and an Instance class that stores the point's coordinate list and writes it as
 * a STEP line. The coordinate mutators setCoordinates, addCoordinates and addAllCoordinates always
 * end in fireChangeEvent, which passes this object to every registered ObjectChangeListener.
 * clearCoordinates, removeCoordinates and removeAllCoordinates do so only when a list exists.
 * setParameters, setParameterList, setInverseValue and the copy constructor assign fields without
 * any event. To write a point, give it a number with setStepLineNumber, then call getStepLine for
 * its own line and getStepParameter to reference it from other lines.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Schema-neutral view of the point. It declares the coordinate accessors and the styled-by
	/// inverse getter that both the Ifc2x3 and Ifc4 forms provide.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcCartesianPoint : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The wildcard signature lets this shared getter cover both schemas. The nested interfaces
		// narrow the element type to their own schema's IfcLengthMeasure.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;")]
		global::com.solnero.step.core.LIST getCoordinates();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void setCoordinates(global::com.solnero.step.core.LIST list);

		void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void addAllCoordinates(global::java.util.Collection c);

		void clearCoordinates();

		void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
		void removeAllCoordinates(global::java.util.Collection c);

		// Only the styled-by inverse is declared at this level. The layer inverse getter has a
		// different name per schema: getLayerAssignments_Inverse in Ifc2x3 and
		// getLayerAssignment_Inverse in Ifc4.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// Ifc2x3 view of the point. It redeclares the coordinate methods with Ifc2x3 element types
		// and joins the point to the Ifc2x3 forms of the point, trimming, geometric set and
		// layered item types it can stand in for.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCartesianPoint", "com.solnero.ifctoolbox.ifc.IfcPoint$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTrimmingSelect$Ifc2x3"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint, global::com.solnero.ifctoolbox.ifc.IfcPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcPoint, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect
		{
			// The returned list holds IfcLengthMeasure.Ifc2x3 elements, the same type that
			// Instance.setCoordinates checks for.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getCoordinates();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void setCoordinates(global::com.solnero.step.core.LIST list);

			void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void addAllCoordinates(global::java.util.Collection c);

			void clearCoordinates();

			void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void removeAllCoordinates(global::java.util.Collection c);

			// Concrete Ifc2x3 point. Coordinates is the only explicit attribute. The two inverse
			// sets are stored as supplied and never computed here.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCartesianPoint$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint, global::com.solnero.ifctoolbox.ifc.IfcPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcPoint, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect
			{
				// Step parameter list, held only for getStepParameters and setStepParameters. This
				// class stores and returns it but never reads its elements.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null while no listener is registered. addObjectChangeListener creates it on
				// demand, and removeObjectChangeListener sets it back to null once it is empty, so
				// fireChangeEvent only needs a null test to skip work.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Starts at 0 and changes only through setStepLineNumber; reset() does not touch
				// it. It is read by getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				#pragma warning disable 0108

				// The point's coordinate list. Null means unset, and getStepLine then writes "$".
				// setCoordinates stores the value returned by checkType, while setParameters and
				// setParameterList store their argument unchanged.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST Coordinates;
				#pragma warning restore 0108

				// Filled only by setInverseValue under the plural name "LayerAssignments", and
				// null until then.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				// Filled only by setInverseValue under the name "StyledByItem", and null until
				// then.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field at its default: null coordinates, null inverses, no listeners
				// and line number 0. clone() starts from this state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					100, 136
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
				// iteration order. If a listener throws, the loop stops and the remaining
				// listeners are not called.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 247, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The listeners are copied into a new ArrayList before iterating. A
						// callback can therefore add or remove listeners on this point without
						// altering the collection being walked.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The list passes through CollectionUtils.checkType against
				// IfcLengthMeasure.Ifc2x3, a narrower type than the signature's IfcLengthMeasure,
				// and the returned value is cast back to LIST and stored. A null argument clears
				// the attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 41, 99, 147, 103, 104
				})]
				public virtual void setCoordinates(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						Coordinates = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value);
					}
					else
					{
						Coordinates = null;
					}
					// Runs on both branches, so listeners also hear about a reset to null.
					fireChangeEvent();
				}

				// Routes through setCoordinates so the list gets the same type check. The change
				// event it fires reaches nobody, because a new instance has no listeners yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					110, 136, 105
				})]
				public Instance(global::com.solnero.step.core.LIST list)
				{
					setCoordinates(list);
				}

				// Copies only the coordinates, taken from icpi.getCoordinates(). When icpi is an
				// Instance this is a new LIST object, and null stays null. There is no type check
				// and no event, and the line number, listeners and inverses of icpi are not
				// carried over. A null icpi throws on the call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					122, 136, 140
				})]
				public Instance(IfcCartesianPoint.Ifc2x3 icpi)
				{
					Coordinates = icpi.getCoordinates();
				}

				// Plain assignment, with neither the checkType call nor the change event that
				// setCoordinates performs.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.LIST list)
				{
					Coordinates = list;
				}

				// Reads the single attribute from position 0, the slot described by
				// getParameterTypes and getParameterClasses. An empty list throws from
				// ArrayList.get, a non-LIST element fails the cast, and a null element leaves
				// Coordinates null. No event is fired.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 80, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					Coordinates = (global::com.solnero.step.core.LIST)parameters.get(0);
				}

				// Drops listeners, step parameters, the coordinate list and both inverse sets
				// without notifying anyone. stepLineNumber survives, so getStepParameter still
				// returns the old reference afterwards.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Coordinates = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Dispatches on the exact, case-sensitive name. The value is cast to SET, so a
				// null value clears that inverse and a value of another type fails the cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 102, 109, 109, 109, 141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Any other name ends here. For example, the Ifc4 spelling "LayerAssignment"
					// produces "Unknown inverse attribute: LayerAssignment".
					global::System.String text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns the stored SET itself, whereas getLayerAssignments_Inverse and
				// getStyledByItem_Inverse build a new SET. Unknown names throw the same
				// RuntimeException as setInverseValue, so callers can ask hasInverse first.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 115, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					global::System.String text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Accepts the same two names as setInverseValue and getInverseValue, but returns
				// false instead of throwing for any other name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 127, 109, 98, 109, 98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(257)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// One parameter type name per attribute, in attribute order. This point has a
					// single attribute, so the array has length 1. It must stay in step with the
					// class array returned by getParameterClasses().
					return new global::System.String[]
					{
						"LIST<IfcLengthMeasure>"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(265)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Java class of each attribute, in the same order and with the same length as
					// the names returned by getParameterTypes().
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 159, 127, 11, 140, 104, 159, 5, 
					108, 108
				})]
				public override global::System.String getStepLine()
				{
					// The line takes the form "#<n>= IFCCARTESIANPOINT(<coordinates>);", where n
					// is the number last passed to setStepLineNumber(int). With number 12 and no coordinates the
					// result is "#12= IFCCARTESIANPOINT($);". The "$" marks the unset attribute,
					// so a point without a list still writes a complete line.
					global::System.String text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCCARTESIANPOINT(";
					if (Coordinates != null)
					{
						// The list writes itself through RootInterface.getStepParameter(false). An
						// empty but non-null list also takes this branch, so clearing the
						// coordinates does not bring back "$". If that call returns null,
						// String.valueOf inserts the text "null".
						text += global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Coordinates).getStepParameter(false));
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. This class
				// neither checks it for uniqueness or sign nor fires an event.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(305)]
				public override global::System.String getStepParameter(bool b)
				{
					// Other lines refer to this point only by "#" plus its line number, for
					// example "#12". The flag is ignored, so the reference is the same whatever
					// the caller asks for. If setStepLineNumber(int) has not been called yet, the number is 0 and
					// the reference reads "#0".
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, not a copy. It is null until setStepParameters(ArrayList)
					// sets it, and it is cleared by reset().
					return cloneableObjects;
				}

				// Stores the reference as given, with no copy and no event. reset() clears it
				// again.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// The set is created on first use with initial capacity 1 and load factor 1, sized
				// for a single listener. Because it is a HashSet, adding the same listener twice
				// keeps one entry, so that listener is notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 216, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that was never added changes nothing. When the last listener
				// goes, the set is dropped to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 226, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh Instance and copies only the coordinates. The clone keeps line
				// number 0 and has no listeners, no inverse sets and no step parameters. With null
				// coordinates the result is simply an empty point.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 1, 102, 104, 118
				})]
				public override object clone()
				{
					IfcCartesianPoint.Ifc2x3.Instance instance = new IfcCartesianPoint.Ifc2x3.Instance();
					if (Coordinates != null)
					{
						// The cloned list goes through setCoordinates, so it passes the same
						// Ifc2x3 type check. The event fired there has no listeners to reach.
						instance.setCoordinates((global::com.solnero.step.core.LIST)Coordinates.clone());
					}
					return instance;
				}

				// A point numbered 12 prints as "IfcCartesianPoint(#12)", and an unnumbered one as
				// "IfcCartesianPoint(#0)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(379)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder().append("IfcCartesianPoint(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Ifc2x3 and Ifc4 points return the same name, so it cannot tell the schemas
				// apart.
				public override global::System.String getClassName()
				{
					return "IfcCartesianPoint";
				}

				// Returns a new LIST object built from the stored one rather than the field
				// itself, or null when unset. The stored LIST is cast to ArrayList to pick that
				// constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 28, 104, 110
				})]
				public virtual global::com.solnero.step.core.LIST getCoordinates()
				{
					if (Coordinates != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Coordinates);
					}
					return null;
				}

				// Creates the list on the first add, then casts the measure to
				// IfcLengthMeasure.Ifc2x3. An Ifc4 measure therefore fails the cast after the
				// empty list already exists, while a null measure passes the cast. Each successful
				// add fires one change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 56, 104, 107, 114, 104
				})]
				public virtual void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					if (Coordinates == null)
					{
						Coordinates = new global::com.solnero.step.core.LIST();
					}
					Coordinates.add((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm);
					fireChangeEvent();
				}

				// The list is created before the type check. A call on an unset point leaves
				// Coordinates non-null even when c is empty, and getStepLine then writes the list
				// instead of "$". Elements are appended in c's iteration order, with a single
				// event at the end.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 71, 104, 107, 108, 109, 
					104
				})]
				public virtual void addAllCoordinates(global::java.util.Collection c)
				{
					if (Coordinates == null)
					{
						Coordinates = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value);
					Coordinates.addAll(c);
					fireChangeEvent();
				}

				// Does nothing and fires no event when the list is unset. Otherwise it empties the
				// list but keeps the object, so the attribute counts as set in getStepLine.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 85, 136, 107, 136
				})]
				public virtual void clearCoordinates()
				{
					if (Coordinates != null)
					{
						Coordinates.clear();
						fireChangeEvent();
					}
				}

				// Fires a change event whenever the list exists, even if ilm was not in it. ilm is
				// not type-checked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 100, 136, 109, 136
				})]
				public virtual void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					if (Coordinates != null)
					{
						Coordinates.remove(ilm);
						fireChangeEvent();
					}
				}

				// Like removeCoordinates, this fires an event whenever the list exists, whether or
				// not anything in c was actually removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 115, 136, 109, 136
				})]
				public virtual void removeAllCoordinates(global::java.util.Collection c)
				{
					if (Coordinates != null)
					{
						Coordinates.removeAll(c);
						fireChangeEvent();
					}
				}

				// Wraps the stored set in a new SET, casting it to ArrayList for the constructor.
				// Returns null until setInverseValue supplies "LayerAssignments".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 129, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				// Same pattern for the "StyledByItem" inverse; this getter implements the one
				// declared on the outer interface.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 141, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
			}
		}

		// Ifc4 view of the point. It has the same methods as the Ifc2x3 interface, but uses the
		// Ifc4 forms of the measure and of the point, trimming, geometric set and layered item
		// types.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCartesianPoint", "com.solnero.ifctoolbox.ifc.IfcPoint$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTrimmingSelect$Ifc4"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint, global::com.solnero.ifctoolbox.ifc.IfcPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcPoint, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect
		{
			// Elements are IfcLengthMeasure.Ifc4, the type that the Ifc4 Instance.setCoordinates
			// checks for.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
			global::com.solnero.step.core.LIST getCoordinates();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void setCoordinates(global::com.solnero.step.core.LIST list);

			void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void addAllCoordinates(global::java.util.Collection c);

			void clearCoordinates();

			void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
			void removeAllCoordinates(global::java.util.Collection c);

			// Concrete Ifc4 point, built like the Ifc2x3 Instance. It checks and casts against
			// IfcLengthMeasure.Ifc4 and stores its layer inverse under the singular name
			// "LayerAssignment".
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcCartesianPoint$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint, global::com.solnero.ifctoolbox.ifc.IfcPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcPoint, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect
			{
				// Held only for getStepParameters and setStepParameters, and cleared by reset().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null while no listener is registered. It is created on the first add and
				// returned to null once emptied.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Starts at 0 and survives reset(). It is read by getStepLine, getStepParameter
				// and toString.
				private int stepLineNumber;
				#pragma warning disable 0108

				// Null means unset and is written as "$". Only setCoordinates type-checks what is
				// stored here.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Coordinates;
				#pragma warning restore 0108

				// Set only through setInverseValue under the singular "LayerAssignment". The
				// plural Ifc2x3 name is rejected by this class.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// All fields keep their defaults, which is the starting state of clone().
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 224, 136
				})]
				public Instance()
				{
				}

				// Listeners are copied into an ArrayList before being called, so a callback may
				// register or unregister listeners safely for the running loop. If a listener
				// throws, the rest are skipped.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 179, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The list is checked against IfcLengthMeasure.Ifc4 and the returned value is
				// stored. Null clears the attribute, and both paths fire a change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 229, 99, 147, 103, 104
				})]
				public virtual void setCoordinates(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						Coordinates = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					}
					else
					{
						Coordinates = null;
					}
					fireChangeEvent();
				}

				// Goes through setCoordinates for the Ifc4 type check. The new object has no
				// listeners to receive its event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 234, 136, 105
				})]
				public Instance(global::com.solnero.step.core.LIST list)
				{
					setCoordinates(list);
				}

				// Takes only icpi's coordinates, without a type check or an event. The line
				// number, listeners and inverses start empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 246, 136, 140
				})]
				public Instance(IfcCartesianPoint.Ifc4 icpi)
				{
					Coordinates = icpi.getCoordinates();
				}

				// Stores the list without the type check or change event that setCoordinates
				// performs.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.LIST list)
				{
					Coordinates = list;
				}

				// Position 0 holds the only attribute. An empty list throws, a null element leaves
				// the attribute unset, and no event is fired.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 12, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					Coordinates = (global::com.solnero.step.core.LIST)parameters.get(0);
				}

				// Clears everything except stepLineNumber and fires no event.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Coordinates = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// "StyledByItem" and "LayerAssignment" are the only accepted names. For example,
				// "LayerAssignments" throws "Unknown inverse attribute: LayerAssignments". A null
				// value clears the chosen set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 34, 109, 109, 109, 141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					global::System.String text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns the stored SET object itself, not a new one. Unknown names throw, so
				// hasInverse can be used as a guard.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 47, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					global::System.String text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns true only for "LayerAssignment" and "StyledByItem", and never throws for
				// other names.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 59, 109, 98, 109, 98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// One entry for the single attribute, matching getParameterClasses in position and
				// length. setParameterList reads the same position 0.
				[global::IKVM.Attributes.LineNumberTable(701)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new global::System.String[]
					{
						"LIST<IfcLengthMeasure>"
					};
				}

				// LIST is the class for position 0, paired with the "LIST<IfcLengthMeasure>" name
				// from getParameterTypes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(709)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}

				// With line number 5 and no coordinates the result is "#5= IFCCARTESIANPOINT($);".
				// A non-null list, even an empty one, is written through its own
				// getStepParameter(false).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 91, 127, 11, 140, 104, 159, 5, 
					108, 108
				})]
				public override global::System.String getStepLine()
				{
					global::System.String text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCCARTESIANPOINT(";
					if (Coordinates != null)
					{
						text += global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Coordinates).getStepParameter(false));
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Only this call changes the number that getStepLine, getStepParameter and
				// toString print.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag b has no effect. With line number 5 this returns "#5".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(749)]
				public override global::System.String getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Hands out the stored list itself, null until setStepParameters is called.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Lazily creates a one-slot HashSet, so a listener registered twice is still
				// notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 148, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Ignores listeners that are not registered, and resets the set to null once it is
				// empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 158, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Unregisters every listener without firing any event.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The copy is an Ifc4.Instance carrying only a cloned coordinate list, which
				// passes through setCoordinates and its Ifc4 check. The line number, listeners,
				// inverses and step parameters are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 189, 102, 104, 118
				})]
				public override object clone()
				{
					IfcCartesianPoint.Ifc4.Instance instance = new IfcCartesianPoint.Ifc4.Instance();
					if (Coordinates != null)
					{
						instance.setCoordinates((global::com.solnero.step.core.LIST)Coordinates.clone());
					}
					return instance;
				}

				// Before numbering this prints "IfcCartesianPoint(#0)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(823)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder().append("IfcCartesianPoint(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Same text as the Ifc2x3 class, so the schema has to be told apart by type.
				public override global::System.String getClassName()
				{
					return "IfcCartesianPoint";
				}

				// Returns a new LIST object built from the stored list, or null when unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 216, 104, 110
				})]
				public virtual global::com.solnero.step.core.LIST getCoordinates()
				{
					if (Coordinates != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Coordinates);
					}
					return null;
				}

				// Creates the list on first use. The cast to IfcLengthMeasure.Ifc4 rejects an
				// Ifc2x3 measure after that empty list exists. Fires one event per add.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 244, 104, 107, 114, 104
				})]
				public virtual void addCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					if (Coordinates == null)
					{
						Coordinates = new global::com.solnero.step.core.LIST();
					}
					Coordinates.add((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm);
					fireChangeEvent();
				}

				// An empty list is created before checkType runs, so even an empty c leaves the
				// attribute set. A single event follows the append.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 3, 104, 107, 108, 109, 
					104
				})]
				public virtual void addAllCoordinates(global::java.util.Collection c)
				{
					if (Coordinates == null)
					{
						Coordinates = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					Coordinates.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied list object, so getStepLine does not fall back to "$". No
				// event is fired when the list was unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 17, 136, 107, 136
				})]
				public virtual void clearCoordinates()
				{
					if (Coordinates != null)
					{
						Coordinates.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever the list exists, whether or not ilm was present.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 32, 136, 109, 136
				})]
				public virtual void removeCoordinates(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					if (Coordinates != null)
					{
						Coordinates.remove(ilm);
						fireChangeEvent();
					}
				}

				// Fires an event whenever the list exists, even if nothing in c matched.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 47, 136, 109, 136
				})]
				public virtual void removeAllCoordinates(global::java.util.Collection c)
				{
					if (Coordinates != null)
					{
						Coordinates.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored one, or null until "LayerAssignment" has
				// been supplied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 61, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				// Returns a new SET built from the stored styled-by inverse, or null while it is
				// unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 73, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
