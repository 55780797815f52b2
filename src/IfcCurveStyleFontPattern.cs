/*
 * Models a curve style font pattern, made of one visible segment length and one invisible segment
 * length, in two schema variants, Ifc4 and Ifc2x3. Each variant has an Instance class behind a
 * shared base interface. Values arrive through the two-argument constructor or the setters, which
 * notify registered change listeners, or through setParameters and setParameterList, which assign
 * the fields without notifying anyone. getStepLine writes both attributes, visible first, with $
 * for a null value, and getStepParameter gives a #number reference. Both use the number stored by
 * setStepLineNumber, which is 0 until it is set. The entity has no inverse attributes.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base contract uses the wide measure types, so code that does not care about the schema
	/// can read and write both lengths. The nested variants narrow the getters to their own measure
	/// types.
	/// </summary>
	public interface IfcCurveStyleFontPattern : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Returns the value of the attribute InvisibleSegmentLength.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getInvisibleSegmentLength();
		// Returns the value of the attribute VisibleSegmentLength.
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getVisibleSegmentLength();
		// Sets the attribute InvisibleSegmentLength to a new value.
		void setInvisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		// Sets the attribute VisibleSegmentLength to a new value.
		void setVisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		/// <summary>
		/// Besides the base contract, the Ifc4 variant is also an IfcPresentationItem, which the
		/// Ifc2x3 variant is not.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem
		{
			/// <summary>
			/// The getters are redeclared with new so they return the Ifc4 measure types. The
			/// setters keep the base parameter type, so a value is only checked against the variant
			/// when an implementation casts it.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getInvisibleSegmentLength();
			new void setInvisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getVisibleSegmentLength();
			new void setVisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			/// <summary>
			/// Keeps the two attributes in protected fields, along with a STEP line number, a list
			/// passed in through setStepParameters and a lazily created set of change listeners.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem
			{
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getInvisibleSegmentLength()
				{
					// Returns the stored reference as it is, or null if the value was never set or
					// reset has cleared it.
					return InvisibleSegmentLength;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getVisibleSegmentLength()
				{
					return VisibleSegmentLength;
				}

				public virtual void setInvisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Goes through object so the cast to the Ifc4 measure type is checked at run
					// time. A measure that does not implement the Ifc4 interface throws
					// InvalidCastException before the field changes, while null is stored.
					// Listeners are notified only after the assignment, so they see the new value.
					this.InvisibleSegmentLength = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)((object)(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)iplm));
					fireChangeEvent();
				}

				public virtual void setVisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.VisibleSegmentLength = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)((object)(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)ilm));
					fireChangeEvent();
				}

				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Both values go through the setters, so a value from the wrong schema variant
					// fails here. No listener can be registered yet, so the change events reach
					// nobody.
					setVisibleSegmentLength((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)((object)ilm));
					setInvisibleSegmentLength((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)((object)iplm));
				}

				// Copy constructor
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4 icsfpi)
				{
					// Copies the two references without cloning them and fires no change event.
					// The new object starts with step line number 0, no listeners and no parameter
					// list. Use clone for independent measure values.
					this.VisibleSegmentLength = icsfpi.getVisibleSegmentLength();
					this.InvisibleSegmentLength = icsfpi.getInvisibleSegmentLength();
				}

				// Sets all attributes for this object.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					// Assigns both fields directly, with no cast and no change event. Listeners
					// are not told about values set this way.
					this.VisibleSegmentLength = ilmi;
					this.InvisibleSegmentLength = iplmi;
				}

				internal override sealed void setParameterList(global::java.util.ArrayList parameters)
				{
					// Reads position 0 as the visible length and position 1 as the invisible
					// length, matching the order in getParameterTypes. The list needs at least two
					// entries, or get throws. An entry of the wrong type fails the cast. No change
					// event is fired.
					this.VisibleSegmentLength = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)((object)(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)parameters.get(0)));
					this.InvisibleSegmentLength = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)((object)(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)parameters.get(1)));
				}

				internal override sealed void reset()
				{
					// Clears the listeners, the parameter list and both attributes, but leaves
					// stepLineNumber as it is.
					this.changeListeners = null;
					this.invAttributes = null;
					this.VisibleSegmentLength = null;
					this.InvisibleSegmentLength = null;
				}

				internal override sealed void setInverseValue(global::System.String name, object value)
				{
					// The entity defines no inverse attributes, so any name is rejected, with the
					// name in the message.
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				internal override sealed object getInverseValue(global::System.String name)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				internal override sealed bool hasInverse(global::System.String name)
				{
					// Returns false for every name, including null.
					return false;
				}

				internal override sealed global::System.String[] getParameterTypes()
				{
					// The order must match getParameterClasses and the argument order in
					// setParameterList and getStepLine.
					global::System.String[] s = {"IfcLengthMeasure","IfcPositiveLengthMeasure"};
					return s;
				}

				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Class handles for the Ifc4 measure interfaces, in the same
					// visible-then-invisible order as the type names above.
					return new global::java.lang.Class[]{global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle)};
				}

				// Returns this object as a STEP definition as defined in ISO 10303-21.
				public override global::System.String getStepLine()
				{
					// Example with stepLineNumber 12 and both values null: the result is "#12=
					// IFCCURVESTYLEFONTPATTERN($,$);".
					global::System.String s = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCCURVESTYLEFONTPATTERN(";
					// The comma after the first argument is written in both branches, so the
					// argument count stays two whatever value is present.
					if(VisibleSegmentLength != null)
						s = (s + (global::System.String)new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)VisibleSegmentLength).getStepParameter(false)).append(",").toString());
					else
						s = (s + "$,");
					// The last argument has no trailing comma. A present value is written as
					// whatever its own getStepParameter(false) returns.
					if(InvisibleSegmentLength != null)
						s = (s + (global::System.String)new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)InvisibleSegmentLength).getStepParameter(false)).toString());
					else
						s = (s + "$");
					return s + ");";
				}

				internal override sealed void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				// Returns a STEP reference to this object in the format of ISO 10303-21.
				public override global::System.String getStepParameter(bool b)
				{
					// The flag is ignored. The reference is only the line number, for example
					// "#12", so it stays 0 until setStepLineNumber has been called.
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					// Hands back the same list that setStepParameters stored, not a copy, or null
					// after reset.
					return invAttributes;
				}

				internal override sealed void setStepParameters(global::java.util.ArrayList attributes)
				{
					this.invAttributes = attributes;
				}

				// Adds a specified listener to the listener set of this object.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created on first use with capacity 1 and load factor 1. A set
					// ignores a listener that is already registered, so adding one twice still
					// gives one notification per change.
					if(this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					((global::java.util.HashSet)this.changeListeners).add((object)(global::com.solnero.step.core.ObjectChangeListener)ocl);
				}

				// Removes a specified listener from the listener set of this object
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if(this.changeListeners != null)
					{
						((global::java.util.HashSet)this.changeListeners).remove((object)(global::com.solnero.step.core.ObjectChangeListener)ocl);
						// An empty set is dropped back to null, so fireChangeEvent can skip all
						// work once no listeners are left.
						if(((global::java.util.HashSet)this.changeListeners).isEmpty())
							this.changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set at once. Later events reach no one until a listener is
					// added again.
					this.changeListeners = null;
				}

				public override object clone()
				{
					// Builds the copy with the empty constructor and then clones each non-null
					// measure into it through the setters. The copy has no listeners, so those
					// setters notify no one. The step line number and parameter list are not
					// carried over, so the copy reports #0.
					global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4.Instance();
					if(VisibleSegmentLength != null)
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4)copy).setVisibleSegmentLength((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)((global::com.solnero.step.core.CloneableObject)VisibleSegmentLength).clone()));
					if(InvisibleSegmentLength != null)
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc4)copy).setInvisibleSegmentLength((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)((global::com.solnero.step.core.CloneableObject)InvisibleSegmentLength).clone()));
					return (object)copy;
				}

				public override global::System.String toString()
				{
					// Example: an instance with step line number 7 prints as
					// "IfcCurveStyleFontPattern(#7)".
					return new global::java.lang.StringBuilder().append("IfcCurveStyleFontPattern(#").append(getStepLineNumber()).append(")").toString();
				}

				public override global::System.String getClassName()
				{
					return "IfcCurveStyleFontPattern";
				}

				/// <summary>
				/// Explicit implementations of the base getters, which return the wider types. Each
				/// delegates to the public getter with the narrower type, so both ways of calling
				/// read the same field.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.getInvisibleSegmentLength()
				{
					return getInvisibleSegmentLength();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.getVisibleSegmentLength()
				{
					return getVisibleSegmentLength();
				}

				public Instance()
				{
				}
				/// <summary>
				/// Holds the list set through setStepParameters. Nothing else in this class reads
				/// it except getStepParameters.
				/// </summary>
				private global::java.util.ArrayList invAttributes;
				/// <summary>
				/// Null whenever there are no listeners. The add, remove and fire methods all check
				/// for null before using it.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				private int stepLineNumber;
				/// <summary>
				/// Protected internal so that subclasses and the assembly can assign it directly,
				/// without the setter's cast or change event.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 VisibleSegmentLength;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 InvisibleSegmentLength;

				/// <summary>
				/// The listeners are iterated over a copy, so a listener may add or remove
				/// listeners on this object during the callback.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// A listener that throws stops the loop, so the listeners after it in the
					// copied list are not notified.
					if(this.changeListeners != null)
						for(global::java.util.Iterator iterator = new global::java.util.ArrayList(((global::java.util.HashSet)this.changeListeners)).iterator(); iterator.hasNext(); ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this));
				}
			}

		}

		/// <summary>
		/// Same pattern as the Ifc4 variant but tied to the Ifc2x3 measure types. It extends only
		/// the base contract, not IfcPresentationItem.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern
		{
			/// <summary>
			/// Redeclared getters return the Ifc2x3 measure types. The setters still take the base
			/// types, and the implementation checks them.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getInvisibleSegmentLength();
			new void setInvisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getVisibleSegmentLength();
			new void setVisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			/// <summary>
			/// Same layout as the Ifc4 Instance: two attribute fields, a step line number, a stored
			/// parameter list and an optional listener set.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern
			{
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getInvisibleSegmentLength()
				{
					return InvisibleSegmentLength;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getVisibleSegmentLength()
				{
					return VisibleSegmentLength;
				}

				public virtual void setInvisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// A measure that does not implement the Ifc2x3 interface throws
					// InvalidCastException and leaves the field unchanged. Null is accepted.
					// Listeners are notified after the assignment.
					this.InvisibleSegmentLength = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)((object)(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)iplm));
					fireChangeEvent();
				}

				public virtual void setVisibleSegmentLength(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					this.VisibleSegmentLength = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)((object)(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)ilm));
					fireChangeEvent();
				}

				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// The visible length is set before the invisible one. Both casts are checked,
					// so a value from the Ifc4 variant is rejected here.
					setVisibleSegmentLength((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)((object)ilm));
					setInvisibleSegmentLength((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)((object)iplm));
				}

				// Copy constructor
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3 icsfpi)
				{
					// Shares the source's measure objects instead of cloning them. It fires no
					// change event and leaves the step line number at 0.
					this.VisibleSegmentLength = icsfpi.getVisibleSegmentLength();
					this.InvisibleSegmentLength = icsfpi.getInvisibleSegmentLength();
				}

				// Sets all attributes for this object.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi)
				{
					// Direct assignment. No cast and no listener notification, unlike the setters.
					this.VisibleSegmentLength = ilmi;
					this.InvisibleSegmentLength = iplmi;
				}

				internal override sealed void setParameterList(global::java.util.ArrayList parameters)
				{
					// Expects at least two entries: index 0 is the visible length and index 1 the
					// invisible length. Fewer entries make get throw. No change event is fired.
					this.VisibleSegmentLength = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)((object)(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)parameters.get(0)));
					this.InvisibleSegmentLength = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)((object)(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)parameters.get(1)));
				}

				internal override sealed void reset()
				{
					// The step line number survives a reset, while the listeners, the parameter
					// list and both attributes are cleared.
					this.changeListeners = null;
					this.invAttributes = null;
					this.VisibleSegmentLength = null;
					this.InvisibleSegmentLength = null;
				}

				internal override sealed void setInverseValue(global::System.String name, object value)
				{
					// Any inverse name is unknown for this entity and throws.
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				internal override sealed object getInverseValue(global::System.String name)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				internal override sealed bool hasInverse(global::System.String name)
				{
					// Returns false for every name.
					return false;
				}

				internal override sealed global::System.String[] getParameterTypes()
				{
					// The order must match getParameterClasses and the argument order in
					// setParameterList and getStepLine.
					global::System.String[] s = {"IfcLengthMeasure","IfcPositiveLengthMeasure"};
					return s;
				}

				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Ifc2x3 class handles, listed in the same order as getParameterTypes.
					return new global::java.lang.Class[]{global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle)};
				}

				// Returns this object as a STEP definition as defined in ISO 10303-21.
				public override global::System.String getStepLine()
				{
					// Example with stepLineNumber 5, a visible length present and no invisible
					// length: the result starts "#5= IFCCURVESTYLEFONTPATTERN(", then the visible
					// value's parameter text and a comma, and ends with "$);".
					global::System.String s = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCCURVESTYLEFONTPATTERN(";
					if(VisibleSegmentLength != null)
						s = (s + (global::System.String)new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)VisibleSegmentLength).getStepParameter(false)).append(",").toString());
					else
						s = (s + "$,");
					// No comma follows the final argument, whether a value or $ is written.
					if(InvisibleSegmentLength != null)
						s = (s + (global::System.String)new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)InvisibleSegmentLength).getStepParameter(false)).toString());
					else
						s = (s + "$");
					return s + ");";
				}

				internal override sealed void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				// Returns a STEP reference to this object in the format of ISO 10303-21.
				public override global::System.String getStepParameter(bool b)
				{
					// Ignores its flag and returns only "#" plus the line number.
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list by reference, or null if it was never set or reset
					// has cleared it.
					return invAttributes;
				}

				internal override sealed void setStepParameters(global::java.util.ArrayList attributes)
				{
					this.invAttributes = attributes;
				}

				// Adds a specified listener to the listener set of this object.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The single-entry set is created lazily. Adding the same listener again has
					// no effect.
					if(this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					((global::java.util.HashSet)this.changeListeners).add((object)(global::com.solnero.step.core.ObjectChangeListener)ocl);
				}

				// Removes a specified listener from the listener set of this object
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if(this.changeListeners != null)
					{
						((global::java.util.HashSet)this.changeListeners).remove((object)(global::com.solnero.step.core.ObjectChangeListener)ocl);
						// Setting the field back to null once the set is empty lets
						// fireChangeEvent return at once.
						if(((global::java.util.HashSet)this.changeListeners).isEmpty())
							this.changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Removes every listener in one step by dropping the set.
					this.changeListeners = null;
				}

				public override object clone()
				{
					// The measures are cloned into a fresh instance through its setters. The
					// setters' casts check the cloned values against the Ifc2x3 types. The line
					// number, listeners and parameter list are not copied.
					global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3.Instance();
					if(VisibleSegmentLength != null)
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3)copy).setVisibleSegmentLength((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)((global::com.solnero.step.core.CloneableObject)VisibleSegmentLength).clone()));
					if(InvisibleSegmentLength != null)
						((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.Ifc2x3)copy).setInvisibleSegmentLength((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)((global::com.solnero.step.core.CloneableObject)InvisibleSegmentLength).clone()));
					return (object)copy;
				}

				public override global::System.String toString()
				{
					// Uses getStepLineNumber, so an instance that was never numbered prints as
					// "IfcCurveStyleFontPattern(#0)".
					return new global::java.lang.StringBuilder().append("IfcCurveStyleFontPattern(#").append(getStepLineNumber()).append(")").toString();
				}

				public override global::System.String getClassName()
				{
					return "IfcCurveStyleFontPattern";
				}

				/// <summary>
				/// These explicit base-interface getters forward to the Ifc2x3 getters, so the same
				/// field is returned under the wider type.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.getInvisibleSegmentLength()
				{
					return getInvisibleSegmentLength();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern.getVisibleSegmentLength()
				{
					return getVisibleSegmentLength();
				}

				public Instance()
				{
				}
				/// <summary>
				/// List stored by setStepParameters and returned as it is by getStepParameters.
				/// </summary>
				private global::java.util.ArrayList invAttributes;
				/// <summary>
				/// Created on the first addObjectChangeListener call and set back to null when it
				/// empties or is cleared.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				private int stepLineNumber;
				/// <summary>
				/// Protected internal fields that setParameters, setParameterList and the copy
				/// constructor assign directly, bypassing the checked setters.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 VisibleSegmentLength;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 InvisibleSegmentLength;

				/// <summary>
				/// The listeners are iterated over a copy, so a listener may add or remove
				/// listeners on this object during the callback.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// Iterates over a snapshot of the set. An exception thrown by one listener
					// ends notification for the listeners that have not yet been called.
					if(this.changeListeners != null)
						for(global::java.util.Iterator iterator = new global::java.util.ArrayList(((global::java.util.HashSet)this.changeListeners)).iterator(); iterator.hasNext(); ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this));
				}
			}

		}

	}
}
