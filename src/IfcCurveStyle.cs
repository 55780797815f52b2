/*
 * Models a curve style entity for two schema editions. Each edition is a nested interface with an
 * Instance class that holds the style's name, curve font, width and colour, and the Ifc4 form adds
 * a ModelOrDraughting flag. Values arrive either through the public setters, which cast to the
 * edition's type and notify registered change listeners, or through setParameters and
 * setParameterList, which store them without notifying anyone. getStepLine writes the fields as
 * one exchange record in a fixed positional order, and getStepParameter gives the "#n" reference
 * that other records use. The record number is set only through setStepLineNumber, and clone
 * builds a detached copy whose attributes are cloned but whose number and listeners are not
 * carried over.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view of the entity across editions. Getters return the general attribute types and
	/// setters accept them, so callers can work without knowing the edition. Each edition's
	/// Instance narrows these types.
	/// </summary>
	public interface IfcCurveStyle : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		global::com.solnero.ifctoolbox.ifc.IfcColour getCurveColour();
		void setCurveColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);
		global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect getCurveFont();
		void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect icfoscfs);
		global::com.solnero.ifctoolbox.ifc.IfcSizeSelect getCurveWidth();
		void setCurveWidth(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		/// <summary>
		/// Ifc2x3 edition. The getters are redeclared with new so they return this edition's
		/// attribute types. The setters still accept the general types, so a value from another
		/// edition is caught only by the cast inside the Instance setter.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyle, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect
		{
			new global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 getCurveColour();
			void setCurveColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);
			new global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3 getCurveFont();
			void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect icfoscfs);
			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getCurveWidth();
			void setCurveWidth(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);


			/// <summary>
			/// Mutable implementation of the Ifc2x3 form. It is not synchronized, so listeners are
			/// added and fields are set without any locking.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCurveStyle.Ifc2x3
			{

				/// <summary>
				/// Holds whatever list setStepParameters stored. Nothing in this class reads it
				/// except getStepParameters, and reset sets it back to null.
				/// </summary>
				private global::java.util.ArrayList cloneList;

				/// <summary>
				/// Stays null until the first listener is added and goes back to null when the last
				/// one is removed. fireChangeEvent relies on that null check to skip notification
				/// cheaply.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// This is the record's number in the exchange file. It stays zero until
				/// setStepLineNumber is called, so getStepLine and getStepParameter emit "#0" for
				/// an object that has not been numbered.
				/// </summary>
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3 CurveFont;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 CurveWidth;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 CurveColour;

				/// <summary>
				/// Leaves every attribute null. An unnumbered, unpopulated object renders as "#0=
				/// IFCCURVESTYLE($,$,$,$);".
				/// </summary>
				public Instance()
				{ }

				/// <summary>
				/// Iterates over a snapshot copy of the listener set. A listener that adds or
				/// removes listeners during its callback therefore does not disturb the ongoing
				/// iteration, but listeners added that way are not called for this event. Each
				/// listener receives this object.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 getCurveColour()
				{
					return CurveColour;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3 getCurveFont()
				{
					return CurveFont;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getCurveWidth()
				{
					return CurveWidth;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				/// <summary>
				/// Returns the number assigned by setStepLineNumber, or zero if none has been
				/// assigned.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// The cast throws for a colour that is not of the Ifc2x3 kind, and it lets null
				/// through. The field is assigned before listeners run, so they already see the new
				/// value. An event fires even when the new value equals the old one.
				/// </summary>
				public virtual void setCurveColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic)
				{
					CurveColour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3)ic;
					fireChangeEvent();
				}

				public virtual void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect icfoscfs)
				{
					CurveFont = (global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3)icfoscfs;
					fireChangeEvent();
				}

				public virtual void setCurveWidth(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					CurveWidth = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
					fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters, so each value gets the same edition cast as a later
				/// set call. A fresh object has no listeners, so no events are delivered during
				/// construction.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect icfoscfs, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss, global::com.solnero.ifctoolbox.ifc.IfcColour ic)
				{
					setName(il);
					setCurveFont(icfoscfs);
					setCurveWidth(iss);
					setCurveColour(ic);
				}

				/// <summary>
				/// Copies references from the source's getters without cloning them, so both
				/// objects share the same attribute objects. Listeners, the record number and the
				/// stored parameter list are not copied. The cast selects one getName among those
				/// the interface inherits.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurveStyle.Ifc2x3 icsi)
				{
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc2x3)icsi).getName();
					this.CurveFont = icsi.getCurveFont();
					this.CurveWidth = icsi.getCurveWidth();
					this.CurveColour = icsi.getCurveColour();
				}

				/// <summary>
				/// Takes values that are already edition-typed, so no cast is needed. Fields are
				/// assigned directly, so unlike the setters this fires no change event.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3 icfoscfsi, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3 ici)
				{
					this.Name = ili;
					this.CurveFont = icfoscfsi;
					this.CurveWidth = issi;
					this.CurveColour = ici;
				}

				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0 to 3 must match the order of getParameterTypes() and getParameterClasses() and the order written
					// by getStepLine. A list shorter than four entries fails on get, and an entry
					// of another schema's type fails the cast. Fields are set directly, so no
					// change event fires.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0);
					this.CurveFont = (global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3)parameters.get(1);
					this.CurveWidth = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)parameters.get(2);
					this.CurveColour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3)parameters.get(3);
				}

				/// <summary>
				/// Clears attributes, listeners and the stored list, but keeps stepLineNumber. A
				/// reset object therefore still renders under its old record number, with every
				/// attribute written as "$".
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneList = null;
					this.Name = null;
					this.CurveFont = null;
					this.CurveWidth = null;
					this.CurveColour = null;
				}

				/// <summary>
				/// This entity declares no inverse attributes, so any name is rejected. hasInverse(string)
				/// correspondingly returns false for every name.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				/// <summary>
				/// Throws like setInverseValue, since no inverse attribute exists for any name.
				/// </summary>
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					// These are type names in attribute order, one per positional parameter. They
					// must stay aligned with getParameterClasses() and with setParameterList(ArrayList).
					return new string[] { "IfcLabel", "IfcCurveFontOrScaledCurveFontSelect", "IfcSizeSelect", "IfcColour" } ;
				}

				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// These are the class objects of the expected attribute types in attribute
					// order. Each one matches the cast applied to the same position in
					// setParameterList(ArrayList).
					return new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc2x3>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3>.Value
				} ;
				}

				public override string getStepLine()
				{
					// Attribute order here is the positional order of the exchange record: Name,
					// CurveFont, CurveWidth, CurveColour. Reordering these blocks changes the
					// meaning of every written record, and it must stay in step with the indexes
					// read in setParameterList(ArrayList) and the names in getParameterTypes().
					string line = new global::java.lang.StringBuilder().append(("#" + stepLineNumber + "= ")).toString() + "IFCCURVESTYLE(";
					if (Name != null)
						line = line + global::System.Convert.ToString((object)Name.getStepParameter(false)) + ",";
					else
						line += "$,";
					if (CurveFont != null)
						line = line + global::System.Convert.ToString((object)((global::com.solnero.step.core.RootInterface)CurveFont).getStepParameter(true)) + ",";
					else
						line += "$,";
					if (CurveWidth != null)
						line = line + global::System.Convert.ToString((object)((global::com.solnero.step.core.RootInterface)CurveWidth).getStepParameter(true)) + ",";
					else
						line += "$,";
					// The last attribute carries no trailing comma, so the closing parenthesis
					// follows it directly.
					if (CurveColour != null)
						line += global::System.Convert.ToString((object)((global::com.solnero.step.core.RootInterface)CurveColour).getStepParameter(true));
					else
						line += "$";
					line += ");";
					return line;
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Ignores its flag and returns only the reference form. With stepLineNumber 12 it
				/// gives "#12", which other records embed to point at this one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				/// <summary>
				/// This returns the list stored by setStepParameters(ArrayList), or null until one is stored or
				/// after reset() clears it.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				/// <summary>
				/// Stores the list by reference without copying it, so later changes the caller
				/// makes to that list are visible through getStepParameters.
				/// </summary>
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneList = list;
				}

				/// <summary>
				/// The set is created with room for one entry. Because it is a set, adding the same
				/// listener twice keeps one entry, and that listener is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing a listener that was never added changes nothing. Dropping the set once
				/// it is empty returns the object to its listener-free state.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				/// <summary>
				/// Discards every listener at once. Events raised after this call go nowhere until
				/// a listener is added again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Each non-null attribute is cloned and passed through a setter, so the copy owns
				/// separate attribute objects and each value is cast again. The copy has no
				/// listeners, so those setters notify no one. Its record number is zero and its
				/// stored list is null.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCurveStyle.Ifc2x3.Instance @object = new global::com.solnero.ifctoolbox.ifc.IfcCurveStyle.Ifc2x3.Instance();
					if (Name != null)
						@object.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
					if (CurveFont != null)
						@object.setCurveFont((global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect)((global::com.solnero.step.core.CloneableObject)CurveFont).clone());
					if (CurveWidth != null)
						@object.setCurveWidth((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)CurveWidth).clone());
					if (CurveColour != null)
						@object.setCurveColour((global::com.solnero.ifctoolbox.ifc.IfcColour)((global::com.solnero.step.core.CloneableObject)CurveColour).clone());
					return @object;
				}

				/// <summary>
				/// With stepLineNumber 12 this returns "IfcCurveStyle(#12)". It shows only the
				/// reference and none of the attribute values.
				/// </summary>
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcCurveStyle(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCurveStyle";
				}

				/// <summary>
				/// The general interface's getters return wider types than the public ones here, so
				/// explicit implementations are needed to satisfy them. Each one forwards to the
				/// narrowed getter.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcColour IfcCurveStyle.getCurveColour()
				{
					return getCurveColour();
				}

				global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect IfcCurveStyle.getCurveFont()
				{
					return getCurveFont();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcCurveStyle.getCurveWidth()
				{
					return getCurveWidth();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcCurveStyle.getName()
				{
					return getName();
				}

				/// <summary>
				/// IfcPresentationStyle declares its own getName, and this forwards to the same
				/// field.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.getName()
				{
					return getName();
				}
			}
		}

		/// <summary>
		/// Ifc4 edition. It also takes part in the style-assignment select and adds the
		/// ModelOrDraughting attribute, which exists only in this edition.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyle, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle, global::com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect
		{
			new global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 getCurveColour();
			void setCurveColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic);
			new global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4 getCurveFont();
			void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect icfoscfs);
			new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getCurveWidth();
			void setCurveWidth(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
			global::com.solnero.step.core.BOOLEAN getModelOrDraughting();
			void setModelOrDraughting(global::com.solnero.step.core.BOOLEAN boolean);


			/// <summary>
			/// Mutable implementation of the Ifc4 form. It mirrors the Ifc2x3 Instance, but every
			/// attribute uses Ifc4 types and a fifth attribute follows the colour.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCurveStyle.Ifc4
			{

				private global::java.util.ArrayList cloneList;

				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4 CurveFont;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 CurveWidth;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 CurveColour;

				/// <summary>
				/// This flag is not cast on assignment, because its type is shared across editions
				/// rather than being schema-specific.
				/// </summary>
				protected internal global::com.solnero.step.core.BOOLEAN ModelOrDraughting;

				public Instance()
				{ }

				/// <summary>
				/// Listeners are called from a snapshot of the set. This behaves the same as the
				/// Ifc2x3 form: a listener may add or remove listeners during the callback.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 getCurveColour()
				{
					return CurveColour;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4 getCurveFont()
				{
					return CurveFont;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getCurveWidth()
				{
					return CurveWidth;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Casts to the Ifc4 colour type, so passing an Ifc2x3 colour throws, while null is
				/// accepted. Listeners are notified after the assignment.
				/// </summary>
				public virtual void setCurveColour(global::com.solnero.ifctoolbox.ifc.IfcColour ic)
				{
					CurveColour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4)ic;
					fireChangeEvent();
				}

				public virtual void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect icfoscfs)
				{
					CurveFont = (global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4)icfoscfs;
					fireChangeEvent();
				}

				public virtual void setCurveWidth(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss)
				{
					CurveWidth = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
					fireChangeEvent();
				}

				/// <summary>
				/// Assigns the flag as given, without a cast, and then notifies listeners.
				/// </summary>
				public virtual void setModelOrDraughting(global::com.solnero.step.core.BOOLEAN boolean)
				{
					ModelOrDraughting = boolean;
					fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Each value goes through its setter and is cast to its Ifc4 type. Listener
				/// notification finds no listeners yet, so nothing is delivered during
				/// construction.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect icfoscfs, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss, global::com.solnero.ifctoolbox.ifc.IfcColour ic, global::com.solnero.step.core.BOOLEAN boolean)
				{
					setName(il);
					setCurveFont(icfoscfs);
					setCurveWidth(iss);
					setCurveColour(ic);
					setModelOrDraughting(boolean);
				}

				/// <summary>
				/// Shares the source's attribute objects rather than cloning them, and this
				/// includes the ModelOrDraughting flag. The cast to IfcPresentationStyle.Ifc4
				/// selects one getName among those the interface inherits.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurveStyle.Ifc4 icsi)
				{
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4)icsi).getName();
					this.CurveFont = icsi.getCurveFont();
					this.CurveWidth = icsi.getCurveWidth();
					this.CurveColour = icsi.getCurveColour();
					this.ModelOrDraughting = icsi.getModelOrDraughting();
				}

				/// <summary>
				/// Assigns all five fields directly. No casts are made and no change event fires.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4 icfoscfsi, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4 ici, global::com.solnero.step.core.BOOLEAN boolean)
				{
					this.Name = ili;
					this.CurveFont = icfoscfsi;
					this.CurveWidth = issi;
					this.CurveColour = ici;
					this.ModelOrDraughting = boolean;
				}

				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0 to 4 must match getParameterTypes(), getParameterClasses() and getStepLine. The fifth entry is
					// required here, so a four-entry list built for the Ifc2x3 form fails.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
					this.CurveFont = (global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4)parameters.get(1);
					this.CurveWidth = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)parameters.get(2);
					this.CurveColour = (global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4)parameters.get(3);
					this.ModelOrDraughting = (global::com.solnero.step.core.BOOLEAN)parameters.get(4);
				}

				/// <summary>
				/// Clears all five attributes, the listeners and the stored list. The record number
				/// is kept.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneList = null;
					this.Name = null;
					this.CurveFont = null;
					this.CurveWidth = null;
					this.CurveColour = null;
					this.ModelOrDraughting = null;
				}

				/// <summary>
				/// The Ifc4 form declares no inverse attributes either, so any name given here is
				/// rejected.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				/// <summary>
				/// Always false, which agrees with the two accessors that throw for every name.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				/// <summary>
				/// Lists five type names in record order, with "BOOLEAN" last to match the fifth
				/// position read by setParameterList.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcCurveFontOrScaledCurveFontSelect", "IfcSizeSelect", "IfcColour", "BOOLEAN" } ;
				}

				/// <summary>
				/// Lists the class objects matching the casts that setParameterList applies at the
				/// same positions, with the shared BOOLEAN type last.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4>.Value,
					global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value
				} ;
				}

				public override string getStepLine()
				{
					// With stepLineNumber 7 and all fields null, the result is "#7=
					// IFCCURVESTYLE($,$,$,$,$);". The fields are written in the same order in
					// which setParameterList reads them.
					string line = new global::java.lang.StringBuilder().append(("#" + stepLineNumber + "= ")).toString() + "IFCCURVESTYLE(";
					if (Name != null)
						line = line + global::System.Convert.ToString((object)Name.getStepParameter(false)) + ",";
					else
						line += "$,";
					if (CurveFont != null)
						line = line + global::System.Convert.ToString((object)((global::com.solnero.step.core.RootInterface)CurveFont).getStepParameter(true)) + ",";
					else
						line += "$,";
					if (CurveWidth != null)
						line = line + global::System.Convert.ToString((object)((global::com.solnero.step.core.RootInterface)CurveWidth).getStepParameter(true)) + ",";
					else
						line += "$,";
					// Unlike the Ifc2x3 form, the colour is followed by a comma because
					// ModelOrDraughting comes after it.
					if (CurveColour != null)
						line = line + global::System.Convert.ToString((object)((global::com.solnero.step.core.RootInterface)CurveColour).getStepParameter(true)) + ",";
					else
						line += "$,";
					// The flag is rendered with getStepParameter(false), the same form used for
					// Name.
					if (ModelOrDraughting != null)
						line += global::System.Convert.ToString((object)ModelOrDraughting.getStepParameter(false));
					else
						line += "$";
					line += ");";
					return line;
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Returns "#" plus the record number, for example "#7", whatever flag is passed.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				/// <summary>
				/// Keeps the caller's list itself rather than a copy of it.
				/// </summary>
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneList = list;
				}

				/// <summary>
				/// Uses the same lazily created set as the Ifc2x3 form, so a duplicate registration
				/// is stored once.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Sets the field back to null when the last listener leaves, so that
				/// fireChangeEvent skips the work.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Builds a detached copy with cloned attributes, including the flag, which is
				/// cloned through CloneableObject. The copy starts unnumbered and with no
				/// listeners.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCurveStyle.Ifc4.Instance @object = new global::com.solnero.ifctoolbox.ifc.IfcCurveStyle.Ifc4.Instance();
					if (this.Name != null)
						@object.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
					if (CurveFont != null)
						@object.setCurveFont((global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect)((global::com.solnero.step.core.CloneableObject)CurveFont).clone());
					if (CurveWidth != null)
						@object.setCurveWidth((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)CurveWidth).clone());
					if (CurveColour != null)
						@object.setCurveColour((global::com.solnero.ifctoolbox.ifc.IfcColour)((global::com.solnero.step.core.CloneableObject)CurveColour).clone());
					if (ModelOrDraughting != null)
						@object.setModelOrDraughting((global::com.solnero.step.core.BOOLEAN)((global::com.solnero.step.core.CloneableObject)ModelOrDraughting).clone());
					return @object;
				}

				/// <summary>
				/// Formats only the record reference, for example "IfcCurveStyle(#7)".
				/// </summary>
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcCurveStyle(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCurveStyle";
				}

				/// <summary>
				/// Returns null until the flag is set by a setter, a constructor, setParameters or
				/// setParameterList.
				/// </summary>
				public virtual global::com.solnero.step.core.BOOLEAN getModelOrDraughting()
				{
					return ModelOrDraughting;
				}

				/// <summary>
				/// These explicit implementations satisfy the general interface's wider return
				/// types by forwarding to the Ifc4 getters.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcColour IfcCurveStyle.getCurveColour()
				{
					return getCurveColour();
				}

				global::com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect IfcCurveStyle.getCurveFont()
				{
					return getCurveFont();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcCurveStyle.getCurveWidth()
				{
					return getCurveWidth();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcCurveStyle.getName()
				{
					return getName();
				}

				/// <summary>
				/// Forwards IfcPresentationStyle's getName to the same Name field.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.getName()
				{
					return getName();
				}
			}
		}
	}
}
