/*
 * Models a three-dimensional axis placement as a base interface, with one nested interface and one
 * concrete Instance class for each of the Ifc2x3 and Ifc4 schemas. The two Instance classes differ
 * in the schema types they cast to and in the name of the layer-assignment inverse. Each Instance
 * holds a point and two directions, all of which may be null. Its public setters cast the argument
 * to the schema's own type, store it and then notify registered change listeners. A caller can
 * also fill the fields directly through setParameters or setParameterList, which fire no events,
 * set the two inverse link sets by name, and assign a step line number. getStepLine then writes
 * the entity as one STEP record that refers to each attribute by that attribute's own reference.
 * clone gives the copy its own clones of the three attributes but not the line number, inverses or
 * listeners. reset clears every reference but keeps the line number.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base interface shared by both schema variants. Its getters return the schema-neutral types,
	/// and each Instance meets them through explicit implementations that forward to its
	/// schema-typed getters, so both views return the same object.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcAxis2Placement3D : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// Axis and RefDirection may each be null, and getStepLine writes "$" in place of any
		// attribute that is unset.
		global::com.solnero.ifctoolbox.ifc.IfcDirection getAxis();
		
		// Takes the schema-neutral direction type. Both Instance classes cast it to their own
		// schema's type before storing it, so a direction from the other schema throws
		// InvalidCastException and nothing changes.
		void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
		
		// The point attribute. Like the directions it may be null, in which case getStepLine
		// writes "$" first in the record.
		global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint getLocation();
		
		// The implementations cast to their own schema's point type, store the value and only then
		// fire the change event, so listeners always see the new value.
		void setLocation(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
		
		global::com.solnero.ifctoolbox.ifc.IfcDirection getRefDirection();
		
		void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
		
		// Only the styled-item inverse is declared at this level. The layer-assignment getters
		// exist only on the Instance classes: getLayerAssignments_Inverse for Ifc2x3 and
		// getLayerAssignment_Inverse for Ifc4.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// Ifc2x3 view of the entity. It keeps the base members but narrows the direction getters
		// to Ifc2x3 types, and it joins the Ifc2x3 placement and representation-item hierarchies.
		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAxis2Placement$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D", "com.solnero.ifctoolbox.ifc.IfcPlacement$Ifc2x3"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D, global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcPlacement
		{
			
			// Hides the base getter with a narrower return type, so code typed against this
			// interface gets an Ifc2x3 direction without a cast. The base getAxis() returns the
			// same object.
			new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis();
			
			// The parameter stays the broad IfcDirection, so the narrowing happens at run time
			// through a cast inside Instance.setAxis rather than at compile time.
			new void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
			
			// Same narrowing as getAxis(), applied to the reference direction.
			new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getRefDirection();
			
			new void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
			
			// Ifc2x3 implementation. It holds the three attributes, two inverse link sets, a
			// listener set created on demand, and the step line number assigned through setStepLineNumber(int).
			[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D, global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcPlacement
			{
				
				// Leaves every attribute, inverse set, listener set and step-parameter list null
				// and the line number zero. The other constructors and clone() start from this
				// state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 75, 136 })]
				public Instance() : base()
				{
				}
				
				// Holds whatever list setStepParameters(ArrayList) received and is returned
				// unchanged by getStepParameters(). Nothing else in this class reads it, reset()
				// nulls it, and clone() does not carry it over.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null whenever there are no listeners. It is created on the first add and set
				// back to null when the last listener is removed or when
				// removeAllObjectChangeListeners() runs, so fireChangeEvent() can skip all work
				// with a single null check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

                // Stays zero until setStepLineNumber(int) is called. getStepLine, getStepParameter and toString
                // all embed it exactly as stored.
                private int stepLineNumber;

                // These attribute fields are protected internal. setParameters, setParameterList
                // and the copy constructor write them directly, which skips both the cast and the
                // change event that the public setters perform.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 Location;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 Axis;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 RefDirection;
				
				// Filled only through setInverseValue(string, object) under the plural name
				// "LayerAssignments", and null until then. The public getter returns a new SET
				// wrapped around it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				// Filled only through setInverseValue(string, object) under "StyledByItem", and
				// null until then.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 245, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are kept in a HashSet, so they are called in no fixed order and
					// each one only once.
					if (this.changeListeners != null)
					{
						// Iterates over an ArrayList copy of the set. A listener that adds or
						// removes listeners on this object during its callback therefore changes
						// the set, not the sequence being walked. Each listener receives this
						// object as the changed model object.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(((global::com.solnero.step.core.ClassInterface) this));
						}
					}
				}
				
				// Returns the stored reference itself, or null if no axis has been set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis()
				{
					return this.Axis;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 getLocation()
				{
					return this.Location;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getRefDirection()
				{
					return this.RefDirection;
				}
				
				// Returns the value last passed to setStepLineNumber(int), or zero if none was
				// passed. reset() does not change it.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 63, 108, 104 })]
				public virtual void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
				{
					// The cast runs before the assignment. If id belongs to the Ifc4 schema,
					// InvalidCastException is thrown, the old value stays and no listener is
					// notified. Null passes the cast and is stored. Listeners are notified even
					// when the new value is the same object as the old one.
					this.Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3) id;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 40, 108, 104 })]
				public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
				{
					// Follows the same pattern as setAxis(IfcDirection): cast to the Ifc2x3 point
					// type, store, then notify. An Ifc4 point throws before anything changes.
					this.Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3) icp;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 86, 108, 104 })]
				public virtual void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
				{
					// A null argument clears the reference direction, after which getStepLine
					// writes "$" as the last parameter.
					this.RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3) id;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 136, 103, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp, global::com.solnero.ifctoolbox.ifc.IfcDirection id1, global::com.solnero.ifctoolbox.ifc.IfcDirection id2) : this()
				{
					// Goes through the public setters, so each argument gets the Ifc2x3 cast. A
					// point or direction from the Ifc4 schema makes the constructor throw. Any
					// argument may be null.
					this.setLocation(icp);
					this.setAxis(id1);
					this.setRefDirection(id2);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 101, 136, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3 iapdi) : this()
				{
					// Stores the references returned by the other placement's getters instead of
					// cloning them, so both placements then share one point and two directions. No
					// event fires, and the line number, inverses and listeners are not taken over.
					// The cast to IfcPlacement.Ifc2x3 selects the getLocation that returns the
					// Ifc2x3 point type, which the field requires.
					this.Location = ((global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc2x3) iapdi).getLocation();
					this.Axis = iapdi.getAxis();
					this.RefDirection = iapdi.getRefDirection();
				}
				
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 icpi, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 idi1, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 idi2)
				{
					// The parameters already have the Ifc2x3 types, so no cast is needed. The
					// fields are assigned directly and no change event fires, so listeners do not
					// learn about this update.
					this.Location = icpi;
					this.Axis = idi1;
					this.RefDirection = idi2;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 64, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList value)
				{
					// Reads positions 0, 1 and 2 as Location, Axis and RefDirection. getParameterTypes(), getParameterClasses() and
					// getStepLine use the same order, so all four must change together. A list
					// shorter than three throws from get, and an element of another schema's type
					// throws on the cast. The fields are assigned directly, so no change event
					// fires.
					this.Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3) value.get(global::System.Convert.ToInt32(0));
					this.Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3) value.get(global::System.Convert.ToInt32(1));
					this.RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3) value.get(global::System.Convert.ToInt32(2));
				}
				
				// Clears every reference, including listeners and both inverse sets, but leaves
				// stepLineNumber as it was. Afterwards getStepLine writes "#n=
				// IFCAXIS2PLACEMENT3D($,$,$);" with the old n.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Location = null;
					this.Axis = null;
					this.RefDirection = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 90, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Only the two inverse names below are accepted, and any other name throws a
					// RuntimeException that includes it. The value is cast to SET, so an object of
					// another type throws on the cast. hasInverse(string) must return true for exactly
					// these names.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						// Stores the value as given. A null value passes the cast and clears the
						// set.
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
						{
							this.StyledByItem_Inverse = (global::com.solnero.step.core.SET) value;
						}
						else
						{
							// For example, the Ifc4 name "LayerAssignment" ends up here with the
							// message "Unknown inverse attribute: LayerAssignment".
							throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					// Accepts the same two names as setInverseValue(string, object). It returns
					// the stored SET object itself rather than a wrapper, or null if none was set.
					// Any other name throws.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
						{
							return this.StyledByItem_Inverse;
						}
						else
						{
							throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 115, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Returns true for exactly the names that setInverseValue(string, object) and getInverseValue(string)
					// accept. For any other name it returns false instead of throwing.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(245)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in attribute order: Location, Axis, RefDirection. Index i here
					// matches index i in getParameterClasses() and in the list read by setParameterList(ArrayList).
					return new string[] {"IfcCartesianPoint", "IfcDirection", "IfcDirection"};
				}
				
				[global::IKVM.Attributes.LineNumberTable(253)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Classes in the same attribute order as getParameterTypes(). All of them are Ifc2x3 instance
					// classes, so entries from the other schema must not be mixed in.
					return new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3.Instance>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 147, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Starts the record with the line number and entity keyword. For
					// stepLineNumber 12 the text so far is "#12= IFCAXIS2PLACEMENT3D(".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCAXIS2PLACEMENT3D(");
					// Each attribute adds either its own getStepParameter(false) text or "$" when
					// unset, in the fixed order Location, Axis, RefDirection. Only the first two
					// add a trailing comma.
					if (this.Location != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Location).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Axis != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Axis).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RefDirection != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.RefDirection).getStepParameter(false))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// This is the only place the number is assigned. Neither the constructors nor
				// clone() set it, so new objects and copies report zero until this is called.
				internal sealed override void setStepLineNumber(int value)
				{
					this.stepLineNumber = value;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(303)]
				public override string getStepParameter(bool bln)
				{
					// Ignores its bool argument and returns only the reference form, for example
					// "#12". This is the same form getStepLine embeds for this entity's own
					// attributes.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null if it was never set or reset() has
					// run.
					return this.cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList value)
				{
					this.cloneableObjects = value;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 214, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created on the first add with initial capacity 1 and load factor
					// 1. Because it is a HashSet, adding the same listener twice keeps a single
					// entry, so it is notified once per change.
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1F);
					}
					this.changeListeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 224, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Removing a listener that is not registered changes nothing. When the set
						// becomes empty it is dropped back to null.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once without notifying any of them.
					this.changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 254, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts from the no-argument constructor, so it has line number
					// zero, no inverse sets and no step-parameter list.
					global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance();
					// Each set attribute is cloned through CloneableObject.clone() and stored
					// through the public setter, so the copy owns its point and directions and the
					// schema cast is applied again. Null attributes stay null.
					if (this.Location != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D) instance).setLocation((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint) ((global::com.solnero.step.core.CloneableObject) this.Location).clone());
					}
					if (this.Axis != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3) instance).setAxis((global::com.solnero.ifctoolbox.ifc.IfcDirection) ((global::com.solnero.step.core.CloneableObject) this.Axis).clone());
					}
					if (this.RefDirection != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3) instance).setRefDirection((global::com.solnero.ifctoolbox.ifc.IfcDirection) ((global::com.solnero.step.core.CloneableObject) this.RefDirection).clone());
					}
					return instance;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(380)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcAxis2Placement3D(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// Both schema classes return the same name. getStepLine writes it in upper
					// case as the record keyword.
					return "IfcAxis2Placement3D";
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 97, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					// Builds a new SET from the stored one on every call, so callers get a
					// different SET object than the one held here. Returns null when the inverse
					// was never set.
					if (this.LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.LayerAssignments_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 109, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Same wrapping as getLayerAssignments_Inverse(): a new SET on each call, or
					// null when unset.
					if (this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.StyledByItem_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc2x3.Instance value)
				{
					// Wraps this instance in a Cloneable value whose __ref points back to it, so
					// the object can be passed where java.lang.Cloneable is expected.
					global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
					result.__ref = value;
					return result;
				}
				
				// Explicit implementation for the base interface. It forwards to the public
				// Ifc2x3-typed getter, so both views return the same object.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getAxis()
				{
					return this.getAxis();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getLocation()
				{
					return this.getLocation();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getRefDirection()
				{
					return this.getRefDirection();
				}
				
				// IfcPlacement declares its own getLocation, so it is forwarded here as well to
				// keep every view consistent.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcPlacement.getLocation()
				{
					return this.getLocation();
				}
			}
		}

		// Ifc4 view of the entity, mirroring Ifc2x3 but with Ifc4 types. Each Instance class
		// implements only one of the two views, and its casts reject objects from the other
		// schema.
		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAxis2Placement$Ifc4", "com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D", "com.solnero.ifctoolbox.ifc.IfcPlacement$Ifc4"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D, global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcPlacement
		{
			
			// Narrows the return type to the Ifc4 direction. The base getAxis() returns the same
			// object.
			new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis();
			
			new void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
			
			new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getRefDirection();
			
			new void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
			
			// Ifc4 implementation. It has the same fields and behaviour as the Ifc2x3 Instance,
			// except that it uses Ifc4 types and accepts the singular inverse name
			// "LayerAssignment".
			[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D, global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcPlacement
			{
				
				// Leaves all references null and the line number zero. clone() and the other
				// constructors start here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 173, 136 })]
				public Instance() : base()
				{
				}
				
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

                // Zero until setStepLineNumber(int) is called. getStepLine, getStepParameter and
                // toString embed it as stored, and reset() leaves it unchanged.
                private int stepLineNumber;

                // The attribute fields are written directly by setParameters, setParameterList and
                // the copy constructor, bypassing the cast and the change event that the public
                // setters perform.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 Location;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 Axis;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 RefDirection;
				
				// Filled only through setInverseValue(string, object) under the singular
				// "LayerAssignment". The plural name that works for Ifc2x3 throws here.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 151, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Same notification rules as the Ifc2x3 variant: no fixed order.
					if (this.changeListeners != null)
					{
						// Walks a copy of the listener set, so listeners may add or remove
						// listeners on this object during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(((global::com.solnero.step.core.ClassInterface) this));
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis()
				{
					return this.Axis;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 getLocation()
				{
					return this.Location;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getRefDirection()
				{
					return this.RefDirection;
				}
				
				// Returns the last value passed to setStepLineNumber(int), or zero.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 225, 108, 104 })]
				public virtual void setAxis(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
				{
					// The cast to the Ifc4 direction comes first. An Ifc2x3 direction throws
					// InvalidCastException before the field changes or any listener is notified.
					// Null is accepted.
					this.Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4) id;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 202, 108, 104 })]
				public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
				{
					// Same cast-store-notify order as setAxis(IfcDirection), using the Ifc4 point
					// type.
					this.Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4) icp;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 248, 108, 104 })]
				public virtual void setRefDirection(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
				{
					// Null clears the reference direction, after which getStepLine writes "$" as
					// the last parameter.
					this.RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4) id;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 185, 136, 103, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp, global::com.solnero.ifctoolbox.ifc.IfcDirection id1, global::com.solnero.ifctoolbox.ifc.IfcDirection id2) : this()
				{
					// Uses the public setters, so each argument must be null or of the Ifc4 type,
					// otherwise the constructor throws.
					this.setLocation(icp);
					this.setAxis(id1);
					this.setRefDirection(id2);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 199, 136, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 iapdi) : this()
				{
					// Shares the other placement's point and directions instead of cloning them.
					// It fires no event and copies neither the line number, the inverses nor the
					// listeners.
					this.Location = ((global::com.solnero.ifctoolbox.ifc.IfcPlacement.Ifc4) iapdi).getLocation();
					this.Axis = iapdi.getAxis();
					this.RefDirection = iapdi.getRefDirection();
				}
				
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 icpi, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 idi1, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 idi2)
				{
					// Direct assignment with already-typed arguments. No cast and no change event.
					this.Location = icpi;
					this.Axis = idi1;
					this.RefDirection = idi2;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 226, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList value)
				{
					// Reads list positions 0, 1 and 2 as Location, Axis and RefDirection, in the
					// order getParameterTypes() gives. A shorter list throws from get, an Ifc2x3
					// element throws on the cast, and no event fires.
					this.Location = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4) value.get(global::System.Convert.ToInt32(0));
					this.Axis = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4) value.get(global::System.Convert.ToInt32(1));
					this.RefDirection = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4) value.get(global::System.Convert.ToInt32(2));
				}
				
				internal sealed override void reset()
				{
					// Clears every reference but keeps stepLineNumber, so getStepLine afterwards
					// writes "$" for all three attributes under the old number.
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Location = null;
					this.Axis = null;
					this.RefDirection = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 252, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Only "LayerAssignment" and "StyledByItem" are accepted. Any other name,
					// including the plural "LayerAssignments", throws. A value that is not a SET
					// throws on the cast.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
						{
							this.StyledByItem_Inverse = (global::com.solnero.step.core.SET) value;
						}
						else
						{
							// For example, "LayerAssignments" produces "Unknown inverse attribute:
							// LayerAssignments".
							throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 9, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored SET itself, or null. It accepts the same names as
					// setInverseValue(string, object) and throws for any other name.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
						{
							return this.StyledByItem_Inverse;
						}
						else
						{
							throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 21, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Returns true for exactly the names that setInverseValue(string, object) and
					// getInverseValue(string) accept, and false for any other name instead of
					// throwing.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return true;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(663)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are in attribute order. Index i here matches index i in
					// getParameterClasses() and in the list that setParameterList(ArrayList)
					// reads.
					return new string[] {"IfcCartesianPoint", "IfcDirection", "IfcDirection"};
				}
				
				[global::IKVM.Attributes.LineNumberTable(671)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Ifc4 instance classes in the same order as getParameterTypes().
					return new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4.Instance>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 53, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// For stepLineNumber 7 the text so far is "#7= IFCAXIS2PLACEMENT3D(". Each
					// attribute then adds its reference or "$".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCAXIS2PLACEMENT3D(");
					if (this.Location != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Location).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Axis != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Axis).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.RefDirection != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.RefDirection).getStepParameter(false))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// This is the only assignment of the line number. The constructors and clone()
				// leave it at zero.
				internal sealed override void setStepLineNumber(int value)
				{
					this.stepLineNumber = value;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(721)]
				public override string getStepParameter(bool bln)
				{
					// Ignores the bool argument and returns only "#" followed by the line number,
					// for example "#7".
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the list given to setStepParameters(ArrayList) unchanged, or null.
					return this.cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList value)
				{
					this.cloneableObjects = value;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 120, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Creates the listener set on the first add. A duplicate listener is kept only
					// once.
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1F);
					}
					this.changeListeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 130, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// An unregistered listener is ignored. An emptied set is dropped back to
						// null so fireChangeEvent() can skip it.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener without notifying them.
					this.changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 160, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts with line number zero, no inverse sets and no step-parameter
					// list.
					global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance();
					// Each set attribute is cloned and stored through the public setter, which
					// applies the Ifc4 cast again. Null attributes stay null.
					if (this.Location != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D) instance).setLocation((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint) ((global::com.solnero.step.core.CloneableObject) this.Location).clone());
					}
					if (this.Axis != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4) instance).setAxis((global::com.solnero.ifctoolbox.ifc.IfcDirection) ((global::com.solnero.step.core.CloneableObject) this.Axis).clone());
					}
					if (this.RefDirection != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4) instance).setRefDirection((global::com.solnero.ifctoolbox.ifc.IfcDirection) ((global::com.solnero.step.core.CloneableObject) this.RefDirection).clone());
					}
					return instance;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(798)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcAxis2Placement3D(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// The same name as the Ifc2x3 class returns.
					return "IfcAxis2Placement3D";
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 3, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					// Wraps the stored set in a new SET on each call, or returns null when
					// "LayerAssignment" was never set.
					if (this.LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.LayerAssignment_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 15, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Returns a new SET around the stored set on each call, or null when unset.
					if (this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.StyledByItem_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance value)
				{
					// Wraps this instance in a Cloneable value whose __ref refers back to it.
					global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
					result.__ref = value;
					return result;
				}
				
				// Explicit base-interface getter. It forwards to the Ifc4-typed getter, so both
				// views return the same object.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getAxis()
				{
					return this.getAxis();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getLocation()
				{
					return this.getLocation();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.getRefDirection()
				{
					return this.getRefDirection();
				}
				
				// Forwards IfcPlacement's getLocation as well, so every interface view yields the
				// same point.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcPlacement.getLocation()
				{
					return this.getLocation();
				}
			}
		}
	}
}
