/*
 * Represents one IFCGRIDAXIS entity: a tag, a curve, a same-sense flag, and four inverse sets that
 * link back from grids and virtual grid intersections. It is written once for the Ifc2x3 schema
 * and once for Ifc4. The outer interface fixes the shared accessors, each nested version interface
 * narrows the getter return types, and each Instance class stores the values in version-typed
 * fields. Public setters cast the value and then notify listeners, while setParameterList and
 * setInverseValue assign without notifying. getStepLine, getStepParameter and toString all read
 * stepLineNumber, so setStepLineNumber should run before any output is written.
 */
using System;
using System.ComponentModel;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common contract for both schema versions. Getters return the base attribute types and the
	/// inverse getters return SET, so version-neutral code can work through this interface alone.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcGridAxis : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		
		// Returns the curve of the axis, or null until one is set.
		IfcCurve getAxisCurve();
		
		// Takes the base type. Each version's implementation casts it to its own curve type, so a
		// value of a type that fails that cast throws InvalidCastException.
		void setAxisCurve(IfcCurve ic);
		
		// The axis label. It may be null, and getStepLine then writes $ in its place.
		IfcLabel getAxisTag();
		
		// Same casting rule as setAxisCurve: the label must be of the implementing version's label
		// type, or null.
		void setAxisTag(IfcLabel il);
		
		// The sense flag, third in the attribute order used by getStepLine and setParameterList.
		IfcBoolean getSameSense();
		
		// The implementation casts the value to its version's boolean type and then notifies
		// change listeners.
		void setSameSense(IfcBoolean ib);
		
		// Inverse set of virtual grid intersections that refer to this axis. The signature
		// declares it as a SET of a subtype, and the version interfaces narrow it to a concrete
		// element type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection;>;")]
		com.solnero.step.core.SET getHasIntersections_Inverse();
		
		// Grids stored under the inverse name PartOfU. This is filled only by setInverseValue,
		// never by a setter, and is null until then.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGrid;>;")]
		com.solnero.step.core.SET getPartOfU_Inverse();
		
		// Same as getPartOfU_Inverse, but for the name PartOfV.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGrid;>;")]
		com.solnero.step.core.SET getPartOfV_Inverse();
		
		// Same pattern for PartOfW. The three PartOf sets all hold grids and differ only in the
		// inverse name they are stored under.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGrid;>;")]
		com.solnero.step.core.SET getPartOfW_Inverse();
		// Ifc2x3 view. It redeclares each getter with an Ifc2x3 return type but keeps the base
		// parameter type on the setters, so one setter signature satisfies both this interface and
		// the outer one.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGridAxis" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGridAxis
		{
			
			// The narrowed return type lets Ifc2x3 code read the curve without a cast.
			new com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getAxisCurve();
			
			// The parameter stays the base IfcCurve, and the type check happens at run time
			// through the cast in Instance.setAxisCurve.
			new void setAxisCurve(com.solnero.ifctoolbox.ifc.IfcCurve ic);
			
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getAxisTag();
			
			new void setAxisTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			// Returns the Ifc2x3 boolean type, which is what the Instance field holds.
			new com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 getSameSense();
			
			new void setSameSense(com.solnero.ifctoolbox.ifc.IfcBoolean ib);
			
			// The element type is fixed to the Ifc2x3 intersection type instead of a wildcard.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc2x3;>;")]
			new com.solnero.step.core.SET getHasIntersections_Inverse();
			
			// The three PartOf getters share one Ifc2x3 grid element type.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
			new com.solnero.step.core.SET getPartOfU_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
			new com.solnero.step.core.SET getPartOfV_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
			new com.solnero.step.core.SET getPartOfW_Inverse();
			// Concrete Ifc2x3 entity. Its state is three attribute fields, four inverse fields,
			// the raw parameter list, a listener set created on demand, and the STEP line number.
			// The base class declares the internal members that this class overrides for reading
			// and writing.
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGridAxis$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGridAxis
			{
				// Attribute fields are assigned either through the setters, which notify
				// listeners, or directly by setParameters, setParameterList, the copy constructor
				// and reset, which do not.
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 AxisTag;
				
				// Written as the second STEP parameter, with null written as $.
				protected internal com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 AxisCurve;
				
				// Third and last STEP parameter, and the only one getStepLine writes without a
				// trailing comma.
				protected internal com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 SameSense;
				
				// The inverse fields are set only through setInverseValue and cleared by reset.
				// The public getters wrap them in a new SET instead of returning the field.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET PartOfW_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET PartOfV_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET PartOfU_Inverse;
				
				// Holds the inverse stored under the name HasIntersections.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasIntersections_Inverse;
				
				// Raw parameter list as handed over through setStepParameters. Nothing in this
				// class reads it, except getStepParameters.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				
				// Null whenever no listener is registered. It is created on the first add, and set
				// back to null when the last listener is removed, by
				// removeAllObjectChangeListeners, and by reset. fireChangeEvent relies on that
				// null check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Zero until setStepLineNumber runs. reset does not clear it and clone does not
				// copy it.
				private int stepLineNumber;
				
				// Leaves every field at its default: null attributes, no listeners, and line
				// number 0. clone starts from this constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 136 })]
				public Instance()
				{
				}
				
				// Notifies every registered listener, passing this object. HashSet gives no order
				// of calls.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 40, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Skipped entirely while no listener exists, which is always the case inside
					// the constructors, so constructors that call the setters fire nothing.
					if (changeListeners != null)
					{
						// Iterates over a snapshot copy. A listener that adds or removes listeners
						// during its callback then changes only the set, not the list this loop
						// walks; iterating the HashSet directly would fail with a concurrent
						// modification error.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored reference itself, or null when unset.
				public virtual com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getAxisCurve()
				{
					return AxisCurve;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getAxisTag()
				{
					return AxisTag;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 getSameSense()
				{
					return SameSense;
				}
				
				// Reports the number last given to setStepLineNumber, or 0 if there was none.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 114, 108, 104 })]
				public virtual void setAxisCurve(com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					// The cast throws InvalidCastException for a curve that is not an Ifc2x3
					// curve. Null passes the cast and clears the attribute.
					AxisCurve = (com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)ic;
					// Notifies after the field is written, so listeners that read the axis see the
					// new value.
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 91, 108, 104 })]
				public virtual void setAxisTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A label of another version's type is rejected by this cast before anything
					// is stored or any listener is told.
					AxisTag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					// Fires even when the new label is the same object as the old one, because no
					// comparison is made.
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 137, 108, 104 })]
				public virtual void setSameSense(com.solnero.ifctoolbox.ifc.IfcBoolean ib)
				{
					// Null is allowed here, and getStepLine then writes $ as the last parameter.
					SameSense = (com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3)ib;
					fireChangeEvent();
				}
				
				// Builds an axis from three values through the setters, so each value gets the
				// same cast check as a later set. No listener is registered yet, so no event is
				// delivered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 124, 136, 103, 103, 105 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcCurve ic, com.solnero.ifctoolbox.ifc.IfcBoolean ib) : base()
				{
					// The order follows the STEP attribute order: tag, curve, sense. If a later
					// setter's cast fails, the constructor throws after the earlier fields have
					// already been assigned.
					setAxisTag(il);
					setAxisCurve(ic);
					setSameSense(ib);
				}
				
				// Copies the three attribute references from another Ifc2x3 axis. The value
				// objects are shared, not cloned, and inverses, listeners and the line number are
				// not taken over. clone, by contrast, clones each value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 74, 136, 108, 108, 140 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3 igai) : base()
				{
					AxisTag = igai.getAxisTag();
					AxisCurve = igai.getAxisCurve();
					SameSense = igai.getSameSense();
				}
				
				// Assigns all three values at once with no cast and no event. The parameters are
				// already Ifc2x3 types, so the type check is done at compile time instead.
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 ici, com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 ibi)
				{
					AxisTag = ili;
					AxisCurve = ici;
					SameSense = ibi;
				}
				
				// Position order is fixed: 0 is the tag, 1 the curve, 2 the sense flag, matching
				// getParameterTypes and the field order in getStepLine. A list shorter than
				// three throws from ArrayList.get. A wrong element type throws
				// InvalidCastException. No event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					AxisTag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.@get(0);
					AxisCurve = (com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)parameters.@get(1);
					SameSense = (com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3)parameters.@get(2);
				}
				
				// Returns the instance to its freshly constructed state, except that
				// stepLineNumber keeps its value. Listeners are dropped without being notified.
				internal sealed override void reset()
				{
					changeListeners = (global::java.util.HashSet)null;
					parameterList = (global::java.util.ArrayList)null;
					AxisTag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
					AxisCurve = (com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)null;
					SameSense = (com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3)null;
					// Inverse sets are released too, so every public inverse getter returns null
					// until setInverseValue runs again.
					PartOfW_Inverse = null;
					PartOfV_Inverse = null;
					PartOfU_Inverse = null;
					HasIntersections_Inverse = null;
				}
				
				// Dispatches on the exact, case-sensitive inverse name. A value that is not a SET
				// throws InvalidCastException, while null is accepted and clears that inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 129, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfW"))
					{
						PartOfW_Inverse = (com.solnero.step.core.SET)value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfV"))
					{
						PartOfV_Inverse = (com.solnero.step.core.SET)value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfU"))
					{
						PartOfU_Inverse = (com.solnero.step.core.SET)value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasIntersections"))
					{
						HasIntersections_Inverse = (com.solnero.step.core.SET)value;
						return ;
					}
					// Any other name ends here. For example, "PartOfX" raises a RuntimeException
					// with the message "Unknown inverse attribute: PartOfX".
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				// Mirror of setInverseValue over the same four names. Unlike the public inverse
				// getters, which wrap the field in a new SET, this returns the stored field
				// itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override global::System.Object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfW"))
					{
						return PartOfW_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfV"))
					{
						return PartOfV_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfU"))
					{
						return PartOfU_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasIntersections"))
					{
						return HasIntersections_Inverse;
					}
					// Unknown names throw instead of returning null, so a null result here means a
					// known inverse that has not been set.
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				// Accepts exactly the four names that setInverseValue and getInverseValue
				// handle, so a caller can test a name here before calling them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 162, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfW"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfV"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfU"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasIntersections"))
					{
						return true;
					}
					// Returns false instead of throwing; it is the only one of the three inverse
					// methods that accepts unknown names.
					return false;
				}
				
				// Names in attribute order, which must stay aligned with getParameterClasses and
				// setParameterList.
				[global::IKVM.Attributes.LineNumberTable(296)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcCurve", "IfcBoolean" };
				}


				// Expected class for each parameter position. Positions 0 and 2 name the Ifc2x3
				// classes, and position 1 names the base IfcCurve interface.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(304)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{

					return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCurve>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3>.Value };
				}

				// Writes the entity as one STEP data line. With stepLineNumber 12 and all
				// attributes null, "#12= IFCGRIDAXIS(" + "$," + "$," + "$" + ");" gives "#12=
				// IFCGRIDAXIS($,$,$);". When values are set, each $ is replaced by the text that
				// value's getStepParameter(false) returns.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 198, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCGRIDAXIS(";
					// The first two parameters carry their own trailing comma, so the separator
					// count is right whether each one is null or set.
					stepLine += (AxisTag == null) ? "$," : global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)AxisTag).getStepParameter(false)) + ",";
					stepLine += (AxisCurve == null) ? "$," : global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)AxisCurve).getStepParameter(false)) + ",";
					// No comma after the last parameter. A new attribute would need a comma here
					// and a matching position in setParameterList, getParameterTypes and
					// getParameterClasses.
					stepLine += (SameSense == null) ? "$" : global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)SameSense).getStepParameter(false));
					return stepLine + ");";
				}
				
				// Sets the number used in #n references. Nothing here checks for 0, negative
				// values, or numbers used by other entities.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Other entities refer to this axis by reference, so the flag is ignored and only
				// "#" plus the line number is returned, for example "#12".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(354)]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}
				
				// Returns the list stored by setStepParameters, or null before any call and after
				// reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}
				
				// Stores the caller's list object itself, so later changes the caller makes to
				// that list show through getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}
				
				// HashSet equality ignores duplicate listeners, so a listener added twice is
				// notified once per change. The set starts with capacity 1 and load factor 1, and
				// grows when a second listener is added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 9, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add((global::System.Object)ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 19, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener that was never added, or calling this when no listeners
					// exist, changes nothing.
					if (changeListeners != null)
					{
						changeListeners.@remove((global::System.Object)ocl);
						// Dropping the empty set restores the null state that
						// addObjectChangeListener and fireChangeEvent check for.
						if (changeListeners.isEmpty())
						{
							changeListeners = (global::java.util.HashSet)null;
						}
					}
				}
				
				// Discards all listeners at once without notifying them. Later changes fire
				// nothing until a new listener is added.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = (global::java.util.HashSet)null;
				}
				
				// Builds a new axis and gives it a clone of each non-null attribute through the
				// setters. The line number stays 0, and listeners, inverse sets and the parameter
				// list are not carried over, so the copy needs its own number before it is
				// written.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 49, 102, 104, 118, 104, 118, 104, 118 })]
				public override global::System.Object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3.Instance ifcGridAxis_Ifc2x3_Instance = new com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3.Instance();
					if (AxisTag != null)
					{
						// The setters fire on the new object, but it has no listeners yet, so
						// nothing is delivered.
						ifcGridAxis_Ifc2x3_Instance.setAxisTag((com.solnero.ifctoolbox.ifc.IfcLabel)AxisTag.clone());
					}
					if (AxisCurve != null)
					{
						ifcGridAxis_Ifc2x3_Instance.setAxisCurve((com.solnero.ifctoolbox.ifc.IfcCurve)((com.solnero.step.core.CloneableObject)AxisCurve).clone());
					}
					if (SameSense != null)
					{
						ifcGridAxis_Ifc2x3_Instance.setSameSense((com.solnero.ifctoolbox.ifc.IfcBoolean)SameSense.clone());
					}
					// Attributes that were null stay null in the copy and are written as $.
					return (global::System.Object)ifcGridAxis_Ifc2x3_Instance;
				}
				
				// Short identity text, for example IfcGridAxis(#12), read through
				// getStepLineNumber.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(431)]
				public override string toString()
				{
					return "IfcGridAxis(#" + getStepLineNumber() + ")";
				}
				
				// Fixed entity name, the same for both schema versions.
				public override string getClassName()
				{
					return "IfcGridAxis";
				}
				
				// Each inverse getter returns null when no set was stored, and otherwise a new SET
				// built from the stored one, so callers never receive the field reference itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 148, 104, 110 })]
				public virtual com.solnero.step.core.SET getPartOfW_Inverse()
				{
					if (PartOfW_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)PartOfW_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 160, 104, 110 })]
				public virtual com.solnero.step.core.SET getPartOfV_Inverse()
				{
					if (PartOfV_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)PartOfV_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 172, 104, 110 })]
				public virtual com.solnero.step.core.SET getPartOfU_Inverse()
				{
					if (PartOfU_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)PartOfU_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 184, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasIntersections_Inverse()
				{
					if (HasIntersections_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)HasIntersections_Inverse);
					}
					return null;
				}
				
				// Returns the curve typed as the base IfcCurve. The explicit
				// IfcGridAxis.getAxisCurve below forwards here, so callers using the outer
				// interface read the same field.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcCurve getAxisCurveAsIfcCurve()
				{
					return getAxisCurve();
				}
				
				// Base-typed view of the sense flag, used by the explicit outer-interface
				// getSameSense.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcBoolean getSameSenseAsIfcBoolean()
				{
					return getSameSense();
				}
				
				// Base-typed view of the tag, used by the explicit outer-interface getAxisTag.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getAxisTagAsIfcLabel()
				{
					return getAxisTag();
				}
				
				// Lets the instance be passed where the Java Cloneable type is expected, by way of
				// Cloneable.Cast.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc2x3.Instance ifcGridAxis_Ifc2x3_Instance)
				{
					return global::java.lang.Cloneable.Cast(ifcGridAxis_Ifc2x3_Instance);
				}
				
				// Explicit implementation for callers that hold the outer IfcGridAxis type. It
				// forwards through getAxisCurveAsIfcCurve to the Ifc2x3 getter.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcCurve com.solnero.ifctoolbox.ifc.IfcGridAxis.getAxisCurve()
				{
					return getAxisCurveAsIfcCurve();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGridAxis.getAxisTag()
				{
					return getAxisTagAsIfcLabel();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcBoolean com.solnero.ifctoolbox.ifc.IfcGridAxis.getSameSense()
				{
					return getSameSenseAsIfcBoolean();
				}
			}
		}
		// Ifc4 view, built the same way as the Ifc2x3 one: getters narrowed to Ifc4 types, setters
		// left on the base types.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGridAxis" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGridAxis
		{
			
			// Ifc4 curve return type, matching the field type of the Ifc4 Instance.
			new com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getAxisCurve();
			
			new void setAxisCurve(com.solnero.ifctoolbox.ifc.IfcCurve ic);
			
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getAxisTag();
			
			new void setAxisTag(com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			new com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getSameSense();
			
			new void setSameSense(com.solnero.ifctoolbox.ifc.IfcBoolean ib);
			
			// Intersections typed to the Ifc4 element type.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc4;>;")]
			new com.solnero.step.core.SET getHasIntersections_Inverse();
			
			// The three PartOf getters share one Ifc4 grid element type.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
			new com.solnero.step.core.SET getPartOfU_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
			new com.solnero.step.core.SET getPartOfV_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
			new com.solnero.step.core.SET getPartOfW_Inverse();
			// Ifc4 counterpart of the Ifc2x3 Instance with the same logic; only the field and cast
			// types differ. The two classes behave alike only as long as edits are made to both.
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGridAxis$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGridAxis
			{
				// Ifc4-typed attribute fields. The setters' casts require the Ifc4 types before
				// anything is stored here.
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 AxisTag;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 AxisCurve;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 SameSense;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
				protected internal com.solnero.step.core.SET PartOfW_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
				protected internal com.solnero.step.core.SET PartOfV_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
				protected internal com.solnero.step.core.SET PartOfU_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasIntersections_Inverse;
				
				// Held only for getStepParameters, as in the Ifc2x3 class.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Same role as in the Ifc2x3 class: 0 until assigned, and read by the three output
				// methods.
				private int stepLineNumber;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 11, 136 })]
				public Instance() : base()
				{
				}
				
				// Same snapshot-and-notify loop as the Ifc2x3 version. Each listener receives this
				// Ifc4 instance.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 3, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Copying into an ArrayList first lets listener callbacks add or remove
						// listeners without breaking this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getAxisCurve()
				{
					return AxisCurve;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getAxisTag()
				{
					return AxisTag;
				}
				
				public virtual com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getSameSense()
				{
					return SameSense;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 77, 108, 104 })]
				public virtual void setAxisCurve(com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					// Rejects a curve that is not an Ifc4 curve with InvalidCastException, before
					// anything is stored.
					AxisCurve = (com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)ic;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 54, 108, 104 })]
				public virtual void setAxisTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					AxisTag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					// Listeners are told after the field changes. As in the Ifc2x3 class, there is
					// no check for an unchanged value.
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 100, 108, 104 })]
				public virtual void setSameSense(com.solnero.ifctoolbox.ifc.IfcBoolean ib)
				{
					SameSense = (com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}
				
				// No listener exists yet, so the setter calls here only perform their casts.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 23, 136, 103, 103, 105 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcCurve ic, com.solnero.ifctoolbox.ifc.IfcBoolean ib) : base()
				{
					setAxisTag(il);
					setAxisCurve(ic);
					setSameSense(ib);
				}
				
				// Shares the three value objects with the source axis instead of cloning them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 37, 136, 108, 108, 140 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4 igai) : base()
				{
					AxisTag = igai.getAxisTag();
					AxisCurve = igai.getAxisCurve();
					SameSense = igai.getSameSense();
				}
				
				// Direct assignment with no event. The Ifc4 parameter types make the runtime casts
				// unnecessary.
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ici, com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 ibi)
				{
					AxisTag = ili;
					AxisCurve = ici;
					SameSense = ibi;
				}
				
				// Indexes 0 to 2 follow the same tag, curve, sense order as in the Ifc2x3 class,
				// and the casts require Ifc4 types.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 64, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					AxisTag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.@get(0);
					AxisCurve = (com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)parameters.@get(1);
					SameSense = (com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)parameters.@get(2);
				}
				
				// As in the Ifc2x3 reset, the line number survives and listeners are discarded
				// without notice.
				internal sealed override void reset()
				{
					changeListeners = (global::java.util.HashSet)null;
					parameterList = (global::java.util.ArrayList)null;
					AxisTag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
					AxisCurve = (com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)null;
					SameSense = (com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)null;
					PartOfW_Inverse = null;
					PartOfV_Inverse = null;
					PartOfU_Inverse = null;
					HasIntersections_Inverse = null;
				}
				
				// Accepts the same four names as the Ifc2x3 class. The SET stored here is not
				// checked for its element type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 92, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfW"))
					{
						PartOfW_Inverse = (com.solnero.step.core.SET)value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfV"))
					{
						PartOfV_Inverse = (com.solnero.step.core.SET)value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfU"))
					{
						PartOfU_Inverse = (com.solnero.step.core.SET)value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasIntersections"))
					{
						HasIntersections_Inverse = (com.solnero.step.core.SET)value;
						return ;
					}
					// The message names the rejected attribute so that a misspelled inverse name
					// shows up directly.
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 109, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override global::System.Object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfW"))
					{
						return PartOfW_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfV"))
					{
						return PartOfV_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfU"))
					{
						return PartOfU_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasIntersections"))
					{
						return HasIntersections_Inverse;
					}
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Lets a caller test a name before calling setInverseValue or getInverseValue,
				// which throw on unknown names.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 125, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfW"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfV"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "PartOfU"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasIntersections"))
					{
						return true;
					}
					return false;
				}

				// Must list the same names in the same order as the Ifc2x3 class, since both write
				// the same IFCGRIDAXIS line layout.
				[global::IKVM.Attributes.LineNumberTable(771)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcCurve", "IfcBoolean" };
				}

				// Positions 0 and 2 name Ifc4 classes, and position 1 names the base IfcCurve.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(779)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCurve>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4>.Value };
				}
				
				// Produces the same line shape as the Ifc2x3 version, for example #5=
				// IFCGRIDAXIS($,$,$); when stepLineNumber is 5 and no attribute is set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 161, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCGRIDAXIS(";
					stepLine += (AxisTag == null) ? "$," : global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)AxisTag).getStepParameter(false)) + ",";
					stepLine += (AxisCurve == null) ? "$," : global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)AxisCurve).getStepParameter(false)) + ",";
					stepLine += (SameSense == null) ? "$" : global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)SameSense).getStepParameter(false));
					return stepLine + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Returns "#5" for line number 5, whatever the flag.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(829)]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}
				
				// The first registration creates the one-entry set. Adding the same listener again
				// still leaves one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 228, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add((global::System.Object)ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 238, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Safe to call with no listeners; the null check skips the whole body.
					if (changeListeners != null)
					{
						changeListeners.@remove((global::System.Object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = (global::java.util.HashSet)null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = (global::java.util.HashSet)null;
				}
				
				// The copy starts with line number 0 and no listeners, inverses or parameter list.
				// Each non-null attribute is cloned and set on it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 12, 102, 104, 118, 104, 118, 104, 118 })]
				public override global::System.Object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4.Instance ifcGridAxis_Ifc4_Instance = new com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4.Instance();
					if (AxisTag != null)
					{
						ifcGridAxis_Ifc4_Instance.setAxisTag((com.solnero.ifctoolbox.ifc.IfcLabel)AxisTag.clone());
					}
					if (AxisCurve != null)
					{
						ifcGridAxis_Ifc4_Instance.setAxisCurve((com.solnero.ifctoolbox.ifc.IfcCurve)((com.solnero.step.core.CloneableObject)AxisCurve).clone());
					}
					if (SameSense != null)
					{
						ifcGridAxis_Ifc4_Instance.setSameSense((com.solnero.ifctoolbox.ifc.IfcBoolean)SameSense.clone());
					}
					return (global::System.Object)ifcGridAxis_Ifc4_Instance;
				}
				
				// Same format as the Ifc2x3 toString, so the text alone does not show the schema
				// version.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(906)]
				public override string toString()
				{
					return "IfcGridAxis(#" + getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					return "IfcGridAxis";
				}
				
				// Each call builds a fresh SET around the stored inverse, or returns null when
				// none was stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 111, 104, 110 })]
				public virtual com.solnero.step.core.SET getPartOfW_Inverse()
				{
					if (PartOfW_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)PartOfW_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 123, 104, 110 })]
				public virtual com.solnero.step.core.SET getPartOfV_Inverse()
				{
					if (PartOfV_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)PartOfV_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGrid$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 135, 104, 110 })]
				public virtual com.solnero.step.core.SET getPartOfU_Inverse()
				{
					if (PartOfU_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)PartOfU_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVirtualGridIntersection$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 147, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasIntersections_Inverse()
				{
					if (HasIntersections_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)HasIntersections_Inverse);
					}
					return null;
				}
				
				// Base-typed accessor that the explicit outer-interface getAxisCurve forwards to.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcCurve getAxisCurveAsIfcCurve()
				{
					return getAxisCurve();
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcBoolean getSameSenseAsIfcBoolean()
				{
					return getSameSense();
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getAxisTagAsIfcLabel()
				{
					return getAxisTag();
				}

				// Conversion to the Java Cloneable type, as in the Ifc2x3 class.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcGridAxis.Ifc4.Instance ifcGridAxis_Ifc4_Instance)
				{
					return global::java.lang.Cloneable.Cast(ifcGridAxis_Ifc4_Instance);
				}

				// Sends outer-interface calls to the Ifc4 field by way of getAxisCurveAsIfcCurve.
				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcCurve com.solnero.ifctoolbox.ifc.IfcGridAxis.getAxisCurve()
				{
					return getAxisCurveAsIfcCurve();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGridAxis.getAxisTag()
				{
					return getAxisTagAsIfcLabel();
				}

				[global::IKVM.Attributes.HideFromJava]
				com.solnero.ifctoolbox.ifc.IfcBoolean com.solnero.ifctoolbox.ifc.IfcGridAxis.getSameSense()
				{
					return getSameSenseAsIfcBoolean();
				}
			}
		}
	}
}
