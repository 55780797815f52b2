/*
 * Holds a structural temperature load: a Name label and three temperature measures,
 * DeltaTConstant, DeltaTY and DeltaTZ. It comes in an Ifc2x3 variant and an Ifc4 variant, each
 * with its own nested Instance class. The outer interface works on the version-neutral types; each
 * version interface narrows the getters, and its Instance stores fields of its own variant, so the
 * setters cast what they receive. The public setters and the four-argument constructor notify
 * registered change listeners. setParameters, setParameterList and the copy constructor assign
 * fields directly and fire no event. getStepLine writes the four attributes in a fixed order that
 * getParameterTypes, getParameterClasses and setParameterList must share.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: getters return and setters accept the base label and measure
	/// types, so code can hold either variant through it without knowing which one it is.
	/// </summary>
	public interface IfcStructuralLoadTemperature : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcThermodynamicTemperatureMeasure getDeltaTConstant();

		void setDeltaTConstant(IfcThermodynamicTemperatureMeasure ittm);

		IfcThermodynamicTemperatureMeasure getDeltaTY();

		void setDeltaTY(IfcThermodynamicTemperatureMeasure ittm);

		IfcThermodynamicTemperatureMeasure getDeltaTZ();

		void setDeltaTZ(IfcThermodynamicTemperatureMeasure ittm);

		IfcLabel getName();

		void setName(IfcLabel il);

		/// <summary>
		/// Narrows the three measure getters to the Ifc2x3 type, while the setters still accept the
		/// base type, so a wrong variant is rejected only when the Instance casts it.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoad.Ifc2x3, IfcStructuralLoad, IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature
		{
			global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTConstant();

			void setDeltaTConstant(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

			global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTY();

			void setDeltaTY(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

			global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTZ();

			void setDeltaTZ(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

			/// <summary>
			/// Stores the attributes as Ifc2x3 types, plus a STEP line number, a lazily created
			/// listener set and a parameter list. The explicit interface members at the end send
			/// every inherited getter to the typed public getter.
			/// </summary>
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoad.Ifc2x3, IfcStructuralLoad, IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature
			{
				/// <summary>
				/// Only setStepParameters and getStepParameters use this list, and it is kept by
				/// reference. reset clears it, and clone does not carry it to the copy.
				/// </summary>
				private global::java.util.ArrayList cloneableArrayList;

				/// <summary>
				/// Null means no listeners: addObjectChangeListener creates the set, and removing
				/// the last listener nulls it again. Because it is a HashSet, adding the same
				/// listener twice keeps one entry and gives one notification.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
				/// toString all print it, so until then they show "#0".
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Null means the attribute is unset; getStepLine writes it as "$".
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 DeltaTConstant;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 DeltaTY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 DeltaTZ;

				/// <summary>
				/// Leaves all four attributes null and stepLineNumber at 0. clone builds from this
				/// state, and reset returns the attributes and lists to the same nulls.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Notifies every registered listener with this instance.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Loops over a copy of the set, so a listener that adds or removes
						// listeners inside its callback does not disturb the iteration still
						// running here.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTConstant()
				{
					return this.DeltaTConstant;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTY()
				{
					return this.DeltaTY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTZ()
				{
					return this.DeltaTZ;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// A value of the Ifc4 variant fails the cast before the field changes and before
				/// any event fires. Null passes the cast, clears the attribute and still notifies
				/// listeners.
				/// </summary>
				public virtual void setDeltaTConstant(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTConstant = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					// The event fires after the assignment, so a listener that calls
					// getDeltaTConstant during the callback already sees the new value.
					fireChangeEvent();
				}

				public virtual void setDeltaTY(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTY = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					fireChangeEvent();
				}

				public virtual void setDeltaTZ(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTZ = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters in Name, DeltaTConstant, DeltaTY, DeltaTZ order, so
				/// each argument is cast to its Ifc2x3 type. No listener can be registered yet, so
				/// the four fireChangeEvent calls reach nobody.
				/// </summary>
				public Instance(IfcLabel il, IfcThermodynamicTemperatureMeasure ittm1, IfcThermodynamicTemperatureMeasure ittm2, IfcThermodynamicTemperatureMeasure ittm3)
				{
					setName(il);
					setDeltaTConstant(ittm1);
					setDeltaTY(ittm2);
					setDeltaTZ(ittm3);
				}

				/// <summary>
				/// Copies references from islti, not clones, so both objects share the same
				/// attribute objects. stepLineNumber, listeners and the parameter list are not
				/// copied. The cast picks a getName whose result can be stored in the Ifc2x3 Name
				/// field without a further cast.
				/// </summary>
				public Instance(IfcStructuralLoadTemperature.Ifc2x3 islti)
				{
					Name = ((IfcStructuralLoad.Ifc2x3)islti).getName();
					DeltaTConstant = islti.getDeltaTConstant();
					DeltaTY = islti.getDeltaTY();
					DeltaTZ = islti.getDeltaTZ();
				}

				/// <summary>
				/// Takes arguments that are already typed, so nothing is cast. Unlike the setters,
				/// it fires no change event, so listeners do not learn of these changes.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi1, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi2, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi3)
				{
					Name = ili;
					DeltaTConstant = ittmi1;
					DeltaTY = ittmi2;
					DeltaTZ = ittmi3;
				}

				/// <summary>
				/// Index 0 is the name and indexes 1 to 3 are DeltaTConstant, DeltaTY and DeltaTZ,
				/// the same order as getParameterTypes. The list must hold at least four entries of
				/// the Ifc2x3 types, or the get or the cast fails. No change event fires.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList arralist)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arralist.get(0);
					this.DeltaTConstant = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)arralist.get(1);
					this.DeltaTY = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)arralist.get(2);
					this.DeltaTZ = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3)arralist.get(3);
				}

				/// <summary>
				/// Clears listeners, the parameter list and all four attributes but keeps
				/// stepLineNumber. getStepLine afterwards gives "#n=
				/// IFCSTRUCTURALLOADTEMPERATURE($,$,$,$);" with the old n.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableArrayList = null;
					Name = null;
					DeltaTConstant = null;
					DeltaTY = null;
					DeltaTZ = null;
				}

				/// <summary>
				/// Throws for any name, and the message carries the requested name. hasInverse
				/// reports false for every name, so a caller that checks it first never gets here.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object attributeValue)
				{
					throw new RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					throw new RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				/// <summary>
				/// Always false, consistent with getInverseValue and setInverseValue throwing for every name.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				/// <summary>
				/// The four names run in the same order as setParameterList and getStepLine: index
				/// 0 is the label, and 1 to 3 are the measures.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[4] { "IfcLabel", "IfcThermodynamicTemperatureMeasure", "IfcThermodynamicTemperatureMeasure", "IfcThermodynamicTemperatureMeasure" };
				}

				/// <summary>
				/// Same four slots as getParameterTypes, given as Ifc2x3 class objects, so the two
				/// arrays must change length and order together.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[4]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Writes this entity as one STEP data line. An unset attribute is written as "$",
				/// and only the last attribute has no trailing comma. For example, with
				/// stepLineNumber 12 and nothing set the result is "#12=
				/// IFCSTRUCTURALLOADTEMPERATURE($,$,$,$);". The attribute order must stay the same
				/// as in getParameterTypes and setParameterList.
				/// </summary>
				public override string getStepLine()
				{
					string line = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCSTRUCTURALLOADTEMPERATURE(";
					// For example, with Name set and the three measures null, the line gets Name's
					// parameter text and a comma, then "$,", "$,", "$", and finally ");".
					if (Name != null)
					{
						// Each attribute supplies its own value text through getStepParameter,
						// always called with false.
						line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						line = line + "$,";
					}
					if (DeltaTConstant != null)
					{
						line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)DeltaTConstant).getStepParameter(false)).append(",").toString();
					}
					else
					{
						line = line + "$,";
					}
					if (DeltaTY != null)
					{
						line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)DeltaTY).getStepParameter(false)).append(",").toString();
					}
					else
					{
						line = line + "$,";
					}
					if (DeltaTZ != null)
					{
						line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)DeltaTZ).getStepParameter(false)).toString();
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}

				/// <summary>
				/// No range or uniqueness check is made. The new number shows up in every later
				/// getStepLine, getStepParameter and toString result.
				/// </summary>
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Ignores typedef and returns only the reference built from stepLineNumber, e.g.
				/// "#12" for 12, never the attribute values.
				/// </summary>
				public override string getStepParameter(bool typedef)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				/// <summary>
				/// Returns the stored list itself, so changes made through it by the caller show
				/// here too.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableArrayList;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList al)
				{
					cloneableArrayList = al;
				}

				/// <summary>
				/// The set is created with capacity 1 and load factor 1.0 on the first add. add
				/// does nothing for a listener already present.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing from a null set, or removing a listener that is not present, does
				/// nothing. Nulling the set when it empties keeps fireChangeEvent's null check
				/// meaning "no listeners".
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				/// <summary>
				/// Drops the whole set; a later addObjectChangeListener starts a fresh one.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute and passes it through the setters, so the copy
				/// holds its own attribute objects. stepLineNumber stays 0, and no listeners or
				/// parameter list come along. The setter events fire on a copy with no listeners.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (DeltaTConstant != null)
					{
						instance.setDeltaTConstant((IfcThermodynamicTemperatureMeasure)DeltaTConstant.clone());
					}
					if (DeltaTY != null)
					{
						instance.setDeltaTY((IfcThermodynamicTemperatureMeasure)DeltaTY.clone());
					}
					if (DeltaTZ != null)
					{
						instance.setDeltaTZ((IfcThermodynamicTemperatureMeasure)DeltaTZ.clone());
					}
					return instance;
				}

				/// <summary>
				/// Shows only the class name and line number, e.g.
				/// "IfcStructuralLoadTemperature(#12)", never the attribute values.
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcStructuralLoadTemperature(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcStructuralLoadTemperature";
				}

				/// <summary>
				/// Each explicit getter returns the same stored object as the typed public getter,
				/// so callers get one value whichever interface they use.
				/// </summary>
				IfcLabel IfcStructuralLoad.getName()
				{
					return this.getName();
				}

				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}

				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTConstant()
				{
					return this.getDeltaTConstant();
				}

				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTY()
				{
					return this.getDeltaTY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTZ()
				{
					return this.getDeltaTZ();
				}

				IfcLabel IfcStructuralLoadTemperature.getName()
				{
					return this.getName();
				}
			}
		}

		/// <summary>
		/// Mirrors Ifc2x3 for the Ifc4 variant and also inherits IfcStructuralLoadOrResult and its
		/// Ifc4 form.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature
		{
			global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTConstant();

			void setDeltaTConstant(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

			global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTY();

			void setDeltaTY(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

			global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTZ();

			void setDeltaTZ(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

			/// <summary>
			/// Same behaviour as the Ifc2x3 instance, but every attribute must be of the Ifc4 type.
			/// A value from the other schema version fails the casts in the setters and in
			/// setParameterList.
			/// </summary>
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature
			{
				/// <summary>
				/// As in the Ifc2x3 instance, used only by getStepParameters and setStepParameters,
				/// and kept by reference.
				/// </summary>
				private global::java.util.ArrayList cloneableArrayList;

				/// <summary>
				/// Null until the first listener is added, and nulled again when the last one is
				/// removed.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// 0 until setStepLineNumber is called, and printed by getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Typed to the Ifc4 variant, so the setters and setParameterList cast into these
				/// fields; null is written as "$".
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 DeltaTConstant;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 DeltaTY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 DeltaTZ;

				public Instance()
				{
				}

				/// <summary>
				/// Calls ifcModelObjectChange with this instance on each listener. It loops over a
				/// copy of the set, so listeners may change the set during the call.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTConstant()
				{
					return this.DeltaTConstant;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTY()
				{
					return this.DeltaTY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTZ()
				{
					return this.DeltaTZ;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setDeltaTConstant(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTConstant = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4)ittm;
					fireChangeEvent();
				}

				public virtual void setDeltaTY(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTY = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4)ittm;
					fireChangeEvent();
				}

				public virtual void setDeltaTZ(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTZ = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4)ittm;
					fireChangeEvent();
				}

				/// <summary>
				/// A null label passes the cast and clears Name; getStepLine then writes "$" in the
				/// first slot.
				/// </summary>
				public virtual void setName(IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Receives base types, so each setter casts its argument to the Ifc4 type; a null
				/// argument leaves that attribute unset.
				/// </summary>
				public Instance(IfcLabel il, IfcThermodynamicTemperatureMeasure ittm1, IfcThermodynamicTemperatureMeasure ittm2, IfcThermodynamicTemperatureMeasure ittm3)
				{
					setName(il);
					setDeltaTConstant(ittm1);
					setDeltaTY(ittm2);
					setDeltaTZ(ittm3);
				}

				/// <summary>
				/// Shares islti's attribute objects rather than cloning them, and fires no change
				/// event; clone is the path that makes separate attribute copies.
				/// </summary>
				public Instance(IfcStructuralLoadTemperature.Ifc4 islti)
				{
					Name = ((IfcStructuralLoad.Ifc4)islti).getName();
					DeltaTConstant = islti.getDeltaTConstant();
					DeltaTY = islti.getDeltaTY();
					DeltaTZ = islti.getDeltaTZ();
				}

				/// <summary>
				/// Assigns all four without events, so listeners registered earlier are not told of
				/// these changes.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcThermodynamicTemperatureMeasure.Ifc4 ittmi1, IfcThermodynamicTemperatureMeasure.Ifc4 ittmi2, IfcThermodynamicTemperatureMeasure.Ifc4 ittmi3)
				{
					Name = ili;
					DeltaTConstant = ittmi1;
					DeltaTY = ittmi2;
					DeltaTZ = ittmi3;
				}

				/// <summary>
				/// List index i fills the attribute at position i of getParameterTypes. A shorter
				/// list, or an entry of another type, fails partway, after the earlier fields are
				/// already assigned.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList arralist)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arralist.get(0);
					this.DeltaTConstant = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4)arralist.get(1);
					this.DeltaTY = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4)arralist.get(2);
					this.DeltaTZ = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc4)arralist.get(3);
				}

				/// <summary>
				/// stepLineNumber is not reset, so the instance keeps its place in STEP output with
				/// all four attributes empty.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableArrayList = null;
					Name = null;
					DeltaTConstant = null;
					DeltaTY = null;
					DeltaTZ = null;
				}

				/// <summary>
				/// Any attribute name throws, including names that would be valid on other
				/// entities.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object attributeValue)
				{
					throw new RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					throw new RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				/// <summary>
				/// The order here must match setParameterList, getParameterClasses and getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[4] { "IfcLabel", "IfcThermodynamicTemperatureMeasure", "IfcThermodynamicTemperatureMeasure", "IfcThermodynamicTemperatureMeasure" };
				}

				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[4]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc4>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc4>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc4>.Value
					};
				}

				/// <summary>
				/// Builds the same text as the Ifc2x3 variant. For example, with stepLineNumber 7
				/// and nothing set, the result is "#7= IFCSTRUCTURALLOADTEMPERATURE($,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string line = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCSTRUCTURALLOADTEMPERATURE(";
					if (Name != null)
					{
						line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						line = line + "$,";
					}
					if (DeltaTConstant != null)
					{
						line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)DeltaTConstant).getStepParameter(false)).append(",").toString();
					}
					else
					{
						line = line + "$,";
					}
					if (DeltaTY != null)
					{
						line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)DeltaTY).getStepParameter(false)).append(",").toString();
					}
					else
					{
						line = line + "$,";
					}
					// DeltaTZ is the last attribute, so its text gets no trailing comma before the
					// closing ");".
					if (DeltaTZ != null)
					{
						line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)DeltaTZ).getStepParameter(false)).toString();
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// The typedef flag is not used; the result is "#" followed by stepLineNumber.
				/// </summary>
				public override string getStepParameter(bool typedef)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableArrayList;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList al)
				{
					cloneableArrayList = al;
				}

				/// <summary>
				/// The first add creates the set. A listener added twice is stored once and so is
				/// notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// A null set or an absent listener makes this a no-op; emptying the set returns it
				/// to null.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Each cloned attribute is cast to the base type and then cast again by the setter
				/// to Ifc4, so each attribute's clone must be of the Ifc4 type. The copy keeps
				/// stepLineNumber 0 and has no listeners.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (DeltaTConstant != null)
					{
						instance.setDeltaTConstant((IfcThermodynamicTemperatureMeasure)DeltaTConstant.clone());
					}
					if (DeltaTY != null)
					{
						instance.setDeltaTY((IfcThermodynamicTemperatureMeasure)DeltaTY.clone());
					}
					if (DeltaTZ != null)
					{
						instance.setDeltaTZ((IfcThermodynamicTemperatureMeasure)DeltaTZ.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcStructuralLoadTemperature(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				/// <summary>
				/// Both variants return the same name, so it does not tell Ifc2x3 and Ifc4
				/// instances apart.
				/// </summary>
				public override string getClassName()
				{
					return "IfcStructuralLoadTemperature";
				}

				IfcLabel IfcStructuralLoad.getName()
				{
					return this.getName();
				}

				/// <summary>
				/// IfcStructuralLoadOrResult also declares getName, so this instance needs one more
				/// explicit getName than the Ifc2x3 one. Every one of them returns the same stored
				/// Name.
				/// </summary>
				IfcLabel IfcStructuralLoadOrResult.getName()
				{
					return this.getName();
				}

				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}

				/// <summary>
				/// The explicit measure getters return the Ifc4-typed fields as base types, so code
				/// using only the neutral interface reads the same objects.
				/// </summary>
				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTConstant()
				{
					return this.getDeltaTConstant();
				}

				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTY()
				{
					return this.getDeltaTY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTZ()
				{
					return this.getDeltaTZ();
				}

				IfcLabel IfcStructuralLoadTemperature.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
