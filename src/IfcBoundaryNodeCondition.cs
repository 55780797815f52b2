/*
 * Models a boundary node condition in two schema variants, Ifc2x3 and Ifc4. Each variant is a
 * nested interface with a concrete Instance class that holds a label and six stiffness attributes
 * for the X, Y and Z axes. Values arrive through the seven-argument constructor or the typed
 * setters, which cast to the variant's own classes and notify change listeners. setParameters and
 * setParameterList instead write the fields directly and notify no one. getStepLine writes the
 * attributes in a fixed order as one '#n= IFCBOUNDARYNODECONDITION(...);' line, using the number
 * that setStepLineNumber stored.
 */
namespace com.solnero.ifctoolbox.ifc
{
	
	/// <summary>
	/// Common supertype of both variant interfaces. Code that holds only this type can read and
	/// replace the name, but it must cast to Ifc2x3 or Ifc4 to reach the stiffness attributes. Both
	/// Instance classes implement it, so a setName call made through this type still runs the
	/// variant's cast to its own label class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBoundaryNodeCondition : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Ifc2x3 contract. Each stiffness getter returns the Ifc2x3 measure class, while each
		// setter accepts the wider measure type, so an implementation has to narrow what it is
		// given. Instance narrows by casting, which throws on any measure that is not an Ifc2x3
		// one.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundaryCondition$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundaryCondition.Ifc2x3, IfcBoundaryCondition, IfcBoundaryNodeCondition
		{
			
			// Linear stiffness along X. Instance returns whatever was last stored by the setter,
			// setParameters, setParameterList or the copy constructor, including null.
			global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessX();
			
			// Instance casts the value to the Ifc2x3 measure, stores it and then fires a change
			// event. A null argument is stored as null and still fires the event.
			void setLinearStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm);
			
			global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessY();
			
