/*
 * Models a planar force load, a label plus three force components along X, Y and Z, in two schema
 * variants, Ifc2x3 and Ifc4, each with its own Instance class. Values come in three ways. The
 * constructors and setters cast each value to the variant's type and notify change listeners.
 * setParameters and setParameterList assign the fields directly and notify no one. Values go out
 * as one exchange-file line from getStepLine, and other entities refer to this one as "#n" through
 * getStepParameter. setStepLineNumber must run before writing, or every reference and the line
 * itself carry 0. The two Instance classes share no state, and a value of one variant fails the
 * casts of the other.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for the load, read and written through the general IfcLabel and
	/// IfcPlanarForceMeasure types. Code that handles both variants can hold either Instance class
	/// through this interface, while each nested variant narrows the getter types and casts
	/// incoming values to its own version.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcStructuralLoadPlanarForce : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// In both Instance classes this returns the stored label reference, not a copy, or null
		// when no label has been set.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		// Both Instance classes cast il to their own variant's label type, so a label of the wrong
		// variant throws. Null passes the cast and clears the attribute.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The three components are independent, and any of them may be null, which getStepLine
		// writes as "$".
		global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure getPlanarForceX();

		void setPlanarForceX(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

		global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure getPlanarForceY();

		void setPlanarForceY(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

		global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure getPlanarForceZ();

		void setPlanarForceZ(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

		// Variant whose getters return Ifc2x3 value types. It also inherits the Ifc2x3 and neutral
		// forms of IfcStructuralLoad and IfcStructuralLoadStatic, so one object answers to all of
		// those views.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc2x3" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
		{
			// Redeclared with new to narrow the return type to the Ifc2x3 measure. Instance
			// satisfies the neutral getter through an explicit bridge that forwards here.
			new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceX();

			// The parameter keeps the neutral type, so the narrowing to Ifc2x3 happens at run
			// time, by a cast inside the implementation.
			void setPlanarForceX(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

			new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceY();

			void setPlanarForceY(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

			new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceZ();

			void setPlanarForceZ(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

			// Concrete Ifc2x3 entity. It holds the four attributes as fields, a set of change
			// listeners that exists only while one is registered, an optional raw parameter list,
			// and the line number used when writing. InternalAccessClass declares the internal
			// hooks overridden here: parameter list, reset, inverse access and parameter types.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce$Ifc2x3" })]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
			{
				// Stored by setStepParameters and returned by getStepParameters as the same list
				// reference. Nothing else in this class reads it, and reset sets it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				// Null whenever no listener is registered. It is created on the first add and
				// dropped again when the last listener is removed, so a null check is all
				// fireChangeEvent needs.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The number this entity is written under as "#n". It starts at 0 and only
				// setStepLineNumber changes it. reset leaves it alone, and a clone starts again at
				// 0.
				private int stepLineNumber;

				// Attribute fields typed to the Ifc2x3 variants, where null means unset. Being
				// protected internal, they can be assigned by subclasses and same-assembly code
				// without any change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 PlanarForceX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 PlanarForceY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 PlanarForceZ;

				// Leaves every field at its default: attributes null, no listeners, no parameter
				// list, line number 0. clone builds its copy from here.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 136 })]
				public Instance()
				{
				}

				// Each of the four setters calls this after storing the new value, so a listener
				// that reads the object sees the change. The copy constructor, setParameters,
				// setParameterList and reset assign fields directly and notify no one.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 5, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						// Each listener receives this object as the changed entity. If a listener
						// throws, the loop stops and the remaining listeners are not told.
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)(object)this);
						}
					}
				}

				// Returns the field itself, typed to the Ifc2x3 label. The neutral getName views
				// reach it through the explicit bridges near the end of the class.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Returns the stored measure reference, or null when X was never set or was set to
				// null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceX()
				{
					return this.PlanarForceX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceY()
				{
					return this.PlanarForceY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceZ()
				{
					return this.PlanarForceZ;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 58, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// This is a cast, not a conversion. A label that does not implement the Ifc2x3
					// variant throws InvalidCastException before the field changes, so no event
					// fires. Null passes the cast, clears the name and still fires the event.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					// Notification happens even when the new value is the same reference as the
					// old one, because the setter does not compare them.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 81, 108, 104 })]
				public virtual void setPlanarForceX(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm)
				{
					// Same pattern as setName: cast to the Ifc2x3 measure, store, notify. A
					// measure not implementing that variant throws before anything is stored.
					this.PlanarForceX = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)(object)ipfm;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 104, 108, 104 })]
				public virtual void setPlanarForceY(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm)
				{
					// The Y component follows the same cast, store and notify order as X.
					this.PlanarForceY = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)(object)ipfm;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 127, 108, 104 })]
				public virtual void setPlanarForceZ(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm)
				{
					// The Z component likewise. Null is a valid argument and ends up as the
					// closing "$" in getStepLine.
					this.PlanarForceZ = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)(object)ipfm;
					this.fireChangeEvent();
				}

				// Each argument goes through its setter, so the same casts apply, and a value of
				// the wrong variant makes the constructor throw. The setters do fire change
				// events, but the listener set is still null here, so with this class's
				// fireChangeEvent nobody is notified. Arguments are stored as given, not cloned.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 108, 136, 103, 103, 103, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm1, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm2, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm3)
				{
					this.setName(il);
					this.setPlanarForceX(ipfm1);
					this.setPlanarForceY(ipfm2);
					this.setPlanarForceZ(ipfm3);
				}

				// Shallow copy: the new instance shares the four attribute objects with islpfi
				// instead of cloning them, and takes none of its listeners, parameter list or line
				// number. Use clone when independent attribute objects are needed. A null islpfi
				// throws at the first read.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 136, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3 islpfi)
				{
					// The cast selects the getName of IfcStructuralLoad.Ifc2x3, whose result can
					// be stored in the Ifc2x3 label field without a further cast.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)islpfi).getName();
					this.PlanarForceX = islpfi.getPlanarForceX();
					this.PlanarForceY = islpfi.getPlanarForceY();
					this.PlanarForceZ = islpfi.getPlanarForceZ();
				}

				// Assigns all four fields in one step, with no cast and no change event. The
				// parameters are already typed to Ifc2x3, so the compiler checks the types at the
				// call site. Nulls are stored as given.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 ipfmi1, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 ipfmi2, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 ipfmi3)
				{
					this.Name = ili;
					this.PlanarForceX = ipfmi1;
					this.PlanarForceY = ipfmi2;
					this.PlanarForceZ = ipfmi3;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 89, 114, 114, 114, 146 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0 to 3 must follow the order of getParameterTypes() and getParameterClasses(). A list shorter than
					// four elements throws, and an element of the wrong type fails its cast. This
					// path fills the fields directly, so no change event is fired.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.get(0);
					// ArrayList.get returns null for a null element. Null passes the cast and
					// leaves that attribute unset, which getStepLine later writes as "$".
					this.PlanarForceX = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)(object)parameters.get(1);
					this.PlanarForceY = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)(object)parameters.get(2);
					this.PlanarForceZ = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)(object)parameters.get(3);
				}

				// Returns the entity to its default-constructor state, except that stepLineNumber
				// keeps its value. Listeners are dropped without being notified, and clearing the
				// attributes fires no event.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.PlanarForceX = null;
					this.PlanarForceY = null;
					this.PlanarForceZ = null;
				}

				// This entity has no inverse attributes, so every name is rejected. For a name
				// "Foo" the message is "Unknown inverse attribute: Foo", and a null name yields
				// "...: null".
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(228)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Mirrors setInverseValue: there is nothing to read, so any name throws a
				// java.lang.RuntimeException instead of returning null.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(236)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Always false, in line with the two inverse accessors above, which throw for
				// every name. Checking this first lets a caller avoid those exceptions.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// A new array is built on each call, so a caller that modifies the result affects
				// no other caller.
				[global::IKVM.Attributes.LineNumberTable(256)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in attribute order. This order must match getParameterClasses(), setParameterList(list) and
					// getStepLine.
					return new string[] { "IfcLabel", "IfcPlanarForceMeasure", "IfcPlanarForceMeasure", "IfcPlanarForceMeasure" };
				}

				// Also rebuilt on each call. All four entries are Ifc2x3 classes, so values parsed
				// for an Ifc4 model fail here.
				[global::IKVM.Attributes.LineNumberTable(264)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Classes of this version, in the same order as getParameterTypes(). A value parsed for slot i
					// has to be an instance of entry i to pass the cast in setParameterList(list).
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3>.Value };
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 158, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Builds one exchange-file line in the form "#n=
					// IFCSTRUCTURALLOADPLANARFORCE(a,b,c,d);". Attributes are written in the order
					// Name, X, Y, Z, and an unset attribute is written as "$". With line number 5
					// and nothing set, the output is "#5= IFCSTRUCTURALLOADPLANARFORCE($,$,$,$);".
					// Changing this order would misalign the attributes against the positions that
					// setParameterList(list) reads back.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCSTRUCTURALLOADPLANARFORCE(");
					// A present attribute is rendered by its own getStepParameter(false) and
					// followed by a comma. An absent one becomes "$,".
					if (this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)(object)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// X uses the same present-or-"$" rule as Name, keeping position 1 in the
					// output even when the value is unset.
					if (this.PlanarForceX != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)(object)this.PlanarForceX).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Y fills position 2 the same way, so an unset Y still yields an empty slot
					// rather than shifting Z left.
					if (this.PlanarForceY != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)(object)this.PlanarForceY).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma. With Z unset the tail reads "$",
					// so the list closes as ",$);".
					if (this.PlanarForceZ != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)(object)this.PlanarForceZ).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// The returned string ends with ");" and has no line terminator.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// The only writer of stepLineNumber. getStepLine, getStepParameter and toString
				// all read it, so it must be set before writing for references to point at the
				// right line. Any int is stored as given, so -1 would be written as "#-1".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(319)]
				public override string getStepParameter(bool b)
				{
					// When another entity points at this one, the reference is always written as
					// "#" plus the assigned line number, whatever b is. Before setStepLineNumber(int) runs, the
					// number is 0, so the output is "#0".
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, or null before that call and after
				// reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				// Keeps the caller's list itself rather than a copy, so later changes to that list
				// show through getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.parameterObjects = list;
				}

				// Adding a listener that is already registered leaves the set unchanged, so each
				// listener is called at most once per change. The set starts with capacity 1 and
				// load factor 1, which holds one listener before it grows.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 230, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Removing a listener that is not registered, or calling this before any add,
				// changes nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 240, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener read as "no listeners".
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the whole set without notifying the listeners. A later add creates a
				// fresh set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep copy of the attributes: each non-null one is cloned and passed through the
				// new instance's setters, so the copy shares no attribute object with this one.
				// Listeners, the parameter list and the line number are not carried over. The copy
				// writes "#0" until setStepLineNumber runs on it, and its setter events reach
				// nobody because it has no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 14, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3.Instance();
					// A null attribute is skipped, so the copy's field stays null and clone is
					// never called on null.
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.PlanarForceX != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3)(object)instance).setPlanarForceX((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure)this.PlanarForceX.clone());
					}
					if (this.PlanarForceY != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3)(object)instance).setPlanarForceY((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure)this.PlanarForceY.clone());
					}
					if (this.PlanarForceZ != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3)(object)instance).setPlanarForceZ((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure)this.PlanarForceZ.clone());
					}
					// Returned as object, so callers cast it back to the Ifc2x3 Instance or one of
					// its interfaces.
					return (object)instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(398)]
				public override string toString()
				{
					// For line number 5 this yields "IfcStructuralLoadPlanarForce(#5)". It reads
					// through the virtual getStepLineNumber, so a subclass overriding that getter
					// changes this text too.
					return "IfcStructuralLoadPlanarForce(#" + new global::java.lang.Integer(this.getStepLineNumber()) + ")";
				}

				public override string getClassName()
				{
					// Both variants return this same name, so the class name alone cannot tell an
					// Ifc2x3 instance from an Ifc4 one.
					return "IfcStructuralLoadPlanarForce";
				}

				// Explicit bridge: the neutral interface declares getName with the general
				// IfcLabel return type, and this forwards to the public Ifc2x3 getter, so every
				// view reads the same field.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.getName()
				{
					return this.getName();
				}

				// The X, Y and Z bridges follow the same pattern, widening the Ifc2x3 measure to
				// the neutral type.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.getPlanarForceX()
				{
					return this.getPlanarForceX();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.getPlanarForceY()
				{
					return this.getPlanarForceY();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.getPlanarForceZ()
				{
					return this.getPlanarForceZ();
				}

				// IfcStructuralLoad and IfcStructuralLoadStatic each declare a getName of their
				// own, so each gets its own bridge. All of them return the Name field.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}

				// Returns the number last passed to setStepLineNumber, or 0 if none.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
			}
		}

		// Ifc4 variant. Besides the parents of its Ifc2x3 counterpart it extends
		// IfcStructuralLoadOrResult and its Ifc4 form, so its Instance needs one extra getName
		// bridge. The Ifc2x3 Instance does not implement this interface, so objects cannot be
		// moved between the variants by casting.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc4" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
		{
			// Narrows the X getter to the Ifc4 measure, while the setter below still takes the
			// neutral type and narrows by cast.
			new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceX();

			void setPlanarForceX(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

			new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceY();

			void setPlanarForceY(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

			new global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceZ();

			void setPlanarForceZ(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

			// Concrete Ifc4 entity. Its fields, listener handling, parsing and writing follow the
			// same rules as the Ifc2x3 Instance, with every attribute typed and cast to the Ifc4
			// variants instead.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce$Ifc4" })]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
			{
				// Raw parameter list from setStepParameters. The same reference is returned by
				// getStepParameters, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				// Null means no listeners. It is created by the first add and set back to null
				// when the last listener leaves.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Defaults to 0. getStepLine writes it as "#n=", and other entities refer to it
				// through getStepParameter.
				private int stepLineNumber;

				// Attributes typed to the Ifc4 variants. Null means unset and is written as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 PlanarForceX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 PlanarForceY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 PlanarForceZ;

				// Fields stay at their defaults. clone starts from this constructor before copying
				// the attributes in.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 202, 136 })]
				public Instance()
				{
				}

				// Only the four setters call this. Direct field assignment elsewhere in the class
				// is silent.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 176, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						// Listeners run in the order the hash set yields them, which is not
						// insertion order, so no listener can count on running before another.
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)(object)this);
						}
					}
				}

				// Returns the Ifc4 label field directly, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				// The X, Y and Z getters return the stored references, not copies, so changes made
				// through a returned object affect this entity without any change event.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceX()
				{
					return this.PlanarForceX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceY()
				{
					return this.PlanarForceY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceZ()
				{
					return this.PlanarForceZ;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 229, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Casts to the Ifc4 label. An Ifc2x3-only label throws InvalidCastException
					// before assignment, so no event fires. Null clears the name and notifies.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 252, 108, 104 })]
				public virtual void setPlanarForceX(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm)
				{
					// Cast, store and notify. The event fires even if the same measure is set
					// again.
					this.PlanarForceX = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)(object)ipfm;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 19, 108, 104 })]
				public virtual void setPlanarForceY(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm)
				{
					this.PlanarForceY = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)(object)ipfm;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 42, 108, 104 })]
				public virtual void setPlanarForceZ(global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm)
				{
					this.PlanarForceZ = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)(object)ipfm;
					this.fireChangeEvent();
				}

				// Goes through the setters, so the Ifc4 casts apply to each argument. No listener
				// exists yet, so the events go unheard. Arguments are kept by reference.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 215, 136, 103, 103, 103, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm1, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm2, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm3)
				{
					this.setName(il);
					this.setPlanarForceX(ipfm1);
					this.setPlanarForceY(ipfm2);
					this.setPlanarForceZ(ipfm3);
				}

				// Shallow copy from another Ifc4 view: the attribute objects are shared, not
				// cloned, and listeners, the parameter list and the line number stay behind. A
				// null argument throws at the first read.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 230, 136, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4 islpfi)
				{
					// Reading through IfcStructuralLoad.Ifc4 gives a getName result that fits the
					// Ifc4 label field without a further cast.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)islpfi).getName();
					this.PlanarForceX = islpfi.getPlanarForceX();
					this.PlanarForceY = islpfi.getPlanarForceY();
					this.PlanarForceZ = islpfi.getPlanarForceZ();
				}

				// Bulk assignment with no cast and no event. The Ifc4 parameter types are checked
				// at compile time.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 ipfmi1, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 ipfmi2, global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 ipfmi3)
				{
					this.Name = ili;
					this.PlanarForceX = ipfmi1;
					this.PlanarForceY = ipfmi2;
					this.PlanarForceZ = ipfmi3;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 4, 114, 114, 114, 146 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0 to 3 must follow the order of getParameterTypes() and getParameterClasses(). A list shorter than
					// four elements throws, and an element of the wrong type fails its cast. This
					// path fills the fields directly, so no change event is fired.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(0);
					// A null list element passes the cast and leaves that component unset, written
					// later as "$".
					this.PlanarForceX = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)(object)parameters.get(1);
					this.PlanarForceY = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)(object)parameters.get(2);
					this.PlanarForceZ = (global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)(object)parameters.get(3);
				}

				// Clears listeners, parameter list and attributes without notifying anyone. The
				// line number survives.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.PlanarForceX = null;
					this.PlanarForceY = null;
					this.PlanarForceZ = null;
				}

				// No inverse attributes exist on this entity. Any name, including null, throws
				// with "Unknown inverse attribute: " followed by the name.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(655)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Throws for every name instead of returning null, matching setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(663)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// False for any name, including null, consistent with the two throwing accessors
				// above.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// A fresh array on each call. The names match the Ifc2x3 variant; only the classes
				// below differ.
				[global::IKVM.Attributes.LineNumberTable(683)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in attribute order. This order must match getParameterClasses(), setParameterList(list) and
					// getStepLine.
					return new string[] { "IfcLabel", "IfcPlanarForceMeasure", "IfcPlanarForceMeasure", "IfcPlanarForceMeasure" };
				}

				// Each call builds a new array of Ifc4 classes. A value parsed for slot i must be
				// an instance of entry i, or setParameterList fails on its cast.
				[global::IKVM.Attributes.LineNumberTable(691)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Classes of this version, in the same order as getParameterTypes(). A value parsed for slot i
					// has to be an instance of entry i to pass the cast in setParameterList(list).
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4>.Value };
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 73, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Builds one exchange-file line in the form "#n=
					// IFCSTRUCTURALLOADPLANARFORCE(a,b,c,d);". Attributes are written in the order
					// Name, X, Y, Z, and an unset attribute is written as "$". With line number 5
					// and nothing set, the output is "#5= IFCSTRUCTURALLOADPLANARFORCE($,$,$,$);".
					// Changing this order would misalign the attributes against the positions that
					// setParameterList(list) reads back.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCSTRUCTURALLOADPLANARFORCE(");
					// Name is rendered by its own getStepParameter(false) plus a comma, or as "$,"
					// when unset.
					if (this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)(object)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// X keeps position 1 even when unset, through the "$," placeholder.
					if (this.PlanarForceX != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)(object)this.PlanarForceX).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Y is handled the same way, so the positions of Y and Z never shift.
					if (this.PlanarForceY != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)(object)this.PlanarForceY).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Z closes the list without a trailing comma. With only Z unset, the output
					// ends in ",$);".
					if (this.PlanarForceZ != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)(object)this.PlanarForceZ).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// Appends the closing ");". The result has no line terminator.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Stored as given, with no range check. Set it before calling getStepLine so
				// references resolve to the right line.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(746)]
				public override string getStepParameter(bool b)
				{
					// When another entity points at this one, the reference is always written as
					// "#" plus the assigned line number, whatever b is. Before setStepLineNumber(int) runs, the
					// number is 0, so the output is "#0".
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Null until setStepParameters runs, and again after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				// Stores the caller's list by reference, not as a copy.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.parameterObjects = list;
				}

				// Creates the set on first use with room for one listener. A duplicate add leaves
				// the set unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 145, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Removing an unknown listener, or removing when none are registered, changes
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 155, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// The empty set is dropped so that null keeps meaning "no listeners" for
						// fireChangeEvent.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once, without notification.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Each non-null attribute is cloned into a fresh Ifc4 Instance through its
				// setters. The line number, listeners and parameter list are not copied, so the
				// clone writes "#0" until it gets a number.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 185, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4.Instance();
					// Null attributes are skipped, so clone is never called on null and the copy's
					// field stays unset.
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.PlanarForceX != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4)(object)instance).setPlanarForceX((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure)this.PlanarForceX.clone());
					}
					if (this.PlanarForceY != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4)(object)instance).setPlanarForceY((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure)this.PlanarForceY.clone());
					}
					if (this.PlanarForceZ != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4)(object)instance).setPlanarForceZ((global::com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure)this.PlanarForceZ.clone());
					}
					// Returned as object, so callers cast it back to the Ifc4 Instance.
					return (object)instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(825)]
				public override string toString()
				{
					// For line number 12 this gives "IfcStructuralLoadPlanarForce(#12)". The text
					// is the same as for an Ifc2x3 instance with that number.
					return "IfcStructuralLoadPlanarForce(#" + new global::java.lang.Integer(this.getStepLineNumber()) + ")";
				}

				public override string getClassName()
				{
					// Shared with the Ifc2x3 variant, so it cannot tell the two variants apart.
					return "IfcStructuralLoadPlanarForce";
				}

				// Bridges the neutral getName to the Ifc4 getter, so every interface view reads
				// the same Name field.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.getName()
				{
					return this.getName();
				}

				// The X, Y and Z bridges widen the Ifc4 measures to the neutral type that the base
				// interface declares.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.getPlanarForceX()
				{
					return this.getPlanarForceX();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.getPlanarForceY()
				{
					return this.getPlanarForceY();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.getPlanarForceZ()
				{
					return this.getPlanarForceZ();
				}

				// Each parent interface that declares getName needs its own bridge. Ifc4 has three
				// because of the extra IfcStructuralLoadOrResult parent.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName()
				{
					return this.getName();
				}

				// This is the bridge the Ifc2x3 Instance does not have. It returns the same Name
				// field as the others.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}

				// Returns the number last given to setStepLineNumber, or 0 if none.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
			}
		}
	}
}
#pragma warning restore 1591
