/*
 * Models an IFC complex property for the Ifc2x3 and Ifc4 schemas: an outer interface with
 * version-neutral accessors and, per schema, a sub-interface plus an Instance class that stores
 * Name, Description, UsageName and a HasProperties member set. Membership is mirrored on the
 * member side: when a member enters or leaves HasProperties through the public operations, this
 * object is added to or removed from that member's "PartOfComplex" inverse set, reached by name
 * through InternalAccessClass.hasInverse, getInverseValue and setInverseValue. The
 * set-per-attribute methods and the membership operations notify registered ObjectChangeListeners,
 * while setParameters and setParameterList assign fields without an event and then link members.
 * Each Instance writes itself as one STEP record through getStepLine and is referenced as "#n"
 * once setStepLineNumber has given it a number.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getters return the base IFC types, and HasProperties is changed
	/// through add, addAll, clear, remove and removeAll as well as a whole-set setter, so
	/// implementations can keep the member-side inverse in step on each change.
	/// </summary>
	public interface IfcComplexProperty : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{

		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		/// <summary>
		/// In the Instance classes below this returns a new SET built from the stored one, so
		/// editing the result changes neither the object nor any member's inverse.
		/// </summary>
		global::com.solnero.step.core.SET getHasProperties();

		void setHasProperties(global::com.solnero.step.core.SET @set);

		void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

		void addAllHasProperties(global::java.util.Collection c);

		void clearHasProperties();

		void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

		void removeAllHasProperties(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getUsageName();

		void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		/// <summary>
		/// The three inverse sets have getters only here; the Instance classes fill them from the
		/// member side through setInverseValue, which is not part of this interface.
		/// </summary>
		global::com.solnero.step.core.SET getPartOfComplex_Inverse();

		global::com.solnero.step.core.SET getPropertyDependsOn_Inverse();

		global::com.solnero.step.core.SET getPropertyForDependance_Inverse();

		/// <summary>
		/// Redeclares the membership operations with new so Ifc2x3 callers resolve them on this
		/// interface, and narrows getUsageName to the Ifc2x3 identifier type.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProperty
		{

			new global::com.solnero.step.core.SET getHasProperties();

			new void setHasProperties(global::com.solnero.step.core.SET @set);

			new void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

			new void addAllHasProperties(global::java.util.Collection c);

			new void clearHasProperties();

			new void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

			new void removeAllHasProperties(global::java.util.Collection c);
			/// <summary>
			/// Narrowed return type; Instance also implements the base
			/// IfcComplexProperty.getUsageName explicitly by forwarding to this one.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getUsageName();

			new void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			/// <summary>
			/// Ifc2x3 entity object: holds the four explicit attributes and three inverse sets,
			/// links members to itself on every HasProperties change, notifies listeners and
			/// serialises itself as a STEP record.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProperty
			{

				/// <summary>
				/// Only stored by setStepParameters, returned by getStepParameters and cleared by
				/// reset; nothing else in this class reads it.
				/// </summary>
				private global::java.util.ArrayList stepParameters;

				/// <summary>
				/// Stays null until the first listener is added and is set back to null when the
				/// last one is removed, which lets fireChangeEvent skip all work with a single null
				/// test.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Zero until setStepLineNumber runs, so getStepLine, getStepParameter and toString
				/// all show #0 before a number is assigned.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Typed as the Ifc2x3 variant: setName casts its base-typed argument, so an
				/// IfcIdentifier that is not an Ifc2x3 one throws InvalidCastException while null
				/// passes through.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 UsageName;

				/// <summary>
				/// The member set written out as the fourth STEP parameter; null and empty are
				/// different states, null printing as "$" in getStepLine.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasProperties;

				/// <summary>
				/// Inverse sets are written by other objects through setInverseValue; the public
				/// getters below hand out copies while getInverseValue returns the field itself.
				/// </summary>
				protected internal global::com.solnero.step.core.SET PropertyForDependance_Inverse;

				protected internal global::com.solnero.step.core.SET PropertyDependsOn_Inverse;

				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

				/// <summary>
				/// Leaves every attribute, inverse and the listener set null and the line number at
				/// zero; clone starts from this state and fills it through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this object to the member's "PartOfComplex" set. It does nothing for a null
				/// member or for one whose hasInverse("PartOfComplex") is false. The set is created on first
				/// use, so a fresh member with a null inverse still gets linked.
				/// </summary>
				private void addToPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 f)
				{
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("PartOfComplex"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("PartOfComplex") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).setInverseValue("PartOfComplex", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("PartOfComplex")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
				}

				/// <summary>
				/// A null collection is ignored. Each element is cast to IfcProperty.Ifc2x3, so an
				/// element of another type throws InvalidCastException after the elements before it
				/// were already linked.
				/// </summary>
				private void addAllToPartOfComplex(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 property = (global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)iterator.next();
							addToPartOfComplex(property);
						}
					}
				}

				/// <summary>
				/// Mirror of addToPartOfComplex that never creates a set: the member is left alone
				/// when it is null, lacks the inverse or has a null inverse set.
				/// </summary>
				private void removeFromPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 f)
				{
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("PartOfComplex") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("PartOfComplex") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("PartOfComplex")).remove((object)this);
					}
				}

				/// <summary>
				/// Same cast rule as addAllToPartOfComplex: a foreign element stops the loop with
				/// InvalidCastException, leaving earlier members already unlinked.
				/// </summary>
				private void removeAllFromPartOfComplex(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 property = (global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)iterator.next();
							removeFromPartOfComplex(property);
						}
					}
				}

				/// <summary>
				/// Adds this object to the PartOfComplex inverse of each current member, creating
				/// that set when it is null and skipping members whose hasInverse is false. It
				/// unlinks nothing, so it is paired with direct field assignment in the copy
				/// constructor, setParameters and setParameterList rather than with the public
				/// setters.
				/// </summary>
				private void linkHasProperties()
				{
					if (HasProperties != null)
					{
						global::java.util.Iterator iterator = HasProperties.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcProperty ifcProperty;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ifcProperty = (global::com.solnero.ifctoolbox.ifc.IfcProperty)iterator.next())).hasInverse("PartOfComplex"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcProperty).getInverseValue("PartOfComplex") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcProperty).setInverseValue("PartOfComplex", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcProperty).getInverseValue("PartOfComplex")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				/// <summary>
				/// Iterates over an ArrayList snapshot of the listener set, so a listener that adds
				/// or removes listeners inside ifcModelObjectChange does not disturb the loop. With
				/// no listeners this does nothing.
				/// </summary>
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

				/// <summary>
				/// Returns the stored reference itself, not a copy; the same holds for getName and
				/// getUsageName.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getName()
				{
					return Name;
				}

				/// <summary>
				/// The value assigned through setStepLineNumber(int). The same number is written as "#n" in
				/// getStepLine and getStepParameter.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getUsageName()
				{
					return UsageName;
				}

				/// <summary>
				/// The event fires on every call, also when the new value equals the old one or is
				/// null.
				/// </summary>
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Replaces the whole member set. For example, going from {A, B} to {B, C}: A and B
				/// lose this object from PartOfComplex, then B and C gain it, and one change event
				/// fires at the end.
				/// </summary>
				public virtual void setHasProperties(global::com.solnero.step.core.SET @set)
				{
					// Unlinking must happen while HasProperties still points at the old set; after
					// the assignment below the old members could no longer be reached.
					removeAllFromPartOfComplex(HasProperties);
					if (@set != null)
					{
						// The stored set is the value returned by CollectionUtils.checkType, not
						// necessarily the argument object.
						HasProperties = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
					}
					else
					{
						HasProperties = null;
					}
					// Links the set actually stored, so a null argument links nothing and leaves
					// HasProperties null.
					addAllToPartOfComplex(HasProperties);
					fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)ii;
					fireChangeEvent();
				}

				public virtual void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					UsageName = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)ii;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the public setters, so the member set is linked and each call fires
				/// an event, though a new object has no listeners yet for those events to reach.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.step.core.SET @set)
				{
					setName(ii1);
					setDescription(it);
					setUsageName(ii2);
					setHasProperties(@set);
				}

				/// <summary>
				/// Copies attribute references from another Ifc2x3 complex property without events.
				/// The source is cast to IfcProperty.Ifc2x3 to read Name and Description.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3 icpi)
				{
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)(object)icpi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)(object)icpi).getDescription();
					UsageName = icpi.getUsageName();
					// When the source is an Instance, getHasProperties yields a new SET, so this
					// object does not share the source's set object; linkHasProperties then adds
					// this object to each member's inverse.
					HasProperties = icpi.getHasProperties();
					linkHasProperties();
				}

				/// <summary>
				/// Assigns all four attributes directly and links the new members, but does not
				/// unlink the old members and fires no change event, unlike the individual setters.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii2, global::com.solnero.step.core.SET @set)
				{
					Name = iii1;
					Description = iti;
					UsageName = iii2;
					HasProperties = @set;
					linkHasProperties();
				}

				/// <summary>
				/// Fills the attributes from a positional list. Index 0 is Name, 1 is Description,
				/// 2 is UsageName and 3 is HasProperties, in the same order as getParameterTypes() and getParameterClasses(). The
				/// list must have at least four entries. Members are linked back, but no change
				/// event fires.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)f.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)f.get(1);
					UsageName = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)f.get(2);
					HasProperties = (global::com.solnero.step.core.SET)f.get(3);
					linkHasProperties();
				}

				/// <summary>
				/// Clears attributes, inverse sets, listeners and stored parameters, but keeps
				/// stepLineNumber and does not remove this object from the PartOfComplex sets of
				/// its former members.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					Name = null;
					Description = null;
					UsageName = null;
					HasProperties = null;
					PropertyForDependance_Inverse = null;
					PropertyDependsOn_Inverse = null;
					PartOfComplex_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set by attribute name. The name must match exactly and is
				/// case-sensitive. Any name outside the three handled here throws a
				/// RuntimeException, so hasInverse(string) should be checked first, as addToPartOfComplex
				/// does.
				/// </summary>
				internal sealed override void setInverseValue(string f, object g)
				{
					if (f.Equals("PropertyForDependance"))
					{
						PropertyForDependance_Inverse = (global::com.solnero.step.core.SET)g;
					}
					else
					{
						if (f.Equals("PropertyDependsOn"))
						{
							PropertyDependsOn_Inverse = (global::com.solnero.step.core.SET)g;
						}
						else
						{
							if (f.Equals("PartOfComplex"))
							{
								PartOfComplex_Inverse = (global::com.solnero.step.core.SET)g;
							}
							else
							{
								string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
								throw new global::java.lang.RuntimeException(message);
							}
						}
					}
				}

				/// <summary>
				/// Returns the field itself rather than a copy, which is what lets
				/// addToPartOfComplex on another complex property add into this object's
				/// PartOfComplex set in place. Unknown names throw like setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string f)
				{
					if (f.Equals("PropertyForDependance"))
					{
						return PropertyForDependance_Inverse;
					}
					if (f.Equals("PropertyDependsOn"))
					{
						return PropertyDependsOn_Inverse;
					}
					if (f.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// True exactly for the names that getInverseValue(string) and setInverseValue(string, object) accept. Keep the
				/// three lists identical when adding an inverse.
				/// </summary>
				internal sealed override bool hasInverse(string f)
				{
					if (f.Equals("PropertyForDependance"))
					{
						return true;
					}
					if (f.Equals("PropertyDependsOn"))
					{
						return true;
					}
					if (f.Equals("PartOfComplex"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Type names of the four explicit attributes, in STEP parameter order. They match
				/// the classes in getParameterClasses() entry by entry.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcIdentifier", "IfcText", "IfcIdentifier", "SET<IfcProperty>" };
				}

				/// <summary>
				/// Same order as getParameterTypes; the fourth entry is the plain SET class, so the
				/// element type IfcProperty appears only in the type name string.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value };
				}

				/// <summary>
				/// Builds one STEP record. With stepLineNumber 12 and all attributes null the
				/// result is "#12= IFCCOMPLEXPROPERTY($,$,$,$);". Non-null attributes are rendered
				/// by their own getStepParameter(false), and HasProperties through the SET's
				/// getStepParameter.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCCOMPLEXPROPERTY(";
					if (Name != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)Name).getStepParameter(false))).append(",").toString();
					}
					else
					{
						// A null attribute is written as "$" so the positional order of the four
						// parameters is kept.
						stepLine = stepLine + "$,";
					}
					if (Description != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)Description).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (UsageName != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)UsageName).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// Last parameter: no comma follows it in either branch.
					if (HasProperties != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)HasProperties).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				/// <summary>
				/// Only the number changes; getStepLine, getStepParameter and toString read it on
				/// each call.
				/// </summary>
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				/// <summary>
				/// The flag is ignored; other records refer to this object as "#" plus the line
				/// number, for example "#12".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					stepParameters = f;
				}

				/// <summary>
				/// The set is created with capacity 1 and load factor 1; adding the same listener
				/// twice leaves one entry, so it is notified once per event.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				/// <summary>
				/// Dropping the set when it becomes empty returns the object to the no-listener
				/// state that fireChangeEvent tests with null.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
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
				/// Builds a new Instance through its setters: non-null attributes are cloned, and
				/// the cloned member set is passed to setHasProperties, so its members are linked
				/// to the copy. Line number, listeners, stored parameters and inverse sets are not
				/// carried over, so the copy starts at #0 with null inverses.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3.Instance();
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (UsageName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3)copy).setUsageName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)UsageName.clone());
					}
					if (HasProperties != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc2x3)copy).setHasProperties((global::com.solnero.step.core.SET)HasProperties.clone());
					}
					return copy;
				}

				/// <summary>
				/// Short form with the line number only, e.g. "IfcComplexProperty(#12)".
				/// </summary>
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcComplexProperty(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcComplexProperty";
				}

				/// <summary>
				/// A new SET built from the stored set is returned, so callers must use the add and
				/// remove methods for changes to reach members' inverses and listeners. Null when
				/// no set exists.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasProperties()
				{
					if (HasProperties != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasProperties);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use. The argument is cast to IfcProperty.Ifc2x3, so an
				/// object of another kind throws InvalidCastException before anything is added.
				/// </summary>
				public virtual void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					if (HasProperties == null)
					{
						HasProperties = new global::com.solnero.step.core.SET();
					}
					HasProperties.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)(object)ip);
					// A null argument is skipped by addToPartOfComplex, so no inverse is touched
					// for it.
					addToPartOfComplex((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)(object)ip);
					fireChangeEvent();
				}

				/// <summary>
				/// Creates the set on first use, then adds the elements of c and links each element
				/// of c, not the whole stored set, before one change event fires.
				/// </summary>
				public virtual void addAllHasProperties(global::java.util.Collection c)
				{
					if (HasProperties == null)
					{
						HasProperties = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
					HasProperties.addAll(c);
					addAllToPartOfComplex(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Nothing happens and no event fires when the set is null; an existing empty set
				/// still fires an event.
				/// </summary>
				public virtual void clearHasProperties()
				{
					if (HasProperties != null)
					{
						// Unlink before clearing, because removeAllFromPartOfComplex walks
						// HasProperties and would find nothing after clear.
						removeAllFromPartOfComplex(HasProperties);
						HasProperties.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A null member set means nothing to remove, so neither the member's inverse nor
				/// the listeners are touched.
				/// </summary>
				public virtual void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					if (HasProperties != null)
					{
						HasProperties.remove((object)ip);
						// The member's inverse is cleaned even when the member was not in
						// HasProperties, as long as its PartOfComplex set exists.
						removeFromPartOfComplex((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)(object)ip);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes the elements of c from this set and then unlinks each element of c, with
				/// a single event at the end; nothing happens when HasProperties is null.
				/// </summary>
				public virtual void removeAllHasProperties(global::java.util.Collection c)
				{
					if (HasProperties != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
						HasProperties.removeAll(c);
						removeAllFromPartOfComplex(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like the other inverse getters, returns a new SET built from the stored one, or
				/// null when none has been set.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getPropertyForDependance_Inverse()
				{
					if (PropertyForDependance_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)PropertyForDependance_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getPropertyDependsOn_Inverse()
				{
					if (PropertyDependsOn_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)PropertyDependsOn_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if (PartOfComplex_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)PartOfComplex_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Explicit implementations are needed because the public getters return the
				/// narrower Ifc2x3 types, which C# does not accept as implementations of interface
				/// members declared with the base types; each simply forwards.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText IfcComplexProperty.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcComplexProperty.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcComplexProperty.getUsageName()
				{
					return getUsageName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcProperty.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcProperty.getName()
				{
					return getName();
				}
			}
		}

		/// <summary>
		/// Ifc4 contract: the same membership operations redeclared with new, plus the
		/// IfcPropertyAbstraction and IfcResourceObjectSelect interfaces of that schema, and
		/// getUsageName narrowed to the Ifc4 identifier type.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
		{

			new global::com.solnero.step.core.SET getHasProperties();

			new void setHasProperties(global::com.solnero.step.core.SET @set);

			new void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

			new void addAllHasProperties(global::java.util.Collection c);

			new void clearHasProperties();

			new void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

			new void removeAllHasProperties(global::java.util.Collection c);
			new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getUsageName();

			new void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			/// <summary>
			/// Ifc4 entity object with the same behaviour as the Ifc2x3 Instance, using Ifc4
			/// attribute types and two more inverse sets, HasExternalReferences and PartOfPset.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcComplexProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
			{

				private global::java.util.ArrayList stepParameters;

				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				/// <summary>
				/// Setters cast base-typed arguments to the Ifc4 variants, so Ifc2x3 values passed
				/// here throw InvalidCastException.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 UsageName;

				protected internal global::com.solnero.step.core.SET HasProperties;

				/// <summary>
				/// The two inverse sets that the Ifc2x3 Instance lacks; they are handled by name in
				/// the inverse accessors and cleared by reset like the others.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				protected internal global::com.solnero.step.core.SET PartOfPset_Inverse;

				protected internal global::com.solnero.step.core.SET PropertyForDependance_Inverse;

				protected internal global::com.solnero.step.core.SET PropertyDependsOn_Inverse;

				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Same rules as the Ifc2x3 helper: null or inverse-less members are skipped, and a
				/// missing PartOfComplex set is created before this object is added.
				/// </summary>
				private void addToPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 f)
				{
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("PartOfComplex"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("PartOfComplex") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).setInverseValue("PartOfComplex", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("PartOfComplex")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
				}

				/// <summary>
				/// Elements are cast to IfcProperty.Ifc4, so an Ifc2x3 property in the collection
				/// throws InvalidCastException partway through linking.
				/// </summary>
				private void addAllToPartOfComplex(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 property = (global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)iterator.next();
							addToPartOfComplex(property);
						}
					}
				}

				/// <summary>
				/// Unlinks only when the member exists, has the inverse and already holds a set; no
				/// set is created.
				/// </summary>
				private void removeFromPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 f)
				{
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("PartOfComplex") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("PartOfComplex") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("PartOfComplex")).remove((object)this);
					}
				}

				/// <summary>
				/// Walks the collection and unlinks each element; null is ignored.
				/// </summary>
				private void removeAllFromPartOfComplex(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 property = (global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)iterator.next();
							removeFromPartOfComplex(property);
						}
					}
				}

				/// <summary>
				/// Links each current member without unlinking any previous ones; called after
				/// direct assignment in the copy constructor, setParameters and setParameterList.
				/// </summary>
				private void linkHasProperties()
				{
					if (HasProperties != null)
					{
						global::java.util.Iterator iterator = HasProperties.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcProperty ifcProperty;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ifcProperty = (global::com.solnero.ifctoolbox.ifc.IfcProperty)iterator.next())).hasInverse("PartOfComplex"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcProperty).getInverseValue("PartOfComplex") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcProperty).setInverseValue("PartOfComplex", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcProperty).getInverseValue("PartOfComplex")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies over a snapshot so listeners may change the listener set while being
				/// called.
				/// </summary>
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

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName()
				{
					return Name;
				}

				/// <summary>
				/// Zero until setStepLineNumber is called; used as "#n" in getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getUsageName()
				{
					return UsageName;
				}

				/// <summary>
				/// The event fires on each call regardless of whether the value changed.
				/// </summary>
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks old members, stores the checked set, links the new members and fires one
				/// event; a null argument unlinks everything and leaves HasProperties null.
				/// </summary>
				public virtual void setHasProperties(global::com.solnero.step.core.SET @set)
				{
					removeAllFromPartOfComplex(HasProperties);
					if (@set != null)
					{
						HasProperties = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
					}
					else
					{
						HasProperties = null;
					}
					addAllToPartOfComplex(HasProperties);
					fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				public virtual void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					UsageName = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				/// <summary>
				/// Routes through the public setters so the member set is linked on construction.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.step.core.SET @set)
				{
					setName(ii1);
					setDescription(it);
					setUsageName(ii2);
					setHasProperties(@set);
				}

				/// <summary>
				/// Direct field copy from another Ifc4 complex property with no events; the member
				/// set obtained through getHasProperties is then linked to this object.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4 icpi)
				{
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)(object)icpi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)(object)icpi).getDescription();
					UsageName = icpi.getUsageName();
					HasProperties = icpi.getHasProperties();
					linkHasProperties();
				}

				/// <summary>
				/// Silent bulk assignment: new members are linked, earlier members are not unlinked
				/// and no listener is notified.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.step.core.SET @set)
				{
					Name = iii1;
					Description = iti;
					UsageName = iii2;
					HasProperties = @set;
					linkHasProperties();
				}

				/// <summary>
				/// Positional load in the order of getParameterTypes: 0 Name, 1 Description, 2
				/// UsageName, 3 HasProperties. Fewer than four entries makes f.get throw; members
				/// are linked, no event fires.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)f.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)f.get(1);
					UsageName = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)f.get(2);
					HasProperties = (global::com.solnero.step.core.SET)f.get(3);
					linkHasProperties();
				}

				/// <summary>
				/// Clears all five inverse sets with the attributes, listeners and stored
				/// parameters; stepLineNumber is kept and former members stay linked.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					Name = null;
					Description = null;
					UsageName = null;
					HasProperties = null;
					HasExternalReferences_Inverse = null;
					PartOfPset_Inverse = null;
					PropertyForDependance_Inverse = null;
					PropertyDependsOn_Inverse = null;
					PartOfComplex_Inverse = null;
				}

				/// <summary>
				/// Five accepted names, matched exactly and case-sensitively; any other name throws
				/// a RuntimeException naming it, so callers such as addToPartOfComplex test
				/// hasInverse first.
				/// </summary>
				internal sealed override void setInverseValue(string f, object g)
				{
					if (f.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)g;
					}
					else
					{
						if (f.Equals("PartOfPset"))
						{
							PartOfPset_Inverse = (global::com.solnero.step.core.SET)g;
						}
						else
						{
							if (f.Equals("PropertyForDependance"))
							{
								PropertyForDependance_Inverse = (global::com.solnero.step.core.SET)g;
							}
							else
							{
								if (f.Equals("PropertyDependsOn"))
								{
									PropertyDependsOn_Inverse = (global::com.solnero.step.core.SET)g;
								}
								else
								{
									if (f.Equals("PartOfComplex"))
									{
										PartOfComplex_Inverse = (global::com.solnero.step.core.SET)g;
									}
									else
									{
										string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
										throw new global::java.lang.RuntimeException(message);
									}
								}
							}
						}
					}
				}

				/// <summary>
				/// Returns the stored field rather than a copy, so a caller can add to or remove
				/// from it in place; a null result means the set was never created.
				/// </summary>
				internal sealed override object getInverseValue(string f)
				{
					if (f.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (f.Equals("PartOfPset"))
					{
						return PartOfPset_Inverse;
					}
					if (f.Equals("PropertyForDependance"))
					{
						return PropertyForDependance_Inverse;
					}
					if (f.Equals("PropertyDependsOn"))
					{
						return PropertyDependsOn_Inverse;
					}
					if (f.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Must list the same five names as setInverseValue and getInverseValue.
				/// </summary>
				internal sealed override bool hasInverse(string f)
				{
					if (f.Equals("HasExternalReferences"))
					{
						return true;
					}
					if (f.Equals("PartOfPset"))
					{
						return true;
					}
					if (f.Equals("PropertyForDependance"))
					{
						return true;
					}
					if (f.Equals("PropertyDependsOn"))
					{
						return true;
					}
					if (f.Equals("PartOfComplex"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Same four attribute types and order as the Ifc2x3 version; entry i matches entry
				/// i of getParameterClasses.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcIdentifier", "IfcText", "IfcIdentifier", "SET<IfcProperty>" };
				}

				/// <summary>
				/// Ifc4 classes for the first three attributes and the plain SET class for the
				/// member set.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value };
				}

				public override string getStepLine()
				{
					string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCCOMPLEXPROPERTY(";
					if (Name != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)Name).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Description != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)Description).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (UsageName != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)UsageName).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (HasProperties != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)HasProperties).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				/// <summary>
				/// Reference form "#n"; the boolean is not used.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					stepParameters = f;
				}

				/// <summary>
				/// Lazily creates the listener set; a repeated listener is stored once.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				/// <summary>
				/// Clears the set reference when the last listener leaves, so no empty set is kept.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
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
				/// Copy built through the setters with cloned attributes and a cloned member set
				/// linked to the copy; line number, listeners, stored parameters and inverses are
				/// not copied.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4.Instance();
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (UsageName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4)copy).setUsageName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)UsageName.clone());
					}
					if (HasProperties != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcComplexProperty.Ifc4)copy).setHasProperties((global::com.solnero.step.core.SET)HasProperties.clone());
					}
					return copy;
				}

				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcComplexProperty(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcComplexProperty";
				}

				/// <summary>
				/// Returns a new SET built from the stored one, or null; changes to it bypass
				/// linking and events.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasProperties()
				{
					if (HasProperties != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasProperties);
					}
					return null;
				}

				/// <summary>
				/// Lazily creates the set; the cast to IfcProperty.Ifc4 rejects properties of other
				/// kinds with InvalidCastException before anything is added.
				/// </summary>
				public virtual void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					if (HasProperties == null)
					{
						HasProperties = new global::com.solnero.step.core.SET();
					}
					HasProperties.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)(object)ip);
					addToPartOfComplex((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)(object)ip);
					fireChangeEvent();
				}

				/// <summary>
				/// Adds and links the elements of c, then fires one event; the set is created first
				/// when missing.
				/// </summary>
				public virtual void addAllHasProperties(global::java.util.Collection c)
				{
					if (HasProperties == null)
					{
						HasProperties = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
					HasProperties.addAll(c);
					addAllToPartOfComplex(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks members before clearing, since the unlink helper walks the set; a null
				/// set means no event.
				/// </summary>
				public virtual void clearHasProperties()
				{
					if (HasProperties != null)
					{
						removeAllFromPartOfComplex(HasProperties);
						HasProperties.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes from the set, then from the member's PartOfComplex inverse, then
				/// notifies; does nothing when the set is null.
				/// </summary>
				public virtual void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					if (HasProperties != null)
					{
						HasProperties.remove((object)ip);
						removeFromPartOfComplex((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)(object)ip);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Bulk removal followed by unlinking of each element of c and one event, only when
				/// a member set exists.
				/// </summary>
				public virtual void removeAllHasProperties(global::java.util.Collection c)
				{
					if (HasProperties != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
						HasProperties.removeAll(c);
						removeAllFromPartOfComplex(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a new SET built from the stored set, or null, so
				/// callers cannot change the stored inverse through it.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReferences_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getPartOfPset_Inverse()
				{
					if (PartOfPset_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)PartOfPset_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getPropertyForDependance_Inverse()
				{
					if (PropertyForDependance_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)PropertyForDependance_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getPropertyDependsOn_Inverse()
				{
					if (PropertyDependsOn_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)PropertyDependsOn_Inverse);
					}
					return null;
				}

				public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if (PartOfComplex_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)PartOfComplex_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Forwarding implementations that satisfy the base-typed interface members, which
				/// the Ifc4-typed public getters cannot implement directly in C#.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText IfcComplexProperty.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcComplexProperty.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcComplexProperty.getUsageName()
				{
					return getUsageName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcProperty.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcProperty.getName()
				{
					return getName();
				}
			}
		}
	}
}