			void setLinearStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm);
			
			global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessZ();
			
			void setLinearStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm);
			
			// Rotational stiffness along X, parameter position 4 in Instance. The getters return
			// the Ifc2x3 rotational measure, but the setters accept any rotational measure.
			global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessX();
			
			void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm);
			
			global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessY();
			
			void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm);
			
			global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessZ();
			
			void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm);
			// Mutable Ifc2x3 implementation. Each object carries its own line number, a listener
			// set that is created on the first registration, and a stored parameter list. The
			// seven attribute fields are protected internal, so subclasses and code in the same
			// assembly can write them without the setters and without any change event.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundaryCondition.Ifc2x3, IfcBoundaryCondition, IfcBoundaryNodeCondition
			{
				// Held and handed out by getStepParameters() and setStepParameters(ArrayList), cleared by reset(), and never copied by
				// clone or the copy constructor.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Null until the first addObjectChangeListener call. It goes back to null when the
				// last listener is removed, when removeAllObjectChangeListeners runs, or on reset.
				// fireChangeEvent treats null as having nobody to notify.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				
				// Stays 0 until setStepLineNumber(int) sets it.
				private int stepLineNumber;
				
				// Parameter position 0. getStepLine writes it first and clone copies it first.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				// Positions 1, 2 and 3 hold the X, Y and Z linear stiffness. getStepLine writes a
				// null field as '$'.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessX;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessY;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessZ;
				
				// Positions 4, 5 and 6 hold the rotational stiffness. RotationalStiffnessZ is the
				// last entry, so getStepLine writes it without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessX;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessY;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessZ;
				// Leaves every attribute and the listener set null and stepLineNumber at 0. clone
				// starts from this constructor and then fills in only the attributes that are not
				// null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 136 })]
				public Instance()
				{
				}
				
				// Notifies every registered listener after any setter runs. When no listener was
				// ever added, or the last one was removed, listeners is null and this does
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 41, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// The loop runs over a fresh ArrayList copy, not the set itself, so a
						// listener can add or remove listeners during its callback without
						// breaking the iteration. Such changes take effect from the next event.
						// Calls follow the HashSet's iteration order, which has no guaranteed
						// relation to the order of registration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						// Each listener receives this object itself. It can read the new state
						// through the getters, but the call does not say which attribute changed.
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored reference, not a copy, or null when no label was set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				// Stays 0 until setStepLineNumber runs. toString reads the number through this
				// method, while getStepLine and getStepParameter read the field directly.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				// Accepts any IfcLabel but keeps only the Ifc2x3 variant. The cast runs before the
				// assignment, so a label of another variant throws, leaves Name unchanged and
				// fires no event. Null passes the cast, clears Name and still notifies the
				// listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 100, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					// Listeners are told only after the field holds the new value, so a listener
					// that calls getName sees the new label.
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessX()
				{
					return LinearStiffnessX;
				}
				// Same pattern as setName: narrow to the Ifc2x3 linear measure, store it, then
				// notify. Passing null clears the attribute, and getStepLine then writes '$' in
				// position 1.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 123, 108, 104 })]
				public virtual void setLinearStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
				{
					LinearStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessY()
				{
					return LinearStiffnessY;
				}
				// Y axis, parameter position 2. Same cast-then-notify order as
				// setLinearStiffnessX.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 146, 108, 104 })]
				public virtual void setLinearStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
				{
					LinearStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessZ()
				{
					return LinearStiffnessZ;
				}
				// Z axis, parameter position 3. Same cast-then-notify order as
				// setLinearStiffnessX.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 169, 108, 104 })]
				public virtual void setLinearStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm)
				{
					LinearStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessX()
				{
					return RotationalStiffnessX;
				}
				// Rotational stiffness about X, position 4. The argument is narrowed to the Ifc2x3
				// rotational measure, so a rotational measure of any other variant fails the cast
				// before the field changes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 192, 108, 104 })]
				public virtual void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
				{
					RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessY()
				{
					return RotationalStiffnessY;
				}
				// About Y, position 5. Same cast, store and notify steps as
				// setRotationalStiffnessX.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 215, 108, 104 })]
				public virtual void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
				{
					RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessZ()
				{
					return RotationalStiffnessZ;
				}
				// About Z, position 6, the last attribute in the written line. Same cast, store
				// and notify steps.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 238, 108, 104 })]
				public virtual void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm)
				{
					RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
					fireChangeEvent();
				}
				// Runs each setter in parameter order, so every argument goes through the variant
				// cast, and an argument of the wrong variant throws partway through construction.
				// Each setter fires a change event, but a new object has no listeners yet, so
				// these calls notify nobody. Any argument may be null, which leaves that attribute
				// unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 111, 136, 103, 103, 103, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm1, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm2, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure ilsm3, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm1, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm2, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure irsm3)
				{
					// Each setter writes only its own field, so the order of these calls only
					// decides which argument's failing cast is reported first.
					setName(il);
					setLinearStiffnessX(ilsm1);
					setLinearStiffnessY(ilsm2);
					setLinearStiffnessZ(ilsm3);
					setRotationalStiffnessX(irsm1);
					setRotationalStiffnessY(irsm2);
					setRotationalStiffnessZ(irsm3);
				}
				// Shallow copy: the seven attributes are shared with ibnci, not cloned, so unlike
				// clone() both objects point at the same attribute objects. Fields are assigned
				// directly, so no event fires and no cast is needed. The new object starts with no
				// listeners, no stored parameter list and line number 0. A null ibnci throws on
				// the first getter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 65, 136, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3 ibnci)
				{
					// The cast selects the IfcBoundaryCondition.Ifc2x3 getName, whose result fits
					// the Ifc2x3-typed field. The getName inherited from IfcBoundaryNodeCondition
					// only promises a plain IfcLabel.
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)ibnci).getName();
					LinearStiffnessX = ibnci.getLinearStiffnessX();
					LinearStiffnessY = ibnci.getLinearStiffnessY();
					LinearStiffnessZ = ibnci.getLinearStiffnessZ();
					RotationalStiffnessX = ibnci.getRotationalStiffnessX();
					RotationalStiffnessY = ibnci.getRotationalStiffnessY();
					RotationalStiffnessZ = ibnci.getRotationalStiffnessZ();
				}
				
				// Typed bulk assignment. The parameters already have the Ifc2x3 types, so there
				// are no casts, and the fields are written directly, so no change event fires.
				// Every field is overwritten, and a null argument clears that attribute. The
				// argument order matches setParameterList positions 0 to 6.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ii, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 ilsmi1, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 ilsmi2, global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3 ilsmi3, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 irsmi1, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 irsmi2, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3 irsmi3)
				{
					Name = ii;
					LinearStiffnessX = ilsmi1;
					LinearStiffnessY = ilsmi2;
					LinearStiffnessZ = ilsmi3;
					RotationalStiffnessX = irsmi1;
					RotationalStiffnessY = irsmi2;
					RotationalStiffnessZ = irsmi3;
				}
				// Fills the seven attributes from a list by position: 0 is Name, 1 to 3 are the
				// linear stiffness for X, Y and Z, and 4 to 6 are the rotational stiffness for X,
				// Y and Z. This order must match getParameterTypes() and getParameterClasses() and the order written by getStepLine.
				// A list shorter than seven throws on get. An element of the wrong type, including
				// one from the Ifc4 classes, fails the cast. Fields are assigned directly, so no
				// change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 104, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(java.util.ArrayList arraylist)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arraylist.get(0);
					LinearStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)arraylist.get(1);
					LinearStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)arraylist.get(2);
					LinearStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3)arraylist.get(3);
					RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)arraylist.get(4);
					RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)arraylist.get(5);
					RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3)arraylist.get(6);
				}
				
				// Drops the listeners, the stored parameter list and all seven attributes. No one
				// is notified, because no setter is used. stepLineNumber keeps its value, so
				// getStepLine and getStepParameter still use the old number afterwards.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					Name = null;
					LinearStiffnessX = null;
					LinearStiffnessY = null;
					LinearStiffnessZ = null;
					RotationalStiffnessX = null;
					RotationalStiffnessY = null;
					RotationalStiffnessZ = null;
				}
				// This entity has no inverse attributes, so any name throws a RuntimeException
				// whose message ends with that name, for example 'Unknown inverse attribute: Foo'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)249)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// A null attributeName is appended by StringBuilder as the text 'null', so the
					// message is still built and thrown.
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}
				// Never returns a value and throws the same RuntimeException as setInverseValue
				// for every name. hasInverse answers false for every name, so a caller that checks
				// it first never reaches this throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)257)]
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				// Answers false for every attribute name, in line with both inverse accessors
				// throwing.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				// Attribute type names in the same positional order used by setParameterList(ArrayList) and
				// getStepLine. The three linear entries are repeated once per axis.
				[global::IKVM.Attributes.LineNumberTable((ushort)277)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array is built on each call, so a caller may change the returned array
					// without affecting later calls.
					return new string[] { "IfcLabel", "IfcLinearStiffnessMeasure", "IfcLinearStiffnessMeasure", "IfcLinearStiffnessMeasure", "IfcRotationalStiffnessMeasure", "IfcRotationalStiffnessMeasure", "IfcRotationalStiffnessMeasure" };
				}
				// Classes for the seven attributes, index for index with getParameterTypes(). They are the Ifc2x3
				// variants that setParameterList(ArrayList) casts to.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)285)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Also a fresh array on each call. Index i gives the class that
					// setParameterList expects at list position i.
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure.Ifc2x3>.Value };
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 179, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Both variants write the same keyword, so the line itself does not record
					// whether it came from the Ifc2x3 or the Ifc4 class.
					string stringbuilder = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCBOUNDARYNODECONDITION(");
					// Every attribute before the last is followed by a comma, whether it is
					// written as a value or as '$', so the positions always line up with
					// getParameterTypes.
					if (Name != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					// The Ifc2x3 stiffness values are asked for their text with false, while the
					// Ifc4 instance passes true for its stiffness selects.
					if (LinearStiffnessX != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LinearStiffnessX).getStepParameter(false))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					if (LinearStiffnessY != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LinearStiffnessY).getStepParameter(false))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					if (LinearStiffnessZ != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LinearStiffnessZ).getStepParameter(false))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					if (RotationalStiffnessX != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RotationalStiffnessX).getStepParameter(false))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					if (RotationalStiffnessY != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RotationalStiffnessY).getStepParameter(false))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					// Last attribute, so no comma is added, and the closing ');' follows it
					// directly.
					if (RotationalStiffnessZ != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RotationalStiffnessZ).getStepParameter(false))).toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$");
					// For example, with only Name set and line number 5, the result is '#5=
					// IFCBOUNDARYNODECONDITION(', then the label's own text, then
					// ',$,$,$,$,$,$);'.
					return java.lang.String.instancehelper_concat(stringbuilder, ");");
				}
				
				// Sets the number that getStepLine, getStepParameter and toString use. No range or
				// uniqueness check is made here.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)355)]
				public override string getStepParameter(bool flag)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the held list itself, not a copy. It is null before setStepParameters is
				// called or after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				// Keeps the caller's list by reference, so later changes to that list show through
				// getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}
				// Creates the set on first use, with initial capacity 1 and load factor 1.0.
				// Because HashSet uses equals and hashCode, adding the same listener twice keeps
				// one entry, and that listener is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 10, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
						listeners = new java.util.HashSet(1, 1F);
					listeners.add(ocl);
				}
				// Removing from an absent set does nothing. When the removal leaves the set empty,
				// the field goes back to null, so fireChangeEvent skips its copy and loop, and a
				// later add creates a new set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 20, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
							listeners = null;
					}
				}
				
				// Drops the whole set in one step. Listeners already being called from
				// fireChangeEvent's copy still receive the current event.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				// Deep copy: each attribute that is not null is cloned and passed through the
				// copy's setter, so it is cast to the Ifc2x3 class again. Each setter fires an
				// event that reaches no one, because the new copy has no listeners. Null
				// attributes stay null. The copy keeps line number 0 and has no stored parameter
				// list, so it needs its own setStepLineNumber before getStepLine.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 50, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// Created with the parameterless constructor, so only the attributes set below
					// differ from the empty defaults.
					global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3.Instance();
					// The clone of Name must itself be an Ifc2x3 label, otherwise setName's cast
					// throws.
					if (Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					if (LinearStiffnessX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)copy).setLinearStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)LinearStiffnessX.clone());
					if (LinearStiffnessY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)copy).setLinearStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)LinearStiffnessY.clone());
					if (LinearStiffnessZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)copy).setLinearStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcLinearStiffnessMeasure)LinearStiffnessZ.clone());
					if (RotationalStiffnessX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)copy).setRotationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)RotationalStiffnessX.clone());
					if (RotationalStiffnessY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)copy).setRotationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)RotationalStiffnessY.clone());
					if (RotationalStiffnessZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3)copy).setRotationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessMeasure)RotationalStiffnessZ.clone());
					return copy;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)440)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcBoundaryNodeCondition(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same name for both variants. Only the Instance class tells the
				// variants apart.
				public override string getClassName()
				{
					return "IfcBoundaryNodeCondition";
				}
				// Returns getName() widened to IfcLabel. The two explicit getName implementations
				// below delegate here, so calls made through either base interface reach the same
				// field as the typed getName.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}
				// Lets an Instance be used where a java.lang.Cloneable value is expected. The
				// result holds this object as its reference and does not copy it.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc2x3.Instance value)
				{
					java.lang.Cloneable result = default(java.lang.Cloneable);
					result.__ref = value;
					return result;
				}
				
				// Answers getName for callers typed as IfcBoundaryCondition. The result is the
				// Ifc2x3 label or null, seen as a plain IfcLabel.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName()
				{
					return getNameBridge();
				}
				
				// Does the same for callers typed as the outer IfcBoundaryNodeCondition interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.getName()
				{
					return getNameBridge();
				}
			}
		}
		
		// Ifc4 contract. Translational stiffness selects take the place of linear stiffness, and
		// both getter families return Ifc4 select classes while the setters accept the wider
		// select types. The getLinearStiffness methods of the Ifc2x3 contract have no counterpart
		// here.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundaryCondition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundaryCondition.Ifc4, IfcBoundaryCondition, IfcBoundaryNodeCondition
		{
			
			// Rotational stiffness about X. The getter returns the Ifc4 select class, but the
			// setter accepts any rotational stiffness select.
			global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessX();
			
			void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss);
			
			global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessY();
			
			void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss);
			
			global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessZ();
			
			void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss);
			
			// Translational stiffness along X, parameter position 1 in Instance, in the slot that
			// linear stiffness fills in Ifc2x3.
			global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessX();
			
			// Instance narrows the argument to the Ifc4 translational select and then fires a
			// change event. Null is stored as is.
			void setTranslationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss);
			
			global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessY();
			
			void setTranslationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss);
			
			global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessZ();
			
			void setTranslationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss);
			// Mutable Ifc4 implementation with the same listener, line number and parameter list
			// handling as the Ifc2x3 Instance. The differences: translational stiffness fills
			// positions 1 to 3, all six stiffness attributes are select types, getStepLine passes
			// true when asking them for their text, and clone reaches their clone methods through
			// CloneableObject.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundaryCondition.Ifc4, IfcBoundaryCondition, IfcBoundaryNodeCondition
			{
				// Returned by getStepParameters and replaced by setStepParameters. It is set to
				// null by reset and left null in objects made by clone or the copy constructor.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				
				// Same lazy life cycle as in the Ifc2x3 instance: created by the first add, and
				// set back to null when it empties, by removeAllObjectChangeListeners, or on
				// reset.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				
				// 0 until setStepLineNumber is called. clone and both constructors leave it at 0.
				private int stepLineNumber;
				
				// Position 0. It holds the Ifc4 label class, so setName rejects a label of another
				// variant.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				// Positions 1 to 3 hold the translational stiffness selects for X, Y and Z. A null
				// field is written as '$'.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessX;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessY;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessZ;
				
				// Positions 4 to 6 hold the rotational stiffness selects. Z is the last entry and
				// is written without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessX;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessY;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessZ;
				// Leaves all attributes and the listener set null and the line number 0. clone
				// builds its copy from here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 99, 136 })]
				public Instance()
				{
				}
				
				// Same notification rule as the Ifc2x3 instance: it does nothing while listeners
				// is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 109, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterating over a copy lets listeners register or unregister while being
						// notified, without affecting this pass.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored Ifc4 label reference, not a copy, or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				// Read by toString. getStepLine and getStepParameter read the field directly.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				// Narrows the label to the Ifc4 variant before storing it. A failed cast leaves
				// Name unchanged and fires no event. Null clears Name and notifies the listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 168, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessX()
				{
					return TranslationalStiffnessX;
				}
				// Narrows to the Ifc4 translational select, stores the value, then notifies.
				// Position 1 in getStepLine.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 191, 108, 104 })]
				public virtual void setTranslationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
				{
					TranslationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessY()
				{
					return TranslationalStiffnessY;
				}
				// Y axis, position 2. Same cast, store and notify order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 214, 108, 104 })]
				public virtual void setTranslationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
				{
					TranslationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessZ()
				{
					return TranslationalStiffnessZ;
				}
				// Z axis, position 3. Same cast, store and notify order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 237, 108, 104 })]
				public virtual void setTranslationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss)
				{
					TranslationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)itss;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessX()
				{
					return RotationalStiffnessX;
				}
				// Narrows to the Ifc4 rotational select, stores the value, then notifies. Position
				// 4.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 4, 108, 104 })]
				public virtual void setRotationalStiffnessX(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
				{
					RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessY()
				{
					return RotationalStiffnessY;
				}
				// About Y, position 5. Same cast, store and notify order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 27, 108, 104 })]
				public virtual void setRotationalStiffnessY(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
				{
					RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
					fireChangeEvent();
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessZ()
				{
					return RotationalStiffnessZ;
				}
				// About Z, position 6, the last attribute in the line. Same cast, store and notify
				// order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 50, 108, 104 })]
				public virtual void setRotationalStiffnessZ(global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss)
				{
					RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)irss;
					fireChangeEvent();
				}
				// Runs the seven setters in parameter order, so each argument is checked by its
				// cast, and a wrong-variant argument throws partway through construction. The
				// events these setters fire reach nobody, because no listener can be registered
				// yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 115, 136, 103, 103, 103, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss1, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss2, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect itss3, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss1, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss2, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect irss3)
				{
					setName(il);
					setTranslationalStiffnessX(itss1);
					setTranslationalStiffnessY(itss2);
					setTranslationalStiffnessZ(itss3);
					setRotationalStiffnessX(irss1);
					setRotationalStiffnessY(irss2);
					setRotationalStiffnessZ(irss3);
				}
				// Shares the attribute objects with ibnci instead of cloning them, and writes the
				// fields directly, so no events fire. Listeners and the stored parameter list
				// start null and the line number starts at 0. A null ibnci throws on the first
				// getter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 133, 136, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4 ibnci)
				{
					// The cast selects the Ifc4 getName, whose result fits the Ifc4-typed Name
					// field.
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)ibnci).getName();
					TranslationalStiffnessX = ibnci.getTranslationalStiffnessX();
					TranslationalStiffnessY = ibnci.getTranslationalStiffnessY();
					TranslationalStiffnessZ = ibnci.getTranslationalStiffnessZ();
					RotationalStiffnessX = ibnci.getRotationalStiffnessX();
					RotationalStiffnessY = ibnci.getRotationalStiffnessY();
					RotationalStiffnessZ = ibnci.getRotationalStiffnessZ();
				}
				
				// Typed bulk assignment in parameter order, with no casts and no change event.
				// Every field is overwritten, and null clears that attribute.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ii, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 itssi1, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 itssi2, global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4 itssi3, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 irssi1, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 irssi2, global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4 irssi3)
				{
					Name = ii;
					TranslationalStiffnessX = itssi1;
					TranslationalStiffnessY = itssi2;
					TranslationalStiffnessZ = itssi3;
					RotationalStiffnessX = irssi1;
					RotationalStiffnessY = irssi2;
					RotationalStiffnessZ = irssi3;
				}
				// Positional fill for the Ifc4 attributes: 0 is Name, 1 to 3 are the translational
				// stiffness for X, Y and Z, and 4 to 6 are the rotational stiffness for X, Y and
				// Z. It must stay in step with getParameterTypes(), getParameterClasses() and getStepLine. No listeners are
				// notified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 172, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(java.util.ArrayList arraylist)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arraylist.get(0);
					TranslationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)arraylist.get(1);
					TranslationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)arraylist.get(2);
					TranslationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4)arraylist.get(3);
					RotationalStiffnessX = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)arraylist.get(4);
					RotationalStiffnessY = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)arraylist.get(5);
					RotationalStiffnessZ = (global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4)arraylist.get(6);
				}
				
				// Clears the listeners, the stored parameter list and the seven attributes without
				// notifying anyone. The line number is kept.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					Name = null;
					TranslationalStiffnessX = null;
					TranslationalStiffnessY = null;
					TranslationalStiffnessZ = null;
					RotationalStiffnessX = null;
					RotationalStiffnessY = null;
					RotationalStiffnessZ = null;
				}
				// No inverse attributes exist, so every name throws a RuntimeException, for
				// example 'Unknown inverse attribute: Foo'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)829)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}
				// Always throws, like setInverseValue. hasInverse returns false first for every
				// name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)837)]
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				// False for every attribute name.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				// Type names for the seven Ifc4 attributes, in the same order as setParameterList(ArrayList) and
				// the written line.
				[global::IKVM.Attributes.LineNumberTable((ushort)857)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array on each call. The six stiffness entries are select types, not
					// measures.
					return new string[] { "IfcLabel", "IfcTranslationalStiffnessSelect", "IfcTranslationalStiffnessSelect", "IfcTranslationalStiffnessSelect", "IfcRotationalStiffnessSelect", "IfcRotationalStiffnessSelect", "IfcRotationalStiffnessSelect" };
				}
				// Ifc4 classes for each attribute position, matching getParameterTypes() and the casts in
				// setParameterList(ArrayList).
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)865)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// A fresh array on each call. Index i gives the Ifc4 class that
					// setParameterList casts list position i to.
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect.Ifc4>.Value };
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 247, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The keyword matches the Ifc2x3 instance, so the line alone does not show
					// which variant wrote it.
					string stringbuilder = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCBOUNDARYNODECONDITION(");
					if (Name != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					// Stiffness selects are asked for their text with true, unlike the Ifc2x3
					// measures, which get false.
					if (TranslationalStiffnessX != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TranslationalStiffnessX).getStepParameter(true))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					if (TranslationalStiffnessY != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TranslationalStiffnessY).getStepParameter(true))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					if (TranslationalStiffnessZ != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TranslationalStiffnessZ).getStepParameter(true))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					if (RotationalStiffnessX != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RotationalStiffnessX).getStepParameter(true))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					if (RotationalStiffnessY != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RotationalStiffnessY).getStepParameter(true))).append(",").toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$,");
					// Last entry, so no comma is added, and the closing ');' follows it directly.
					if (RotationalStiffnessZ != null)
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RotationalStiffnessZ).getStepParameter(true))).toString());
					else
						stringbuilder = java.lang.String.instancehelper_concat(stringbuilder, "$");
					return java.lang.String.instancehelper_concat(stringbuilder, ");");
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString. No range or
				// uniqueness check is made here.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)935)]
				public override string getStepParameter(bool flag)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the held list itself, not a copy, or null before setStepParameters or
				// after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				// Keeps the caller's list by reference, so later changes to it are seen through
				// getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}
				// Creates the set on first use, with capacity 1 and load factor 1.0. A listener
				// that is already present is not added again, so it is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 78, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
						listeners = new java.util.HashSet(1, 1F);
					listeners.add(ocl);
				}
				// Does nothing when no set exists. Emptying the set sets the field back to null,
				// so fireChangeEvent skips its work.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 88, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
							listeners = null;
					}
				}
				
				// Drops every listener at once. A notification already in progress finishes over
				// its own copy.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				// Deep copy of each attribute that is not null, passed through the copy's setters,
				// so each value is cast to its Ifc4 class again. The events fired reach no one.
				// The copy has line number 0, no listeners and no stored parameter list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 118, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4.Instance();
					if (Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					// Select fields are cast to CloneableObject to reach clone(), so each stored
					// select value must implement that interface, or the cast throws.
					if (TranslationalStiffnessX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)copy).setTranslationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessX).clone());
					if (TranslationalStiffnessY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)copy).setTranslationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessY).clone());
					if (TranslationalStiffnessZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)copy).setTranslationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessZ).clone());
					if (RotationalStiffnessX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)copy).setRotationalStiffnessX((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessX).clone());
					if (RotationalStiffnessY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)copy).setRotationalStiffnessY((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessY).clone());
					if (RotationalStiffnessZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4)copy).setRotationalStiffnessZ((global::com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessZ).clone());
					return copy;
				}
				// Returns, for example, 'IfcBoundaryNodeCondition(#12)'. The number comes from
				// getStepLineNumber, so a subclass override of that method changes the text.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1020)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcBoundaryNodeCondition(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// The same name as the Ifc2x3 instance returns.
				public override string getClassName()
				{
					return "IfcBoundaryNodeCondition";
				}
				// Returns getName() widened to IfcLabel. The explicit getName implementations
				// below route through here, so every interface view sees the same label.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}
				// Lets an Ifc4 Instance be used where a java.lang.Cloneable value is expected. The
				// result wraps this object as its reference and does not copy it.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.Ifc4.Instance value)
				{
					java.lang.Cloneable result = default(java.lang.Cloneable);
					result.__ref = value;
					return result;
				}
				
				// Answers getName for callers typed as IfcBoundaryCondition, returning the Ifc4
				// label or null as a plain IfcLabel.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName()
				{
					return getNameBridge();
				}
				
				// Does the same for callers typed as the outer IfcBoundaryNodeCondition interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition.getName()
				{
					return getNameBridge();
				}
			}
		}
		
		// Both Instance classes answer with their own typed label, or null when none is set.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		// Both Instance classes cast the argument to their own label variant, so a label of the
		// other variant throws. Null clears the name and fires a change event.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
	}
}
